using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using EvnoLia.PelvaLio;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;


namespace EvnoLia.AdaptiveERP.Financeiro {
    /// <summary>
    /// Classe da tela despesa da Aplicação AdaptiveERP.
    /// </summary>
    public partial class FormDespesaReceita : FormPadraoManutencaoFormulario {
        /// <summary>
        /// Método de criação do componente.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.Principal = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditContrato = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContrato = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditNFEConsumo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditSolicitacaoGasto = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditSolicitacaoGasto = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditDenominacaoTipoDes = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditTipo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textNumeroDocumento = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditPessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditPessoa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEditValorDespesaReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateDataDespesaReceita = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_obs_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nfe_consumo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_control_data_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_control_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_solicitacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_solicitacao_gasto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contrato_fornecimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contrato_fornecimento_lbl = new DevExpress.XtraLayout.LayoutControlItem();
            this.Rateio = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fKrateiodespesareceitadespesareceitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.despesareceitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSDespesaReceita = new DSDespesaReceita();
            this.gridViewRateio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_rateio_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_despesa_receita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_centro_resultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpercentual_rateio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colvalor_rateio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.tETotalNaoRateado = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.lc_parcelas = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.datePreDatadoCheque = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textDocumentoEspecie = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookEspecieFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcValorBoleto = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcValorTotal = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcAcrescimoFinanceiro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcValorParcela = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textPessoaCedente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.gridControlParcelas = new DevExpress.XtraGrid.GridControl();
            this.fKparceladespesareceitadespesareceitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewParcela = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_parcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_vencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_parcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conta_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoContaFinanceira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContaFinanceiraDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_especie_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_especie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredatado_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_barras_boleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_pessoa_cedente_boleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolcodigo_pessoa_cedente_boleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolnome_pessoa_cedente_boleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconfirmado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnPessoaCedente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textCodigoBarras = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.dateVencimento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.spinNumeroParcela = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_campos_parcelas = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_codigo_barra = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_acrescimo_financeiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_total = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_cedente_boleto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_cedente_boleto_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_boleto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_financeira_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_especie_financeira = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_control_documento_especie = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_predatado_cheque = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_predatado_cheque1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_parcelas_group = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.Principal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNFEConsumo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSolicitacaoGasto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSolicitacaoGasto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoDes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumeroDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDespesaReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataDespesaReceita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataDespesaReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_obs_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nfe_consumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_data_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_solicitacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicitacao_gasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contrato_fornecimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contrato_fornecimento_lbl)).BeginInit();
            this.Rateio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKrateiodespesareceitadespesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.despesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSDespesaReceita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRateio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tETotalNaoRateado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcelas)).BeginInit();
            this.lc_parcelas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datePreDatadoCheque.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePreDatadoCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDocumentoEspecie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookEspecieFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorBoleto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAcrescimoFinanceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPessoaCedente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKparceladespesareceitadespesareceitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPessoaCedente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoBarras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_campos_parcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_barra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_financeiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_cedente_boleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_cedente_boleto_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_boleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_descricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especie_financeira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_documento_especie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_predatado_cheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_predatado_cheque1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcelas_group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 60);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.Principal;
            this.xtraTabControl1.Size = new System.Drawing.Size(1196, 596);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Principal,
            this.Rateio,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            //
            // Principal
            //
            this.Principal.Controls.Add(this.layoutControl1);
            this.Principal.Name = "Principal";
            this.Principal.Size = new System.Drawing.Size(1194, 566);
            this.Principal.Text = "Pri&ncipal";

            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.textEditContrato);
            this.layoutControl1.Controls.Add(this.buttonEditContrato);
            this.layoutControl1.Controls.Add(this.textEditNFEConsumo);
            this.layoutControl1.Controls.Add(this.textEditSolicitacaoGasto);
            this.layoutControl1.Controls.Add(this.buttonEditSolicitacaoGasto);
            this.layoutControl1.Controls.Add(this.memoEdit2);
            this.layoutControl1.Controls.Add(this.lookUpEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.textEditDenominacaoTipoDes);
            this.layoutControl1.Controls.Add(this.buttonEditTipo);
            this.layoutControl1.Controls.Add(this.textNumeroDocumento);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEditPessoa);
            this.layoutControl1.Controls.Add(this.buttonEditPessoa);
            this.layoutControl1.Controls.Add(this.calcEditValorDespesaReceita);
            this.layoutControl1.Controls.Add(this.dateDataDespesaReceita);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(691, 271, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1194, 566);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            //
            // textEditContrato
            //
            this.textEditContrato.Location = new System.Drawing.Point(416, 128);
            this.textEditContrato.MenuManager = this.barManager1;
            this.textEditContrato.Name = "textEditContrato";
            this.textEditContrato.Size = new System.Drawing.Size(754, 22);
            this.textEditContrato.StyleController = this.layoutControl1;
            this.textEditContrato.TabIndex = 28;
            //
            // buttonEditContrato
            //
            this.buttonEditContrato.Campo = null;
            this.buttonEditContrato.CampoDetalhe = null;
            this.buttonEditContrato.CondicaoAdicional = null;
            this.buttonEditContrato.IdEmpresa = null;
            this.buttonEditContrato.IdListaValor = null;
            this.buttonEditContrato.IdProgramaEntidadeVinculada = null;
            this.buttonEditContrato.IrParaEntidade = null;
            this.buttonEditContrato.Location = new System.Drawing.Point(181, 128);
            this.buttonEditContrato.MenuManager = this.barManager1;
            this.buttonEditContrato.Name = "buttonEditContrato";
            this.buttonEditContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditContrato.Size = new System.Drawing.Size(231, 22);
            this.buttonEditContrato.StyleController = this.layoutControl1;
            this.buttonEditContrato.TabIndex = 27;
            this.buttonEditContrato.OnTagChanged += new System.EventHandler(this.ButtonEditContrato_EditValueChanged);
            //
            // textEditNFEConsumo
            //
            this.textEditNFEConsumo.Location = new System.Drawing.Point(754, 520);
            this.textEditNFEConsumo.MenuManager = this.barManager1;
            this.textEditNFEConsumo.Name = "textEditNFEConsumo";
            this.textEditNFEConsumo.Size = new System.Drawing.Size(416, 22);
            this.textEditNFEConsumo.StyleController = this.layoutControl1;
            this.textEditNFEConsumo.TabIndex = 26;
            //
            // textEditSolicitacaoGasto
            //
            this.textEditSolicitacaoGasto.Location = new System.Drawing.Point(416, 102);
            this.textEditSolicitacaoGasto.MenuManager = this.barManager1;
            this.textEditSolicitacaoGasto.Name = "textEditSolicitacaoGasto";
            this.textEditSolicitacaoGasto.Size = new System.Drawing.Size(754, 22);
            this.textEditSolicitacaoGasto.StyleController = this.layoutControl1;
            this.textEditSolicitacaoGasto.TabIndex = 25;
            //
            // buttonEditSolicitacaoGasto
            //
            this.buttonEditSolicitacaoGasto.Campo = null;
            this.buttonEditSolicitacaoGasto.CampoDetalhe = null;
            this.buttonEditSolicitacaoGasto.CondicaoAdicional = null;
            this.buttonEditSolicitacaoGasto.IdEmpresa = null;
            this.buttonEditSolicitacaoGasto.IdListaValor = null;
            this.buttonEditSolicitacaoGasto.IdProgramaEntidadeVinculada = null;
            this.buttonEditSolicitacaoGasto.IrParaEntidade = null;
            this.buttonEditSolicitacaoGasto.Location = new System.Drawing.Point(181, 102);
            this.buttonEditSolicitacaoGasto.MenuManager = this.barManager1;
            this.buttonEditSolicitacaoGasto.Name = "buttonEditSolicitacaoGasto";
            this.buttonEditSolicitacaoGasto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditSolicitacaoGasto.Size = new System.Drawing.Size(231, 22);
            this.buttonEditSolicitacaoGasto.StyleController = this.layoutControl1;
            this.buttonEditSolicitacaoGasto.TabIndex = 24;
            this.buttonEditSolicitacaoGasto.Validated += new System.EventHandler(this.buttonEditSolicitacaoGasto_Validated);
            //
            // memoEdit2
            //
            this.memoEdit2.Location = new System.Drawing.Point(181, 458);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(989, 58);
            this.memoEdit2.StyleController = this.layoutControl1;
            this.memoEdit2.TabIndex = 23;
            //
            // lookUpEdit3
            //
            this.lookUpEdit3.Location = new System.Drawing.Point(754, 406);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(416, 22);
            this.lookUpEdit3.StyleController = this.layoutControl1;
            this.lookUpEdit3.TabIndex = 22;
            //
            // dateEdit2
            //
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(181, 406);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(412, 22);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 21;
            //
            // textEditDenominacaoTipoDes
            //
            this.textEditDenominacaoTipoDes.Location = new System.Drawing.Point(416, 76);
            this.textEditDenominacaoTipoDes.Name = "textEditDenominacaoTipoDes";
            this.textEditDenominacaoTipoDes.Size = new System.Drawing.Size(754, 22);
            this.textEditDenominacaoTipoDes.StyleController = this.layoutControl1;
            this.textEditDenominacaoTipoDes.TabIndex = 20;
            this.textEditDenominacaoTipoDes.EditValueChanged += new System.EventHandler(this.textEditDenominacaoTipoDes_EditValueChanged);
            //
            // buttonEditTipo
            //
            this.buttonEditTipo.Campo = null;
            this.buttonEditTipo.CampoDetalhe = null;
            this.buttonEditTipo.CondicaoAdicional = null;
            this.buttonEditTipo.IdEmpresa = null;
            this.buttonEditTipo.IdListaValor = null;
            this.buttonEditTipo.IdProgramaEntidadeVinculada = null;
            this.buttonEditTipo.IrParaEntidade = null;
            this.buttonEditTipo.Location = new System.Drawing.Point(181, 76);
            this.buttonEditTipo.Name = "buttonEditTipo";
            this.buttonEditTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditTipo.Size = new System.Drawing.Size(231, 22);
            this.buttonEditTipo.StyleController = this.layoutControl1;
            this.buttonEditTipo.TabIndex = 19;
            //
            // textNumeroDocumento
            //
            this.textNumeroDocumento.EditValue = "";
            this.textNumeroDocumento.Location = new System.Drawing.Point(181, 154);
            this.textNumeroDocumento.Name = "textNumeroDocumento";
            this.textNumeroDocumento.Size = new System.Drawing.Size(412, 22);
            this.textNumeroDocumento.StyleController = this.layoutControl1;
            this.textNumeroDocumento.TabIndex = 18;
            //
            // lookUpEdit2
            //
            this.lookUpEdit2.Location = new System.Drawing.Point(754, 432);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(416, 22);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 15;
            //
            // dateEdit3
            //
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(181, 432);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(412, 22);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 14;
            //
            // memoEdit1
            //
            this.memoEdit1.Location = new System.Drawing.Point(181, 206);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(989, 60);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 13;
            //
            // lookUpEdit1
            //
            this.lookUpEdit1.Location = new System.Drawing.Point(181, 520);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(412, 22);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 12;
            //
            // textEditPessoa
            //
            this.textEditPessoa.Location = new System.Drawing.Point(416, 180);
            this.textEditPessoa.Name = "textEditPessoa";
            this.textEditPessoa.Size = new System.Drawing.Size(754, 22);
            this.textEditPessoa.StyleController = this.layoutControl1;
            this.textEditPessoa.TabIndex = 11;
            //
            // buttonEditPessoa
            //
            this.buttonEditPessoa.Campo = null;
            this.buttonEditPessoa.CampoDetalhe = null;
            this.buttonEditPessoa.CondicaoAdicional = null;
            this.buttonEditPessoa.IdEmpresa = null;
            this.buttonEditPessoa.IdListaValor = null;
            this.buttonEditPessoa.IdProgramaEntidadeVinculada = null;
            this.buttonEditPessoa.IrParaEntidade = null;
            this.buttonEditPessoa.Location = new System.Drawing.Point(181, 180);
            this.buttonEditPessoa.Name = "buttonEditPessoa";
            this.buttonEditPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditPessoa.Size = new System.Drawing.Size(231, 22);
            this.buttonEditPessoa.StyleController = this.layoutControl1;
            this.buttonEditPessoa.TabIndex = 10;
            //
            // calcEditValorDespesaReceita
            //
            this.calcEditValorDespesaReceita.Location = new System.Drawing.Point(754, 50);
            this.calcEditValorDespesaReceita.Name = "calcEditValorDespesaReceita";
            this.calcEditValorDespesaReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorDespesaReceita.Size = new System.Drawing.Size(416, 22);
            this.calcEditValorDespesaReceita.StyleController = this.layoutControl1;
            this.calcEditValorDespesaReceita.TabIndex = 7;
            this.calcEditValorDespesaReceita.EditValueChanged += new System.EventHandler(this.calcEditValorDespesaReceita_EditValueChanged);
            //
            // dateDataDespesaReceita
            //
            this.dateDataDespesaReceita.EditValue = null;
            this.dateDataDespesaReceita.Location = new System.Drawing.Point(181, 50);
            this.dateDataDespesaReceita.Name = "dateDataDespesaReceita";
            this.dateDataDespesaReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDataDespesaReceita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDataDespesaReceita.Size = new System.Drawing.Size(412, 22);
            this.dateDataDespesaReceita.StyleController = this.layoutControl1;
            this.dateDataDespesaReceita.TabIndex = 6;
            this.dateDataDespesaReceita.Validated += new System.EventHandler(this.dateDataDespesaReceita_Validated);
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1194, 566);
            this.layoutControlGroup1.TextVisible = false;
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1174, 86);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.CustomizationFormText = "Registro";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_lancamento,
            this.lc_usuario_lancamento,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.lc_obs_aprovacao,
            this.lc_nfe_consumo});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 356);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1174, 190);
            this.layoutControlGroup2.Text = "Registro";
            //
            // lc_data_lancamento
            //
            this.lc_data_lancamento.Control = this.dateEdit2;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(0, 0);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(573, 26);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_usuario_lancamento
            //
            this.lc_usuario_lancamento.Control = this.lookUpEdit3;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(573, 0);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(577, 26);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.Control = this.dateEdit3;
            this.layoutControlItem11.CustomizationFormText = "data_aprovacao";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(573, 26);
            this.layoutControlItem11.Text = "data_aprovacao";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.lookUpEdit2;
            this.layoutControlItem12.CustomizationFormText = "usuario_aprovador";
            this.layoutControlItem12.Location = new System.Drawing.Point(573, 26);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem12.Text = "usuario_aprovador";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.lookUpEdit1;
            this.layoutControlItem9.CustomizationFormText = "situacao";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(573, 26);
            this.layoutControlItem9.Text = "situacao";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_obs_aprovacao
            //
            this.lc_obs_aprovacao.Control = this.memoEdit2;
            this.lc_obs_aprovacao.CustomizationFormText = "lc_obs_aprovacao";
            this.lc_obs_aprovacao.Location = new System.Drawing.Point(0, 52);
            this.lc_obs_aprovacao.MaxSize = new System.Drawing.Size(0, 62);
            this.lc_obs_aprovacao.MinSize = new System.Drawing.Size(127, 62);
            this.lc_obs_aprovacao.Name = "lc_obs_aprovacao";
            this.lc_obs_aprovacao.Size = new System.Drawing.Size(1150, 62);
            this.lc_obs_aprovacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_obs_aprovacao.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_nfe_consumo
            //
            this.lc_nfe_consumo.Control = this.textEditNFEConsumo;
            this.lc_nfe_consumo.CustomizationFormText = "NFE Consumo:";
            this.lc_nfe_consumo.Location = new System.Drawing.Point(573, 114);
            this.lc_nfe_consumo.Name = "lc_nfe_consumo";
            this.lc_nfe_consumo.Size = new System.Drawing.Size(577, 26);
            this.lc_nfe_consumo.Text = "NFE Consumo:";
            this.lc_nfe_consumo.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.CustomizationFormText = "Dados";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_control_data_despesa,
            this.layoutControlItem4,
            this.lc_codigo_tipo,
            this.lc_denominacao_tipo,
            this.lc_control_numero,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.lc_numero_solicitacao,
            this.lc_solicitacao_gasto,
            this.lc_contrato_fornecimento,
            this.lc_contrato_fornecimento_lbl});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1174, 270);
            this.layoutControlGroup3.Text = "Dados";
            //
            // lc_control_data_despesa
            //
            this.lc_control_data_despesa.Control = this.dateDataDespesaReceita;
            this.lc_control_data_despesa.CustomizationFormText = "data_despesa_receita";
            this.lc_control_data_despesa.Location = new System.Drawing.Point(0, 0);
            this.lc_control_data_despesa.Name = "lc_control_data_despesa";
            this.lc_control_data_despesa.Size = new System.Drawing.Size(573, 26);
            this.lc_control_data_despesa.Text = "data_despesa_receita";
            this.lc_control_data_despesa.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.calcEditValorDespesaReceita;
            this.layoutControlItem4.CustomizationFormText = "valor_despesa_receita";
            this.layoutControlItem4.Location = new System.Drawing.Point(573, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(577, 26);
            this.layoutControlItem4.Text = "valor_despesa_receita";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_codigo_tipo
            //
            this.lc_codigo_tipo.Control = this.buttonEditTipo;
            this.lc_codigo_tipo.CustomizationFormText = "lc_codigo_tipo";
            this.lc_codigo_tipo.Location = new System.Drawing.Point(0, 26);
            this.lc_codigo_tipo.Name = "lc_codigo_tipo";
            this.lc_codigo_tipo.Size = new System.Drawing.Size(392, 26);
            this.lc_codigo_tipo.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_denominacao_tipo
            //
            this.lc_denominacao_tipo.Control = this.textEditDenominacaoTipoDes;
            this.lc_denominacao_tipo.CustomizationFormText = "lc_denominacao_tipo";
            this.lc_denominacao_tipo.Location = new System.Drawing.Point(392, 26);
            this.lc_denominacao_tipo.Name = "lc_denominacao_tipo";
            this.lc_denominacao_tipo.Size = new System.Drawing.Size(758, 26);
            this.lc_denominacao_tipo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_tipo.TextVisible = false;
            //
            // lc_control_numero
            //
            this.lc_control_numero.Control = this.textNumeroDocumento;
            this.lc_control_numero.CustomizationFormText = "numero_documento";
            this.lc_control_numero.Location = new System.Drawing.Point(0, 104);
            this.lc_control_numero.Name = "lc_control_numero";
            this.lc_control_numero.Size = new System.Drawing.Size(573, 26);
            this.lc_control_numero.Text = "numero_documento";
            this.lc_control_numero.TextSize = new System.Drawing.Size(145, 16);
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(573, 104);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(577, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.buttonEditPessoa;
            this.layoutControlItem7.CustomizationFormText = "pessoa";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(392, 26);
            this.layoutControlItem7.Text = "pessoa";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(145, 16);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.Control = this.textEditPessoa;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(392, 130);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(758, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.Control = this.memoEdit1;
            this.layoutControlItem10.CustomizationFormText = "observacao";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 64);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(127, 64);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1150, 64);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "observacao";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_numero_solicitacao
            //
            this.lc_numero_solicitacao.Control = this.buttonEditSolicitacaoGasto;
            this.lc_numero_solicitacao.CustomizationFormText = "layoutControlItem1";
            this.lc_numero_solicitacao.Location = new System.Drawing.Point(0, 52);
            this.lc_numero_solicitacao.Name = "lc_numero_solicitacao";
            this.lc_numero_solicitacao.Size = new System.Drawing.Size(392, 26);
            this.lc_numero_solicitacao.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_solicitacao_gasto
            //
            this.lc_solicitacao_gasto.Control = this.textEditSolicitacaoGasto;
            this.lc_solicitacao_gasto.CustomizationFormText = "lc_solicitacao_gasto";
            this.lc_solicitacao_gasto.Location = new System.Drawing.Point(392, 52);
            this.lc_solicitacao_gasto.Name = "lc_solicitacao_gasto";
            this.lc_solicitacao_gasto.Size = new System.Drawing.Size(758, 26);
            this.lc_solicitacao_gasto.TextSize = new System.Drawing.Size(0, 0);
            this.lc_solicitacao_gasto.TextVisible = false;
            //
            // lc_contrato_fornecimento
            //
            this.lc_contrato_fornecimento.Control = this.buttonEditContrato;
            this.lc_contrato_fornecimento.CustomizationFormText = "lc_contrato_fornecimento";
            this.lc_contrato_fornecimento.Location = new System.Drawing.Point(0, 78);
            this.lc_contrato_fornecimento.Name = "lc_contrato_fornecimento";
            this.lc_contrato_fornecimento.Size = new System.Drawing.Size(392, 26);
            this.lc_contrato_fornecimento.TextSize = new System.Drawing.Size(145, 16);
            //
            // lc_contrato_fornecimento_lbl
            //
            this.lc_contrato_fornecimento_lbl.Control = this.textEditContrato;
            this.lc_contrato_fornecimento_lbl.CustomizationFormText = "lc_contrato_fornecimento_lbl";
            this.lc_contrato_fornecimento_lbl.Location = new System.Drawing.Point(392, 78);
            this.lc_contrato_fornecimento_lbl.Name = "lc_contrato_fornecimento_lbl";
            this.lc_contrato_fornecimento_lbl.Size = new System.Drawing.Size(758, 26);
            this.lc_contrato_fornecimento_lbl.TextSize = new System.Drawing.Size(0, 0);
            this.lc_contrato_fornecimento_lbl.TextVisible = false;

            //
            // Rateio
            //
            this.Rateio.Controls.Add(this.layoutControl3);
            this.Rateio.Name = "Rateio";
            this.Rateio.Size = new System.Drawing.Size(1194, 566);
            this.Rateio.Text = "&Rateio";
            //
            // layoutControl3
            //
            this.layoutControl3.Controls.Add(this.gridControl2);
            this.layoutControl3.Controls.Add(this.tETotalNaoRateado);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(1194, 566);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.fKrateiodespesareceitadespesareceitaBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(12, 12);
            this.gridControl2.MainView = this.gridViewRateio;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2});
            this.gridControl2.Size = new System.Drawing.Size(1170, 516);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRateio});
            //
            // fKrateiodespesareceitadespesareceitaBindingSource
            //
            this.fKrateiodespesareceitadespesareceitaBindingSource.DataMember = "FK_rateio_despesa_receita_despesa_receita";
            this.fKrateiodespesareceitadespesareceitaBindingSource.DataSource = this.despesareceitaBindingSource;
            //
            // despesareceitaBindingSource
            //
            this.despesareceitaBindingSource.DataMember = "despesa_receita";
            this.despesareceitaBindingSource.DataSource = this.dSDespesaReceita;
            //
            // dSDespesaReceita
            //
            this.dSDespesaReceita.DataSetName = "DSDespesaReceita";
            this.dSDespesaReceita.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gridViewRateio
            //
            this.gridViewRateio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_rateio_despesa_receita,
            this.colid_despesa_receita,
            this.colid_centro_resultado,
            this.colpercentual_rateio,
            this.colvalor_rateio});
            this.gridViewRateio.GridControl = this.gridControl2;
            this.gridViewRateio.Name = "gridViewRateio";
            this.gridViewRateio.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewRateio_InitNewRow);
            this.gridViewRateio.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewRateio_CellValueChanged);
            this.gridViewRateio.DataSourceChanged += new System.EventHandler(this.gridViewRateio_DataSourceChanged);
            this.gridViewRateio.RowCountChanged += new System.EventHandler(this.gridViewRateio_RowCountChanged);
            //
            // colid_rateio_despesa_receita
            //
            this.colid_rateio_despesa_receita.FieldName = "id_rateio_despesa_receita";
            this.colid_rateio_despesa_receita.MinWidth = 25;
            this.colid_rateio_despesa_receita.Name = "colid_rateio_despesa_receita";
            this.colid_rateio_despesa_receita.Width = 94;
            //
            // colid_despesa_receita
            //
            this.colid_despesa_receita.FieldName = "id_despesa_receita";
            this.colid_despesa_receita.MinWidth = 25;
            this.colid_despesa_receita.Name = "colid_despesa_receita";
            this.colid_despesa_receita.Width = 94;
            //
            // colid_centro_resultado
            //
            this.colid_centro_resultado.FieldName = "id_centro_resultado";
            this.colid_centro_resultado.MinWidth = 25;
            this.colid_centro_resultado.Name = "colid_centro_resultado";
            this.colid_centro_resultado.Visible = true;
            this.colid_centro_resultado.VisibleIndex = 0;
            this.colid_centro_resultado.Width = 94;
            //
            // colpercentual_rateio
            //
            this.colpercentual_rateio.ColumnEdit = this.repositoryItemCalcEdit1;
            this.colpercentual_rateio.FieldName = "percentual_rateio";
            this.colpercentual_rateio.MinWidth = 25;
            this.colpercentual_rateio.Name = "colpercentual_rateio";
            this.colpercentual_rateio.Visible = true;
            this.colpercentual_rateio.VisibleIndex = 1;
            this.colpercentual_rateio.Width = 94;
            //
            // repositoryItemCalcEdit1
            //
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            //
            // colvalor_rateio
            //
            this.colvalor_rateio.ColumnEdit = this.repositoryItemCalcEdit2;
            this.colvalor_rateio.FieldName = "valor_rateio";
            this.colvalor_rateio.MinWidth = 25;
            this.colvalor_rateio.Name = "colvalor_rateio";
            this.colvalor_rateio.Visible = true;
            this.colvalor_rateio.VisibleIndex = 2;
            this.colvalor_rateio.Width = 94;
            //
            // repositoryItemCalcEdit2
            //
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            //
            // tETotalNaoRateado
            //
            this.tETotalNaoRateado.Enabled = false;
            this.tETotalNaoRateado.Location = new System.Drawing.Point(1003, 532);
            this.tETotalNaoRateado.MenuManager = this.barManager1;
            this.tETotalNaoRateado.Name = "tETotalNaoRateado";
            this.tETotalNaoRateado.Size = new System.Drawing.Size(179, 22);
            this.tETotalNaoRateado.StyleController = this.layoutControl3;
            this.tETotalNaoRateado.TabIndex = 2;
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem5});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1194, 566);
            this.layoutControlGroup4.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1174, 520);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.tETotalNaoRateado;
            this.layoutControlItem3.Location = new System.Drawing.Point(868, 520);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem3.Text = "Total Não Rateado:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 16);
            //
            // emptySpaceItem5
            //
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 520);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(868, 26);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);

            //
            // xtraTabPage3
            //
            this.xtraTabPage3.Controls.Add(this.lc_parcelas);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1194, 566);
            this.xtraTabPage3.Text = "&Parcelas";
            //
            // lc_parcelas
            //
            this.lc_parcelas.BackColor = System.Drawing.Color.Transparent;
            this.lc_parcelas.Controls.Add(this.layoutControl2);
            this.lc_parcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_parcelas.Location = new System.Drawing.Point(0, 0);
            this.lc_parcelas.Name = "lc_parcelas";
            this.lc_parcelas.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1012, 226, 650, 400);
            this.lc_parcelas.Root = this.lc_parcelas_group;
            this.lc_parcelas.Size = new System.Drawing.Size(1194, 566);
            this.lc_parcelas.TabIndex = 1;
            this.lc_parcelas.Text = "layoutControl2";
            //
            // layoutControl2
            //
            this.layoutControl2.Controls.Add(this.datePreDatadoCheque);
            this.layoutControl2.Controls.Add(this.textDocumentoEspecie);
            this.layoutControl2.Controls.Add(this.lookEspecieFinanceira);
            this.layoutControl2.Controls.Add(this.textContaFinanceira);
            this.layoutControl2.Controls.Add(this.btnContaFinanceira);
            this.layoutControl2.Controls.Add(this.calcValorBoleto);
            this.layoutControl2.Controls.Add(this.calcValorTotal);
            this.layoutControl2.Controls.Add(this.calcAcrescimoFinanceiro);
            this.layoutControl2.Controls.Add(this.calcValorParcela);
            this.layoutControl2.Controls.Add(this.textPessoaCedente);
            this.layoutControl2.Controls.Add(this.gridControlParcelas);
            this.layoutControl2.Controls.Add(this.btnPessoaCedente);
            this.layoutControl2.Controls.Add(this.lookTipoCobranca);
            this.layoutControl2.Controls.Add(this.textCodigoBarras);
            this.layoutControl2.Controls.Add(this.btnAdicionar);
            this.layoutControl2.Controls.Add(this.btnLimpar);
            this.layoutControl2.Controls.Add(this.btnEditar);
            this.layoutControl2.Controls.Add(this.dateVencimento);
            this.layoutControl2.Controls.Add(this.spinNumeroParcela);
            this.layoutControl2.Location = new System.Drawing.Point(3, 3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(399, 438, 931, 586);
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(1188, 560);
            this.layoutControl2.TabIndex = 5;
            this.layoutControl2.Text = "layoutControl2";
            //
            // datePreDatadoCheque
            //
            this.datePreDatadoCheque.EditValue = null;
            this.datePreDatadoCheque.Location = new System.Drawing.Point(929, 83);
            this.datePreDatadoCheque.MenuManager = this.barManager1;
            this.datePreDatadoCheque.Name = "datePreDatadoCheque";
            this.datePreDatadoCheque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePreDatadoCheque.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datePreDatadoCheque.Size = new System.Drawing.Size(256, 22);
            this.datePreDatadoCheque.StyleController = this.layoutControl2;
            this.datePreDatadoCheque.TabIndex = 36;
            //
            // textDocumentoEspecie
            //
            this.textDocumentoEspecie.Location = new System.Drawing.Point(928, 109);
            this.textDocumentoEspecie.MenuManager = this.barManager1;
            this.textDocumentoEspecie.Name = "textDocumentoEspecie";
            this.textDocumentoEspecie.Size = new System.Drawing.Size(257, 22);
            this.textDocumentoEspecie.StyleController = this.layoutControl2;
            this.textDocumentoEspecie.TabIndex = 35;
            //
            // lookEspecieFinanceira
            //
            this.lookEspecieFinanceira.Location = new System.Drawing.Point(186, 109);
            this.lookEspecieFinanceira.MenuManager = this.barManager1;
            this.lookEspecieFinanceira.Name = "lookEspecieFinanceira";
            this.lookEspecieFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookEspecieFinanceira.Size = new System.Drawing.Size(555, 22);
            this.lookEspecieFinanceira.StyleController = this.layoutControl2;
            this.lookEspecieFinanceira.TabIndex = 34;
            //
            // textContaFinanceira
            //
            this.textContaFinanceira.Location = new System.Drawing.Point(531, 83);
            this.textContaFinanceira.MenuManager = this.barManager1;
            this.textContaFinanceira.Name = "textContaFinanceira";
            this.textContaFinanceira.Size = new System.Drawing.Size(211, 22);
            this.textContaFinanceira.StyleController = this.layoutControl2;
            this.textContaFinanceira.TabIndex = 33;
            //
            // btnContaFinanceira
            //
            this.btnContaFinanceira.Campo = null;
            this.btnContaFinanceira.CampoDetalhe = null;
            this.btnContaFinanceira.CondicaoAdicional = null;
            this.btnContaFinanceira.IdEmpresa = null;
            this.btnContaFinanceira.IdListaValor = null;
            this.btnContaFinanceira.IdProgramaEntidadeVinculada = null;
            this.btnContaFinanceira.IrParaEntidade = null;
            this.btnContaFinanceira.Location = new System.Drawing.Point(186, 83);
            this.btnContaFinanceira.MenuManager = this.barManager1;
            this.btnContaFinanceira.Name = "btnContaFinanceira";
            this.btnContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnContaFinanceira.Size = new System.Drawing.Size(158, 22);
            this.btnContaFinanceira.StyleController = this.layoutControl2;
            this.btnContaFinanceira.TabIndex = 32;
            //
            // calcValorBoleto
            //
            this.calcValorBoleto.Location = new System.Drawing.Point(928, 31);
            this.calcValorBoleto.MenuManager = this.barManager1;
            this.calcValorBoleto.Name = "calcValorBoleto";
            this.calcValorBoleto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcValorBoleto.Properties.DisplayFormat.FormatString = "n2";
            this.calcValorBoleto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorBoleto.Properties.EditFormat.FormatString = "n2";
            this.calcValorBoleto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorBoleto.Properties.Mask.EditMask = "n2";
            this.calcValorBoleto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcValorBoleto.Properties.ReadOnly = true;
            this.calcValorBoleto.Size = new System.Drawing.Size(257, 22);
            this.calcValorBoleto.StyleController = this.layoutControl2;
            this.calcValorBoleto.TabIndex = 31;
            this.calcValorBoleto.TabStop = false;
            //
            // calcValorTotal
            //
            this.calcValorTotal.Location = new System.Drawing.Point(929, 135);
            this.calcValorTotal.MenuManager = this.barManager1;
            this.calcValorTotal.Name = "calcValorTotal";
            this.calcValorTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcValorTotal.Properties.DisplayFormat.FormatString = "n2";
            this.calcValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorTotal.Properties.EditFormat.FormatString = "n2";
            this.calcValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorTotal.Properties.Mask.EditMask = "n2";
            this.calcValorTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcValorTotal.Properties.ReadOnly = true;
            this.calcValorTotal.Size = new System.Drawing.Size(256, 22);
            this.calcValorTotal.StyleController = this.layoutControl2;
            this.calcValorTotal.TabIndex = 18;
            //
            // calcAcrescimoFinanceiro
            //
            this.calcAcrescimoFinanceiro.Location = new System.Drawing.Point(531, 135);
            this.calcAcrescimoFinanceiro.MenuManager = this.barManager1;
            this.calcAcrescimoFinanceiro.Name = "calcAcrescimoFinanceiro";
            this.calcAcrescimoFinanceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcAcrescimoFinanceiro.Properties.DisplayFormat.FormatString = "n2";
            this.calcAcrescimoFinanceiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcAcrescimoFinanceiro.Properties.EditFormat.FormatString = "n2";
            this.calcAcrescimoFinanceiro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcAcrescimoFinanceiro.Properties.Mask.EditMask = "n2";
            this.calcAcrescimoFinanceiro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcAcrescimoFinanceiro.Size = new System.Drawing.Size(211, 22);
            this.calcAcrescimoFinanceiro.StyleController = this.layoutControl2;
            this.calcAcrescimoFinanceiro.TabIndex = 17;
            this.calcAcrescimoFinanceiro.Validated += new System.EventHandler(this.calcAcrescimoFinanceiro_Validated);
            //
            // calcValorParcela
            //
            this.calcValorParcela.Location = new System.Drawing.Point(186, 135);
            this.calcValorParcela.MenuManager = this.barManager1;
            this.calcValorParcela.Name = "calcValorParcela";
            this.calcValorParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcValorParcela.Properties.DisplayFormat.FormatString = "n2";
            this.calcValorParcela.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorParcela.Properties.EditFormat.FormatString = "n2";
            this.calcValorParcela.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcValorParcela.Properties.Mask.EditMask = "n2";
            this.calcValorParcela.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.calcValorParcela.Size = new System.Drawing.Size(158, 22);
            this.calcValorParcela.StyleController = this.layoutControl2;
            this.calcValorParcela.TabIndex = 16;
            this.calcValorParcela.Validated += new System.EventHandler(this.calcValorParcela_Validated);
            //
            // textPessoaCedente
            //
            this.textPessoaCedente.Location = new System.Drawing.Point(531, 57);
            this.textPessoaCedente.MenuManager = this.barManager1;
            this.textPessoaCedente.Name = "textPessoaCedente";
            this.textPessoaCedente.Size = new System.Drawing.Size(211, 22);
            this.textPessoaCedente.StyleController = this.layoutControl2;
            this.textPessoaCedente.TabIndex = 13;
            //
            // gridControlParcelas
            //
            this.gridControlParcelas.DataSource = this.fKparceladespesareceitadespesareceitaBindingSource;
            this.gridControlParcelas.EmbeddedNavigator.Buttons.CustomButtons.Add(new DevExpress.XtraEditors.NavigatorCustomButton(-1, -1, true, false, "Editar Parcela", "Edit"));
            this.gridControlParcelas.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlParcelas_EmbeddedNavigator_ButtonClick);
            this.gridControlParcelas.Location = new System.Drawing.Point(3, 187);
            this.gridControlParcelas.MainView = this.gridViewParcela;
            this.gridControlParcelas.Name = "gridControlParcelas";
            this.gridControlParcelas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gridControlParcelas.Size = new System.Drawing.Size(1182, 370);
            this.gridControlParcelas.TabIndex = 4;
            this.gridControlParcelas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParcela});
            //
            // fKparceladespesareceitadespesareceitaBindingSource
            //
            this.fKparceladespesareceitadespesareceitaBindingSource.DataMember = "FK_parcela_despesa_receita_despesa_receita";
            this.fKparceladespesareceitadespesareceitaBindingSource.DataSource = this.despesareceitaBindingSource;
            //
            // gridViewParcela
            //
            this.gridViewParcela.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_tipo_cobranca,
            this.colnumero_parcela,
            this.coldata_vencimento,
            this.colvalor_parcela,
            this.colacrescimo_financeiro,
            this.colid_conta_financeira,
            this.colCodigoContaFinanceira,
            this.colContaFinanceiraDescricao,
            this.colid_especie_financeira,
            this.coldocumento_especie,
            this.colpredatado_cheque,
            this.colcodigo_barras_boleto,
            this.colid_pessoa_cedente_boleto,
            this.gridcolcodigo_pessoa_cedente_boleto,
            this.gridcolnome_pessoa_cedente_boleto,
            this.colconfirmado1});
            this.gridViewParcela.GridControl = this.gridControlParcelas;
            this.gridViewParcela.Name = "gridViewParcela";
            this.gridViewParcela.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridViewParcela_RowDeleted);
            this.gridViewParcela.DoubleClick += new System.EventHandler(this.gridViewParcela_DoubleClick);
            this.gridViewParcela.RowCountChanged += new System.EventHandler(this.gridViewParcela_RowCountChanged);
            //
            // colid_tipo_cobranca
            //
            this.colid_tipo_cobranca.Caption = "id_tipo_cobranca";
            this.colid_tipo_cobranca.FieldName = "id_tipo_cobranca";
            this.colid_tipo_cobranca.Name = "colid_tipo_cobranca";
            this.colid_tipo_cobranca.Visible = true;
            this.colid_tipo_cobranca.VisibleIndex = 0;
            //
            // colnumero_parcela
            //
            this.colnumero_parcela.Caption = "numero_parcela";
            this.colnumero_parcela.FieldName = "numero_parcela";
            this.colnumero_parcela.Name = "colnumero_parcela";
            this.colnumero_parcela.Visible = true;
            this.colnumero_parcela.VisibleIndex = 1;
            //
            // coldata_vencimento
            //
            this.coldata_vencimento.Caption = "data_vencimento";
            this.coldata_vencimento.FieldName = "data_vencimento";
            this.coldata_vencimento.Name = "coldata_vencimento";
            this.coldata_vencimento.Visible = true;
            this.coldata_vencimento.VisibleIndex = 2;
            //
            // colvalor_parcela
            //
            this.colvalor_parcela.Caption = "valor_parcela";
            this.colvalor_parcela.FieldName = "valor_parcela";
            this.colvalor_parcela.Name = "colvalor_parcela";
            this.colvalor_parcela.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colvalor_parcela.Visible = true;
            this.colvalor_parcela.VisibleIndex = 3;
            //
            // colacrescimo_financeiro
            //
            this.colacrescimo_financeiro.Caption = "acrescimo_financeiro";
            this.colacrescimo_financeiro.FieldName = "acrescimo_financeiro";
            this.colacrescimo_financeiro.Name = "colacrescimo_financeiro";
            this.colacrescimo_financeiro.Visible = true;
            this.colacrescimo_financeiro.VisibleIndex = 4;
            //
            // colid_conta_financeira
            //
            this.colid_conta_financeira.FieldName = "id_conta_financeira";
            this.colid_conta_financeira.Name = "colid_conta_financeira";
            this.colid_conta_financeira.Visible = true;
            this.colid_conta_financeira.VisibleIndex = 5;
            //
            // colCodigoContaFinanceira
            //
            this.colCodigoContaFinanceira.Caption = "Código";
            this.colCodigoContaFinanceira.Name = "colCodigoContaFinanceira";
            this.colCodigoContaFinanceira.Visible = true;
            this.colCodigoContaFinanceira.VisibleIndex = 6;
            //
            // colContaFinanceiraDescricao
            //
            this.colContaFinanceiraDescricao.Caption = "Conta Financeira";
            this.colContaFinanceiraDescricao.Name = "colContaFinanceiraDescricao";
            this.colContaFinanceiraDescricao.Visible = true;
            this.colContaFinanceiraDescricao.VisibleIndex = 7;
            //
            // colid_especie_financeira
            //
            this.colid_especie_financeira.FieldName = "id_especie_financeira";
            this.colid_especie_financeira.Name = "colid_especie_financeira";
            this.colid_especie_financeira.Visible = true;
            this.colid_especie_financeira.VisibleIndex = 8;
            //
            // coldocumento_especie
            //
            this.coldocumento_especie.FieldName = "documento_especie";
            this.coldocumento_especie.Name = "coldocumento_especie";
            this.coldocumento_especie.Visible = true;
            this.coldocumento_especie.VisibleIndex = 9;
            //
            // colpredatado_cheque
            //
            this.colpredatado_cheque.FieldName = "predatado_cheque";
            this.colpredatado_cheque.Name = "colpredatado_cheque";
            this.colpredatado_cheque.Visible = true;
            this.colpredatado_cheque.VisibleIndex = 10;
            //
            // colcodigo_barras_boleto
            //
            this.colcodigo_barras_boleto.Caption = "codigo_barras_boleto";
            this.colcodigo_barras_boleto.FieldName = "codigo_barras_boleto";
            this.colcodigo_barras_boleto.Name = "colcodigo_barras_boleto";
            this.colcodigo_barras_boleto.Visible = true;
            this.colcodigo_barras_boleto.VisibleIndex = 11;
            //
            // colid_pessoa_cedente_boleto
            //
            this.colid_pessoa_cedente_boleto.Caption = "id_pessoa_cedente_boleto";
            this.colid_pessoa_cedente_boleto.FieldName = "id_pessoa_cedente_boleto";
            this.colid_pessoa_cedente_boleto.Name = "colid_pessoa_cedente_boleto";
            this.colid_pessoa_cedente_boleto.Visible = true;
            this.colid_pessoa_cedente_boleto.VisibleIndex = 12;
            //
            // gridcolcodigo_pessoa_cedente_boleto
            //
            this.gridcolcodigo_pessoa_cedente_boleto.Caption = "Código Cedente";
            this.gridcolcodigo_pessoa_cedente_boleto.Name = "gridcolcodigo_pessoa_cedente_boleto";
            this.gridcolcodigo_pessoa_cedente_boleto.Visible = true;
            this.gridcolcodigo_pessoa_cedente_boleto.VisibleIndex = 13;
            //
            // gridcolnome_pessoa_cedente_boleto
            //
            this.gridcolnome_pessoa_cedente_boleto.Caption = "Nome Cedente Boleto";
            this.gridcolnome_pessoa_cedente_boleto.Name = "gridcolnome_pessoa_cedente_boleto";
            this.gridcolnome_pessoa_cedente_boleto.Visible = true;
            this.gridcolnome_pessoa_cedente_boleto.VisibleIndex = 14;
            //
            // colconfirmado1
            //
            this.colconfirmado1.Caption = "confirmado";
            this.colconfirmado1.FieldName = "confirmado";
            this.colconfirmado1.Name = "colconfirmado1";
            this.colconfirmado1.Visible = true;
            this.colconfirmado1.VisibleIndex = 15;
            //
            // repositoryItemTextEdit1
            //
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 70;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            //
            // repositoryItemTextEdit2
            //
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            //
            // btnPessoaCedente
            //
            this.btnPessoaCedente.Campo = null;
            this.btnPessoaCedente.CampoDetalhe = null;
            this.btnPessoaCedente.CondicaoAdicional = null;
            this.btnPessoaCedente.IdEmpresa = null;
            this.btnPessoaCedente.IdListaValor = null;
            this.btnPessoaCedente.IdProgramaEntidadeVinculada = null;
            this.btnPessoaCedente.IrParaEntidade = null;
            this.btnPessoaCedente.Location = new System.Drawing.Point(186, 57);
            this.btnPessoaCedente.MenuManager = this.barManager1;
            this.btnPessoaCedente.Name = "btnPessoaCedente";
            this.btnPessoaCedente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnPessoaCedente.Size = new System.Drawing.Size(158, 22);
            this.btnPessoaCedente.StyleController = this.layoutControl2;
            this.btnPessoaCedente.TabIndex = 14;
            //
            // lookTipoCobranca
            //
            this.lookTipoCobranca.Location = new System.Drawing.Point(186, 3);
            this.lookTipoCobranca.MenuManager = this.barManager1;
            this.lookTipoCobranca.Name = "lookTipoCobranca";
            this.lookTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookTipoCobranca.Size = new System.Drawing.Size(555, 22);
            this.lookTipoCobranca.StyleController = this.layoutControl2;
            this.lookTipoCobranca.TabIndex = 11;
            this.lookTipoCobranca.EditValueChanged += new System.EventHandler(this.lookTipoCobranca_EditValueChanged);
            this.lookTipoCobranca.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookTipoCobranca_EditValueChanging);
            //
            // textCodigoBarras
            //
            this.textCodigoBarras.Location = new System.Drawing.Point(186, 31);
            this.textCodigoBarras.Name = "textCodigoBarras";
            this.textCodigoBarras.Properties.MaxLength = 70;
            this.textCodigoBarras.Size = new System.Drawing.Size(555, 22);
            this.textCodigoBarras.StyleController = this.layoutControl2;
            this.textCodigoBarras.TabIndex = 13;
            this.textCodigoBarras.Validated += new System.EventHandler(this.textCodigoBarras_Validated);
            //
            // btnAdicionar
            //
            this.btnAdicionar.Location = new System.Drawing.Point(856, 161);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(107, 22);
            this.btnAdicionar.StyleController = this.layoutControl2;
            this.btnAdicionar.TabIndex = 28;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            //
            // btnLimpar
            //
            this.btnLimpar.Location = new System.Drawing.Point(1078, 161);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(107, 22);
            this.btnLimpar.StyleController = this.layoutControl2;
            this.btnLimpar.TabIndex = 29;
            this.btnLimpar.Text = "Limpar";
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            //
            // btnEditar
            //
            this.btnEditar.Location = new System.Drawing.Point(967, 161);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(107, 22);
            this.btnEditar.StyleController = this.layoutControl2;
            this.btnEditar.TabIndex = 30;
            this.btnEditar.Text = "Confirmar Edição";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            //
            // dateVencimento
            //
            this.dateVencimento.EditValue = null;
            this.dateVencimento.Location = new System.Drawing.Point(929, 57);
            this.dateVencimento.Name = "dateVencimento";
            this.dateVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateVencimento.Size = new System.Drawing.Size(256, 22);
            this.dateVencimento.StyleController = this.layoutControl2;
            this.dateVencimento.TabIndex = 36;
            //
            // spinNumeroParcela
            //
            this.spinNumeroParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNumeroParcela.Location = new System.Drawing.Point(928, 3);
            this.spinNumeroParcela.MenuManager = this.barManager1;
            this.spinNumeroParcela.Name = "spinNumeroParcela";
            this.spinNumeroParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNumeroParcela.Size = new System.Drawing.Size(257, 24);
            this.spinNumeroParcela.StyleController = this.layoutControl2;
            this.spinNumeroParcela.TabIndex = 37;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_campos_parcelas,
            this.layoutControlItem1});
            this.Root.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirectionGroup.AcrossThenDown;
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1188, 560);
            this.Root.TextVisible = false;
            //
            // lc_campos_parcelas
            //
            this.lc_campos_parcelas.CustomizationFormText = "layoutControlGroup2";
            this.lc_campos_parcelas.GroupBordersVisible = false;
            this.lc_campos_parcelas.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_codigo_barra,
            this.lc_tipo_cobranca,
            this.lc_acrescimo_financeiro,
            this.emptySpaceItem4,
            this.layoutControlItem20,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.lc_valor_parcela,
            this.lc_valor_total,
            this.lc_pessoa_cedente_boleto,
            this.lc_pessoa_cedente_boleto_nome,
            this.lc_valor_boleto,
            this.lc_conta_financeira,
            this.lc_conta_financeira_descricao,
            this.lc_especie_financeira,
            this.lc_control_documento_especie,
            this.lc_predatado_cheque,
            this.emptySpaceItem2,
            this.lc_predatado_cheque1,
            this.lc_numero_parcela});
            this.lc_campos_parcelas.Location = new System.Drawing.Point(0, 0);
            this.lc_campos_parcelas.Name = "lc_campos_parcelas";
            this.lc_campos_parcelas.Size = new System.Drawing.Size(1186, 184);
            this.lc_campos_parcelas.Text = "layoutControlGroup2";
            //
            // lc_codigo_barra
            //
            this.lc_codigo_barra.Control = this.textCodigoBarras;
            this.lc_codigo_barra.CustomizationFormText = "layoutControlItem1";
            this.lc_codigo_barra.Location = new System.Drawing.Point(0, 28);
            this.lc_codigo_barra.Name = "lc_codigo_barra";
            this.lc_codigo_barra.Size = new System.Drawing.Size(742, 26);
            this.lc_codigo_barra.Text = "Código de Barras:";
            this.lc_codigo_barra.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_codigo_barra.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_tipo_cobranca
            //
            this.lc_tipo_cobranca.Control = this.lookTipoCobranca;
            this.lc_tipo_cobranca.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new System.Drawing.Size(742, 28);
            this.lc_tipo_cobranca.Text = "Tipo de Cobrança*:";
            this.lc_tipo_cobranca.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_acrescimo_financeiro
            //
            this.lc_acrescimo_financeiro.Control = this.calcAcrescimoFinanceiro;
            this.lc_acrescimo_financeiro.Location = new System.Drawing.Point(345, 132);
            this.lc_acrescimo_financeiro.Name = "lc_acrescimo_financeiro";
            this.lc_acrescimo_financeiro.Size = new System.Drawing.Size(398, 26);
            this.lc_acrescimo_financeiro.Text = "Acréscimo Financeiro:";
            this.lc_acrescimo_financeiro.TextSize = new System.Drawing.Size(171, 16);
            //
            // emptySpaceItem4
            //
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 158);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(553, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.btnAdicionar;
            this.layoutControlItem20.Location = new System.Drawing.Point(853, 158);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.btnEditar;
            this.layoutControlItem18.Location = new System.Drawing.Point(964, 158);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.Control = this.btnLimpar;
            this.layoutControlItem17.Location = new System.Drawing.Point(1075, 158);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(111, 26);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(111, 26);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            //
            // lc_valor_parcela
            //
            this.lc_valor_parcela.Control = this.calcValorParcela;
            this.lc_valor_parcela.Location = new System.Drawing.Point(0, 132);
            this.lc_valor_parcela.Name = "lc_valor_parcela";
            this.lc_valor_parcela.Size = new System.Drawing.Size(345, 26);
            this.lc_valor_parcela.Text = "Valor Parcela:";
            this.lc_valor_parcela.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_valor_total
            //
            this.lc_valor_total.Control = this.calcValorTotal;
            this.lc_valor_total.Location = new System.Drawing.Point(743, 132);
            this.lc_valor_total.Name = "lc_valor_total";
            this.lc_valor_total.Size = new System.Drawing.Size(443, 26);
            this.lc_valor_total.Text = "Valor Total:";
            this.lc_valor_total.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_pessoa_cedente_boleto
            //
            this.lc_pessoa_cedente_boleto.Control = this.btnPessoaCedente;
            this.lc_pessoa_cedente_boleto.Location = new System.Drawing.Point(0, 54);
            this.lc_pessoa_cedente_boleto.Name = "lc_pessoa_cedente_boleto";
            this.lc_pessoa_cedente_boleto.Size = new System.Drawing.Size(345, 26);
            this.lc_pessoa_cedente_boleto.Text = "Pessoa Cedente do Boleto:";
            this.lc_pessoa_cedente_boleto.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_pessoa_cedente_boleto_nome
            //
            this.lc_pessoa_cedente_boleto_nome.Control = this.textPessoaCedente;
            this.lc_pessoa_cedente_boleto_nome.Location = new System.Drawing.Point(345, 54);
            this.lc_pessoa_cedente_boleto_nome.Name = "lc_pessoa_cedente_boleto_nome";
            this.lc_pessoa_cedente_boleto_nome.Size = new System.Drawing.Size(398, 26);
            this.lc_pessoa_cedente_boleto_nome.Text = "lc_pessoa";
            this.lc_pessoa_cedente_boleto_nome.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_valor_boleto
            //
            this.lc_valor_boleto.Control = this.calcValorBoleto;
            this.lc_valor_boleto.Location = new System.Drawing.Point(742, 28);
            this.lc_valor_boleto.Name = "lc_valor_boleto";
            this.lc_valor_boleto.Size = new System.Drawing.Size(444, 26);
            this.lc_valor_boleto.Text = "Valor do Boleto:";
            this.lc_valor_boleto.TextSize = new System.Drawing.Size(171, 16);
            this.lc_valor_boleto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lc_conta_financeira
            //
            this.lc_conta_financeira.Control = this.btnContaFinanceira;
            this.lc_conta_financeira.Location = new System.Drawing.Point(0, 80);
            this.lc_conta_financeira.Name = "lc_conta_financeira";
            this.lc_conta_financeira.Size = new System.Drawing.Size(345, 26);
            this.lc_conta_financeira.Text = "Conta Financeira:";
            this.lc_conta_financeira.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_conta_financeira_descricao
            //
            this.lc_conta_financeira_descricao.Control = this.textContaFinanceira;
            this.lc_conta_financeira_descricao.Location = new System.Drawing.Point(345, 80);
            this.lc_conta_financeira_descricao.Name = "lc_conta_financeira_descricao";
            this.lc_conta_financeira_descricao.Size = new System.Drawing.Size(398, 26);
            this.lc_conta_financeira_descricao.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_especie_financeira
            //
            this.lc_especie_financeira.Control = this.lookEspecieFinanceira;
            this.lc_especie_financeira.Location = new System.Drawing.Point(0, 106);
            this.lc_especie_financeira.Name = "lc_especie_financeira";
            this.lc_especie_financeira.Size = new System.Drawing.Size(742, 26);
            this.lc_especie_financeira.Text = "Espécie Financeira:";
            this.lc_especie_financeira.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_control_documento_especie
            //
            this.lc_control_documento_especie.Control = this.textDocumentoEspecie;
            this.lc_control_documento_especie.Location = new System.Drawing.Point(742, 106);
            this.lc_control_documento_especie.Name = "lc_control_documento_especie";
            this.lc_control_documento_especie.Size = new System.Drawing.Size(444, 26);
            this.lc_control_documento_especie.Text = "Documento Espécie:";
            this.lc_control_documento_especie.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_predatado_cheque
            //
            this.lc_predatado_cheque.Control = this.datePreDatadoCheque;
            this.lc_predatado_cheque.Location = new System.Drawing.Point(743, 80);
            this.lc_predatado_cheque.Name = "lc_predatado_cheque";
            this.lc_predatado_cheque.Size = new System.Drawing.Size(443, 26);
            this.lc_predatado_cheque.Text = "Data Pré-Datado:";
            this.lc_predatado_cheque.TextSize = new System.Drawing.Size(171, 16);
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(553, 158);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(300, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // lc_predatado_cheque1
            //
            this.lc_predatado_cheque1.Control = this.dateVencimento;
            this.lc_predatado_cheque1.CustomizationFormText = "Data Pré-Datado:";
            this.lc_predatado_cheque1.Location = new System.Drawing.Point(743, 54);
            this.lc_predatado_cheque1.Name = "lc_predatado_cheque1";
            this.lc_predatado_cheque1.Size = new System.Drawing.Size(443, 26);
            this.lc_predatado_cheque1.Text = "Data de Vencimento*:";
            this.lc_predatado_cheque1.TextSize = new System.Drawing.Size(171, 16);
            //
            // lc_numero_parcela
            //
            this.lc_numero_parcela.Control = this.spinNumeroParcela;
            this.lc_numero_parcela.Location = new System.Drawing.Point(742, 0);
            this.lc_numero_parcela.Name = "lc_numero_parcela";
            this.lc_numero_parcela.Size = new System.Drawing.Size(444, 28);
            this.lc_numero_parcela.Text = "Número da Parcela*:";
            this.lc_numero_parcela.TextSize = new System.Drawing.Size(171, 16);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.gridControlParcelas;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1186, 374);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            //
            // lc_parcelas_group
            //
            this.lc_parcelas_group.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lc_parcelas_group.GroupBordersVisible = false;
            this.lc_parcelas_group.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.lc_parcelas_group.Name = "Root";
            this.lc_parcelas_group.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.lc_parcelas_group.Size = new System.Drawing.Size(1194, 566);
            this.lc_parcelas_group.TextVisible = false;
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.layoutControl2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1192, 564);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(689, 1);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            //
            // textEdit3
            //
            this.textEdit3.Location = new System.Drawing.Point(109, 36);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(244, 20);
            this.textEdit3.TabIndex = 6;
            //
            // textEdit4
            //
            this.textEdit4.Location = new System.Drawing.Point(454, 36);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(247, 20);
            this.textEdit4.TabIndex = 7;
            //
            // textEdit2
            //
            this.textEdit2.Location = new System.Drawing.Point(454, 12);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(247, 20);
            this.textEdit2.TabIndex = 5;
            //
            // textEdit5
            //
            this.textEdit5.Location = new System.Drawing.Point(109, 12);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(244, 20);
            this.textEdit5.TabIndex = 4;
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.textEdit5;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(345, 24);
            this.layoutControlItem6.Text = "layoutControlItem1";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 13);
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.Control = this.textEdit2;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem13.Location = new System.Drawing.Point(345, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(348, 24);
            this.layoutControlItem13.Text = "layoutControlItem2";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 13);
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.textEdit3;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(345, 203);
            this.layoutControlItem14.Text = "layoutControlItem3";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 13);
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.textEdit4;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem15.Location = new System.Drawing.Point(345, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(348, 203);
            this.layoutControlItem15.Text = "layoutControlItem4";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 13);

            //
            // FormDespesaReceita
            //
            this.ClientSize = new System.Drawing.Size(1196, 656);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormDespesaReceita";
            this.Text = "FormDespesaReceita";
            this.Load += new System.EventHandler(this.FormDespesaReceita_Load);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.Principal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNFEConsumo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSolicitacaoGasto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSolicitacaoGasto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoDes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textNumeroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorDespesaReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataDespesaReceita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDataDespesaReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_obs_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nfe_consumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_data_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_solicitacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_solicitacao_gasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contrato_fornecimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contrato_fornecimento_lbl)).EndInit();
            this.Rateio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKrateiodespesareceitadespesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.despesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSDespesaReceita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRateio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tETotalNaoRateado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcelas)).EndInit();
            this.lc_parcelas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datePreDatadoCheque.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePreDatadoCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textDocumentoEspecie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookEspecieFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcAcrescimoFinanceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcValorParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textPessoaCedente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKparceladespesareceitadespesareceitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPessoaCedente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCodigoBarras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNumeroParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_campos_parcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_barra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_financeiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_cedente_boleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_cedente_boleto_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_boleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_financeira_descricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_especie_financeira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_control_documento_especie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_predatado_cheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_predatado_cheque1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_parcelas_group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
