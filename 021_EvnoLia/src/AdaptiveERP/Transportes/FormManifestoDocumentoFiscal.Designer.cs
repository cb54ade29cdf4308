using EvnoLia.PelvaLio.Properties;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormManifestoDocumentoFiscal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout = 
                new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabCapa = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tEHoraEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.pelvaLioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.txteditResponsavelCIOT = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnEdtResponsavelCIOT = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.btnReferenciarDocumentos = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceManifesto = new System.Windows.Forms.BindingSource(this.components);
            this.dSManifestoDocumentoFiscalEletronico = new DSManifestoDocumentoFiscalEletronico();
            this.gridViewValePedagio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnNomeResponsavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoResponsavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomeFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_vale_pedagio_mdfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_fornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_responsavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_comprovante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_vale_pedagio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMotoristas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_motorista_transportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnpj_cpf1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_rg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_cnh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvencimento_cnh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colevento_registrado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_protocolo_autorizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_autorizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewPercurso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_uf_percurso_mdfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_uf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_prevista_inicio_viagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordem1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMunicipiosCarregamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_municipio_carregamento_mdfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_municipio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colordem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewLacre = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_manifesto_documento_fiscal_eletronico2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero_lacre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAutorizacaoDownload = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_autorizacao_download_mdfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnpj_cpf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDocumentosReferenciados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_referencia_mdfe_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_manifesto_documento_fiscal_eletronico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchave_acesso_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_municipio_descarregamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_documento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_barra_chave_acesso_dfe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmodelo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditTipoEmitente = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditModeloDocumentoFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditTipoTransportador = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.lookUpEditUFCarregamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUFDescarregamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.calcEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditNomeApolice = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.calcEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.textEditVeicTracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditReboque1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditReboque2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditVeiculoTracao = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditReboque1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditReboque2 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.memoEdit1111 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_emitente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_modelo_documento_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_transportador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_uf_carregamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_uf_descarregamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_transportadora_tracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_veiculo_tracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_transportadora_reboque_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_reboque_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_transportadora_reboque_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_veiculo_reboque_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_apolice_seguro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_apolice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor_total_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_peso_total_carga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_produto_predominante = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_categoria_combinacao_veicular = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_responsavel_ciot = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_responsavel_ciot = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_ciot = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_hora_emissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabMDFe = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.memoEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.memoEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit12 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit14 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditCancelamentoMDFe = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit13 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEncerramentoMDFe = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit141 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit112 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEdit111 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.lookUpEdit111 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.memoEdit11 = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_processo_emissao_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_numerico_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_informacao_adicional_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_informacao_complementar_contribuinte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_sefaz = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_lote_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_protocolo_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_protocolo_cancelamento_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_chave_acesso_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_autorizacao_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_encerramento_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_protocolo_encerramento_mdfe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_encerramento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_motivo_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao_encerramento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_lancamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout)).BeginInit();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabCapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tEHoraEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditResponsavelCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdtResponsavelCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceManifesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSManifestoDocumentoFiscalEletronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValePedagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMotoristas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPercurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMunicipiosCarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLacre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAutorizacaoDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentosReferenciados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransportador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUFCarregamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUFDescarregamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeApolice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeicTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_emitente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_transportador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf_carregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf_descarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_tracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_tracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_reboque_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_reboque_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_apolice_seguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_apolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_total_carga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_predominante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_combinacao_veicular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel_ciot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_responsavel_ciot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ciot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_emissao)).BeginInit();
            this.xtraTabMDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCancelamentoMDFe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCancelamentoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncerramentoMDFe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncerramentoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit141.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit112.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contribuinte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_sefaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_lote_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_encerramento_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_encerramento_mdfe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_encerramento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao_encerramento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout
            // 
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Controls.Add(this.xtraTabControl1);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Location = new System.Drawing.Point(0, 48);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Name = "FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout";
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(844, 361, 650, 400);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Root = this.layoutControlGroup1;
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.Size = new System.Drawing.Size(1293, 736);
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.TabIndex = 8;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabCapa;
            this.xtraTabControl1.Size = new System.Drawing.Size(1269, 712);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabCapa,
            this.xtraTabMDFe});
            // 
            // xtraTabCapa
            // 
            this.xtraTabCapa.Controls.Add(this.layoutControl1);
            this.xtraTabCapa.Name = "xtraTabCapa";
            this.xtraTabCapa.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabCapa.Text = "Capa";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tEHoraEmissao);
            this.layoutControl1.Controls.Add(this.pelvaLioTextEdit1);
            this.layoutControl1.Controls.Add(this.txteditResponsavelCIOT);
            this.layoutControl1.Controls.Add(this.btnEdtResponsavelCIOT);
            this.layoutControl1.Controls.Add(this.lookUpEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.btnReferenciarDocumentos);
            this.layoutControl1.Controls.Add(this.gridControl7);
            this.layoutControl1.Controls.Add(this.gridControl6);
            this.layoutControl1.Controls.Add(this.gridControl5);
            this.layoutControl1.Controls.Add(this.gridControl4);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.gridControl2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoEmitente);
            this.layoutControl1.Controls.Add(this.lookUpEditModeloDocumentoFiscal);
            this.layoutControl1.Controls.Add(this.dateEditEmissao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoTransportador);
            this.layoutControl1.Controls.Add(this.spinEditNumero);
            this.layoutControl1.Controls.Add(this.lookUpEditUFCarregamento);
            this.layoutControl1.Controls.Add(this.lookUpEditUFDescarregamento);
            this.layoutControl1.Controls.Add(this.calcEdit1);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.textEditNomeApolice);
            this.layoutControl1.Controls.Add(this.calcEdit2);
            this.layoutControl1.Controls.Add(this.textEditVeicTracao);
            this.layoutControl1.Controls.Add(this.textEditReboque1);
            this.layoutControl1.Controls.Add(this.textEditReboque2);
            this.layoutControl1.Controls.Add(this.buttonEditVeiculoTracao);
            this.layoutControl1.Controls.Add(this.buttonEditReboque1);
            this.layoutControl1.Controls.Add(this.buttonEditReboque2);
            this.layoutControl1.Controls.Add(this.memoEdit1111);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 510, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tEHoraEmissao
            // 
            this.tEHoraEmissao.Location = new System.Drawing.Point(1127, -315);
            this.tEHoraEmissao.MenuManager = this.barManager1;
            this.tEHoraEmissao.Name = "tEHoraEmissao";
            this.tEHoraEmissao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.TimeSpanMaskManager));
            this.tEHoraEmissao.Properties.MaskSettings.Set("mask", "c");
            this.tEHoraEmissao.Size = new System.Drawing.Size(99, 20);
            this.tEHoraEmissao.StyleController = this.layoutControl1;
            this.tEHoraEmissao.TabIndex = 89;
            // 
            // pelvaLioTextEdit1
            // 
            this.pelvaLioTextEdit1.Location = new System.Drawing.Point(900, -75);
            this.pelvaLioTextEdit1.Name = "pelvaLioTextEdit1";
            this.pelvaLioTextEdit1.Size = new System.Drawing.Size(326, 20);
            this.pelvaLioTextEdit1.StyleController = this.layoutControl1;
            this.pelvaLioTextEdit1.TabIndex = 88;
            // 
            // txteditResponsavelCIOT
            // 
            this.txteditResponsavelCIOT.Location = new System.Drawing.Point(426, -75);
            this.txteditResponsavelCIOT.MenuManager = this.barManager1;
            this.txteditResponsavelCIOT.Name = "txteditResponsavelCIOT";
            this.txteditResponsavelCIOT.Size = new System.Drawing.Size(398, 20);
            this.txteditResponsavelCIOT.StyleController = this.layoutControl1;
            this.txteditResponsavelCIOT.TabIndex = 85;
            // 
            // btnEdtResponsavelCIOT
            // 
            this.btnEdtResponsavelCIOT.Campo = null;
            this.btnEdtResponsavelCIOT.CampoDetalhe = null;
            this.btnEdtResponsavelCIOT.CondicaoAdicional = null;
            this.btnEdtResponsavelCIOT.IdEmpresa = null;
            this.btnEdtResponsavelCIOT.IdListaValor = null;
            this.btnEdtResponsavelCIOT.IdProgramaEntidadeVinculada = null;
            this.btnEdtResponsavelCIOT.IrParaEntidade = null;
            this.btnEdtResponsavelCIOT.Location = new System.Drawing.Point(219, -75);
            this.btnEdtResponsavelCIOT.MenuManager = this.barManager1;
            this.btnEdtResponsavelCIOT.Name = "btnEdtResponsavelCIOT";
            this.btnEdtResponsavelCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEdtResponsavelCIOT.Size = new System.Drawing.Size(203, 20);
            this.btnEdtResponsavelCIOT.StyleController = this.layoutControl1;
            this.btnEdtResponsavelCIOT.TabIndex = 84;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(822, -219);
            this.lookUpEdit2.MenuManager = this.barManager1;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Size = new System.Drawing.Size(404, 20);
            this.lookUpEdit2.StyleController = this.layoutControl1;
            this.lookUpEdit2.TabIndex = 83;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(219, -195);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.MaxLength = 120;
            this.textEdit1.Size = new System.Drawing.Size(1007, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 82;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(219, -219);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit1.Properties.NullText = "Selecione um Tipo de Carga";
            this.lookUpEdit1.Size = new System.Drawing.Size(404, 20);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 81;
            // 
            // btnReferenciarDocumentos
            // 
            this.btnReferenciarDocumentos.Location = new System.Drawing.Point(36, 22);
            this.btnReferenciarDocumentos.MaximumSize = new System.Drawing.Size(127, 0);
            this.btnReferenciarDocumentos.MinimumSize = new System.Drawing.Size(127, 0);
            this.btnReferenciarDocumentos.Name = "btnReferenciarDocumentos";
            this.btnReferenciarDocumentos.Size = new System.Drawing.Size(127, 22);
            this.btnReferenciarDocumentos.StyleController = this.layoutControl1;
            this.btnReferenciarDocumentos.TabIndex = 80;
            this.btnReferenciarDocumentos.Text = "Referenciar Documentos";
            this.btnReferenciarDocumentos.Click += new System.EventHandler(this.btnReferenciarDocumentos_Click);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource;
            this.gridControl7.Location = new System.Drawing.Point(36, 495);
            this.gridControl7.MainView = this.gridViewValePedagio;
            this.gridControl7.MenuManager = this.barManager1;
            this.gridControl7.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(1178, 100);
            this.gridControl7.TabIndex = 79;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewValePedagio});
            // 
            // fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_vale_pedagio_mdfe";
            this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // bindingSourceManifesto
            // 
            this.bindingSourceManifesto.DataMember = "manifesto_documento_fiscal_eletronico";
            this.bindingSourceManifesto.DataSource = this.dSManifestoDocumentoFiscalEletronico;
            // 
            // dSManifestoDocumentoFiscalEletronico
            // 
            this.dSManifestoDocumentoFiscalEletronico.DataSetName = "DSManifestoDocumentoFiscalEletronico";
            this.dSManifestoDocumentoFiscalEletronico.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewValePedagio
            // 
            this.gridViewValePedagio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnNomeResponsavel,
            this.gridColumnCodigoResponsavel,
            this.gridColumnNomeFornecedor,
            this.gridColumnCodigoFornecedor,
            this.colid_vale_pedagio_mdfe,
            this.colid_manifesto_documento_fiscal_eletronico6,
            this.colid_fornecedor,
            this.colid_responsavel,
            this.colnumero_comprovante,
            this.colvalor,
            this.coltipo_vale_pedagio});
            this.gridViewValePedagio.GridControl = this.gridControl7;
            this.gridViewValePedagio.Name = "gridViewValePedagio";
            this.gridViewValePedagio.OptionsView.ShowGroupPanel = false;
            this.gridViewValePedagio.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // gridColumnNomeResponsavel
            // 
            this.gridColumnNomeResponsavel.Caption = "gridColumnNomeResponsavel";
            this.gridColumnNomeResponsavel.Name = "gridColumnNomeResponsavel";
            this.gridColumnNomeResponsavel.Visible = true;
            this.gridColumnNomeResponsavel.VisibleIndex = 7;
            // 
            // gridColumnCodigoResponsavel
            // 
            this.gridColumnCodigoResponsavel.Caption = "gridColumnCodigoResponsavel";
            this.gridColumnCodigoResponsavel.Name = "gridColumnCodigoResponsavel";
            this.gridColumnCodigoResponsavel.Visible = true;
            this.gridColumnCodigoResponsavel.VisibleIndex = 6;
            // 
            // gridColumnNomeFornecedor
            // 
            this.gridColumnNomeFornecedor.Caption = "gridColumnNomeFornecedor";
            this.gridColumnNomeFornecedor.Name = "gridColumnNomeFornecedor";
            this.gridColumnNomeFornecedor.Visible = true;
            this.gridColumnNomeFornecedor.VisibleIndex = 4;
            // 
            // gridColumnCodigoFornecedor
            // 
            this.gridColumnCodigoFornecedor.Caption = "gridColumnCodigoFornecedor";
            this.gridColumnCodigoFornecedor.Name = "gridColumnCodigoFornecedor";
            this.gridColumnCodigoFornecedor.Visible = true;
            this.gridColumnCodigoFornecedor.VisibleIndex = 3;
            // 
            // colid_vale_pedagio_mdfe
            // 
            this.colid_vale_pedagio_mdfe.FieldName = "id_vale_pedagio_mdfe";
            this.colid_vale_pedagio_mdfe.Name = "colid_vale_pedagio_mdfe";
            this.colid_vale_pedagio_mdfe.Visible = true;
            this.colid_vale_pedagio_mdfe.VisibleIndex = 0;
            // 
            // colid_manifesto_documento_fiscal_eletronico6
            // 
            this.colid_manifesto_documento_fiscal_eletronico6.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico6.Name = "colid_manifesto_documento_fiscal_eletronico6";
            this.colid_manifesto_documento_fiscal_eletronico6.Visible = true;
            this.colid_manifesto_documento_fiscal_eletronico6.VisibleIndex = 1;
            // 
            // colid_fornecedor
            // 
            this.colid_fornecedor.FieldName = "id_fornecedor";
            this.colid_fornecedor.Name = "colid_fornecedor";
            this.colid_fornecedor.Visible = true;
            this.colid_fornecedor.VisibleIndex = 2;
            // 
            // colid_responsavel
            // 
            this.colid_responsavel.FieldName = "id_responsavel";
            this.colid_responsavel.Name = "colid_responsavel";
            this.colid_responsavel.Visible = true;
            this.colid_responsavel.VisibleIndex = 5;
            // 
            // colnumero_comprovante
            // 
            this.colnumero_comprovante.FieldName = "numero_comprovante";
            this.colnumero_comprovante.Name = "colnumero_comprovante";
            this.colnumero_comprovante.Visible = true;
            this.colnumero_comprovante.VisibleIndex = 8;
            // 
            // colvalor
            // 
            this.colvalor.DisplayFormat.FormatString = "N2";
            this.colvalor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 9;
            // 
            // coltipo_vale_pedagio
            // 
            this.coltipo_vale_pedagio.FieldName = "tipo_vale_pedagio";
            this.coltipo_vale_pedagio.Name = "coltipo_vale_pedagio";
            this.coltipo_vale_pedagio.Visible = true;
            this.coltipo_vale_pedagio.VisibleIndex = 10;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource;
            this.gridControl6.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridViewMotoristas_EmbeddedNavigator_ButtonClick);
            this.gridControl6.Location = new System.Drawing.Point(36, 346);
            this.gridControl6.MainView = this.gridViewMotoristas;
            this.gridControl6.MenuManager = this.barManager1;
            this.gridControl6.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(1178, 100);
            this.gridControl6.TabIndex = 78;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMotoristas});
            // 
            // fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_motorista_transportadora_mdfe";
            this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewMotoristas
            // 
            this.gridViewMotoristas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_motorista_transportadora,
            this.colid_manifesto_documento_fiscal_eletronico5,
            this.colnome,
            this.colcnpj_cpf1,
            this.colnum_rg,
            this.colnumero_cnh,
            this.colvencimento_cnh,
            this.coldata_inclusao,
            this.colid_usuario_inclusao,
            this.colevento_registrado,
            this.colnumero_protocolo_autorizacao,
            this.coldata_autorizacao,
            this.colobservacao,
            this.colsituacao});
            this.gridViewMotoristas.GridControl = this.gridControl6;
            this.gridViewMotoristas.Name = "gridViewMotoristas";
            this.gridViewMotoristas.OptionsBehavior.Editable = false;
            this.gridViewMotoristas.OptionsView.ShowGroupPanel = false;
            this.gridViewMotoristas.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_motorista_transportadora
            // 
            this.colid_motorista_transportadora.FieldName = "id_motorista_transportadora";
            this.colid_motorista_transportadora.Name = "colid_motorista_transportadora";
            // 
            // colid_manifesto_documento_fiscal_eletronico5
            // 
            this.colid_manifesto_documento_fiscal_eletronico5.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico5.Name = "colid_manifesto_documento_fiscal_eletronico5";
            this.colid_manifesto_documento_fiscal_eletronico5.Visible = true;
            this.colid_manifesto_documento_fiscal_eletronico5.VisibleIndex = 7;
            // 
            // colnome
            // 
            this.colnome.Caption = "Nome";
            this.colnome.FieldName = "nome";
            this.colnome.Name = "colnome";
            this.colnome.OptionsColumn.AllowEdit = false;
            this.colnome.Visible = true;
            this.colnome.VisibleIndex = 0;
            // 
            // colcnpj_cpf1
            // 
            this.colcnpj_cpf1.Caption = "CPF";
            this.colcnpj_cpf1.FieldName = "cnpj_cpf";
            this.colcnpj_cpf1.Name = "colcnpj_cpf1";
            this.colcnpj_cpf1.OptionsColumn.AllowEdit = false;
            this.colcnpj_cpf1.Visible = true;
            this.colcnpj_cpf1.VisibleIndex = 1;
            // 
            // colnum_rg
            // 
            this.colnum_rg.Caption = "RG";
            this.colnum_rg.FieldName = "num_rg";
            this.colnum_rg.Name = "colnum_rg";
            this.colnum_rg.OptionsColumn.AllowEdit = false;
            this.colnum_rg.Visible = true;
            this.colnum_rg.VisibleIndex = 2;
            // 
            // colnumero_cnh
            // 
            this.colnumero_cnh.Caption = "Número CNH";
            this.colnumero_cnh.FieldName = "numero_cnh";
            this.colnumero_cnh.Name = "colnumero_cnh";
            this.colnumero_cnh.OptionsColumn.AllowEdit = false;
            this.colnumero_cnh.Visible = true;
            this.colnumero_cnh.VisibleIndex = 3;
            // 
            // colvencimento_cnh
            // 
            this.colvencimento_cnh.Caption = "Vencimento CNH";
            this.colvencimento_cnh.FieldName = "vencimento_cnh";
            this.colvencimento_cnh.Name = "colvencimento_cnh";
            this.colvencimento_cnh.OptionsColumn.AllowEdit = false;
            this.colvencimento_cnh.Visible = true;
            this.colvencimento_cnh.VisibleIndex = 4;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 11;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 12;
            // 
            // colevento_registrado
            // 
            this.colevento_registrado.FieldName = "evento_registrado";
            this.colevento_registrado.Name = "colevento_registrado";
            this.colevento_registrado.OptionsColumn.AllowEdit = false;
            this.colevento_registrado.Visible = true;
            this.colevento_registrado.VisibleIndex = 8;
            // 
            // colnumero_protocolo_autorizacao
            // 
            this.colnumero_protocolo_autorizacao.FieldName = "numero_protocolo_autorizacao";
            this.colnumero_protocolo_autorizacao.Name = "colnumero_protocolo_autorizacao";
            this.colnumero_protocolo_autorizacao.OptionsColumn.AllowEdit = false;
            this.colnumero_protocolo_autorizacao.Visible = true;
            this.colnumero_protocolo_autorizacao.VisibleIndex = 9;
            // 
            // coldata_autorizacao
            // 
            this.coldata_autorizacao.FieldName = "data_autorizacao";
            this.coldata_autorizacao.Name = "coldata_autorizacao";
            this.coldata_autorizacao.OptionsColumn.AllowEdit = false;
            this.coldata_autorizacao.Visible = true;
            this.coldata_autorizacao.VisibleIndex = 10;
            // 
            // colobservacao
            // 
            this.colobservacao.Caption = "Observação";
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.OptionsColumn.AllowEdit = false;
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 5;
            // 
            // colsituacao
            // 
            this.colsituacao.Caption = "Situação";
            this.colsituacao.FieldName = "situacao";
            this.colsituacao.Name = "colsituacao";
            this.colsituacao.OptionsColumn.AllowEdit = false;
            this.colsituacao.Visible = true;
            this.colsituacao.VisibleIndex = 6;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource;
            this.gridControl5.Location = new System.Drawing.Point(639, 197);
            this.gridControl5.MainView = this.gridViewPercurso;
            this.gridControl5.MenuManager = this.barManager1;
            this.gridControl5.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(575, 100);
            this.gridControl5.TabIndex = 77;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPercurso});
            // 
            // fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_uf_percurso_mdfe";
            this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewPercurso
            // 
            this.gridViewPercurso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_uf_percurso_mdfe,
            this.colid_manifesto_documento_fiscal_eletronico4,
            this.colid_uf,
            this.coldata_prevista_inicio_viagem,
            this.colordem1});
            this.gridViewPercurso.GridControl = this.gridControl5;
            this.gridViewPercurso.Name = "gridViewPercurso";
            this.gridViewPercurso.OptionsView.ShowGroupPanel = false;
            this.gridViewPercurso.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_uf_percurso_mdfe
            // 
            this.colid_uf_percurso_mdfe.FieldName = "id_uf_percurso_mdfe";
            this.colid_uf_percurso_mdfe.Name = "colid_uf_percurso_mdfe";
            // 
            // colid_manifesto_documento_fiscal_eletronico4
            // 
            this.colid_manifesto_documento_fiscal_eletronico4.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico4.Name = "colid_manifesto_documento_fiscal_eletronico4";
            // 
            // colid_uf
            // 
            this.colid_uf.FieldName = "id_uf";
            this.colid_uf.Name = "colid_uf";
            this.colid_uf.Visible = true;
            this.colid_uf.VisibleIndex = 0;
            // 
            // coldata_prevista_inicio_viagem
            // 
            this.coldata_prevista_inicio_viagem.FieldName = "data_prevista_inicio_viagem";
            this.coldata_prevista_inicio_viagem.Name = "coldata_prevista_inicio_viagem";
            this.coldata_prevista_inicio_viagem.Visible = true;
            this.coldata_prevista_inicio_viagem.VisibleIndex = 1;
            // 
            // colordem1
            // 
            this.colordem1.FieldName = "ordem";
            this.colordem1.Name = "colordem1";
            this.colordem1.Visible = true;
            this.colordem1.VisibleIndex = 2;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource;
            this.gridControl4.Location = new System.Drawing.Point(36, 197);
            this.gridControl4.MainView = this.gridViewMunicipiosCarregamento;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(575, 100);
            this.gridControl4.TabIndex = 76;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMunicipiosCarregamento});
            // 
            // fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_municipio_carregamento_mdfe";
            this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewMunicipiosCarregamento
            // 
            this.gridViewMunicipiosCarregamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_municipio_carregamento_mdfe,
            this.colid_manifesto_documento_fiscal_eletronico3,
            this.colid_municipio,
            this.colordem,
            this.colcep1});
            this.gridViewMunicipiosCarregamento.GridControl = this.gridControl4;
            this.gridViewMunicipiosCarregamento.Name = "gridViewMunicipiosCarregamento";
            this.gridViewMunicipiosCarregamento.OptionsView.ShowGroupPanel = false;
            this.gridViewMunicipiosCarregamento.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_municipio_carregamento_mdfe
            // 
            this.colid_municipio_carregamento_mdfe.FieldName = "id_municipio_carregamento_mdfe";
            this.colid_municipio_carregamento_mdfe.Name = "colid_municipio_carregamento_mdfe";
            // 
            // colid_manifesto_documento_fiscal_eletronico3
            // 
            this.colid_manifesto_documento_fiscal_eletronico3.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico3.Name = "colid_manifesto_documento_fiscal_eletronico3";
            // 
            // colid_municipio
            // 
            this.colid_municipio.FieldName = "id_municipio";
            this.colid_municipio.Name = "colid_municipio";
            this.colid_municipio.Visible = true;
            this.colid_municipio.VisibleIndex = 0;
            // 
            // colordem
            // 
            this.colordem.FieldName = "ordem";
            this.colordem.Name = "colordem";
            this.colordem.Visible = true;
            this.colordem.VisibleIndex = 1;
            // 
            // colcep1
            // 
            this.colcep1.FieldName = "cep";
            this.colcep1.MinWidth = 10;
            this.colcep1.Name = "colcep1";
            this.colcep1.Visible = true;
            this.colcep1.VisibleIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource;
            this.gridControl3.Location = new System.Drawing.Point(639, 644);
            this.gridControl3.MainView = this.gridViewLacre;
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.MinimumSize = new System.Drawing.Size(0, 80);
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(575, 100);
            this.gridControl3.TabIndex = 75;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLacre});
            // 
            // fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_lacre_manifesto_documento_fiscal_" +
    "eletronico";
            this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewLacre
            // 
            this.gridViewLacre.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_manifesto_documento_fiscal_eletronico2,
            this.colnumero_lacre});
            this.gridViewLacre.GridControl = this.gridControl3;
            this.gridViewLacre.Name = "gridViewLacre";
            this.gridViewLacre.OptionsView.ShowGroupPanel = false;
            this.gridViewLacre.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_manifesto_documento_fiscal_eletronico2
            // 
            this.colid_manifesto_documento_fiscal_eletronico2.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico2.Name = "colid_manifesto_documento_fiscal_eletronico2";
            this.colid_manifesto_documento_fiscal_eletronico2.Visible = true;
            this.colid_manifesto_documento_fiscal_eletronico2.VisibleIndex = 0;
            // 
            // colnumero_lacre
            // 
            this.colnumero_lacre.FieldName = "numero_lacre";
            this.colnumero_lacre.Name = "colnumero_lacre";
            this.colnumero_lacre.Visible = true;
            this.colnumero_lacre.VisibleIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource;
            this.gridControl2.Location = new System.Drawing.Point(36, 644);
            this.gridControl2.MainView = this.gridViewAutorizacaoDownload;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(575, 100);
            this.gridControl2.TabIndex = 74;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAutorizacaoDownload});
            // 
            // fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_autorizacao_download_mdfe";
            this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewAutorizacaoDownload
            // 
            this.gridViewAutorizacaoDownload.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_autorizacao_download_mdfe,
            this.colid_manifesto_documento_fiscal_eletronico1,
            this.colcnpj_cpf});
            this.gridViewAutorizacaoDownload.GridControl = this.gridControl2;
            this.gridViewAutorizacaoDownload.Name = "gridViewAutorizacaoDownload";
            this.gridViewAutorizacaoDownload.OptionsView.ShowGroupPanel = false;
            this.gridViewAutorizacaoDownload.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_autorizacao_download_mdfe
            // 
            this.colid_autorizacao_download_mdfe.FieldName = "id_autorizacao_download_mdfe";
            this.colid_autorizacao_download_mdfe.Name = "colid_autorizacao_download_mdfe";
            this.colid_autorizacao_download_mdfe.Visible = true;
            this.colid_autorizacao_download_mdfe.VisibleIndex = 0;
            // 
            // colid_manifesto_documento_fiscal_eletronico1
            // 
            this.colid_manifesto_documento_fiscal_eletronico1.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico1.Name = "colid_manifesto_documento_fiscal_eletronico1";
            this.colid_manifesto_documento_fiscal_eletronico1.Visible = true;
            this.colid_manifesto_documento_fiscal_eletronico1.VisibleIndex = 1;
            // 
            // colcnpj_cpf
            // 
            this.colcnpj_cpf.FieldName = "cnpj_cpf";
            this.colcnpj_cpf.Name = "colcnpj_cpf";
            this.colcnpj_cpf.Visible = true;
            this.colcnpj_cpf.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(36, 48);
            this.gridControl1.MainView = this.gridViewDocumentosReferenciados;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.MinimumSize = new System.Drawing.Size(0, 100);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1178, 100);
            this.gridControl1.TabIndex = 73;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDocumentosReferenciados});
            // 
            // fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource
            // 
            this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource.DataMember = "FK_manifesto_documento_fiscal_eletronico_referencia_mdfe_dfe";
            this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource.DataSource = this.bindingSourceManifesto;
            // 
            // gridViewDocumentosReferenciados
            // 
            this.gridViewDocumentosReferenciados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_referencia_mdfe_dfe,
            this.colid_manifesto_documento_fiscal_eletronico,
            this.colchave_acesso_dfe,
            this.colid_municipio_descarregamento,
            this.colcep,
            this.coltipo_documento,
            this.colcodigo_barra_chave_acesso_dfe,
            this.colmodelo,
            this.colserie,
            this.colnumero});
            this.gridViewDocumentosReferenciados.GridControl = this.gridControl1;
            this.gridViewDocumentosReferenciados.Name = "gridViewDocumentosReferenciados";
            this.gridViewDocumentosReferenciados.OptionsView.ShowGroupPanel = false;
            this.gridViewDocumentosReferenciados.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // colid_referencia_mdfe_dfe
            // 
            this.colid_referencia_mdfe_dfe.FieldName = "id_referencia_mdfe_dfe";
            this.colid_referencia_mdfe_dfe.Name = "colid_referencia_mdfe_dfe";
            this.colid_referencia_mdfe_dfe.Visible = true;
            this.colid_referencia_mdfe_dfe.VisibleIndex = 0;
            // 
            // colid_manifesto_documento_fiscal_eletronico
            // 
            this.colid_manifesto_documento_fiscal_eletronico.FieldName = "id_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico.Name = "colid_manifesto_documento_fiscal_eletronico";
            this.colid_manifesto_documento_fiscal_eletronico.Visible = true;
            this.colid_manifesto_documento_fiscal_eletronico.VisibleIndex = 1;
            // 
            // colchave_acesso_dfe
            // 
            this.colchave_acesso_dfe.FieldName = "chave_acesso_dfe";
            this.colchave_acesso_dfe.Name = "colchave_acesso_dfe";
            this.colchave_acesso_dfe.Visible = true;
            this.colchave_acesso_dfe.VisibleIndex = 2;
            // 
            // colid_municipio_descarregamento
            // 
            this.colid_municipio_descarregamento.FieldName = "id_municipio_descarregamento";
            this.colid_municipio_descarregamento.Name = "colid_municipio_descarregamento";
            this.colid_municipio_descarregamento.Visible = true;
            this.colid_municipio_descarregamento.VisibleIndex = 3;
            // 
            // colcep
            // 
            this.colcep.FieldName = "cep";
            this.colcep.Name = "colcep";
            this.colcep.Visible = true;
            this.colcep.VisibleIndex = 4;
            // 
            // coltipo_documento
            // 
            this.coltipo_documento.FieldName = "tipo_documento";
            this.coltipo_documento.Name = "coltipo_documento";
            this.coltipo_documento.Visible = true;
            this.coltipo_documento.VisibleIndex = 5;
            // 
            // colcodigo_barra_chave_acesso_dfe
            // 
            this.colcodigo_barra_chave_acesso_dfe.FieldName = "codigo_barra_chave_acesso_dfe";
            this.colcodigo_barra_chave_acesso_dfe.Name = "colcodigo_barra_chave_acesso_dfe";
            this.colcodigo_barra_chave_acesso_dfe.Visible = true;
            this.colcodigo_barra_chave_acesso_dfe.VisibleIndex = 6;
            // 
            // colmodelo
            // 
            this.colmodelo.FieldName = "modelo";
            this.colmodelo.Name = "colmodelo";
            this.colmodelo.Visible = true;
            this.colmodelo.VisibleIndex = 7;
            // 
            // colserie
            // 
            this.colserie.FieldName = "serie";
            this.colserie.Name = "colserie";
            this.colserie.Visible = true;
            this.colserie.VisibleIndex = 8;
            // 
            // colnumero
            // 
            this.colnumero.FieldName = "numero";
            this.colnumero.Name = "colnumero";
            this.colnumero.Visible = true;
            this.colnumero.VisibleIndex = 9;
            // 
            // lookUpEditTipoEmitente
            // 
            this.lookUpEditTipoEmitente.Location = new System.Drawing.Point(219, -291);
            this.lookUpEditTipoEmitente.MenuManager = this.barManager1;
            this.lookUpEditTipoEmitente.Name = "lookUpEditTipoEmitente";
            this.lookUpEditTipoEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoEmitente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEditTipoEmitente.Properties.NullText = "";
            this.lookUpEditTipoEmitente.Size = new System.Drawing.Size(404, 20);
            this.lookUpEditTipoEmitente.StyleController = this.layoutControl1;
            this.lookUpEditTipoEmitente.TabIndex = 7;
            // 
            // lookUpEditModeloDocumentoFiscal
            // 
            this.lookUpEditModeloDocumentoFiscal.Location = new System.Drawing.Point(219, -315);
            this.lookUpEditModeloDocumentoFiscal.MenuManager = this.barManager1;
            this.lookUpEditModeloDocumentoFiscal.Name = "lookUpEditModeloDocumentoFiscal";
            this.lookUpEditModeloDocumentoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditModeloDocumentoFiscal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEditModeloDocumentoFiscal.Properties.NullText = "";
            this.lookUpEditModeloDocumentoFiscal.Size = new System.Drawing.Size(102, 20);
            this.lookUpEditModeloDocumentoFiscal.StyleController = this.layoutControl1;
            this.lookUpEditModeloDocumentoFiscal.TabIndex = 4;
            this.lookUpEditModeloDocumentoFiscal.EditValueChanged += new System.EventHandler(this.lookUpEditModeloDocumentoFiscal_EditValueChanged);
            // 
            // dateEditEmissao
            // 
            this.dateEditEmissao.EditValue = null;
            this.dateEditEmissao.Location = new System.Drawing.Point(822, -315);
            this.dateEditEmissao.MenuManager = this.barManager1;
            this.dateEditEmissao.MinimumSize = new System.Drawing.Size(106, 0);
            this.dateEditEmissao.Name = "dateEditEmissao";
            this.dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmissao.Properties.MaskSettings.Set("mask", "G");
            this.dateEditEmissao.Size = new System.Drawing.Size(106, 20);
            this.dateEditEmissao.StyleController = this.layoutControl1;
            this.dateEditEmissao.TabIndex = 6;
            // 
            // lookUpEditTipoTransportador
            // 
            this.lookUpEditTipoTransportador.Location = new System.Drawing.Point(822, -291);
            this.lookUpEditTipoTransportador.MenuManager = this.barManager1;
            this.lookUpEditTipoTransportador.Name = "lookUpEditTipoTransportador";
            this.lookUpEditTipoTransportador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoTransportador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEditTipoTransportador.Properties.NullText = "";
            this.lookUpEditTipoTransportador.Size = new System.Drawing.Size(404, 20);
            this.lookUpEditTipoTransportador.StyleController = this.layoutControl1;
            this.lookUpEditTipoTransportador.TabIndex = 8;
            // 
            // spinEditNumero
            // 
            this.spinEditNumero.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumero.Location = new System.Drawing.Point(520, -315);
            this.spinEditNumero.MenuManager = this.barManager1;
            this.spinEditNumero.Name = "spinEditNumero";
            this.spinEditNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditNumero.Size = new System.Drawing.Size(103, 20);
            this.spinEditNumero.StyleController = this.layoutControl1;
            this.spinEditNumero.TabIndex = 72;
            // 
            // lookUpEditUFCarregamento
            // 
            this.lookUpEditUFCarregamento.Location = new System.Drawing.Point(219, -267);
            this.lookUpEditUFCarregamento.MenuManager = this.barManager1;
            this.lookUpEditUFCarregamento.Name = "lookUpEditUFCarregamento";
            this.lookUpEditUFCarregamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUFCarregamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEditUFCarregamento.Properties.NullText = "";
            this.lookUpEditUFCarregamento.Size = new System.Drawing.Size(404, 20);
            this.lookUpEditUFCarregamento.StyleController = this.layoutControl1;
            this.lookUpEditUFCarregamento.TabIndex = 9;
            // 
            // lookUpEditUFDescarregamento
            // 
            this.lookUpEditUFDescarregamento.Location = new System.Drawing.Point(822, -267);
            this.lookUpEditUFDescarregamento.MenuManager = this.barManager1;
            this.lookUpEditUFDescarregamento.Name = "lookUpEditUFDescarregamento";
            this.lookUpEditUFDescarregamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUFDescarregamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEditUFDescarregamento.Properties.NullText = "";
            this.lookUpEditUFDescarregamento.Size = new System.Drawing.Size(404, 20);
            this.lookUpEditUFDescarregamento.StyleController = this.layoutControl1;
            this.lookUpEditUFDescarregamento.TabIndex = 10;
            // 
            // calcEdit1
            // 
            this.calcEdit1.Location = new System.Drawing.Point(219, -243);
            this.calcEdit1.MenuManager = this.barManager1;
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit1.Properties.MaxLength = 13;
            this.calcEdit1.Size = new System.Drawing.Size(404, 20);
            this.calcEdit1.StyleController = this.layoutControl1;
            this.calcEdit1.TabIndex = 11;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdEmpresa = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.IdProgramaEntidadeVinculada = null;
            this.buttonEdit1.IrParaEntidade = null;
            this.buttonEdit1.Location = new System.Drawing.Point(219, -99);
            this.buttonEdit1.MenuManager = this.barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(404, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 13;
            // 
            // textEditNomeApolice
            // 
            this.textEditNomeApolice.Location = new System.Drawing.Point(627, -99);
            this.textEditNomeApolice.MenuManager = this.barManager1;
            this.textEditNomeApolice.Name = "textEditNomeApolice";
            this.textEditNomeApolice.Size = new System.Drawing.Size(599, 20);
            this.textEditNomeApolice.StyleController = this.layoutControl1;
            this.textEditNomeApolice.TabIndex = 14;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(822, -243);
            this.calcEdit2.MenuManager = this.barManager1;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Properties.MaxLength = 11;
            this.calcEdit2.Size = new System.Drawing.Size(404, 20);
            this.calcEdit2.StyleController = this.layoutControl1;
            this.calcEdit2.TabIndex = 12;
            // 
            // textEditVeicTracao
            // 
            this.textEditVeicTracao.Location = new System.Drawing.Point(627, -171);
            this.textEditVeicTracao.MenuManager = this.barManager1;
            this.textEditVeicTracao.Name = "textEditVeicTracao";
            this.textEditVeicTracao.Size = new System.Drawing.Size(599, 20);
            this.textEditVeicTracao.StyleController = this.layoutControl1;
            this.textEditVeicTracao.TabIndex = 66;
            // 
            // textEditReboque1
            // 
            this.textEditReboque1.Location = new System.Drawing.Point(627, -147);
            this.textEditReboque1.MenuManager = this.barManager1;
            this.textEditReboque1.Name = "textEditReboque1";
            this.textEditReboque1.Size = new System.Drawing.Size(599, 20);
            this.textEditReboque1.StyleController = this.layoutControl1;
            this.textEditReboque1.TabIndex = 67;
            // 
            // textEditReboque2
            // 
            this.textEditReboque2.Location = new System.Drawing.Point(627, -123);
            this.textEditReboque2.MenuManager = this.barManager1;
            this.textEditReboque2.Name = "textEditReboque2";
            this.textEditReboque2.Size = new System.Drawing.Size(599, 20);
            this.textEditReboque2.StyleController = this.layoutControl1;
            this.textEditReboque2.TabIndex = 68;
            // 
            // buttonEditVeiculoTracao
            // 
            this.buttonEditVeiculoTracao.Campo = null;
            this.buttonEditVeiculoTracao.CampoDetalhe = null;
            this.buttonEditVeiculoTracao.CondicaoAdicional = null;
            this.buttonEditVeiculoTracao.IdEmpresa = null;
            this.buttonEditVeiculoTracao.IdListaValor = null;
            this.buttonEditVeiculoTracao.IdProgramaEntidadeVinculada = null;
            this.buttonEditVeiculoTracao.IrParaEntidade = null;
            this.buttonEditVeiculoTracao.Location = new System.Drawing.Point(219, -171);
            this.buttonEditVeiculoTracao.MenuManager = this.barManager1;
            this.buttonEditVeiculoTracao.Name = "buttonEditVeiculoTracao";
            this.buttonEditVeiculoTracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditVeiculoTracao.Size = new System.Drawing.Size(404, 20);
            this.buttonEditVeiculoTracao.StyleController = this.layoutControl1;
            this.buttonEditVeiculoTracao.TabIndex = 69;
            this.buttonEditVeiculoTracao.Validated += new System.EventHandler(this.buttonEditVeiculoTracao_Validated);
            // 
            // buttonEditReboque1
            // 
            this.buttonEditReboque1.Campo = null;
            this.buttonEditReboque1.CampoDetalhe = null;
            this.buttonEditReboque1.CondicaoAdicional = null;
            this.buttonEditReboque1.IdEmpresa = null;
            this.buttonEditReboque1.IdListaValor = null;
            this.buttonEditReboque1.IdProgramaEntidadeVinculada = null;
            this.buttonEditReboque1.IrParaEntidade = null;
            this.buttonEditReboque1.Location = new System.Drawing.Point(219, -147);
            this.buttonEditReboque1.MenuManager = this.barManager1;
            this.buttonEditReboque1.Name = "buttonEditReboque1";
            this.buttonEditReboque1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditReboque1.Size = new System.Drawing.Size(404, 20);
            this.buttonEditReboque1.StyleController = this.layoutControl1;
            this.buttonEditReboque1.TabIndex = 70;
            // 
            // buttonEditReboque2
            // 
            this.buttonEditReboque2.Campo = null;
            this.buttonEditReboque2.CampoDetalhe = null;
            this.buttonEditReboque2.CondicaoAdicional = null;
            this.buttonEditReboque2.IdEmpresa = null;
            this.buttonEditReboque2.IdListaValor = null;
            this.buttonEditReboque2.IdProgramaEntidadeVinculada = null;
            this.buttonEditReboque2.IrParaEntidade = null;
            this.buttonEditReboque2.Location = new System.Drawing.Point(219, -123);
            this.buttonEditReboque2.MenuManager = this.barManager1;
            this.buttonEditReboque2.Name = "buttonEditReboque2";
            this.buttonEditReboque2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditReboque2.Size = new System.Drawing.Size(404, 20);
            this.buttonEditReboque2.StyleController = this.layoutControl1;
            this.buttonEditReboque2.TabIndex = 71;
            // 
            // memoEdit1111
            // 
            this.memoEdit1111.Location = new System.Drawing.Point(219, -51);
            this.memoEdit1111.Name = "memoEdit1111";
            this.memoEdit1111.Size = new System.Drawing.Size(1007, 36);
            this.memoEdit1111.StyleController = this.layoutControl1;
            this.memoEdit1111.TabIndex = 33;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1250, 1140);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_emitente,
            this.lc_modelo_documento_fiscal,
            this.lc_tipo_transportador,
            this.lc_uf_carregamento,
            this.lc_uf_descarregamento,
            this.lc_veiculo_transportadora_tracao,
            this.lc_nome_veiculo_tracao,
            this.lc_veiculo_transportadora_reboque_1,
            this.lc_veiculo_reboque_1,
            this.lc_veiculo_transportadora_reboque_2,
            this.lc_veiculo_reboque_2,
            this.lc_apolice_seguro,
            this.lc_nome_apolice,
            this.layoutControlGroup17,
            this.lc_numero,
            this.lc_emissao,
            this.layoutControlGroup12,
            this.layoutControlGroup2,
            this.layoutControlGroup18,
            this.layoutControlGroup16,
            this.layoutControlGroup13,
            this.layoutControlGroup15,
            this.lc_observacao,
            this.lc_valor_total_carga,
            this.lc_tipo_carga,
            this.lc_peso_total_carga,
            this.lc_produto_predominante,
            this.lc_categoria_combinacao_veicular,
            this.lc_responsavel_ciot,
            this.lc_nome_responsavel_ciot,
            this.lc_codigo_ciot,
            this.lc_hora_emissao});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup4.Size = new System.Drawing.Size(1230, 1120);
            this.layoutControlGroup4.Text = "Dados Manifesto";
            // 
            // lc_tipo_emitente
            // 
            this.lc_tipo_emitente.Control = this.lookUpEditTipoEmitente;
            this.lc_tipo_emitente.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_emitente.Name = "lc_tipo_emitente";
            this.lc_tipo_emitente.Size = new System.Drawing.Size(603, 24);
            this.lc_tipo_emitente.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_modelo_documento_fiscal
            // 
            this.lc_modelo_documento_fiscal.Control = this.lookUpEditModeloDocumentoFiscal;
            this.lc_modelo_documento_fiscal.Location = new System.Drawing.Point(0, 0);
            this.lc_modelo_documento_fiscal.Name = "lc_modelo_documento_fiscal";
            this.lc_modelo_documento_fiscal.Size = new System.Drawing.Size(301, 24);
            this.lc_modelo_documento_fiscal.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_tipo_transportador
            // 
            this.lc_tipo_transportador.Control = this.lookUpEditTipoTransportador;
            this.lc_tipo_transportador.Location = new System.Drawing.Point(603, 24);
            this.lc_tipo_transportador.Name = "lc_tipo_transportador";
            this.lc_tipo_transportador.Size = new System.Drawing.Size(603, 24);
            this.lc_tipo_transportador.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_uf_carregamento
            // 
            this.lc_uf_carregamento.Control = this.lookUpEditUFCarregamento;
            this.lc_uf_carregamento.Location = new System.Drawing.Point(0, 48);
            this.lc_uf_carregamento.Name = "lc_uf_carregamento";
            this.lc_uf_carregamento.Size = new System.Drawing.Size(603, 24);
            this.lc_uf_carregamento.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_uf_descarregamento
            // 
            this.lc_uf_descarregamento.Control = this.lookUpEditUFDescarregamento;
            this.lc_uf_descarregamento.Location = new System.Drawing.Point(603, 48);
            this.lc_uf_descarregamento.Name = "lc_uf_descarregamento";
            this.lc_uf_descarregamento.Size = new System.Drawing.Size(603, 24);
            this.lc_uf_descarregamento.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_veiculo_transportadora_tracao
            // 
            this.lc_veiculo_transportadora_tracao.Control = this.buttonEditVeiculoTracao;
            this.lc_veiculo_transportadora_tracao.Location = new System.Drawing.Point(0, 144);
            this.lc_veiculo_transportadora_tracao.Name = "lc_veiculo_transportadora_tracao";
            this.lc_veiculo_transportadora_tracao.Size = new System.Drawing.Size(603, 24);
            this.lc_veiculo_transportadora_tracao.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_nome_veiculo_tracao
            // 
            this.lc_nome_veiculo_tracao.Control = this.textEditVeicTracao;
            this.lc_nome_veiculo_tracao.Location = new System.Drawing.Point(603, 144);
            this.lc_nome_veiculo_tracao.Name = "lc_nome_veiculo_tracao";
            this.lc_nome_veiculo_tracao.Size = new System.Drawing.Size(603, 24);
            this.lc_nome_veiculo_tracao.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_veiculo_tracao.TextVisible = false;
            // 
            // lc_veiculo_transportadora_reboque_1
            // 
            this.lc_veiculo_transportadora_reboque_1.Control = this.buttonEditReboque1;
            this.lc_veiculo_transportadora_reboque_1.Location = new System.Drawing.Point(0, 168);
            this.lc_veiculo_transportadora_reboque_1.Name = "lc_veiculo_transportadora_reboque_1";
            this.lc_veiculo_transportadora_reboque_1.Size = new System.Drawing.Size(603, 24);
            this.lc_veiculo_transportadora_reboque_1.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_veiculo_reboque_1
            // 
            this.lc_veiculo_reboque_1.Control = this.textEditReboque1;
            this.lc_veiculo_reboque_1.Location = new System.Drawing.Point(603, 168);
            this.lc_veiculo_reboque_1.Name = "lc_veiculo_reboque_1";
            this.lc_veiculo_reboque_1.Size = new System.Drawing.Size(603, 24);
            this.lc_veiculo_reboque_1.TextSize = new System.Drawing.Size(0, 0);
            this.lc_veiculo_reboque_1.TextVisible = false;
            // 
            // lc_veiculo_transportadora_reboque_2
            // 
            this.lc_veiculo_transportadora_reboque_2.Control = this.buttonEditReboque2;
            this.lc_veiculo_transportadora_reboque_2.Location = new System.Drawing.Point(0, 192);
            this.lc_veiculo_transportadora_reboque_2.Name = "lc_veiculo_transportadora_reboque_2";
            this.lc_veiculo_transportadora_reboque_2.Size = new System.Drawing.Size(603, 24);
            this.lc_veiculo_transportadora_reboque_2.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_veiculo_reboque_2
            // 
            this.lc_veiculo_reboque_2.Control = this.textEditReboque2;
            this.lc_veiculo_reboque_2.Location = new System.Drawing.Point(603, 192);
            this.lc_veiculo_reboque_2.Name = "lc_veiculo_reboque_2";
            this.lc_veiculo_reboque_2.Size = new System.Drawing.Size(603, 24);
            this.lc_veiculo_reboque_2.TextSize = new System.Drawing.Size(0, 0);
            this.lc_veiculo_reboque_2.TextVisible = false;
            // 
            // lc_apolice_seguro
            // 
            this.lc_apolice_seguro.Control = this.buttonEdit1;
            this.lc_apolice_seguro.Location = new System.Drawing.Point(0, 216);
            this.lc_apolice_seguro.Name = "lc_apolice_seguro";
            this.lc_apolice_seguro.Size = new System.Drawing.Size(603, 24);
            this.lc_apolice_seguro.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_nome_apolice
            // 
            this.lc_nome_apolice.Control = this.textEditNomeApolice;
            this.lc_nome_apolice.Location = new System.Drawing.Point(603, 216);
            this.lc_nome_apolice.Name = "lc_nome_apolice";
            this.lc_nome_apolice.Size = new System.Drawing.Size(603, 24);
            this.lc_nome_apolice.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_apolice.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.emptySpaceItem2});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 304);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(1206, 175);
            this.layoutControlGroup17.Text = "Documentos Referenciados*";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1182, 104);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnReferenciarDocumentos;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(131, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(131, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1051, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.spinEditNumero;
            this.lc_numero.Location = new System.Drawing.Point(301, 0);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(302, 24);
            this.lc_numero.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_emissao
            // 
            this.lc_emissao.Control = this.dateEditEmissao;
            this.lc_emissao.Location = new System.Drawing.Point(603, 0);
            this.lc_emissao.Name = "lc_emissao";
            this.lc_emissao.Size = new System.Drawing.Size(305, 24);
            this.lc_emissao.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 926);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(603, 149);
            this.layoutControlGroup12.Text = "Autorização Download";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(579, 104);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(603, 926);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(603, 149);
            this.layoutControlGroup2.Text = "Lacres";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(579, 104);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup18.Location = new System.Drawing.Point(603, 479);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(603, 149);
            this.layoutControlGroup18.Text = "UF\'s Percorridas";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl5;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(579, 104);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 628);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(1206, 149);
            this.layoutControlGroup16.Text = "Motoristas*";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl6;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1182, 104);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 777);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1206, 149);
            this.layoutControlGroup13.Text = "Vale Pedágio";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl7;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1182, 104);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 479);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(603, 149);
            this.layoutControlGroup15.Text = "Municípios Carregamento*";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(579, 104);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEdit1111;
            this.lc_observacao.CustomizationFormText = "lc_observacao_encerramento";
            this.lc_observacao.Location = new System.Drawing.Point(0, 264);
            this.lc_observacao.MinSize = new System.Drawing.Size(200, 40);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(1206, 40);
            this.lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_valor_total_carga
            // 
            this.lc_valor_total_carga.Control = this.calcEdit1;
            this.lc_valor_total_carga.Location = new System.Drawing.Point(0, 72);
            this.lc_valor_total_carga.Name = "lc_valor_total_carga";
            this.lc_valor_total_carga.Size = new System.Drawing.Size(603, 24);
            this.lc_valor_total_carga.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_tipo_carga
            // 
            this.lc_tipo_carga.Control = this.lookUpEdit1;
            this.lc_tipo_carga.Location = new System.Drawing.Point(0, 96);
            this.lc_tipo_carga.Name = "lc_tipo_carga";
            this.lc_tipo_carga.Size = new System.Drawing.Size(603, 24);
            this.lc_tipo_carga.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_peso_total_carga
            // 
            this.lc_peso_total_carga.Control = this.calcEdit2;
            this.lc_peso_total_carga.Location = new System.Drawing.Point(603, 72);
            this.lc_peso_total_carga.Name = "lc_peso_total_carga";
            this.lc_peso_total_carga.Size = new System.Drawing.Size(603, 24);
            this.lc_peso_total_carga.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_produto_predominante
            // 
            this.lc_produto_predominante.Control = this.textEdit1;
            this.lc_produto_predominante.Location = new System.Drawing.Point(0, 120);
            this.lc_produto_predominante.Name = "lc_produto_predominante";
            this.lc_produto_predominante.Size = new System.Drawing.Size(1206, 24);
            this.lc_produto_predominante.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_categoria_combinacao_veicular
            // 
            this.lc_categoria_combinacao_veicular.Control = this.lookUpEdit2;
            this.lc_categoria_combinacao_veicular.Location = new System.Drawing.Point(603, 96);
            this.lc_categoria_combinacao_veicular.Name = "lc_categoria_combinacao_veicular";
            this.lc_categoria_combinacao_veicular.Size = new System.Drawing.Size(603, 24);
            this.lc_categoria_combinacao_veicular.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_responsavel_ciot
            // 
            this.lc_responsavel_ciot.Control = this.btnEdtResponsavelCIOT;
            this.lc_responsavel_ciot.Location = new System.Drawing.Point(0, 240);
            this.lc_responsavel_ciot.Name = "lc_responsavel_ciot";
            this.lc_responsavel_ciot.Size = new System.Drawing.Size(402, 24);
            this.lc_responsavel_ciot.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_nome_responsavel_ciot
            // 
            this.lc_nome_responsavel_ciot.Control = this.txteditResponsavelCIOT;
            this.lc_nome_responsavel_ciot.Location = new System.Drawing.Point(402, 240);
            this.lc_nome_responsavel_ciot.Name = "lc_nome_responsavel_ciot";
            this.lc_nome_responsavel_ciot.Size = new System.Drawing.Size(402, 24);
            this.lc_nome_responsavel_ciot.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_responsavel_ciot.TextVisible = false;
            // 
            // lc_codigo_ciot
            // 
            this.lc_codigo_ciot.Control = this.pelvaLioTextEdit1;
            this.lc_codigo_ciot.Location = new System.Drawing.Point(804, 240);
            this.lc_codigo_ciot.Name = "lc_codigo_ciot";
            this.lc_codigo_ciot.Size = new System.Drawing.Size(402, 24);
            this.lc_codigo_ciot.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lc_codigo_ciot.TextSize = new System.Drawing.Size(67, 13);
            this.lc_codigo_ciot.TextToControlDistance = 5;
            // 
            // lc_hora_emissao
            // 
            this.lc_hora_emissao.Control = this.tEHoraEmissao;
            this.lc_hora_emissao.CustomizationFormText = "lc_hora_emissao";
            this.lc_hora_emissao.Location = new System.Drawing.Point(908, 0);
            this.lc_hora_emissao.Name = "lc_hora_emissao";
            this.lc_hora_emissao.Size = new System.Drawing.Size(298, 24);
            this.lc_hora_emissao.TextSize = new System.Drawing.Size(183, 13);
            // 
            // xtraTabMDFe
            // 
            this.xtraTabMDFe.Controls.Add(this.layoutControl3);
            this.xtraTabMDFe.Name = "xtraTabMDFe";
            this.xtraTabMDFe.Size = new System.Drawing.Size(1267, 687);
            this.xtraTabMDFe.Text = "MDF-e";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.memoEdit2);
            this.layoutControl3.Controls.Add(this.lookUpEdit3);
            this.layoutControl3.Controls.Add(this.spinEdit11);
            this.layoutControl3.Controls.Add(this.memoEdit3);
            this.layoutControl3.Controls.Add(this.memoEdit4);
            this.layoutControl3.Controls.Add(this.textEdit11);
            this.layoutControl3.Controls.Add(this.textEdit12);
            this.layoutControl3.Controls.Add(this.textEdit14);
            this.layoutControl3.Controls.Add(this.dateEditCancelamentoMDFe);
            this.layoutControl3.Controls.Add(this.textEdit13);
            this.layoutControl3.Controls.Add(this.dateEdit6);
            this.layoutControl3.Controls.Add(this.dateEditEncerramentoMDFe);
            this.layoutControl3.Controls.Add(this.textEdit141);
            this.layoutControl3.Controls.Add(this.lookUpEdit11);
            this.layoutControl3.Controls.Add(this.dateEdit4);
            this.layoutControl3.Controls.Add(this.lookUpEdit4);
            this.layoutControl3.Controls.Add(this.lookUpEdit112);
            this.layoutControl3.Controls.Add(this.memoEdit111);
            this.layoutControl3.Controls.Add(this.lookUpEdit111);
            this.layoutControl3.Controls.Add(this.memoEdit11);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup9;
            this.layoutControl3.Size = new System.Drawing.Size(1267, 687);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(239, 48);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(1004, 81);
            this.memoEdit2.StyleController = this.layoutControl3;
            this.memoEdit2.TabIndex = 46;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(849, 24);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit3.Size = new System.Drawing.Size(394, 20);
            this.lookUpEdit3.StyleController = this.layoutControl3;
            this.lookUpEdit3.TabIndex = 45;
            // 
            // spinEdit11
            // 
            this.spinEdit11.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit11.Location = new System.Drawing.Point(239, 24);
            this.spinEdit11.Name = "spinEdit11";
            this.spinEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit11.Size = new System.Drawing.Size(391, 20);
            this.spinEdit11.StyleController = this.layoutControl3;
            this.spinEdit11.TabIndex = 44;
            // 
            // memoEdit3
            // 
            this.memoEdit3.Location = new System.Drawing.Point(239, 133);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Size = new System.Drawing.Size(1004, 81);
            this.memoEdit3.StyleController = this.layoutControl3;
            this.memoEdit3.TabIndex = 47;
            // 
            // memoEdit4
            // 
            this.memoEdit4.Location = new System.Drawing.Point(239, 333);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new System.Drawing.Size(1004, 81);
            this.memoEdit4.StyleController = this.layoutControl3;
            this.memoEdit4.TabIndex = 48;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(239, 442);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(1004, 20);
            this.textEdit11.StyleController = this.layoutControl3;
            this.textEdit11.TabIndex = 51;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(239, 466);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(286, 20);
            this.textEdit12.StyleController = this.layoutControl3;
            this.textEdit12.TabIndex = 52;
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(239, 490);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(286, 20);
            this.textEdit14.StyleController = this.layoutControl3;
            this.textEdit14.TabIndex = 56;
            // 
            // dateEditCancelamentoMDFe
            // 
            this.dateEditCancelamentoMDFe.EditValue = null;
            this.dateEditCancelamentoMDFe.Location = new System.Drawing.Point(744, 490);
            this.dateEditCancelamentoMDFe.MinimumSize = new System.Drawing.Size(114, 0);
            this.dateEditCancelamentoMDFe.Name = "dateEditCancelamentoMDFe";
            this.dateEditCancelamentoMDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCancelamentoMDFe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCancelamentoMDFe.Size = new System.Drawing.Size(114, 20);
            this.dateEditCancelamentoMDFe.StyleController = this.layoutControl3;
            this.dateEditCancelamentoMDFe.TabIndex = 57;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(239, 418);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(1004, 20);
            this.textEdit13.StyleController = this.layoutControl3;
            this.textEdit13.TabIndex = 53;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(744, 466);
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Size = new System.Drawing.Size(499, 20);
            this.dateEdit6.StyleController = this.layoutControl3;
            this.dateEdit6.TabIndex = 58;
            // 
            // dateEditEncerramentoMDFe
            // 
            this.dateEditEncerramentoMDFe.EditValue = null;
            this.dateEditEncerramentoMDFe.Location = new System.Drawing.Point(744, 514);
            this.dateEditEncerramentoMDFe.MinimumSize = new System.Drawing.Size(114, 0);
            this.dateEditEncerramentoMDFe.Name = "dateEditEncerramentoMDFe";
            this.dateEditEncerramentoMDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEncerramentoMDFe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEncerramentoMDFe.Size = new System.Drawing.Size(114, 20);
            this.dateEditEncerramentoMDFe.StyleController = this.layoutControl3;
            this.dateEditEncerramentoMDFe.TabIndex = 57;
            // 
            // textEdit141
            // 
            this.textEdit141.Location = new System.Drawing.Point(239, 514);
            this.textEdit141.Name = "textEdit141";
            this.textEdit141.Size = new System.Drawing.Size(286, 20);
            this.textEdit141.StyleController = this.layoutControl3;
            this.textEdit141.TabIndex = 56;
            // 
            // lookUpEdit11
            // 
            this.lookUpEdit11.Location = new System.Drawing.Point(1077, 538);
            this.lookUpEdit11.Name = "lookUpEdit11";
            this.lookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit11.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit11.Properties.NullText = "";
            this.lookUpEdit11.Size = new System.Drawing.Size(166, 20);
            this.lookUpEdit11.StyleController = this.layoutControl3;
            this.lookUpEdit11.TabIndex = 30;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(744, 538);
            this.dateEdit4.MinimumSize = new System.Drawing.Size(114, 0);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Size = new System.Drawing.Size(114, 20);
            this.dateEdit4.StyleController = this.layoutControl3;
            this.dateEdit4.TabIndex = 31;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(239, 538);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit4.Properties.NullText = "";
            this.lookUpEdit4.Size = new System.Drawing.Size(286, 20);
            this.lookUpEdit4.StyleController = this.layoutControl3;
            this.lookUpEdit4.TabIndex = 55;
            // 
            // lookUpEdit112
            // 
            this.lookUpEdit112.Location = new System.Drawing.Point(1077, 514);
            this.lookUpEdit112.Name = "lookUpEdit112";
            this.lookUpEdit112.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit112.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit112.Properties.NullText = "";
            this.lookUpEdit112.Size = new System.Drawing.Size(166, 20);
            this.lookUpEdit112.StyleController = this.layoutControl3;
            this.lookUpEdit112.TabIndex = 30;
            // 
            // memoEdit111
            // 
            this.memoEdit111.Location = new System.Drawing.Point(239, 218);
            this.memoEdit111.Name = "memoEdit111";
            this.memoEdit111.Size = new System.Drawing.Size(1004, 36);
            this.memoEdit111.StyleController = this.layoutControl3;
            this.memoEdit111.TabIndex = 33;
            // 
            // lookUpEdit111
            // 
            this.lookUpEdit111.Location = new System.Drawing.Point(1077, 490);
            this.lookUpEdit111.Name = "lookUpEdit111";
            this.lookUpEdit111.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit111.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25)});
            this.lookUpEdit111.Properties.NullText = "";
            this.lookUpEdit111.Size = new System.Drawing.Size(166, 20);
            this.lookUpEdit111.StyleController = this.layoutControl3;
            this.lookUpEdit111.TabIndex = 30;
            // 
            // memoEdit11
            // 
            this.memoEdit11.Location = new System.Drawing.Point(239, 258);
            this.memoEdit11.Name = "memoEdit11";
            this.memoEdit11.Size = new System.Drawing.Size(1004, 71);
            this.memoEdit11.StyleController = this.layoutControl3;
            this.memoEdit11.TabIndex = 33;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.emptySpaceItem1});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1267, 687);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_processo_emissao_mdfe,
            this.lc_codigo_numerico_mdfe,
            this.lc_informacao_adicional_fiscal,
            this.lc_informacao_complementar_contribuinte,
            this.lc_mensagem_sefaz,
            this.lc_numero_lote_mdfe,
            this.lc_numero_protocolo_mdfe,
            this.lc_numero_protocolo_cancelamento_mdfe,
            this.lc_data_cancelamento_mdfe,
            this.lc_chave_acesso_mdfe,
            this.lc_data_autorizacao_mdfe,
            this.lc_data_encerramento_mdfe,
            this.lc_numero_protocolo_encerramento_mdfe,
            this.lc_usuario_encerramento,
            this.lc_usuario_cancelamento,
            this.lc_motivo_cancelamento,
            this.lc_observacao_encerramento,
            this.lc_situacao,
            this.lc_data_lancamento,
            this.lc_usuario_lancamento});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup10.Size = new System.Drawing.Size(1247, 562);
            this.layoutControlGroup10.Text = "layoutControlGroup4";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // lc_processo_emissao_mdfe
            // 
            this.lc_processo_emissao_mdfe.Control = this.lookUpEdit3;
            this.lc_processo_emissao_mdfe.CustomizationFormText = "lc_processo_emissao_mdfe";
            this.lc_processo_emissao_mdfe.Location = new System.Drawing.Point(610, 0);
            this.lc_processo_emissao_mdfe.Name = "lc_processo_emissao_mdfe";
            this.lc_processo_emissao_mdfe.Size = new System.Drawing.Size(613, 24);
            this.lc_processo_emissao_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_codigo_numerico_mdfe
            // 
            this.lc_codigo_numerico_mdfe.Control = this.spinEdit11;
            this.lc_codigo_numerico_mdfe.CustomizationFormText = "lc_codigo_numerico_mdfe";
            this.lc_codigo_numerico_mdfe.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_numerico_mdfe.Name = "lc_codigo_numerico_mdfe";
            this.lc_codigo_numerico_mdfe.Size = new System.Drawing.Size(610, 24);
            this.lc_codigo_numerico_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_informacao_adicional_fiscal
            // 
            this.lc_informacao_adicional_fiscal.Control = this.memoEdit2;
            this.lc_informacao_adicional_fiscal.CustomizationFormText = "lc_informacao_adicional_fiscal";
            this.lc_informacao_adicional_fiscal.Location = new System.Drawing.Point(0, 24);
            this.lc_informacao_adicional_fiscal.MaxSize = new System.Drawing.Size(0, 85);
            this.lc_informacao_adicional_fiscal.MinSize = new System.Drawing.Size(220, 85);
            this.lc_informacao_adicional_fiscal.Name = "lc_informacao_adicional_fiscal";
            this.lc_informacao_adicional_fiscal.Size = new System.Drawing.Size(1223, 85);
            this.lc_informacao_adicional_fiscal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_informacao_adicional_fiscal.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_informacao_complementar_contribuinte
            // 
            this.lc_informacao_complementar_contribuinte.Control = this.memoEdit3;
            this.lc_informacao_complementar_contribuinte.CustomizationFormText = "lc_informacao_complementar_contribuinte";
            this.lc_informacao_complementar_contribuinte.Location = new System.Drawing.Point(0, 109);
            this.lc_informacao_complementar_contribuinte.MaxSize = new System.Drawing.Size(0, 85);
            this.lc_informacao_complementar_contribuinte.MinSize = new System.Drawing.Size(220, 85);
            this.lc_informacao_complementar_contribuinte.Name = "lc_informacao_complementar_contribuinte";
            this.lc_informacao_complementar_contribuinte.Size = new System.Drawing.Size(1223, 85);
            this.lc_informacao_complementar_contribuinte.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_informacao_complementar_contribuinte.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_mensagem_sefaz
            // 
            this.lc_mensagem_sefaz.Control = this.memoEdit4;
            this.lc_mensagem_sefaz.CustomizationFormText = "lc_mensagem_sefaz";
            this.lc_mensagem_sefaz.Location = new System.Drawing.Point(0, 309);
            this.lc_mensagem_sefaz.MaxSize = new System.Drawing.Size(0, 85);
            this.lc_mensagem_sefaz.MinSize = new System.Drawing.Size(220, 85);
            this.lc_mensagem_sefaz.Name = "lc_mensagem_sefaz";
            this.lc_mensagem_sefaz.Size = new System.Drawing.Size(1223, 85);
            this.lc_mensagem_sefaz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_mensagem_sefaz.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_numero_lote_mdfe
            // 
            this.lc_numero_lote_mdfe.Control = this.textEdit11;
            this.lc_numero_lote_mdfe.CustomizationFormText = "lc_numero_lote_mdfe";
            this.lc_numero_lote_mdfe.Location = new System.Drawing.Point(0, 418);
            this.lc_numero_lote_mdfe.Name = "lc_numero_lote_mdfe";
            this.lc_numero_lote_mdfe.Size = new System.Drawing.Size(1223, 24);
            this.lc_numero_lote_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_numero_protocolo_mdfe
            // 
            this.lc_numero_protocolo_mdfe.Control = this.textEdit12;
            this.lc_numero_protocolo_mdfe.CustomizationFormText = "lc_numero_protocolo_mdfe";
            this.lc_numero_protocolo_mdfe.Location = new System.Drawing.Point(0, 442);
            this.lc_numero_protocolo_mdfe.Name = "lc_numero_protocolo_mdfe";
            this.lc_numero_protocolo_mdfe.Size = new System.Drawing.Size(505, 24);
            this.lc_numero_protocolo_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_numero_protocolo_cancelamento_mdfe
            // 
            this.lc_numero_protocolo_cancelamento_mdfe.Control = this.textEdit14;
            this.lc_numero_protocolo_cancelamento_mdfe.CustomizationFormText = "lc_numero_protocolo_cancelamento_mdfe";
            this.lc_numero_protocolo_cancelamento_mdfe.Location = new System.Drawing.Point(0, 466);
            this.lc_numero_protocolo_cancelamento_mdfe.Name = "lc_numero_protocolo_cancelamento_mdfe";
            this.lc_numero_protocolo_cancelamento_mdfe.Size = new System.Drawing.Size(505, 24);
            this.lc_numero_protocolo_cancelamento_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_data_cancelamento_mdfe
            // 
            this.lc_data_cancelamento_mdfe.Control = this.dateEditCancelamentoMDFe;
            this.lc_data_cancelamento_mdfe.CustomizationFormText = "lc_data_cancelamento_mdfe";
            this.lc_data_cancelamento_mdfe.Location = new System.Drawing.Point(505, 466);
            this.lc_data_cancelamento_mdfe.Name = "lc_data_cancelamento_mdfe";
            this.lc_data_cancelamento_mdfe.Size = new System.Drawing.Size(333, 24);
            this.lc_data_cancelamento_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_chave_acesso_mdfe
            // 
            this.lc_chave_acesso_mdfe.Control = this.textEdit13;
            this.lc_chave_acesso_mdfe.CustomizationFormText = "lc_chave_acesso_cte";
            this.lc_chave_acesso_mdfe.Location = new System.Drawing.Point(0, 394);
            this.lc_chave_acesso_mdfe.Name = "lc_chave_acesso_mdfe";
            this.lc_chave_acesso_mdfe.Size = new System.Drawing.Size(1223, 24);
            this.lc_chave_acesso_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_data_autorizacao_mdfe
            // 
            this.lc_data_autorizacao_mdfe.Control = this.dateEdit6;
            this.lc_data_autorizacao_mdfe.CustomizationFormText = "lc_data_autorizacao_mdfe";
            this.lc_data_autorizacao_mdfe.Location = new System.Drawing.Point(505, 442);
            this.lc_data_autorizacao_mdfe.Name = "lc_data_autorizacao_mdfe";
            this.lc_data_autorizacao_mdfe.Size = new System.Drawing.Size(718, 24);
            this.lc_data_autorizacao_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_data_encerramento_mdfe
            // 
            this.lc_data_encerramento_mdfe.Control = this.dateEditEncerramentoMDFe;
            this.lc_data_encerramento_mdfe.CustomizationFormText = "lc_data_encerramento_mdfe";
            this.lc_data_encerramento_mdfe.Location = new System.Drawing.Point(505, 490);
            this.lc_data_encerramento_mdfe.Name = "lc_data_encerramento_mdfe";
            this.lc_data_encerramento_mdfe.Size = new System.Drawing.Size(333, 24);
            this.lc_data_encerramento_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_numero_protocolo_encerramento_mdfe
            // 
            this.lc_numero_protocolo_encerramento_mdfe.Control = this.textEdit141;
            this.lc_numero_protocolo_encerramento_mdfe.CustomizationFormText = "lc_numero_protocolo_encerramento_mdfe";
            this.lc_numero_protocolo_encerramento_mdfe.Location = new System.Drawing.Point(0, 490);
            this.lc_numero_protocolo_encerramento_mdfe.Name = "lc_numero_protocolo_encerramento_mdfe";
            this.lc_numero_protocolo_encerramento_mdfe.Size = new System.Drawing.Size(505, 24);
            this.lc_numero_protocolo_encerramento_mdfe.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_usuario_encerramento
            // 
            this.lc_usuario_encerramento.Control = this.lookUpEdit112;
            this.lc_usuario_encerramento.CustomizationFormText = "lc_usuario_encerramento";
            this.lc_usuario_encerramento.Location = new System.Drawing.Point(838, 490);
            this.lc_usuario_encerramento.Name = "lc_usuario_encerramento";
            this.lc_usuario_encerramento.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_encerramento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEdit111;
            this.lc_usuario_cancelamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(838, 466);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_motivo_cancelamento
            // 
            this.lc_motivo_cancelamento.Control = this.memoEdit11;
            this.lc_motivo_cancelamento.CustomizationFormText = "lc_motivo_cancelamento";
            this.lc_motivo_cancelamento.Location = new System.Drawing.Point(0, 234);
            this.lc_motivo_cancelamento.MaxSize = new System.Drawing.Size(0, 75);
            this.lc_motivo_cancelamento.MinSize = new System.Drawing.Size(220, 75);
            this.lc_motivo_cancelamento.Name = "lc_motivo_cancelamento";
            this.lc_motivo_cancelamento.Size = new System.Drawing.Size(1223, 75);
            this.lc_motivo_cancelamento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_motivo_cancelamento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_observacao_encerramento
            // 
            this.lc_observacao_encerramento.Control = this.memoEdit111;
            this.lc_observacao_encerramento.CustomizationFormText = "lc_observacao_encerramento";
            this.lc_observacao_encerramento.Location = new System.Drawing.Point(0, 194);
            this.lc_observacao_encerramento.MaxSize = new System.Drawing.Size(0, 40);
            this.lc_observacao_encerramento.MinSize = new System.Drawing.Size(220, 40);
            this.lc_observacao_encerramento.Name = "lc_observacao_encerramento";
            this.lc_observacao_encerramento.Size = new System.Drawing.Size(1223, 40);
            this.lc_observacao_encerramento.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_observacao_encerramento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEdit4;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 514);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(505, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_data_lancamento
            // 
            this.lc_data_lancamento.Control = this.dateEdit4;
            this.lc_data_lancamento.CustomizationFormText = "lc_data_lancamento";
            this.lc_data_lancamento.Location = new System.Drawing.Point(505, 514);
            this.lc_data_lancamento.Name = "lc_data_lancamento";
            this.lc_data_lancamento.Size = new System.Drawing.Size(333, 24);
            this.lc_data_lancamento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // lc_usuario_lancamento
            // 
            this.lc_usuario_lancamento.Control = this.lookUpEdit11;
            this.lc_usuario_lancamento.CustomizationFormText = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Location = new System.Drawing.Point(838, 514);
            this.lc_usuario_lancamento.Name = "lc_usuario_lancamento";
            this.lc_usuario_lancamento.Size = new System.Drawing.Size(385, 24);
            this.lc_usuario_lancamento.TextSize = new System.Drawing.Size(203, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 562);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1247, 105);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1293, 736);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.xtraTabControl1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1273, 716);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormManifestoDocumentoFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1293, 784);
            this.Controls.Add(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormManifestoDocumentoFiscal";
            this.Text = "FormManifestoDocumentoFiscal";
            this.Controls.SetChildIndex(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout)).EndInit();
            this.FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabCapa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tEHoraEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pelvaLioTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditResponsavelCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdtResponsavelCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicovalepedagiomdfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceManifesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSManifestoDocumentoFiscalEletronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValePedagio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicomotoristatransportadoramdfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMotoristas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoufpercursomdfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPercurso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicomunicipiocarregamentomdfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMunicipiosCarregamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicolacremanifestodocumentofiscaleletronicoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLacre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoautorizacaodownloadmdfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAutorizacaoDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKmanifestodocumentofiscaleletronicoreferenciamdfedfeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentosReferenciados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditModeloDocumentoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoTransportador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUFCarregamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUFDescarregamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeApolice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeicTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReboque2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVeiculoTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditReboque2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_emitente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_modelo_documento_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_transportador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf_carregamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uf_descarregamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_tracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_veiculo_tracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_reboque_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_transportadora_reboque_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_veiculo_reboque_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_apolice_seguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_apolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_emissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_total_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_peso_total_carga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_produto_predominante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_categoria_combinacao_veicular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_responsavel_ciot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_responsavel_ciot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ciot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_emissao)).EndInit();
            this.xtraTabMDFe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCancelamentoMDFe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCancelamentoMDFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncerramentoMDFe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEncerramentoMDFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit141.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit112.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_processo_emissao_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_numerico_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_adicional_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_informacao_complementar_contribuinte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_sefaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_lote_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_cancelamento_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_chave_acesso_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_encerramento_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_protocolo_encerramento_mdfe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_encerramento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao_encerramento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_lancamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
