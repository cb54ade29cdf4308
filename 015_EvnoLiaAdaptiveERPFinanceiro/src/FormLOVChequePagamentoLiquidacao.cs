/*
 * Lists the cheque-payment titles of one financial account in a multi-select grid and sends the
 * checked ones to the server to be liquidated in one batch. The constructor fetches the list from
 * the finance service and the Load handler binds it to the grid. The Liquidar button collects the
 * rows whose Marcado flag is set, asks the user to confirm, and calls the batch liquidation with
 * the conciliation date. It then fetches and rebinds the list. The account id and date are fixed
 * at construction and reused by every call.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLOVChequePagamentoLiquidacao : PelvaLio.FormBase
    {
        private System.DateTime DataConciliacao = new System.DateTime();
        private System.Collections.Generic.List<EvnoLia.AdaptiveERP.Financeiro.Util.TituloChequePagamento> listaTitulos;

        public System.Collections.Generic.List<TituloChequePagamento> ListaTitulos { get => listaTitulos; set => listaTitulos = value; }

        private long IdContaFinanceira;

        public FormLOVChequePagamentoLiquidacao(long idContaFinanceira, System.DateTime dataConciliacao)
        {
            InitializeComponent();
            DataConciliacao = dataConciliacao;
            IdContaFinanceira = idContaFinanceira;

            // The service returns a serialized payload, which is deserialized and cast to the
            // title list; the grid is bound to it only later, in the Load handler.
            listaTitulos = (System.Collections.Generic.List<EvnoLia.AdaptiveERP.Financeiro.Util.TituloChequePagamento>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(
            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
                ObtemTitulosChequePagamento(IdContaFinanceira));
        }


        private void FormLOVChequePagamentoLiquidacao_Load(object sender, System.EventArgs e)
        {
            if (DesignMode)
                return;

            // Binding happens here rather than in the constructor, so the grid shows whatever
            // listaTitulos holds when the form loads.
            bindingSource1.DataSource = listaTitulos;

            ConfiguraGrid();

            gridViewLov.RefreshData();
            gridViewLov.BestFitColumns();
        }

        private void ConfiguraGrid()
        {
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;

            gridViewLov.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewLov.OptionsBehavior.Editable = false;
            // Auto width is turned off so BestFitColumns sizes each column to its content instead
            // of stretching every column to fill the grid.
            gridViewLov.OptionsView.ColumnAutoWidth = false;
            gridViewLov.OptionsView.EnableAppearanceEvenRow = true;
            gridViewLov.OptionsView.EnableAppearanceOddRow = true;
            gridViewLov.OptionsView.ShowIndicator = false;
        }

        private void simpleButton2_Click(object sender, System.EventArgs e)
        {
            System.Collections.Generic.List<TituloChequePagamento> ListaTitulosSelecionados = new System.Collections.Generic.List<TituloChequePagamento>();

            // Walks only the rows the view currently shows, so a checked row hidden by the
            // auto-filter row is not collected.
            for (int i = 0; i < this.gridViewLov.RowCount; i++)
            {
                var row = gridViewLov.GetRow(i) as TituloChequePagamento;

                // Marcado is the grid's checkbox selector field, so ticking a row's checkbox sets
                // this flag.
                if (row.Marcado)
                    ListaTitulosSelecionados.Add(row);
            }

            if (ListaTitulosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "Selecione ao menos um registro para liquidação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            if (XtraMessageBox.Show(this, "Deseja realmente Liquidar o(s) títulos(s) selecionado(s)?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                return;

            // The selected titles go to the server serialized as one batch, together with the
            // conciliation date given to the constructor.
            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
                LiquidaTitulosChequePagamentoLote(IdEmpresa(), PelvaLio.Util.BinaryUtil.SerializaObjeto(ListaTitulosSelecionados),DataConciliacao);

            XtraMessageBox.Show(this, "Liquidação dos títulos realizada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            // Reloads from the server after liquidation so the grid shows the new state; no
            // DialogResult is set here, so the form stays open for further batches.
            listaTitulos = (System.Collections.Generic.List<EvnoLia.AdaptiveERP.Financeiro.Util.TituloChequePagamento>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(
            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel).
                ObtemTitulosChequePagamento(IdContaFinanceira));

            bindingSource1.DataSource = listaTitulos;

            gridViewLov.RefreshData();
            gridViewLov.BestFitColumns();
        }

        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+Shift+A is tested first because the Ctrl+A branch would also match when Shift
            // is held.
            if (e.Control && e.Shift && e.KeyCode == System.Windows.Forms.Keys.A)
            {
                gridViewLov.ClearSelection();
            }
            else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.A)
            {
                gridViewLov.SelectAll();
            }

        }

        private void btnCancela_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and reports Cancel to the caller.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
