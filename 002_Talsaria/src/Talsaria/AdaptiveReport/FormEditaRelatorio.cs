/*
 * Edits a report row plus two things kept outside that row: the data set chosen in the combo, and
 * the parameter links in parametro_relatorio, which the checked list mirrors. GravaDetalhes copies
 * both into the data set, and the base Salva runs it before Persistir. The flag detalhesAlterados
 * tells the base about edits to them. The layout file is handled on its own: DesenhaLayout writes
 * it as soon as the designer returns, and saving creates an empty one only when none exists.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using DevExpress.XtraEditors;
using Stimulsoft.Report;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a report: its row, its data set, the parameters it shows (in the checked
    /// order) and its layout, kept in the file AdaptiveReportHelper.ObtemPathLayout names and
    /// drawn in the report designer. A report saved without a layout gets an empty one.
    /// </summary>
    public class FormEditaRelatorio : FormEditaRegistro
    {
        private readonly ComboBox conjuntoDado = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "nome" };
        private readonly CheckedListBox parametros = new CheckedListBox { Dock = DockStyle.Bottom, Height = 120, DisplayMember = "nome", CheckOnClick = true };
        /// <summary>
        /// Set by any combo or check change; cleared after loading and after GravaDetalhes.
        /// </summary>
        private bool detalhesAlterados;

        public FormEditaRelatorio() : base("Relatórios")
        {
            Controls.Add(conjuntoDado);
            Controls.Add(parametros);
            // Bringing the grid to the front makes it fill the space left by the top combo, the
            // bottom list and the buttons.
            PropertyGrid.BringToFront();
            SimpleButton layout = new SimpleButton { Text = "Layout" };
            layout.Click += (s, e) => DesenhaLayout();
            PainelBotoes.Controls.Add(layout);
            conjuntoDado.SelectedIndexChanged += (s, e) => detalhesAlterados = true;
            parametros.ItemCheck += (s, e) => detalhesAlterados = true;
        }

        /// <summary>
        /// This is valid only after InicializaTela has put a relatorio row in the grid.
        /// </summary>
        private ReportDataSet.relatorioRow Relatorio => (ReportDataSet.relatorioRow)Registro;

        public void InicializaTela(string idRelatorio)
        {
            var relatorio = Persist.DataSet.relatorio.Where(r => r.id_relatorio == idRelatorio).First();
            MostraRegistro(relatorio, relatorio.nome);
            conjuntoDado.DataSource = Persist.DataSet.conjunto_dado.OrderBy(cd => cd.nome).ToList();
            // Binding the DataSource selects the first data set. For a report without one, the
            // explicit -1 that follows leaves the combo empty, so GravaDetalhes later writes
            // nothing.
            conjuntoDado.SelectedItem = relatorio.Isid_conjunto_dadoNull() ? null : Persist.DataSet.conjunto_dado.FirstOrDefault(cd => cd.id_conjunto_dado == relatorio.id_conjunto_dado);
            if (relatorio.Isid_conjunto_dadoNull())
                conjuntoDado.SelectedIndex = -1;
            parametros.Items.Clear();
            // Linked parameters sort by their place in ordem_exibicao and unlinked ones come after
            // them (key ligados.Count), with ties broken by name. For example, links B(0) and A(1)
            // with unlinked D and C give B, A, C, D, with B and A checked.
            var ligados = Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == idRelatorio).OrderBy(pr => pr.ordem_exibicao).Select(pr => pr.id_parametro).ToList();
            foreach (var parametro in Persist.DataSet.parametro.OrderBy(p => ligados.Contains(p.id_parametro) ? ligados.IndexOf(p.id_parametro) : ligados.Count).ThenBy(p => p.nome))
                parametros.Items.Add(parametro, ligados.Contains(parametro.id_parametro));
            // Binding the combo and filling the list above fire SelectedIndexChanged and
            // ItemCheck, so the flag is cleared last to keep loading from counting as an edit.
            detalhesAlterados = false;
        }

        /// <summary>The data set of the report, as the editor holds it.</summary>
        public ReportDataSet.conjunto_dadoRow ConjuntoDado { get => conjuntoDado.SelectedItem as ReportDataSet.conjunto_dadoRow; set => conjuntoDado.SelectedItem = value; }

        /// <summary>Checks (or unchecks) a parameter of the report; checked parameters are shown in the order of the list.</summary>
        public void MarcaParametro(string idParametro, bool marcado)
        {
            // Every item with that id is set; an unknown id changes nothing.
            for (int i = 0; i < parametros.Items.Count; i++)
                if (((ReportDataSet.parametroRow)parametros.Items[i]).id_parametro == idParametro)
                    parametros.SetItemChecked(i, marcado);
        }

        protected override bool TemAlteracoes() => base.TemAlteracoes() || detalhesAlterados;

        protected override void GravaDetalhes()
        {
            // An empty combo keeps whatever id the row had. The field is written only when the
            // choice differs, so an unchanged row does not become Modified.
            if (ConjuntoDado != null && (Relatorio.Isid_conjunto_dadoNull() || Relatorio.id_conjunto_dado != ConjuntoDado.id_conjunto_dado))
                Relatorio.id_conjunto_dado = ConjuntoDado.id_conjunto_dado;

            // All links of the report are deleted and rebuilt, so the saved order is simply the
            // order of the checked items in the list, starting at 0. In the example above,
            // checking D saves B=0, A=1, D=2.
            var marcados = parametros.CheckedItems.Cast<ReportDataSet.parametroRow>().ToList();
            foreach (var parametroRelatorio in Persist.DataSet.parametro_relatorio.Where(pr => pr.id_relatorio == Relatorio.id_relatorio).ToList())
                Persist.DataSet.parametro_relatorio.Removeparametro_relatorioRow(parametroRelatorio);
            for (int ordem = 0; ordem < marcados.Count; ordem++)
            {
                var parametroRelatorio = Persist.DataSet.parametro_relatorio.Newparametro_relatorioRow();
                parametroRelatorio.id_parametro_relatorio = AdaptiveReportHelper.NovoGuid();
                parametroRelatorio.id_relatorio = Relatorio.id_relatorio;
                parametroRelatorio.id_parametro = marcados[ordem].id_parametro;
                parametroRelatorio.ordem_exibicao = ordem;
                Persist.DataSet.parametro_relatorio.Addparametro_relatorioRow(parametroRelatorio);
            }
            detalhesAlterados = false;

            // A blank report named from titulo and descricao is written only when no layout file
            // exists, so every saved report has a layout file.
            if (!File.Exists(AdaptiveReportHelper.ObtemPathLayout(Relatorio.id_relatorio)))
                gravaLayout(new StiReport { ReportName = Relatorio.titulo, ReportAlias = Relatorio.titulo, ReportDescription = Relatorio.descricao });
        }

        /// <summary>Opens the layout in the report designer and keeps what it saves.</summary>
        public void DesenhaLayout()
        {
            using (StiReport report = new StiReport { ReportName = Relatorio.titulo, ReportAlias = Relatorio.titulo, ReportDescription = Relatorio.descricao })
            {
                string arquivo = AdaptiveReportHelper.ObtemPathLayout(Relatorio.id_relatorio);
                if (File.Exists(arquivo))
                    report.Load(arquivo);
                // Design opens the designer. Whatever the report holds when it returns is written
                // back, changed or not, without waiting for Salvar.
                report.Design();
                gravaLayout(report);
            }
        }

        private void gravaLayout(StiReport report)
        {
            string arquivo = AdaptiveReportHelper.ObtemPathLayout(Relatorio.id_relatorio);
            // Creates the layout's folder when it is missing and has no effect when it already
            // exists.
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            report.Save(arquivo);
        }
    }
}
