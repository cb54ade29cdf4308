/*
 * Shows a data set row through the base editor and, under it, the views whose id_conjunto_dado
 * points at that row, sorted by name. InicializaTela must run first, because ConjuntoDado casts
 * the base's Registro. Adding or deleting a view is written to storage at once with
 * Persist.Persistir, apart from the Salvar button. Editing a view opens a separate FormEditaVisao
 * under the same MDI parent.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using DevExpress.XtraEditors;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a data set: its row and the list of its views, which are added, opened in
    /// FormEditaVisao and deleted (with their command files) from here.
    /// </summary>
    public class FormEditaConjuntoDado : FormEditaRegistro
    {
        private readonly ListBox visoes = new ListBox { Dock = DockStyle.Bottom, Height = 120, DisplayMember = "nome" };

        public FormEditaConjuntoDado() : base("Conjuntos de Dados")
        {
            Controls.Add(visoes);
            visoes.BringToFront();
            // Bringing the grid to the front makes docking lay it out last, so it fills the space
            // the bottom list and the button panel leave.
            PropertyGrid.BringToFront();
            SimpleButton nova = new SimpleButton { Text = "Nova Visão" };
            nova.Click += (s, e) => NovaVisao();
            SimpleButton edita = new SimpleButton { Text = "Editar Visão" };
            edita.Click += (s, e) => editaVisao();
            SimpleButton exclui = new SimpleButton { Text = "Excluir Visão" };
            exclui.Click += (s, e) => excluiVisao();
            PainelBotoes.Controls.AddRange(new Control[] { nova, edita, exclui });
            visoes.DoubleClick += (s, e) => editaVisao();
        }

        /// <summary>
        /// This is valid only after InicializaTela; the cast throws if the grid holds another kind
        /// of row.
        /// </summary>
        private ReportDataSet.conjunto_dadoRow ConjuntoDado => (ReportDataSet.conjunto_dadoRow)Registro;

        public void InicializaTela(string idConjuntoDado)
        {
            var conjuntoDado = Persist.DataSet.conjunto_dado.Where(cd => cd.id_conjunto_dado == idConjuntoDado).First();
            MostraRegistro(conjuntoDado, conjuntoDado.nome);
            atualizaVisoes();
        }

        private void atualizaVisoes()
        {
            // A fresh list is bound on each call, and DisplayMember shows each row's nome.
            visoes.DataSource = Persist.DataSet.visao.Where(v => v.id_conjunto_dado == ConjuntoDado.id_conjunto_dado).OrderBy(v => v.nome).ToList();
        }

        /// <summary>Adds a view to the data set, saves it and opens its editor.</summary>
        public FormEditaVisao NovaVisao()
        {
            // The placeholder name and title, the empty description and key, and creation and
            // change stamps taken from the server clock and the connected user fill the columns
            // before the row is added.
            var visao = Persist.DataSet.visao.NewvisaoRow();
            visao.id_visao = AdaptiveReportHelper.NovoGuid();
            visao.id_conjunto_dado = ConjuntoDado.id_conjunto_dado;
            visao.nome = "[NOVA VISÃO]";
            visao.titulo = "[NOVA VISÃO]";
            visao.descricao = string.Empty;
            visao.chave_primaria = string.Empty;
            visao.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            visao.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            visao.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            visao.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;
            Persist.DataSet.visao.AddvisaoRow(visao);
            // The view is persisted at once, so it exists in storage before its editor opens.
            Persist.Persistir();
            atualizaVisoes();
            // This works because the rebuilt list holds the same row objects as the table.
            // editaVisao reads this selection, so the editor opens on the new view.
            visoes.SelectedItem = visao;
            return editaVisao();
        }

        private FormEditaVisao editaVisao()
        {
            // With nothing selected no editor opens, and both NovaVisao and the double-click get
            // null.
            var visao = visoes.SelectedItem as ReportDataSet.visaoRow;
            if (visao == null)
                return null;
            // The editor shares this form's MDI parent, so it opens as another tab of the main
            // window.
            FormEditaVisao form = new FormEditaVisao { MdiParent = MdiParent };
            form.InicializaTela(visao.id_visao);
            form.Show();
            return form;
        }

        private void excluiVisao()
        {
            var visao = visoes.SelectedItem as ReportDataSet.visaoRow;
            if (visao == null || XtraMessageBox.Show(this, "Deseja realmente excluir a Visão selecionada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // The command file goes first, then the parameter links, then the view row.
            File.Delete(AdaptiveReportHelper.ObtemPathComando(visao.id_visao));
            // ToList copies the matches, so rows can be removed without changing the sequence that
            // is being enumerated.
            foreach (var parametroVisao in Persist.DataSet.parametro_visao.Where(pv => pv.id_visao == visao.id_visao).ToList())
                Persist.DataSet.parametro_visao.Removeparametro_visaoRow(parametroVisao);
            Persist.DataSet.visao.RemovevisaoRow(visao);
            // The deletion is written to storage at once, not by Salvar.
            Persist.Persistir();
            atualizaVisoes();
        }
    }
}
