/*
 * Shows the rows where one condition, identified by the id given to the constructor, was applied
 * within a date range. The rows come from the automation service and are kept only for companies
 * in the user's session. Load fills a default one-month range and loads at once. The search button
 * checks both dates and reloads through the same method.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Util;
using System.Transactions;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCondicaoAplicada : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Set only in the constructor and reused on every reload.
        /// </summary>
        private long IdCondicaoVenda;
        public FormCondicaoAplicada(long IdCondicaoVenda, string codigoCondicao)
        {
            InitializeComponent();
            this.IdCondicaoVenda = IdCondicaoVenda;
            this.Text = "Histórico de Uso - CV" + codigoCondicao;
        }

        private void FormListaCondicaoVinculadas_Load(object sender, EventArgs e)
        {
            // The default range runs from one month ago up to now, time of day included; opened on
            // 15 March, it covers 15 February to 15 March.
            dateEditDataInicio.DateTime = DateTime.Now.AddMonths(-1);
            dateEditDataTermino.DateTime = DateTime.Now;
            carregaDados(dateEditDataInicio.DateTime, dateEditDataTermino.DateTime);
        }

        private void carregaDados(DateTime DataInicio, DateTime DataTermino)
        {
            // The service result is deserialized and cast to the list, so a result of any other
            // type throws InvalidCastException.
            List<ItemVendaCondicaoAplicada> lstAplicadas = (List<ItemVendaCondicaoAplicada>)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel)
                .ObtemItensVendaCondicoesAplicadas(IdCondicaoVenda,DataInicio,DataTermino));
            
            List<Empresa> listaEmpresas = Sessao.ConexaoUsuario.Empresas.Values.ToList();
            List<long> idEmpresasUsuario = new List<long>();
            // Id 0 is added so that rows with IdEmpresa 0 also pass the filter, along with the
            // user's own companies.
            idEmpresasUsuario.Add(0);
            foreach (Empresa item in listaEmpresas)
            {
                idEmpresasUsuario.Add(item.IdEmpresa);
            }
            bindingSourceVinculadas.DataSource = null;
            // The filtered list is materialized: Mono's BindingSource resets the enumerator of a query.
            bindingSourceVinculadas.DataSource = lstAplicadas.Where(x=> idEmpresasUsuario.Contains(x.IdEmpresa)).ToList();

            // The designer turns ColumnAutoWidth off, so widths are refitted to each new set of
            // rows.
            gridViewItemVendaCondicao.RefreshData();
            gridViewItemVendaCondicao.BestFitColumns();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A date counts as missing when EditValue is null or its date equals
            // DateTime.MinValue. The first missing one gets a warning and focus, and no search
            // runs.
            if (dateEditDataInicio.EditValue == null || dateEditDataInicio.DateTime.Date == DateTime.MinValue)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Data Início].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataInicio.Focus();
                return;
            }
            if (dateEditDataTermino.EditValue == null || dateEditDataTermino.DateTime.Date == DateTime.MinValue)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Data Término].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataTermino.Focus();
                return;
            }
            carregaDados(dateEditDataInicio.DateTime, dateEditDataTermino.DateTime);
        }
    }
}
