/*
 * Navigator shared by expense and revenue programs that adds a batch-entry command as both a bar
 * button and a context-menu item, with both wired to one click handler. The handler opens the
 * batch entry form in expense or revenue mode depending on the program id, waits for it to close
 * and then refreshes the search. Both controls are enabled or disabled from the program's Incluir
 * flag on load and whenever the grid's row count changes.
 */
using EvnoLia.PelvaLio;
using System;
using System.Drawing;
using System.Windows.Forms;

using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormNavegadorDespesaReceita : FormPadraoNavegador
    {
        /// <summary>
        /// Kept as a field so the row-count and load handlers can toggle its Enabled state together
        /// with the bar button.
        /// </summary>
        private DXMenuItem iAdicionaRegistroLote;

        public FormNavegadorDespesaReceita()
        {
            InitializeComponent();
            DoAdicionarBotaoCustomizado();

        }
        private void DoAdicionarBotaoCustomizado()
        {
            gridView1.RowCountChanged += gridViewItemEmpresa_RowCountChanged;

            #region BarButton

            iAdicionaRegistroLote = new DXMenuItem("Adicionar Registros em Lote");
            iAdicionaRegistroLote.Click += new EventHandler(iAdicionaRegistroLota_ItemClick);
            iAdicionaRegistroLote.Image = Properties.Resources.addchartpane_16x16;


            var iAdicionaRegistroLoteBarButton = new BarButtonItem();

            iAdicionaRegistroLoteBarButton.Caption = "Adicionar Registros em Lote";
            iAdicionaRegistroLoteBarButton.Glyph = Properties.Resources.addchartpane_16x16;
            iAdicionaRegistroLoteBarButton.Id = 99;
            // This name is the key that the row-count and load handlers use to find the button in
            // barManager1.Items, so renaming it breaks those lookups.
            iAdicionaRegistroLoteBarButton.Name = "btnAdicionaRegistroLote";
            iAdicionaRegistroLoteBarButton.ItemClick += new ItemClickEventHandler(iAdicionaRegistroLota_ItemClick);

            this.AdicionaBotaoMenu(10, iAdicionaRegistroLoteBarButton, 7, iAdicionaRegistroLote);

            #endregion
        }

        private void iAdicionaRegistroLota_ItemClick(object sender, EventArgs e)
        {
            FormLancarDespesaReceitaFinanceira form = new FormLancarDespesaReceitaFinanceira();
            // One specific program id selects expense mode; every other program opens the form for
            // revenue.
            if (this.Programa.IdPrograma == "8FF2DE0F833F49AEB489890803783C47")
            {
                form.DespesaReceita = Util.EDespesaReceita.DESPESA;
                form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.Despesa;
            }
            else
            {
                form.DespesaReceita = Util.EDespesaReceita.RECEITA;
                form.origemChamada = FormLancarDespesaReceitaFinanceira.EOrigemChamada.Receita;
            }
            form.IdPrograma = this.Programa.IdPrograma;
            form.IdContaFinanceira = 0;

            form.CargaTela();
            form.ShowDialog(this.Owner);
            form.Dispose();
            // Runs after the modal dialog has closed and been disposed, so the grid reflects
            // records added in the batch.
            DoAtualizarPesquisa();
        }


        private void gridViewItemEmpresa_RowCountChanged(object sender, EventArgs e)
        {
            barManager1.Items["btnAdicionaRegistroLote"].Enabled = this.Programa.Incluir.Equals(1);

            this.iAdicionaRegistroLote.Enabled = this.Programa.Incluir.Equals(1);
        }
        private void FormNavegadorDespesaReceita_Load(object sender, EventArgs e)
        {
            barManager1.Items["btnAdicionaRegistroLote"].Enabled = this.Programa.Incluir.Equals(1);

            gridView1.RowCountChanged += gridViewItemEmpresa_RowCountChanged;

            this.iAdicionaRegistroLote.Enabled = this.Programa.Incluir.Equals(1);

        }
    }
}
