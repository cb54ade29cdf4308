/*
 * Edits a package row and the relatorio_pacote rows that tie reports to it, each filed under a
 * category. The two combo boxes pick the report and the category for Adicionar, and Remover drops
 * the link selected in the bottom list. These link changes touch only the in-memory data set and
 * reach storage when Salvar runs Persistir. TemAlteracoes counts them, so closing the editor with
 * pending links asks first.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using DevExpress.XtraEditors;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    /// <summary>
    /// The editor of a report package: its row and its reports, each filed under a category of
    /// the menu that the package is released into.
    /// </summary>
    public class FormEditaPacote : FormEditaRegistro
    {
        private readonly ListBox relatoriosPacote = new ListBox { Dock = DockStyle.Bottom, Height = 120 };
        /// <summary>
        /// DropDownList forbids typed text, so SelectedItem is either one of the bound rows or
        /// null.
        /// </summary>
        private readonly ComboBox relatorio = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "nome", Width = 200 };
        private readonly ComboBox categoria = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "nome", Width = 160 };

        public FormEditaPacote() : base("Pacotes")
        {
            Controls.Add(relatoriosPacote);
            // Bringing the grid to the front makes it fill the space the bottom list and the
            // button panel leave.
            PropertyGrid.BringToFront();
            SimpleButton adiciona = new SimpleButton { Text = "Adicionar" };
            adiciona.Click += (s, e) => AdicionaRelatorio(relatorio.SelectedItem as ReportDataSet.relatorioRow, categoria.SelectedItem as ReportDataSet.categoriaRow);
            SimpleButton remove = new SimpleButton { Text = "Remover" };
            remove.Click += (s, e) => removeRelatorio();
            PainelBotoes.Controls.AddRange(new Control[] { relatorio, categoria, adiciona, remove });
        }

        /// <summary>
        /// This is valid only after InicializaTela has put a pacote row in the grid.
        /// </summary>
        private ReportDataSet.pacoteRow Pacote => (ReportDataSet.pacoteRow)Registro;

        public void InicializaTela(string idPacote)
        {
            var pacote = Persist.DataSet.pacote.Where(p => p.id_pacote == idPacote).First();
            MostraRegistro(pacote, pacote.nome);
            // Each combo is bound to a name-sorted copy of its table and shows nome.
            relatorio.DataSource = Persist.DataSet.relatorio.OrderBy(r => r.nome).ToList();
            categoria.DataSource = Persist.DataSet.categoria.OrderBy(c => c.nome).ToList();
            atualizaRelatorios();
        }

        private void atualizaRelatorios()
        {
            relatoriosPacote.Items.Clear();
            // The list is rebuilt from the table after each add or remove, so any selection is
            // lost.
            foreach (var relatorioPacote in Persist.DataSet.relatorio_pacote.Where(rp => rp.id_pacote == Pacote.id_pacote))
                relatoriosPacote.Items.Add(new ItemRelatorioPacote(relatorioPacote));
        }

        /// <summary>Puts the report in the package, filed under the category.</summary>
        public void AdicionaRelatorio(ReportDataSet.relatorioRow relatorio, ReportDataSet.categoriaRow categoria)
        {
            // If either combo is empty, for example because no categories exist, Adicionar does
            // nothing.
            if (relatorio == null || categoria == null)
                return;
            // Nothing here looks for an existing pair, so each call adds a new row with a new id.
            var relatorioPacote = Persist.DataSet.relatorio_pacote.Newrelatorio_pacoteRow();
            relatorioPacote.id_relatorio_pacote = AdaptiveReportHelper.NovoGuid();
            relatorioPacote.id_pacote = Pacote.id_pacote;
            relatorioPacote.id_relatorio = relatorio.id_relatorio;
            relatorioPacote.id_categoria = categoria.id_categoria;
            // The row is only added in memory; Persistir runs when Salvar is pressed.
            Persist.DataSet.relatorio_pacote.Addrelatorio_pacoteRow(relatorioPacote);
            atualizaRelatorios();
        }

        private void removeRelatorio()
        {
            // Nothing happens when no link is selected.
            if (relatoriosPacote.SelectedItem is ItemRelatorioPacote item)
            {
                Persist.DataSet.relatorio_pacote.Removerelatorio_pacoteRow(item.RelatorioPacote);
                atualizaRelatorios();
            }
        }

        protected override bool TemAlteracoes()
        {
            // GetChanges looks at the whole relatorio_pacote table. It returns null only when no
            // row of that table, for any package, has pending changes.
            return base.TemAlteracoes() || Persist.DataSet.relatorio_pacote.GetChanges() != null;
        }

        /// <summary>A report of the package, shown as "report - category".</summary>
        private class ItemRelatorioPacote
        {
            /// <summary>
            /// The item wraps the link row so removeRelatorio can reach it again.
            /// </summary>
            public ItemRelatorioPacote(ReportDataSet.relatorio_pacoteRow relatorioPacote) { RelatorioPacote = relatorioPacote; }

            public ReportDataSet.relatorio_pacoteRow RelatorioPacote { get; }

            public override string ToString()
            {
                // The names are looked up each time the list draws the item, so a rename shows on
                // the next redraw.
                var relatorio = Persist.DataSet.relatorio.FirstOrDefault(r => r.id_relatorio == RelatorioPacote.id_relatorio);
                var categoria = Persist.DataSet.categoria.FirstOrDefault(c => c.id_categoria == RelatorioPacote.id_categoria);
                // A report or category row that is not found falls back to its id, so a deleted
                // category shows as its id after the dash.
                return (relatorio?.nome ?? RelatorioPacote.id_relatorio) + " - " + (categoria?.nome ?? RelatorioPacote.id_categoria);
            }
        }
    }
}
