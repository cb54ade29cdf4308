/*
 * Provides the maintenance form for fiscal code records, bound to the codigo_fiscal table of the
 * typed dataset through codigoFiscalBindingSource, which the constructor registers as the master
 * source. ConfiguraFormulario maps record columns to layout items and the two detail tables to
 * their grid views. PreparaEdicao stops editing by clearing continuar, and the Load handler shows
 * or hides the detail tabs according to the current record's tipo. The ICMS ST grid handlers
 * control row removal and stamp audit fields on changed rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Fiscal;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormCadastroCodigoFiscal : FormPadraoManutencaoFormulario
    {
        private const long FE_VISUALIZAR_CARGA_TRIBUTARIA = 10009L;

        #region Tipos de Código da DSCodigoFiscalValidaTipo
        /// <summary>
        /// PreparaEdicao checks titulo_tipo against these values with a case-sensitive exact match,
        /// so "nbs" would not block editing.
        /// </summary>
        private List<String> listaTipoCodigo = new List<string> { "NBS", "CNAE" };
        #endregion

        #region Construtores do Formulário
        public FormCadastroCodigoFiscal()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the binding source is created there.
            this.BindingSourceMaster = this.codigoFiscalBindingSource;
        }
        #endregion

        #region FormPadraoManutencaoFormulario

        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("codigo", this.lci_te_codigo);
            AdicionaLigacaoCampo("denominacao", this.lci_te_denominacao);
            AdicionaLigacaoCampo("tipo", this.lci_lue_tipo);
            AdicionaLigacaoCampo("analitico", this.lci_ce_analitico);
            AdicionaLigacaoCampo("codigo_pai", this.lci_te_codigo_pai);
            AdicionaLigacaoCampo("denominacao_pai", this.lci_te_denominacao_pai);
            AdicionaLigacaoDetalhe("vw_carga_tributaria_codigo_fiscal", this.gVCargaTributaria);
            AdicionaLigacaoDetalhe("calculo_base_icms_st", this.gVModBC);
        }

        public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
        {
            // The direct cast needs a non-null string in titulo_tipo.
            String tipoCodigo = (String)row["titulo_tipo"];
            if(listaTipoCodigo.Contains(tipoCodigo))
            {
                WarningMsg(owner, "Não é permitido editar um código fiscal do tipo [" + tipoCodigo + "].");
                continuar = false;
                return;
            }
            // Only the exact value "N" blocks editing; any other string lets it continue.
            String analicito = (String)row["analitico"];
            if(analicito.Equals("N"))
            {
                WarningMsg(owner, "Não é permitido editar um código fiscal que não seja analítico.");
                continuar = false;
                return;
            }
        }
        #endregion

        #region Chamadas de tela

        private void FormCadastroCodigoFiscal_Load(object sender, EventArgs e)
        {
            // Needs the binding source to be positioned on a codigo_fiscal row when the form
            // loads.
            DSCodigoFiscal.codigo_fiscalRow codigoFiscalAtual = (codigoFiscalBindingSource.Current as DataRowView).Row as DSCodigoFiscal.codigo_fiscalRow;

            //Habilitando as abas Carga Tributária e Cálculo Base ICMS se o código fise for do tipo: Produto/Servico ou ICMS 
            this.lcg_carga_tributaria.Visibility = (codigoFiscalAtual.tipo == 1 || codigoFiscalAtual.tipo == 2) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // With tipo 1 both tabs show, with tipo 2 only Carga Tributária shows, and with any
            // other value both stay hidden.
            this.lcg_calculo_base_icms.Visibility = (codigoFiscalAtual.tipo == 1) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion

        #region Eventos do Grid gCModBC
        private void gVModBC_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gVModBC.GetFocusedRow() == null) return;
            // Remove is enabled only for rows in the Added state, that is, rows created since the
            // dataset last accepted changes. Rows loaded or already saved cannot be deleted from
            // this grid.
            gCModBC.EmbeddedNavigator.Buttons.Remove.Enabled = ((gVModBC.GetFocusedRow() as DataRowView).Row as DSCodigoFiscal.calculo_base_icms_stRow).RowState == DataRowState.Added;
        }

        private void gVModBC_RowUpdated(object sender, RowObjectEventArgs e)
        {
            DSCodigoFiscal.calculo_base_icms_stRow row = (e.Row as DataRowView).Row as DSCodigoFiscal.calculo_base_icms_stRow;
            // Added rows are skipped here, so only rows in the Modified state get the alteration
            // user and time.
            if (row.RowState == DataRowState.Modified)
            {
                row.id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                // Takes the time from the server rather than the local machine clock.
                row.data_alteracao = Sessao.ObtemDataHoraServidor();
            }
        }
        #endregion
    }
}
