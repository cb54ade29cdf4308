/*
 * Creates the form's tabs, editors, grids and binding sources, then runs the remaining setup steps
 * Part2 to Part5 in order.
 */
using EvnoLia.PelvaLio;
using DevExpress.Data.Helpers;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Child binding sources use relations of the parent conhecimento_transporte source, so
        /// each grid shows only the current record's rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.bindingSourceComplementar = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceConhecimentoTransporte = new System.Windows.Forms.BindingSource(this.components);
            this.dSConhecimentoTransporte = new EvnoLia.AdaptiveERP.Transportes.DSConhecimentoTransporte();
            this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceReferencia = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit21 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCapa = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditQuantidadeCarga = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditTipoMedidaCarga = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCodigoUnidadeMedidaCarga = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditAliquotaICMSDesoneracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditCodigoBeneficioFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEditICMSDesoneracao = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.dateEditVencimentoParcela = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditModeloDocumentoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.buttonEditRemetente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditCodRemetente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditDestinatario = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditTipoCTe = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditNatureza = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTomador = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.memoEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditCodDestinatario = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditTipoFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditTipoServico = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditTotalCarga = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditMunicipioInicio = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditMunicipioFim = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCstICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditBaseICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditAliquotaICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditTipoTributacaoICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEditBaseICMSReduzida = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditICMS = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditCFOP = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.memoEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.sbCalcularImposto = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_dados_conhecimento_transportes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_remetente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_remetente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_destinatario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_modelo_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_natureza_operacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tomador_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_destinatario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_total_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_produto_predominante = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cfop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cst_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_tributacao_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_base_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aliquota_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_base_icms_reduzida = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_municipio_inicio_prestacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_municipio_fim_prestacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_informacao_complementar_contribuinte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_informacao_adicional_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_vencimento_parcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_icms_desoneracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_beneficio_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aliquota_icms_desoneracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_codigo_unidade_medida_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_medida_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageDocumentos = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridViewReferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_conhecimento_transporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchave_acesso_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodelo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonReferenciarDocumentos = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageDetalhamento = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.sBReferenciarDocumentos = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceReferenciaDetalhamento = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDetalhamento = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewReferenciaDetalhamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_detalhe_conhecimento_transporte_simplificado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchave_acesso_dfe1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridViewDetalhamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_detalhe_conhecimento_transporte_simplificado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conhecimento_transporte3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_municipio_inicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_municipio_fim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_frete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calcEditValorFreteDet = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lUPEditMunicipioFimDet = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lUPEditMunicipioInicioDet = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_id_municipio_origem_det = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_municipio_destino_det = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_frete_det = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit9 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit7 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditReboque2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditReboque1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditVeiculoTracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditMotorista = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditReboque2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditReboque1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditVeiculoTracao = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditMotorista = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEditTipoProgramacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditDataProgramada = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit16 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_caracteristica_adicional_servico = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_caracteristica_adicional_transporte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_reboque_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_veiculo_reboque_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_veiculo_reboque_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_veiculo_tracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_motorista_transportadora = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_motorista_transportadora = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_tracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_reboque_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_programacao_entrega = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_programa_entrega = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_hora_programada_entrega = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageParcelas = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewParcelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_parcela_conhecimento_transporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_conhecimento_transporte1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tipo_cobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacrescimo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_titulo_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcg_parcelas1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageCTe = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridViewComplementar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_conhecimento_transporte2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchave_acesso_cte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_emissao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.memoEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit14 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit5 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit13 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lcg_cte1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_processo_emissao_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_numerico_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_sefaz = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_lote_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_protocolo_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_protocolo_cancelamento_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_chave_acesso_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_autorizacao_cte = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_motivo_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceComplementar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceConhecimentoTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConhecimentoTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout)).BeginInit();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageCapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidadeCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoMedidaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCodigoUnidadeMedidaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaICMSDesoneracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoBeneficioFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditICMSDesoneracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoParcela.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVencimentoParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditRemetente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodRemetente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNatureza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTomador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipioInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMunicipioFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCstICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBaseICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAliquotaICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTributacaoICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditBaseICMSReduzida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCFOP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_dados_conhecimento_transportes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_emissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_remetente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_remetente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_destinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_operacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tomador_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_destinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_predominante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cfop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cst_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_tributacao_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_base_icms_reduzida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_municipio_inicio_prestacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_municipio_fim_prestacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contribuinte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_vencimento_parcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_icms_desoneracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_beneficio_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aliquota_icms_desoneracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_unidade_medida_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_medida_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_carga)).BeginInit();
            this.xtraTabPageDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabPageDetalhamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferenciaDetalhamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalhamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReferenciaDetalhamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalhamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorFreteDet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUPEditMunicipioFimDet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUPEditMunicipioInicioDet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_municipio_origem_det)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_municipio_destino_det)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_frete_det)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeiculoTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoProgramacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataProgramada.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataProgramada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_caracteristica_adicional_servico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_caracteristica_adicional_transporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_reboque_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_reboque_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_tracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_motorista_transportadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motorista_transportadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_tracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_programacao_entrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_programa_entrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_programada_entrega)).BeginInit();
            this.xtraTabPageParcelas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_parcelas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.xtraTabPageCTe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewComplementar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cte1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_sefaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_lote_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_cte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = null;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(974, 473);
            // 
            // bindingSourceComplementar
            // 
            this.bindingSourceComplementar.DataSource = this.bindingSourceConhecimentoTransporte;
            this.bindingSourceComplementar.DataMember = "FK_conhecimento_transporte_vwfw_cte_complementar";
            // 
            // bindingSourceConhecimentoTransporte
            // 
            this.bindingSourceConhecimentoTransporte.DataMember = "conhecimento_transporte";
            this.bindingSourceConhecimentoTransporte.DataSource = this.dSConhecimentoTransporte;
            // 
            // dSConhecimentoTransporte
            // 
            this.dSConhecimentoTransporte.DataSetName = "DSConhecimentoTransporte";
            this.dSConhecimentoTransporte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource
            // 
            this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource.DataSource = this.bindingSourceConhecimentoTransporte;
            this.fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource.DataMember = "FK_conhecimento_transporte_parcela_conhecimento_transporte";
            // 
            // bindingSourceReferencia
            // 
            this.bindingSourceReferencia.DataSource = this.bindingSourceConhecimentoTransporte;
            this.bindingSourceReferencia.DataMember = "FK_conhecimento_transporte_referencia_conhecimento_transporte_dfe";
            // 
            // textEdit21
            // 
            this.textEdit21.Location = new System.Drawing.Point(159, 346);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.textEdit21.Size = new System.Drawing.Size(823, 22);
            this.textEdit21.TabIndex = 29;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit21;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 334);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(974, 139);
            this.layoutControlItem5.Text = "layoutControlItem4";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(144, 13);
            // 
            // FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout
            // 
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Controls.Add(this.xtraTabControl1);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Location = new System.Drawing.Point(0, 48);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Name = "FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout";
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 521, 650, 400);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Root = this.layoutControlGroup1;
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Size = new System.Drawing.Size(1293, 736);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.TabIndex = 8;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageCapa;
            this.xtraTabControl1.Size = new System.Drawing.Size(1269, 712);
            this.xtraTabControl1.TabIndex = 78;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCapa,
            this.xtraTabPageDocumentos,
            this.xtraTabPageDetalhamento,
            this.xtraTabPage1,
            this.xtraTabPageParcelas,
            this.xtraTabPageCTe});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl1_SelectedPageChanging);
            // 
            // xtraTabPageCapa
            // 
            this.xtraTabPageCapa.Controls.Add(this.layoutControl1);
            this.xtraTabPageCapa.Name = "xtraTabPageCapa";
            this.xtraTabPageCapa.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabPageCapa.Text = "Capa";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditQuantidadeCarga);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoMedidaCarga);
            this.layoutControl1.Controls.Add(this.lookUpEditCodigoUnidadeMedidaCarga);
            this.layoutControl1.Controls.Add(this.calcEditAliquotaICMSDesoneracao);
            this.layoutControl1.Controls.Add(this.textEditCodigoBeneficioFiscal);
            this.layoutControl1.Controls.Add(this.calcEditICMSDesoneracao);
            this.layoutControl1.Controls.Add(this.dateEditVencimentoParcela);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDocumentoFiscal);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.buttonEditRemetente);
            this.layoutControl1.Controls.Add(this.textEditCodRemetente);
            this.layoutControl1.Controls.Add(this.buttonEditDestinatario);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCTe);
            this.layoutControl1.Controls.Add(this.lookUpEditNatureza);
            this.layoutControl1.Controls.Add(this.lookUpEditTomador);
            this.layoutControl1.Controls.Add(this.spinEditNumero);
            this.layoutControl1.Controls.Add(this.memoEdit5);
            this.layoutControl1.Controls.Add(this.textEditCodDestinatario);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoFrete);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoServico);
            this.layoutControl1.Controls.Add(this.calcEditTotalCarga);
            this.layoutControl1.Controls.Add(this.calcEditValorFrete);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.lookUpEditMunicipioInicio);
            this.layoutControl1.Controls.Add(this.lookUpEditMunicipioFim);
            this.layoutControl1.Controls.Add(this.lookUpEditCstICMS);
            this.layoutControl1.Controls.Add(this.calcEditBaseICMS);
            this.layoutControl1.Controls.Add(this.calcEditAliquotaICMS);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoTributacaoICMS);
            this.layoutControl1.Controls.Add(this.calcEditBaseICMSReduzida);
            this.layoutControl1.Controls.Add(this.calcEditICMS);
            this.layoutControl1.Controls.Add(this.lookUpEditCFOP);
            this.layoutControl1.Controls.Add(this.memoEdit2);
            this.layoutControl1.Controls.Add(this.memoEdit3);
            this.layoutControl1.Controls.Add(this.sbCalcularImposto);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditQuantidadeCarga
            // 
            this.calcEditQuantidadeCarga.Location = new System.Drawing.Point(238, 261);
            this.calcEditQuantidadeCarga.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditQuantidadeCarga.MenuManager = barManager1;
            this.calcEditQuantidadeCarga.Name = "calcEditQuantidadeCarga";
            this.calcEditQuantidadeCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidadeCarga.Properties.EditFormat.FormatString = "N4";
            this.calcEditQuantidadeCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditQuantidadeCarga.Properties.MaxLength = 15;
            this.calcEditQuantidadeCarga.Size = new System.Drawing.Size(380, 20);
            this.calcEditQuantidadeCarga.StyleController = this.layoutControl1;
            this.calcEditQuantidadeCarga.TabIndex = 84;
            // 
            // lookUpEditTipoMedidaCarga
            // 
            this.lookUpEditTipoMedidaCarga.Location = new System.Drawing.Point(836, 237);
            this.lookUpEditTipoMedidaCarga.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditTipoMedidaCarga.MenuManager = barManager1;
            this.lookUpEditTipoMedidaCarga.Name = "lookUpEditTipoMedidaCarga";
            this.lookUpEditTipoMedidaCarga.Size = new System.Drawing.Size(390, 20);
            this.lookUpEditTipoMedidaCarga.StyleController = this.layoutControl1;
            this.lookUpEditTipoMedidaCarga.TabIndex = 83;
            // 
            // lookUpEditCodigoUnidadeMedidaCarga
            // 
            this.lookUpEditCodigoUnidadeMedidaCarga.Location = new System.Drawing.Point(238, 237);
            this.lookUpEditCodigoUnidadeMedidaCarga.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditCodigoUnidadeMedidaCarga.MenuManager = barManager1;
            this.lookUpEditCodigoUnidadeMedidaCarga.Name = "lookUpEditCodigoUnidadeMedidaCarga";
            this.lookUpEditCodigoUnidadeMedidaCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCodigoUnidadeMedidaCarga.Properties.NullText = "";
            this.lookUpEditCodigoUnidadeMedidaCarga.Size = new System.Drawing.Size(380, 20);
            this.lookUpEditCodigoUnidadeMedidaCarga.StyleController = this.layoutControl1;
            this.lookUpEditCodigoUnidadeMedidaCarga.TabIndex = 82;
            // 
            // calcEditAliquotaICMSDesoneracao
            // 
            this.calcEditAliquotaICMSDesoneracao.Location = new System.Drawing.Point(836, 429);
            this.calcEditAliquotaICMSDesoneracao.MenuManager = barManager1;
            this.calcEditAliquotaICMSDesoneracao.Name = "calcEditAliquotaICMSDesoneracao";
            this.calcEditAliquotaICMSDesoneracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAliquotaICMSDesoneracao.Size = new System.Drawing.Size(390, 20);
            this.calcEditAliquotaICMSDesoneracao.StyleController = this.layoutControl1;
            this.calcEditAliquotaICMSDesoneracao.TabIndex = 81;
            // 
            // textEditCodigoBeneficioFiscal
            // 
            this.textEditCodigoBeneficioFiscal.Location = new System.Drawing.Point(238, 453);
            this.textEditCodigoBeneficioFiscal.MenuManager = barManager1;
            this.textEditCodigoBeneficioFiscal.Name = "textEditCodigoBeneficioFiscal";
            this.textEditCodigoBeneficioFiscal.Size = new System.Drawing.Size(380, 20);
            this.textEditCodigoBeneficioFiscal.StyleController = this.layoutControl1;
            this.textEditCodigoBeneficioFiscal.TabIndex = 80;

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
