/*
 * Shows the contents of one card acquirer file, chosen by the id passed in, as four tabs. On load
 * the form asks the financial service for the file's sales, payments, adjustments and
 * cancellations. Each binary reply is deserialized and given its own tab page holding a read-only
 * grid. InitializeComponent creates the tab control and hooks the Load handler, so the pages only
 * appear once the form loads. If any call fails, its message is shown and no further pages are
 * added; pages added before the failure stay.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Shows what a card acquirer's file held (FormArquivoConciliacaoCartoes: double click on a file): its sales,
    /// payments, adjustments and cancellations, each on its own page, as the server reads them for the file
    /// (ObtemVendaArquivoTEF, ObtemPagamentoArquivoTEF, ObtemAjusteArquivoTEF, ObtemCancelamentoArquivoTEF). Written
    /// from its caller and the service's calls.
    /// </summary>
    public class FormVisualizaInformacoesArquivoTef : FormBase
    {
        /// <summary>
        /// Set once by the constructor and sent unchanged with each of the four service calls.
        /// </summary>
        private readonly long idArquivoTef;
        /// <summary>
        /// Created in InitializeComponent. AdicionaPagina adds its pages here, so it must exist
        /// before Load fires.
        /// </summary>
        private XtraTabControl xTC;

        public FormVisualizaInformacoesArquivoTef(long idArquivoTef)
        {
            this.idArquivoTef = idArquivoTef;
            InitializeComponent();
        }

        private void FormVisualizaInformacoesArquivoTef_Load(object sender, EventArgs e)
        {
            // A new service proxy is built from the session's message and channel on each load;
            // nothing is kept between loads.
            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            try
            {
                // The order of these calls fixes the tab order. A throw in any call skips the
                // calls after it.
                AdicionaPagina("Vendas", BinaryUtil.DeserializaObjeto(financeiroService.ObtemVendaArquivoTEF(idArquivoTef)));
                AdicionaPagina("Pagamentos", BinaryUtil.DeserializaObjeto(financeiroService.ObtemPagamentoArquivoTEF(idArquivoTef)));
                AdicionaPagina("Ajustes", BinaryUtil.DeserializaObjeto(financeiroService.ObtemAjusteArquivoTEF(idArquivoTef)));
                AdicionaPagina("Cancelamentos", BinaryUtil.DeserializaObjeto(financeiroService.ObtemCancelamentoArquivoTEF(idArquivoTef)));
            }
            catch (Exception ex)
            {
                // Only the exception's message reaches the user.
                ErrorMsg(ex.Message);
            }
        }

        private void AdicionaPagina(string titulo, object lista)
        {
            // Control names are built from the title; for example "Vendas" gives "xTPVendas",
            // "gCVendas" and "gVVendas".
            var pagina = new XtraTabPage(titulo) { Name = "xTP" + titulo };
            var grid = new GridControl { Name = "gC" + titulo, Dock = DockStyle.Fill };
            var view = new GridView { GridControl = grid, Name = "gV" + titulo };
            grid.MainView = view;
            pagina.Controls.Add(grid);
            xTC.TabPages.Add(pagina);
            // The grid's columns come from the deserialized list, so ConfiguraGridNaoEditavel and
            // BestFitColumns run after DataSource is set, when those columns exist.
            grid.DataSource = lista;
            ConfiguraGridNaoEditavel(view);
            view.BestFitColumns();
        }

        private void InitializeComponent()
        {
            xTC = new XtraTabControl { Name = "xTC", Dock = DockStyle.Fill };
            SuspendLayout();
            Controls.Add(xTC);
            ClientSize = new System.Drawing.Size(900, 500);
            Name = "FormVisualizaInformacoesArquivoTef";
            Text = "Informações do Arquivo";
            StartPosition = FormStartPosition.CenterParent;
            Load += FormVisualizaInformacoesArquivoTef_Load;
            ResumeLayout(false);
        }
    }
}
