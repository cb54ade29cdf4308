namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormGeraEFD
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código gerado pelo Designer de Windows Form

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGeraEFD));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1400 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.geracaoEFDIcmsIpibindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeracaoEFDIcmsIpi = new DSGeracaoEFDIcmsIpi();
            this.gridView1400 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCodigoIPM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTipoValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEdit4 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_alteracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_alt_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cad_nome = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewE210 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_geracao_efd_e210_icms_ipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.id_geracao_efd_icms_ipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_ajuste_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_ajuste_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_deducao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_devolucao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_icms_recolher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_outro_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_outro_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_ressarcimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_retencao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_saldo_credor_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_saldo_credor_transportar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valor_saldo_devedor_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deb_esp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewE110 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_geracao_efd_e110_icms_ipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_geracao_efd_icms_ipi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_ajuste_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_ajuste_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_estorno_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_estorno_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_icms_recolher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_saldo_apurado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_saldo_credor_anterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_saldo_credor_transportar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_ajuste_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_ajuste_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_credito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_debito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_total_deducao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeb_esp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupPanelGerarSped = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.lUEEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.datInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.datFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditMotivoInventario = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.radFinalidade = new DevExpress.XtraEditors.RadioGroup();
            this.dateEditInventario = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.chkInventario = new DevExpress.XtraEditors.CheckEdit();
            this.checkedit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit8 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditPessoaContador = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCodigoPessoaContador = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditCodigoPessoaEscritorioContabilista = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEditPessoaEscritorioContabilista = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit17 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditVerificaConsistencia = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpCFOPVendaConsumidor = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpContaContabil = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpMensagemFiscal = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit101 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_contador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa_contador = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_regime_debito_credito_icms = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gera_bloco_referente_decreto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_crc_contabilista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_cfop_venda_a_consumidor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_mensagem_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gera_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_motivo_inventario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inclui_registro_c170 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_perfil_sped = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_leiaute = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_conta_contabil_estoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_destaca_ipi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_1600 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_zera_valores_cupom_fiscal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_destaca_icms_substituicao_tributaria = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_verifica_consistencia_sped1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inicial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_finalidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_1700 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_verifica_consistencia_sped = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gera_bloco_k = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_0221 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_contem_registro_1400 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlCapa = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupSped = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlBlocoE110 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlE210 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1400 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gerar_bloco_referente_decreto = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_pessoa_escritorio_contabilista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_pessoa_escritorio_contabilista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gerar_bloco_b = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_data_final = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fkgeracaoEfdIcmsIpiE110bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fkgeracaoEfdIcmsIpiE210bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geracaoEFDIcmsIpibindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoEFDIcmsIpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alt_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cad_nome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewE210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewE110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanelGerarSped)).BeginInit();
            this.groupPanelGerarSped.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMotivoInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radFinalidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInventario.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaContador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoPessoaContador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoPessoaEscritorioContabilista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaEscritorioContabilista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerificaConsistencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCFOPVendaConsumidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpContaContabil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMensagemFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit101.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_contador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_contador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_bloco_referente_decreto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_crc_contabilista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cfop_venda_a_consumidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_inventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inclui_registro_c170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_perfil_sped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_leiaute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_conta_contabil_estoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_destaca_ipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1600)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_zera_valores_cupom_fiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_destaca_icms_substituicao_tributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia_sped1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_finalidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1700)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia_sped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_bloco_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_0221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupSped)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBlocoE110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlE210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_bloco_referente_decreto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_escritorio_contabilista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_escritorio_contabilista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_bloco_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkgeracaoEfdIcmsIpiE110bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkgeracaoEfdIcmsIpiE210bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.gridControl3);
            this.layoutControl1.Controls.Add(this.groupPanelGerarSped);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 48);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 263, 812, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(911, 392);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControl1400);
            this.layoutControl4.Location = new System.Drawing.Point(22, 45);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.Root;
            this.layoutControl4.Size = new System.Drawing.Size(850, 514);
            this.layoutControl4.TabIndex = 15;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControl1400
            // 
            this.gridControl1400.DataSource = this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource;
            this.gridControl1400.Location = new System.Drawing.Point(2, 2);
            this.gridControl1400.MainView = this.gridView1400;
            this.gridControl1400.MenuManager = this.barManager1;
            this.gridControl1400.Name = "gridControl1400";
            this.gridControl1400.Size = new System.Drawing.Size(846, 510);
            this.gridControl1400.TabIndex = 4;
            this.gridControl1400.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1400});
            // 
            // fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource
            // 
            this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource.DataMember = "FK_geracao_efd_1400_icms_ipi_geracao_efd_icms_ipi";
            this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource.DataSource = this.geracaoEFDIcmsIpibindingSource;
            // 
            // geracaoEFDIcmsIpibindingSource
            // 
            this.geracaoEFDIcmsIpibindingSource.DataMember = "geracao_efd_icms_ipi";
            this.geracaoEFDIcmsIpibindingSource.DataSource = this.dSGeracaoEFDIcmsIpi;
            // 
            // dSGeracaoEFDIcmsIpi
            // 
            this.dSGeracaoEFDIcmsIpi.DataSetName = "DSGeracaoEFDIcmsIpi";
            this.dSGeracaoEFDIcmsIpi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1400
            // 
            this.gridView1400.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCodigoIPM,
            this.gridColumnTipoValor});
            this.gridView1400.GridControl = this.gridControl1400;
            this.gridView1400.Name = "gridView1400";
            // 
            // gridColumnCodigoIPM
            // 
            this.gridColumnCodigoIPM.Caption = "Código IPM";
            this.gridColumnCodigoIPM.FieldName = "id_item_uf_indice_participacao_municipio";
            this.gridColumnCodigoIPM.Name = "gridColumnCodigoIPM";
            this.gridColumnCodigoIPM.Visible = true;
            this.gridColumnCodigoIPM.VisibleIndex = 0;
            // 
            // gridColumnTipoValor
            // 
            this.gridColumnTipoValor.Caption = "Tipo Valor";
            this.gridColumnTipoValor.FieldName = "tipo_valor";
            this.gridColumnTipoValor.Name = "gridColumnTipoValor";
            this.gridColumnTipoValor.Visible = true;
            this.gridColumnTipoValor.VisibleIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(850, 514);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl1400;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(850, 514);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(24, 464);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl1.MaximumSize = new System.Drawing.Size(0, 325);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(846, 93);
            this.groupControl1.TabIndex = 14;
            this.groupControl1.Text = "Registro";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.dateEdit3);
            this.layoutControl3.Controls.Add(this.dateEdit4);
            this.layoutControl3.Controls.Add(this.lookUpEdit3);
            this.layoutControl3.Controls.Add(this.lookUpEdit2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 23);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(842, 68);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(529, 12);
            this.dateEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(301, 20);
            this.dateEdit3.StyleController = this.layoutControl3;
            this.dateEdit3.TabIndex = 41;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(529, 36);
            this.dateEdit4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit4.Size = new System.Drawing.Size(301, 20);
            this.dateEdit4.StyleController = this.layoutControl3;
            this.dateEdit4.TabIndex = 42;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(119, 36);
            this.lookUpEdit3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Size = new System.Drawing.Size(299, 20);
            this.lookUpEdit3.StyleController = this.layoutControl3;
            this.lookUpEdit3.TabIndex = 40;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(119, 12);
            this.lookUpEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Size = new System.Drawing.Size(299, 20);
            this.lookUpEdit2.StyleController = this.layoutControl3;
            this.lookUpEdit2.TabIndex = 39;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.BestFitWeight = 90;
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_data_inclusao,
            this.lc_data_alteracao,
            this.lc_usuario_alt_nome,
            this.lc_usuario_cad_nome});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup3.Size = new System.Drawing.Size(842, 68);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEdit3;
            this.lc_data_inclusao.CustomizationFormText = "data_cadastro";
            this.lc_data_inclusao.Location = new System.Drawing.Point(410, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(412, 24);
            this.lc_data_inclusao.Text = "data_cadastro";
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_data_alteracao
            // 
            this.lc_data_alteracao.Control = this.dateEdit4;
            this.lc_data_alteracao.CustomizationFormText = "data_alteracao";
            this.lc_data_alteracao.Location = new System.Drawing.Point(410, 24);
            this.lc_data_alteracao.Name = "lc_data_alteracao";
            this.lc_data_alteracao.Size = new System.Drawing.Size(412, 24);
            this.lc_data_alteracao.Text = "data_alteracao";
            this.lc_data_alteracao.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_usuario_alt_nome
            // 
            this.lc_usuario_alt_nome.Control = this.lookUpEdit3;
            this.lc_usuario_alt_nome.CustomizationFormText = "lc_usuario_alt_nome";
            this.lc_usuario_alt_nome.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_alt_nome.Name = "lc_usuario_alt_nome";
            this.lc_usuario_alt_nome.Size = new System.Drawing.Size(410, 24);
            this.lc_usuario_alt_nome.TextSize = new System.Drawing.Size(103, 13);
            // 
            // lc_usuario_cad_nome
            // 
            this.lc_usuario_cad_nome.Control = this.lookUpEdit2;
            this.lc_usuario_cad_nome.CustomizationFormText = "lc_usuario_cad_nome";
            this.lc_usuario_cad_nome.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_cad_nome.Name = "lc_usuario_cad_nome";
            this.lc_usuario_cad_nome.Size = new System.Drawing.Size(410, 24);
            this.lc_usuario_cad_nome.TextSize = new System.Drawing.Size(103, 13);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(24, 47);
            this.gridControl1.MainView = this.gridViewE210;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(846, 510);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewE210});
            // 
            // fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource
            // 
            this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource.DataMember = "FK_geracao_efd_e210_icms_ipi_geracao_efd_icms_ipi";
            this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource.DataSource = this.geracaoEFDIcmsIpibindingSource;
            // 
            // gridViewE210
            // 
            this.gridViewE210.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_geracao_efd_e210_icms_ipi,
            this.id_geracao_efd_icms_ipi,
            this.valor_ajuste_credito,
            this.valor_ajuste_debito,
            this.valor_deducao,
            this.valor_devolucao,
            this.valor_icms_recolher,
            this.valor_outro_credito,
            this.valor_outro_debito,
            this.valor_ressarcimento,
            this.valor_retencao,
            this.valor_saldo_credor_anterior,
            this.valor_saldo_credor_transportar,
            this.valor_saldo_devedor_anterior,
            this.deb_esp});
            this.gridViewE210.DetailHeight = 284;
            this.gridViewE210.GridControl = this.gridControl1;
            this.gridViewE210.Name = "gridViewE210";
            this.gridViewE210.OptionsEditForm.EditFormColumnCount = 14;
            // 
            // colid_geracao_efd_e210_icms_ipi
            // 
            this.colid_geracao_efd_e210_icms_ipi.FieldName = "id_geracao_efd_e210_icms_ipi";
            this.colid_geracao_efd_e210_icms_ipi.MinWidth = 17;
            this.colid_geracao_efd_e210_icms_ipi.Name = "colid_geracao_efd_e210_icms_ipi";
            this.colid_geracao_efd_e210_icms_ipi.Visible = true;
            this.colid_geracao_efd_e210_icms_ipi.VisibleIndex = 0;
            this.colid_geracao_efd_e210_icms_ipi.Width = 64;
            // 
            // id_geracao_efd_icms_ipi
            // 
            this.id_geracao_efd_icms_ipi.FieldName = "id_geracao_efd_icms_ipi";
            this.id_geracao_efd_icms_ipi.MinWidth = 17;
            this.id_geracao_efd_icms_ipi.Name = "id_geracao_efd_icms_ipi";
            this.id_geracao_efd_icms_ipi.OptionsEditForm.VisibleIndex = 1;
            this.id_geracao_efd_icms_ipi.Visible = true;
            this.id_geracao_efd_icms_ipi.VisibleIndex = 1;
            this.id_geracao_efd_icms_ipi.Width = 64;
            // 
            // valor_ajuste_credito
            // 
            this.valor_ajuste_credito.DisplayFormat.FormatString = "N2";
            this.valor_ajuste_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_ajuste_credito.FieldName = "valor_ajuste_credito";
            this.valor_ajuste_credito.MinWidth = 17;
            this.valor_ajuste_credito.Name = "valor_ajuste_credito";
            this.valor_ajuste_credito.OptionsEditForm.VisibleIndex = 2;
            this.valor_ajuste_credito.Visible = true;
            this.valor_ajuste_credito.VisibleIndex = 2;
            this.valor_ajuste_credito.Width = 64;
            // 
            // valor_ajuste_debito
            // 
            this.valor_ajuste_debito.DisplayFormat.FormatString = "N2";
            this.valor_ajuste_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_ajuste_debito.FieldName = "valor_ajuste_debito";
            this.valor_ajuste_debito.MinWidth = 17;
            this.valor_ajuste_debito.Name = "valor_ajuste_debito";
            this.valor_ajuste_debito.OptionsEditForm.VisibleIndex = 3;
            this.valor_ajuste_debito.Visible = true;
            this.valor_ajuste_debito.VisibleIndex = 3;
            this.valor_ajuste_debito.Width = 64;
            // 
            // valor_deducao
            // 
            this.valor_deducao.DisplayFormat.FormatString = "N2";
            this.valor_deducao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_deducao.FieldName = "valor_deducao";
            this.valor_deducao.MinWidth = 17;
            this.valor_deducao.Name = "valor_deducao";
            this.valor_deducao.OptionsEditForm.VisibleIndex = 4;
            this.valor_deducao.Visible = true;
            this.valor_deducao.VisibleIndex = 4;
            this.valor_deducao.Width = 64;
            // 
            // valor_devolucao
            // 
            this.valor_devolucao.DisplayFormat.FormatString = "N2";
            this.valor_devolucao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_devolucao.FieldName = "valor_devolucao";
            this.valor_devolucao.MinWidth = 17;
            this.valor_devolucao.Name = "valor_devolucao";
            this.valor_devolucao.OptionsEditForm.VisibleIndex = 5;
            this.valor_devolucao.Visible = true;
            this.valor_devolucao.VisibleIndex = 5;
            this.valor_devolucao.Width = 64;
            // 
            // valor_icms_recolher
            // 
            this.valor_icms_recolher.DisplayFormat.FormatString = "N2";
            this.valor_icms_recolher.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_icms_recolher.FieldName = "valor_icms_recolher";
            this.valor_icms_recolher.MinWidth = 17;
            this.valor_icms_recolher.Name = "valor_icms_recolher";
            this.valor_icms_recolher.OptionsEditForm.VisibleIndex = 6;
            this.valor_icms_recolher.Visible = true;
            this.valor_icms_recolher.VisibleIndex = 6;
            this.valor_icms_recolher.Width = 64;
            // 
            // valor_outro_credito
            // 
            this.valor_outro_credito.DisplayFormat.FormatString = "N2";
            this.valor_outro_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_outro_credito.FieldName = "valor_outro_credito";
            this.valor_outro_credito.MinWidth = 17;
            this.valor_outro_credito.Name = "valor_outro_credito";
            this.valor_outro_credito.OptionsEditForm.VisibleIndex = 7;
            this.valor_outro_credito.Visible = true;
            this.valor_outro_credito.VisibleIndex = 7;
            this.valor_outro_credito.Width = 64;
            // 
            // valor_outro_debito
            // 
            this.valor_outro_debito.DisplayFormat.FormatString = "N2";
            this.valor_outro_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_outro_debito.FieldName = "valor_outro_debito";
            this.valor_outro_debito.MinWidth = 17;
            this.valor_outro_debito.Name = "valor_outro_debito";
            this.valor_outro_debito.OptionsEditForm.VisibleIndex = 8;
            this.valor_outro_debito.Visible = true;
            this.valor_outro_debito.VisibleIndex = 8;
            this.valor_outro_debito.Width = 64;
            // 
            // valor_ressarcimento
            // 
            this.valor_ressarcimento.DisplayFormat.FormatString = "N2";
            this.valor_ressarcimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_ressarcimento.FieldName = "valor_ressarcimento";
            this.valor_ressarcimento.MinWidth = 17;
            this.valor_ressarcimento.Name = "valor_ressarcimento";
            this.valor_ressarcimento.OptionsEditForm.VisibleIndex = 9;
            this.valor_ressarcimento.Visible = true;
            this.valor_ressarcimento.VisibleIndex = 9;
            this.valor_ressarcimento.Width = 64;
            // 
            // valor_retencao
            // 
            this.valor_retencao.DisplayFormat.FormatString = "N2";
            this.valor_retencao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_retencao.FieldName = "valor_retencao";
            this.valor_retencao.MinWidth = 17;
            this.valor_retencao.Name = "valor_retencao";
            this.valor_retencao.OptionsEditForm.VisibleIndex = 10;
            this.valor_retencao.Visible = true;
            this.valor_retencao.VisibleIndex = 10;
            this.valor_retencao.Width = 64;
            // 
            // valor_saldo_credor_anterior
            // 
            this.valor_saldo_credor_anterior.DisplayFormat.FormatString = "N2";
            this.valor_saldo_credor_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_saldo_credor_anterior.FieldName = "valor_saldo_credor_anterior";
            this.valor_saldo_credor_anterior.MinWidth = 17;
            this.valor_saldo_credor_anterior.Name = "valor_saldo_credor_anterior";
            this.valor_saldo_credor_anterior.OptionsEditForm.VisibleIndex = 11;
            this.valor_saldo_credor_anterior.Visible = true;
            this.valor_saldo_credor_anterior.VisibleIndex = 11;
            this.valor_saldo_credor_anterior.Width = 64;
            // 
            // valor_saldo_credor_transportar
            // 
            this.valor_saldo_credor_transportar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_saldo_credor_transportar.FieldName = "valor_saldo_credor_transportar";
            this.valor_saldo_credor_transportar.MinWidth = 17;
            this.valor_saldo_credor_transportar.Name = "valor_saldo_credor_transportar";
            this.valor_saldo_credor_transportar.OptionsEditForm.VisibleIndex = 12;
            this.valor_saldo_credor_transportar.Visible = true;
            this.valor_saldo_credor_transportar.VisibleIndex = 12;
            this.valor_saldo_credor_transportar.Width = 64;
            // 
            // valor_saldo_devedor_anterior
            // 
            this.valor_saldo_devedor_anterior.DisplayFormat.FormatString = "N2";
            this.valor_saldo_devedor_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.valor_saldo_devedor_anterior.FieldName = "valor_saldo_devedor_anterior";
            this.valor_saldo_devedor_anterior.MinWidth = 17;
            this.valor_saldo_devedor_anterior.Name = "valor_saldo_devedor_anterior";
            this.valor_saldo_devedor_anterior.OptionsEditForm.VisibleIndex = 13;
            this.valor_saldo_devedor_anterior.Visible = true;
            this.valor_saldo_devedor_anterior.VisibleIndex = 13;
            this.valor_saldo_devedor_anterior.Width = 64;
            // 
            // deb_esp
            // 
            this.deb_esp.DisplayFormat.FormatString = "N2";
            this.deb_esp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.deb_esp.FieldName = "deb_esp";
            this.deb_esp.MinWidth = 21;
            this.deb_esp.Name = "deb_esp";
            this.deb_esp.Visible = true;
            this.deb_esp.VisibleIndex = 14;
            this.deb_esp.Width = 81;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.Location = new System.Drawing.Point(24, 47);
            this.gridControl3.MainView = this.gridViewE110;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.MenuManager = this.barManager1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(846, 510);
            this.gridControl3.TabIndex = 12;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewE110});
            // 
            // fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource
            // 
            this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource.DataMember = "FK_geracao_efd_e110_icms_ipi_geracao_efd_icms_ipi";
            this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource.DataSource = this.geracaoEFDIcmsIpibindingSource;
            // 
            // gridViewE110
            // 
            this.gridViewE110.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_geracao_efd_e110_icms_ipi,
            this.colid_geracao_efd_icms_ipi,
            this.colvalor_ajuste_credito,
            this.colvalor_ajuste_debito,
            this.colvalor_estorno_credito,
            this.colvalor_estorno_debito,
            this.colvalor_icms_recolher,
            this.colvalor_saldo_apurado,
            this.colvalor_saldo_credor_anterior,
            this.colvalor_saldo_credor_transportar,
            this.colvalor_total_ajuste_credito,
            this.colvalor_total_ajuste_debito,
            this.colvalor_total_credito,
            this.colvalor_total_debito,
            this.colvalor_total_deducao,
            this.coldeb_esp});
            this.gridViewE110.DetailHeight = 284;
            this.gridViewE110.GridControl = this.gridControl3;
            this.gridViewE110.Name = "gridViewE110";
            // 
            // colid_geracao_efd_e110_icms_ipi
            // 
            this.colid_geracao_efd_e110_icms_ipi.FieldName = "id_geracao_efd_e110_icms_ipi";
            this.colid_geracao_efd_e110_icms_ipi.MinWidth = 17;
            this.colid_geracao_efd_e110_icms_ipi.Name = "colid_geracao_efd_e110_icms_ipi";
            this.colid_geracao_efd_e110_icms_ipi.Visible = true;
            this.colid_geracao_efd_e110_icms_ipi.VisibleIndex = 0;
            this.colid_geracao_efd_e110_icms_ipi.Width = 64;
            // 
            // colid_geracao_efd_icms_ipi
            // 
            this.colid_geracao_efd_icms_ipi.FieldName = "id_geracao_efd_icms_ipi";
            this.colid_geracao_efd_icms_ipi.MinWidth = 17;
            this.colid_geracao_efd_icms_ipi.Name = "colid_geracao_efd_icms_ipi";
            this.colid_geracao_efd_icms_ipi.Visible = true;
            this.colid_geracao_efd_icms_ipi.VisibleIndex = 1;
            this.colid_geracao_efd_icms_ipi.Width = 64;
            // 
            // colvalor_ajuste_credito
            // 
            this.colvalor_ajuste_credito.DisplayFormat.FormatString = "N2";
            this.colvalor_ajuste_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_ajuste_credito.FieldName = "valor_ajuste_credito";
            this.colvalor_ajuste_credito.MinWidth = 17;
            this.colvalor_ajuste_credito.Name = "colvalor_ajuste_credito";
            this.colvalor_ajuste_credito.Visible = true;
            this.colvalor_ajuste_credito.VisibleIndex = 2;
            this.colvalor_ajuste_credito.Width = 64;
            // 
            // colvalor_ajuste_debito
            // 
            this.colvalor_ajuste_debito.DisplayFormat.FormatString = "N2";
            this.colvalor_ajuste_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_ajuste_debito.FieldName = "valor_ajuste_debito";
            this.colvalor_ajuste_debito.MinWidth = 17;
            this.colvalor_ajuste_debito.Name = "colvalor_ajuste_debito";
            this.colvalor_ajuste_debito.Visible = true;
            this.colvalor_ajuste_debito.VisibleIndex = 3;
            this.colvalor_ajuste_debito.Width = 64;
            // 
            // colvalor_estorno_credito
            // 
            this.colvalor_estorno_credito.DisplayFormat.FormatString = "N2";
            this.colvalor_estorno_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_estorno_credito.FieldName = "valor_estorno_credito";
            this.colvalor_estorno_credito.MinWidth = 17;
            this.colvalor_estorno_credito.Name = "colvalor_estorno_credito";
            this.colvalor_estorno_credito.Visible = true;
            this.colvalor_estorno_credito.VisibleIndex = 4;
            this.colvalor_estorno_credito.Width = 64;
            // 
            // colvalor_estorno_debito
            // 
            this.colvalor_estorno_debito.DisplayFormat.FormatString = "N2";
            this.colvalor_estorno_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_estorno_debito.FieldName = "valor_estorno_debito";
            this.colvalor_estorno_debito.MinWidth = 17;
            this.colvalor_estorno_debito.Name = "colvalor_estorno_debito";
            this.colvalor_estorno_debito.Visible = true;
            this.colvalor_estorno_debito.VisibleIndex = 5;
            this.colvalor_estorno_debito.Width = 64;
            // 
            // colvalor_icms_recolher
            // 
            this.colvalor_icms_recolher.DisplayFormat.FormatString = "N2";
            this.colvalor_icms_recolher.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_icms_recolher.FieldName = "valor_icms_recolher";
            this.colvalor_icms_recolher.MinWidth = 17;
            this.colvalor_icms_recolher.Name = "colvalor_icms_recolher";
            this.colvalor_icms_recolher.Visible = true;
            this.colvalor_icms_recolher.VisibleIndex = 6;
            this.colvalor_icms_recolher.Width = 64;
            // 
            // colvalor_saldo_apurado
            // 
            this.colvalor_saldo_apurado.DisplayFormat.FormatString = "N2";
            this.colvalor_saldo_apurado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_saldo_apurado.FieldName = "valor_saldo_apurado";
            this.colvalor_saldo_apurado.MinWidth = 17;
            this.colvalor_saldo_apurado.Name = "colvalor_saldo_apurado";
            this.colvalor_saldo_apurado.Visible = true;
            this.colvalor_saldo_apurado.VisibleIndex = 7;
            this.colvalor_saldo_apurado.Width = 64;
            // 
            // colvalor_saldo_credor_anterior
            // 
            this.colvalor_saldo_credor_anterior.DisplayFormat.FormatString = "N2";
            this.colvalor_saldo_credor_anterior.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_saldo_credor_anterior.FieldName = "valor_saldo_credor_anterior";
            this.colvalor_saldo_credor_anterior.MinWidth = 17;
            this.colvalor_saldo_credor_anterior.Name = "colvalor_saldo_credor_anterior";
            this.colvalor_saldo_credor_anterior.Visible = true;
            this.colvalor_saldo_credor_anterior.VisibleIndex = 8;
            this.colvalor_saldo_credor_anterior.Width = 64;
            // 
            // colvalor_saldo_credor_transportar
            // 
            this.colvalor_saldo_credor_transportar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_saldo_credor_transportar.FieldName = "valor_saldo_credor_transportar";
            this.colvalor_saldo_credor_transportar.MinWidth = 17;
            this.colvalor_saldo_credor_transportar.Name = "colvalor_saldo_credor_transportar";
            this.colvalor_saldo_credor_transportar.Visible = true;
            this.colvalor_saldo_credor_transportar.VisibleIndex = 9;
            this.colvalor_saldo_credor_transportar.Width = 64;
            // 
            // colvalor_total_ajuste_credito
            // 
            this.colvalor_total_ajuste_credito.DisplayFormat.FormatString = "N2";
            this.colvalor_total_ajuste_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_ajuste_credito.FieldName = "valor_total_ajuste_credito";
            this.colvalor_total_ajuste_credito.MinWidth = 17;
            this.colvalor_total_ajuste_credito.Name = "colvalor_total_ajuste_credito";
            this.colvalor_total_ajuste_credito.Visible = true;
            this.colvalor_total_ajuste_credito.VisibleIndex = 10;
            this.colvalor_total_ajuste_credito.Width = 64;
            // 
            // colvalor_total_ajuste_debito
            // 
            this.colvalor_total_ajuste_debito.DisplayFormat.FormatString = "N2";
            this.colvalor_total_ajuste_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_ajuste_debito.FieldName = "valor_total_ajuste_debito";
            this.colvalor_total_ajuste_debito.MinWidth = 17;
            this.colvalor_total_ajuste_debito.Name = "colvalor_total_ajuste_debito";
            this.colvalor_total_ajuste_debito.Visible = true;
            this.colvalor_total_ajuste_debito.VisibleIndex = 11;
            this.colvalor_total_ajuste_debito.Width = 64;
            // 
            // colvalor_total_credito
            // 
            this.colvalor_total_credito.DisplayFormat.FormatString = "N2";
            this.colvalor_total_credito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_credito.FieldName = "valor_total_credito";
            this.colvalor_total_credito.MinWidth = 17;
            this.colvalor_total_credito.Name = "colvalor_total_credito";
            this.colvalor_total_credito.Visible = true;
            this.colvalor_total_credito.VisibleIndex = 12;
            this.colvalor_total_credito.Width = 64;
            // 
            // colvalor_total_debito
            // 
            this.colvalor_total_debito.DisplayFormat.FormatString = "N2";
            this.colvalor_total_debito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_debito.FieldName = "valor_total_debito";
            this.colvalor_total_debito.MinWidth = 17;
            this.colvalor_total_debito.Name = "colvalor_total_debito";
            this.colvalor_total_debito.Visible = true;
            this.colvalor_total_debito.VisibleIndex = 13;
            this.colvalor_total_debito.Width = 64;
            // 
            // colvalor_total_deducao
            // 
            this.colvalor_total_deducao.DisplayFormat.FormatString = "N2";
            this.colvalor_total_deducao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_total_deducao.FieldName = "valor_total_deducao";
            this.colvalor_total_deducao.MinWidth = 17;
            this.colvalor_total_deducao.Name = "colvalor_total_deducao";
            this.colvalor_total_deducao.Visible = true;
            this.colvalor_total_deducao.VisibleIndex = 14;
            this.colvalor_total_deducao.Width = 64;
            // 
            // coldeb_esp
            // 
            this.coldeb_esp.DisplayFormat.FormatString = "N2";
            this.coldeb_esp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldeb_esp.FieldName = "deb_esp";
            this.coldeb_esp.MinWidth = 17;
            this.coldeb_esp.Name = "coldeb_esp";
            this.coldeb_esp.Visible = true;
            this.coldeb_esp.VisibleIndex = 15;
            this.coldeb_esp.Width = 64;
            // 
            // groupPanelGerarSped
            // 
            this.groupPanelGerarSped.Controls.Add(this.layoutControl2);
            this.groupPanelGerarSped.Location = new System.Drawing.Point(24, 47);
            this.groupPanelGerarSped.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupPanelGerarSped.Name = "groupPanelGerarSped";
            this.groupPanelGerarSped.Size = new System.Drawing.Size(846, 413);
            this.groupPanelGerarSped.TabIndex = 11;
            this.groupPanelGerarSped.Text = "Gerar EFD ICMS / IPI";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.checkEdit3);
            this.layoutControl2.Controls.Add(this.lUEEmpresa);
            this.layoutControl2.Controls.Add(this.datInicial);
            this.layoutControl2.Controls.Add(this.datFinal);
            this.layoutControl2.Controls.Add(this.lookUpEditMotivoInventario);
            this.layoutControl2.Controls.Add(this.radFinalidade);
            this.layoutControl2.Controls.Add(this.dateEditInventario);
            this.layoutControl2.Controls.Add(this.chkInventario);
            this.layoutControl2.Controls.Add(this.checkedit);
            this.layoutControl2.Controls.Add(this.textEdit8);
            this.layoutControl2.Controls.Add(this.textEdit6);
            this.layoutControl2.Controls.Add(this.textEditPessoaContador);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoPessoaContador);
            this.layoutControl2.Controls.Add(this.buttonEditCodigoPessoaEscritorioContabilista);
            this.layoutControl2.Controls.Add(this.textEditPessoaEscritorioContabilista);
            this.layoutControl2.Controls.Add(this.checkEdit13);
            this.layoutControl2.Controls.Add(this.checkEdit17);
            this.layoutControl2.Controls.Add(this.checkEdit16);
            this.layoutControl2.Controls.Add(this.checkEdit10);
            this.layoutControl2.Controls.Add(this.checkEdit15);
            this.layoutControl2.Controls.Add(this.checkEdit12);
            this.layoutControl2.Controls.Add(this.checkEditVerificaConsistencia);
            this.layoutControl2.Controls.Add(this.lookUpCFOPVendaConsumidor);
            this.layoutControl2.Controls.Add(this.lookUpContaContabil);
            this.layoutControl2.Controls.Add(this.checkEdit1);
            this.layoutControl2.Controls.Add(this.checkEdit2);
            this.layoutControl2.Controls.Add(this.lookUpMensagemFiscal);
            this.layoutControl2.Controls.Add(this.lookUpEdit1);
            this.layoutControl2.Controls.Add(this.checkEdit11);
            this.layoutControl2.Controls.Add(this.checkEdit101);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 23);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(842, 388);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(735, 243);
            this.checkEdit3.MenuManager = this.barManager1;
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(78, 20);
            this.checkEdit3.StyleController = this.layoutControl2;
            this.checkEdit3.TabIndex = 25;
            // 
            // lUEEmpresa
            // 
            this.lUEEmpresa.Location = new System.Drawing.Point(199, 12);
            this.lUEEmpresa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUEEmpresa.MenuManager = this.barManager1;
            this.lUEEmpresa.Name = "lUEEmpresa";
            this.lUEEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUEEmpresa.Size = new System.Drawing.Size(614, 20);
            this.lUEEmpresa.StyleController = this.layoutControl2;
            this.lUEEmpresa.TabIndex = 24;
            // 
            // datInicial
            // 
            this.datInicial.EditValue = null;
            this.datInicial.Location = new System.Drawing.Point(199, 36);
            this.datInicial.Name = "datInicial";
            this.datInicial.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.datInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datInicial.Size = new System.Drawing.Size(211, 20);
            this.datInicial.StyleController = this.layoutControl2;
            this.datInicial.TabIndex = 4;
            // 
            // datFinal
            // 
            this.datFinal.EditValue = null;
            this.datFinal.Location = new System.Drawing.Point(602, 36);
            this.datFinal.Name = "datFinal";
            this.datFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datFinal.Size = new System.Drawing.Size(210, 20);
            this.datFinal.StyleController = this.layoutControl2;
            this.datFinal.TabIndex = 5;
            // 
            // lookUpEditMotivoInventario
            // 
            this.lookUpEditMotivoInventario.Location = new System.Drawing.Point(467, 363);
            this.lookUpEditMotivoInventario.Name = "lookUpEditMotivoInventario";
            this.lookUpEditMotivoInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMotivoInventario.Size = new System.Drawing.Size(346, 20);
            this.lookUpEditMotivoInventario.StyleController = this.layoutControl2;
            this.lookUpEditMotivoInventario.TabIndex = 10;
            // 
            // radFinalidade
            // 
            this.radFinalidade.EditValue = ((long)(0));
            this.radFinalidade.Location = new System.Drawing.Point(199, 61);
            this.radFinalidade.Name = "radFinalidade";
            this.radFinalidade.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((long)(0)), "Original"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((long)(1)), "Substituição")});
            this.radFinalidade.Size = new System.Drawing.Size(211, 34);
            this.radFinalidade.StyleController = this.layoutControl2;
            this.radFinalidade.TabIndex = 6;
            // 
            // dateEditInventario
            // 
            this.dateEditInventario.EditValue = null;
            this.dateEditInventario.Location = new System.Drawing.Point(199, 363);
            this.dateEditInventario.Name = "dateEditInventario";
            this.dateEditInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInventario.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInventario.Size = new System.Drawing.Size(77, 20);
            this.dateEditInventario.StyleController = this.layoutControl2;
            this.dateEditInventario.TabIndex = 9;
            // 
            // chkInventario
            // 
            this.chkInventario.Location = new System.Drawing.Point(199, 339);
            this.chkInventario.Name = "chkInventario";
            this.chkInventario.Properties.Caption = "";
            this.chkInventario.Properties.ValueGrayed = false;
            this.chkInventario.Size = new System.Drawing.Size(77, 20);
            this.chkInventario.StyleController = this.layoutControl2;
            this.chkInventario.TabIndex = 8;
            this.chkInventario.Click += new System.EventHandler(this.chkInventario_Click);
            // 
            // checkedit
            // 
            this.checkedit.Location = new System.Drawing.Point(467, 339);
            this.checkedit.Name = "checkedit";
            this.checkedit.Properties.Caption = "";
            this.checkedit.Properties.ValueGrayed = false;
            this.checkedit.Size = new System.Drawing.Size(346, 20);
            this.checkedit.StyleController = this.layoutControl2;
            this.checkedit.TabIndex = 8;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(601, 123);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(212, 20);
            this.textEdit8.StyleController = this.layoutControl2;
            this.textEdit8.TabIndex = 4;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(199, 195);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(614, 20);
            this.textEdit6.StyleController = this.layoutControl2;
            this.textEdit6.TabIndex = 4;
            // 
            // textEditPessoaContador
            // 
            this.textEditPessoaContador.Location = new System.Drawing.Point(414, 147);
            this.textEditPessoaContador.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEditPessoaContador.Name = "textEditPessoaContador";
            this.textEditPessoaContador.Size = new System.Drawing.Size(399, 20);
            this.textEditPessoaContador.StyleController = this.layoutControl2;
            this.textEditPessoaContador.TabIndex = 23;
            // 
            // buttonEditCodigoPessoaContador
            // 
            this.buttonEditCodigoPessoaContador.Campo = null;
            this.buttonEditCodigoPessoaContador.CampoDetalhe = null;
            this.buttonEditCodigoPessoaContador.CondicaoAdicional = null;
            this.buttonEditCodigoPessoaContador.IdEmpresa = null;
            this.buttonEditCodigoPessoaContador.IdListaValor = null;
            this.buttonEditCodigoPessoaContador.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoPessoaContador.IrParaEntidade = null;
            this.buttonEditCodigoPessoaContador.Location = new System.Drawing.Point(199, 147);
            this.buttonEditCodigoPessoaContador.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEditCodigoPessoaContador.Name = "buttonEditCodigoPessoaContador";
            this.buttonEditCodigoPessoaContador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoPessoaContador.Size = new System.Drawing.Size(211, 20);
            this.buttonEditCodigoPessoaContador.StyleController = this.layoutControl2;
            this.buttonEditCodigoPessoaContador.TabIndex = 4;
            // 
            // buttonEditCodigoPessoaEscritorioContabilista
            // 
            this.buttonEditCodigoPessoaEscritorioContabilista.Campo = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.CampoDetalhe = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.CondicaoAdicional = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.IdEmpresa = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.IdListaValor = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.IdProgramaEntidadeVinculada = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.IrParaEntidade = null;
            this.buttonEditCodigoPessoaEscritorioContabilista.Location = new System.Drawing.Point(199, 171);
            this.buttonEditCodigoPessoaEscritorioContabilista.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonEditCodigoPessoaEscritorioContabilista.Name = "buttonEditCodigoPessoaEscritorioContabilista";
            this.buttonEditCodigoPessoaEscritorioContabilista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoPessoaEscritorioContabilista.Size = new System.Drawing.Size(211, 20);
            this.buttonEditCodigoPessoaEscritorioContabilista.StyleController = this.layoutControl2;
            this.buttonEditCodigoPessoaEscritorioContabilista.TabIndex = 4;
            // 
            // textEditPessoaEscritorioContabilista
            // 
            this.textEditPessoaEscritorioContabilista.Location = new System.Drawing.Point(414, 171);
            this.textEditPessoaEscritorioContabilista.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEditPessoaEscritorioContabilista.Name = "textEditPessoaEscritorioContabilista";
            this.textEditPessoaEscritorioContabilista.Size = new System.Drawing.Size(399, 20);
            this.textEditPessoaEscritorioContabilista.StyleController = this.layoutControl2;
            this.textEditPessoaEscritorioContabilista.TabIndex = 23;
            // 
            // checkEdit13
            // 
            this.checkEdit13.Location = new System.Drawing.Point(199, 291);
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Caption = "";
            this.checkEdit13.Size = new System.Drawing.Size(77, 20);
            this.checkEdit13.StyleController = this.layoutControl2;
            this.checkEdit13.TabIndex = 11;
            // 
            // checkEdit17
            // 
            this.checkEdit17.Location = new System.Drawing.Point(199, 219);
            this.checkEdit17.Name = "checkEdit17";
            this.checkEdit17.Properties.Caption = "";
            this.checkEdit17.Properties.ValueGrayed = false;
            this.checkEdit17.Size = new System.Drawing.Size(77, 20);
            this.checkEdit17.StyleController = this.layoutControl2;
            this.checkEdit17.TabIndex = 8;
            // 
            // checkEdit16
            // 
            this.checkEdit16.Location = new System.Drawing.Point(199, 267);
            this.checkEdit16.Name = "checkEdit16";
            this.checkEdit16.Properties.Caption = "";
            this.checkEdit16.Properties.ValueGrayed = false;
            this.checkEdit16.Size = new System.Drawing.Size(77, 20);
            this.checkEdit16.StyleController = this.layoutControl2;
            this.checkEdit16.TabIndex = 8;
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(467, 291);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "";
            this.checkEdit10.Size = new System.Drawing.Size(346, 20);
            this.checkEdit10.StyleController = this.layoutControl2;
            this.checkEdit10.TabIndex = 11;
            // 
            // checkEdit15
            // 
            this.checkEdit15.Location = new System.Drawing.Point(467, 219);
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Caption = "";
            this.checkEdit15.Size = new System.Drawing.Size(77, 20);
            this.checkEdit15.StyleController = this.layoutControl2;
            this.checkEdit15.TabIndex = 11;
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(199, 243);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Caption = "";
            this.checkEdit12.Size = new System.Drawing.Size(77, 20);
            this.checkEdit12.StyleController = this.layoutControl2;
            this.checkEdit12.TabIndex = 11;
            // 
            // checkEditVerificaConsistencia
            // 
            this.checkEditVerificaConsistencia.Location = new System.Drawing.Point(467, 315);
            this.checkEditVerificaConsistencia.Name = "checkEditVerificaConsistencia";
            this.checkEditVerificaConsistencia.Properties.Caption = "";
            this.checkEditVerificaConsistencia.Size = new System.Drawing.Size(346, 20);
            this.checkEditVerificaConsistencia.StyleController = this.layoutControl2;
            this.checkEditVerificaConsistencia.TabIndex = 11;
            // 
            // lookUpCFOPVendaConsumidor
            // 
            this.lookUpCFOPVendaConsumidor.Location = new System.Drawing.Point(199, 99);
            this.lookUpCFOPVendaConsumidor.Name = "lookUpCFOPVendaConsumidor";
            this.lookUpCFOPVendaConsumidor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCFOPVendaConsumidor.Size = new System.Drawing.Size(211, 20);
            this.lookUpCFOPVendaConsumidor.StyleController = this.layoutControl2;
            this.lookUpCFOPVendaConsumidor.TabIndex = 10;
            // 
            // lookUpContaContabil
            // 
            this.lookUpContaContabil.Location = new System.Drawing.Point(601, 61);
            this.lookUpContaContabil.Name = "lookUpContaContabil";
            this.lookUpContaContabil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpContaContabil.Size = new System.Drawing.Size(212, 20);
            this.lookUpContaContabil.StyleController = this.layoutControl2;
            this.lookUpContaContabil.TabIndex = 10;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(467, 243);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Size = new System.Drawing.Size(77, 20);
            this.checkEdit1.StyleController = this.layoutControl2;
            this.checkEdit1.TabIndex = 11;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(199, 315);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Size = new System.Drawing.Size(77, 20);
            this.checkEdit2.StyleController = this.layoutControl2;
            this.checkEdit2.TabIndex = 11;
            // 
            // lookUpMensagemFiscal
            // 
            this.lookUpMensagemFiscal.Location = new System.Drawing.Point(601, 99);
            this.lookUpMensagemFiscal.Name = "lookUpMensagemFiscal";
            this.lookUpMensagemFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMensagemFiscal.Size = new System.Drawing.Size(212, 20);
            this.lookUpMensagemFiscal.StyleController = this.layoutControl2;
            this.lookUpMensagemFiscal.TabIndex = 10;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(199, 123);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(211, 20);
            this.lookUpEdit1.StyleController = this.layoutControl2;
            this.lookUpEdit1.TabIndex = 10;
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(467, 267);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "";
            this.checkEdit11.Size = new System.Drawing.Size(346, 20);
            this.checkEdit11.StyleController = this.layoutControl2;
            this.checkEdit11.TabIndex = 11;
            // 
            // checkEdit101
            // 
            this.checkEdit101.Location = new System.Drawing.Point(735, 219);
            this.checkEdit101.Name = "checkEdit101";
            this.checkEdit101.Properties.Caption = "";
            this.checkEdit101.Size = new System.Drawing.Size(78, 20);
            this.checkEdit101.StyleController = this.layoutControl2;
            this.checkEdit101.TabIndex = 11;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.BestFitWeight = 90;
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lc_pessoa_contador,
            this.lc_nome_pessoa_contador,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.lc_regime_debito_credito_icms,
            this.lc_gera_bloco_referente_decreto,
            this.lc_crc_contabilista,
            this.lc_id_cfop_venda_a_consumidor,
            this.lc_mensagem_fiscal,
            this.lc_gera_inventario,
            this.lc_data_inventario,
            this.lc_motivo_inventario,
            this.lc_inclui_registro_c170,
            this.lc_perfil_sped,
            this.lc_codigo_leiaute,
            this.lc_id_conta_contabil_estoque,
            this.lc_destaca_ipi,
            this.lc_contem_registro_1600,
            this.lc_zera_valores_cupom_fiscal,
            this.lc_destaca_icms_substituicao_tributaria,
            this.lc_verifica_consistencia_sped1,
            this.lc_data_inicial,
            this.lc_finalidade,
            this.lci_lue_empresa,
            this.lc_contem_registro_1700,
            this.lc_verifica_consistencia_sped,
            this.lc_gera_bloco_k,
            this.lc_contem_registro_0221,
            this.lc_contem_registro_1400});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(825, 395);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.datFinal;
            this.layoutControlItem2.Location = new System.Drawing.Point(402, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 3);
            this.layoutControlItem2.Size = new System.Drawing.Size(403, 25);
            this.layoutControlItem2.Text = "Data Final*:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_pessoa_contador
            // 
            this.lc_pessoa_contador.Control = this.buttonEditCodigoPessoaContador;
            this.lc_pessoa_contador.CustomizationFormText = "Pessoa do Contador";
            this.lc_pessoa_contador.Location = new System.Drawing.Point(0, 135);
            this.lc_pessoa_contador.Name = "lc_pessoa_contador";
            this.lc_pessoa_contador.Size = new System.Drawing.Size(402, 24);
            this.lc_pessoa_contador.Text = "Pessoa do Contador";
            this.lc_pessoa_contador.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_nome_pessoa_contador
            // 
            this.lc_nome_pessoa_contador.Control = this.textEditPessoaContador;
            this.lc_nome_pessoa_contador.CustomizationFormText = "layoutControlItem19";
            this.lc_nome_pessoa_contador.Location = new System.Drawing.Point(402, 135);
            this.lc_nome_pessoa_contador.Name = "layoutControlItem16";
            this.lc_nome_pessoa_contador.Size = new System.Drawing.Size(403, 24);
            this.lc_nome_pessoa_contador.Text = "lc_nome_pessoa_contador";
            this.lc_nome_pessoa_contador.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa_contador.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.buttonEditCodigoPessoaEscritorioContabilista;
            this.layoutControlItem18.CustomizationFormText = "Pessoa do Escritório Contabilista";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(402, 24);
            this.layoutControlItem18.Text = "Pessoa do Escritório Contabilista";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEditPessoaEscritorioContabilista;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(402, 159);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem19.Text = "lc_nome_pessoa_escritorio_contabilista";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // lc_regime_debito_credito_icms
            // 
            this.lc_regime_debito_credito_icms.Control = this.checkEdit17;
            this.lc_regime_debito_credito_icms.CustomizationFormText = "Regime Débito Crédito ICMS";
            this.lc_regime_debito_credito_icms.Location = new System.Drawing.Point(0, 207);
            this.lc_regime_debito_credito_icms.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_regime_debito_credito_icms.MinSize = new System.Drawing.Size(176, 24);
            this.lc_regime_debito_credito_icms.Name = "lc_regime_debito_credito_icms";
            this.lc_regime_debito_credito_icms.Size = new System.Drawing.Size(268, 24);
            this.lc_regime_debito_credito_icms.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_regime_debito_credito_icms.Text = "Regime Débito Crédito ICMS";
            this.lc_regime_debito_credito_icms.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_gera_bloco_referente_decreto
            // 
            this.lc_gera_bloco_referente_decreto.Control = this.checkEdit2;
            this.lc_gera_bloco_referente_decreto.CustomizationFormText = "Gerar Bloco Ref. a Decreto 47547";
            this.lc_gera_bloco_referente_decreto.Location = new System.Drawing.Point(0, 303);
            this.lc_gera_bloco_referente_decreto.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_gera_bloco_referente_decreto.MinSize = new System.Drawing.Size(189, 24);
            this.lc_gera_bloco_referente_decreto.Name = "lc_gera_bloco_referente_decreto";
            this.lc_gera_bloco_referente_decreto.Size = new System.Drawing.Size(268, 24);
            this.lc_gera_bloco_referente_decreto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gera_bloco_referente_decreto.Text = "Gerar Bloco Ref. a Decreto 47547";
            this.lc_gera_bloco_referente_decreto.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_crc_contabilista
            // 
            this.lc_crc_contabilista.Control = this.textEdit6;
            this.lc_crc_contabilista.CustomizationFormText = "Código Leiaute";
            this.lc_crc_contabilista.Location = new System.Drawing.Point(0, 183);
            this.lc_crc_contabilista.Name = "lc_crc_contabilista";
            this.lc_crc_contabilista.Size = new System.Drawing.Size(805, 24);
            this.lc_crc_contabilista.Text = "Crc do Contabilista";
            this.lc_crc_contabilista.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_id_cfop_venda_a_consumidor
            // 
            this.lc_id_cfop_venda_a_consumidor.Control = this.lookUpCFOPVendaConsumidor;
            this.lc_id_cfop_venda_a_consumidor.CustomizationFormText = "CFOP Venda a Consumidor";
            this.lc_id_cfop_venda_a_consumidor.Location = new System.Drawing.Point(0, 87);
            this.lc_id_cfop_venda_a_consumidor.Name = "lc_id_cfop_venda_a_consumidor";
            this.lc_id_cfop_venda_a_consumidor.Size = new System.Drawing.Size(402, 24);
            this.lc_id_cfop_venda_a_consumidor.Text = "CFOP Venda Consumidor";
            this.lc_id_cfop_venda_a_consumidor.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_mensagem_fiscal
            // 
            this.lc_mensagem_fiscal.Control = this.lookUpMensagemFiscal;
            this.lc_mensagem_fiscal.CustomizationFormText = "Mensagem Fiscal Cupom Referenciado";
            this.lc_mensagem_fiscal.Location = new System.Drawing.Point(402, 87);
            this.lc_mensagem_fiscal.Name = "lc_mensagem_fiscal";
            this.lc_mensagem_fiscal.Size = new System.Drawing.Size(403, 24);
            this.lc_mensagem_fiscal.Text = "Mensagem Fiscal Cupom Referenciado";
            this.lc_mensagem_fiscal.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_gera_inventario
            // 
            this.lc_gera_inventario.Control = this.chkInventario;
            this.lc_gera_inventario.Location = new System.Drawing.Point(0, 327);
            this.lc_gera_inventario.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_gera_inventario.MinSize = new System.Drawing.Size(176, 24);
            this.lc_gera_inventario.Name = "lc_gera_inventario";
            this.lc_gera_inventario.Size = new System.Drawing.Size(268, 24);
            this.lc_gera_inventario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gera_inventario.Text = "Gerar Inventário";
            this.lc_gera_inventario.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_data_inventario
            // 
            this.lc_data_inventario.Control = this.dateEditInventario;
            this.lc_data_inventario.Location = new System.Drawing.Point(0, 351);
            this.lc_data_inventario.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_data_inventario.MinSize = new System.Drawing.Size(239, 24);
            this.lc_data_inventario.Name = "lc_data_inventario";
            this.lc_data_inventario.Size = new System.Drawing.Size(268, 24);
            this.lc_data_inventario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_data_inventario.Text = "Data Inventário:";
            this.lc_data_inventario.TextSize = new System.Drawing.Size(183, 13);
            this.lc_data_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lc_motivo_inventario
            // 
            this.lc_motivo_inventario.Control = this.lookUpEditMotivoInventario;
            this.lc_motivo_inventario.Location = new System.Drawing.Point(268, 351);
            this.lc_motivo_inventario.Name = "lc_motivo_inventario";
            this.lc_motivo_inventario.Size = new System.Drawing.Size(537, 24);
            this.lc_motivo_inventario.Text = "Motivo Inventário:";
            this.lc_motivo_inventario.TextSize = new System.Drawing.Size(183, 13);
            this.lc_motivo_inventario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lc_inclui_registro_c170
            // 
            this.lc_inclui_registro_c170.Control = this.checkedit;
            this.lc_inclui_registro_c170.Location = new System.Drawing.Point(268, 327);
            this.lc_inclui_registro_c170.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_inclui_registro_c170.MinSize = new System.Drawing.Size(176, 24);
            this.lc_inclui_registro_c170.Name = "lc_inclui_registro_c170";
            this.lc_inclui_registro_c170.Size = new System.Drawing.Size(537, 24);
            this.lc_inclui_registro_c170.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_inclui_registro_c170.Text = "Incluir Registro C170 de NFC-e";
            this.lc_inclui_registro_c170.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_perfil_sped
            // 
            this.lc_perfil_sped.Control = this.lookUpEdit1;
            this.lc_perfil_sped.CustomizationFormText = "Perfil Sped";
            this.lc_perfil_sped.Location = new System.Drawing.Point(0, 111);
            this.lc_perfil_sped.Name = "lc_perfil_sped";
            this.lc_perfil_sped.Size = new System.Drawing.Size(402, 24);
            this.lc_perfil_sped.Text = "Perfil Sped";
            this.lc_perfil_sped.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_codigo_leiaute
            // 
            this.lc_codigo_leiaute.Control = this.textEdit8;
            this.lc_codigo_leiaute.CustomizationFormText = "Código Leiaute";
            this.lc_codigo_leiaute.Location = new System.Drawing.Point(402, 111);
            this.lc_codigo_leiaute.Name = "lc_codigo_leiaute";
            this.lc_codigo_leiaute.Size = new System.Drawing.Size(403, 24);
            this.lc_codigo_leiaute.Text = "Código Leiaute";
            this.lc_codigo_leiaute.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_id_conta_contabil_estoque
            // 
            this.lc_id_conta_contabil_estoque.Control = this.lookUpContaContabil;
            this.lc_id_conta_contabil_estoque.CustomizationFormText = "Código da Conta Analítica Contábil";
            this.lc_id_conta_contabil_estoque.Location = new System.Drawing.Point(402, 49);
            this.lc_id_conta_contabil_estoque.Name = "lc_id_conta_contabil_estoque";
            this.lc_id_conta_contabil_estoque.Size = new System.Drawing.Size(403, 38);
            this.lc_id_conta_contabil_estoque.Text = "Código da Conta Analítica Contábil";
            this.lc_id_conta_contabil_estoque.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_destaca_ipi
            // 
            this.lc_destaca_ipi.Control = this.checkEdit12;
            this.lc_destaca_ipi.CustomizationFormText = "Destaca IPI";
            this.lc_destaca_ipi.Location = new System.Drawing.Point(0, 231);
            this.lc_destaca_ipi.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_destaca_ipi.MinSize = new System.Drawing.Size(189, 24);
            this.lc_destaca_ipi.Name = "lc_destaca_ipi";
            this.lc_destaca_ipi.Size = new System.Drawing.Size(268, 24);
            this.lc_destaca_ipi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_destaca_ipi.Text = "Destaca IPI";
            this.lc_destaca_ipi.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_contem_registro_1600
            // 
            this.lc_contem_registro_1600.Control = this.checkEdit16;
            this.lc_contem_registro_1600.CustomizationFormText = "Contém Registro 1600";
            this.lc_contem_registro_1600.Location = new System.Drawing.Point(0, 255);
            this.lc_contem_registro_1600.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_contem_registro_1600.MinSize = new System.Drawing.Size(176, 24);
            this.lc_contem_registro_1600.Name = "lc_contem_registro_1600";
            this.lc_contem_registro_1600.Size = new System.Drawing.Size(268, 24);
            this.lc_contem_registro_1600.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_contem_registro_1600.Text = "Contém Registro 1600";
            this.lc_contem_registro_1600.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_zera_valores_cupom_fiscal
            // 
            this.lc_zera_valores_cupom_fiscal.Control = this.checkEdit13;
            this.lc_zera_valores_cupom_fiscal.CustomizationFormText = "Zera Valores Cupom Fiscal";
            this.lc_zera_valores_cupom_fiscal.Location = new System.Drawing.Point(0, 279);
            this.lc_zera_valores_cupom_fiscal.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_zera_valores_cupom_fiscal.MinSize = new System.Drawing.Size(189, 24);
            this.lc_zera_valores_cupom_fiscal.Name = "lc_zera_valores_cupom_fiscal";
            this.lc_zera_valores_cupom_fiscal.Size = new System.Drawing.Size(268, 24);
            this.lc_zera_valores_cupom_fiscal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_zera_valores_cupom_fiscal.Text = "Zera Valores Cupom Fiscal";
            this.lc_zera_valores_cupom_fiscal.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_destaca_icms_substituicao_tributaria
            // 
            this.lc_destaca_icms_substituicao_tributaria.Control = this.checkEdit15;
            this.lc_destaca_icms_substituicao_tributaria.CustomizationFormText = "Destaca Icms Substituição Tributária";
            this.lc_destaca_icms_substituicao_tributaria.Location = new System.Drawing.Point(268, 207);
            this.lc_destaca_icms_substituicao_tributaria.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_destaca_icms_substituicao_tributaria.MinSize = new System.Drawing.Size(189, 24);
            this.lc_destaca_icms_substituicao_tributaria.Name = "lc_destaca_icms_substituicao_tributaria";
            this.lc_destaca_icms_substituicao_tributaria.Size = new System.Drawing.Size(268, 24);
            this.lc_destaca_icms_substituicao_tributaria.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_destaca_icms_substituicao_tributaria.Text = "Destaca Icms Substituição Tributária";
            this.lc_destaca_icms_substituicao_tributaria.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_verifica_consistencia_sped1
            // 
            this.lc_verifica_consistencia_sped1.Control = this.checkEdit1;
            this.lc_verifica_consistencia_sped1.CustomizationFormText = "Verifica Consistência SPED";
            this.lc_verifica_consistencia_sped1.Location = new System.Drawing.Point(268, 231);
            this.lc_verifica_consistencia_sped1.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_verifica_consistencia_sped1.MinSize = new System.Drawing.Size(189, 24);
            this.lc_verifica_consistencia_sped1.Name = "lc_verifica_consistencia_sped1";
            this.lc_verifica_consistencia_sped1.Size = new System.Drawing.Size(268, 24);
            this.lc_verifica_consistencia_sped1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_verifica_consistencia_sped1.Text = "Gerar Bloco B";
            this.lc_verifica_consistencia_sped1.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_data_inicial
            // 
            this.lc_data_inicial.Control = this.datInicial;
            this.lc_data_inicial.Location = new System.Drawing.Point(0, 24);
            this.lc_data_inicial.Name = "layoutControlItem1";
            this.lc_data_inicial.Size = new System.Drawing.Size(402, 25);
            this.lc_data_inicial.Text = "Data Inicial*:";
            this.lc_data_inicial.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_finalidade
            // 
            this.lc_finalidade.Control = this.radFinalidade;
            this.lc_finalidade.Location = new System.Drawing.Point(0, 49);
            this.lc_finalidade.Name = "lc_finalidade";
            this.lc_finalidade.Size = new System.Drawing.Size(402, 38);
            this.lc_finalidade.Text = "Finalidade*:";
            this.lc_finalidade.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lci_lue_empresa
            // 
            this.lci_lue_empresa.Control = this.lUEEmpresa;
            this.lci_lue_empresa.CustomizationFormText = "Empresa*:";
            this.lci_lue_empresa.Location = new System.Drawing.Point(0, 0);
            this.lci_lue_empresa.Name = "lci_lue_empresa";
            this.lci_lue_empresa.Size = new System.Drawing.Size(805, 24);
            this.lci_lue_empresa.Text = "Empresa*:";
            this.lci_lue_empresa.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_contem_registro_1700
            // 
            this.lc_contem_registro_1700.Control = this.checkEdit10;
            this.lc_contem_registro_1700.CustomizationFormText = "Unificar Sped";
            this.lc_contem_registro_1700.Location = new System.Drawing.Point(268, 279);
            this.lc_contem_registro_1700.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_contem_registro_1700.MinSize = new System.Drawing.Size(189, 24);
            this.lc_contem_registro_1700.Name = "lc_contem_registro_1700";
            this.lc_contem_registro_1700.Size = new System.Drawing.Size(537, 24);
            this.lc_contem_registro_1700.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_contem_registro_1700.Text = "Contém Registro 1700";
            this.lc_contem_registro_1700.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_verifica_consistencia_sped
            // 
            this.lc_verifica_consistencia_sped.Control = this.checkEditVerificaConsistencia;
            this.lc_verifica_consistencia_sped.CustomizationFormText = "Verifica Consistência SPED";
            this.lc_verifica_consistencia_sped.Location = new System.Drawing.Point(268, 303);
            this.lc_verifica_consistencia_sped.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_verifica_consistencia_sped.MinSize = new System.Drawing.Size(189, 24);
            this.lc_verifica_consistencia_sped.Name = "lc_verifica_consistencia_sped";
            this.lc_verifica_consistencia_sped.Size = new System.Drawing.Size(537, 24);
            this.lc_verifica_consistencia_sped.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_verifica_consistencia_sped.Text = "Verifica Consistência SPED";
            this.lc_verifica_consistencia_sped.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_gera_bloco_k
            // 
            this.lc_gera_bloco_k.Control = this.checkEdit11;
            this.lc_gera_bloco_k.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_gera_bloco_k.CustomizationFormText = "Gera Bloco K";
            this.lc_gera_bloco_k.Location = new System.Drawing.Point(268, 255);
            this.lc_gera_bloco_k.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_gera_bloco_k.MinSize = new System.Drawing.Size(189, 24);
            this.lc_gera_bloco_k.Name = "lc_gera_bloco_k";
            this.lc_gera_bloco_k.Size = new System.Drawing.Size(537, 24);
            this.lc_gera_bloco_k.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gera_bloco_k.Text = "Gerar Bloco K";
            this.lc_gera_bloco_k.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_contem_registro_0221
            // 
            this.lc_contem_registro_0221.Control = this.checkEdit101;
            this.lc_contem_registro_0221.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_contem_registro_0221.CustomizationFormText = "Unificar Sped";
            this.lc_contem_registro_0221.Location = new System.Drawing.Point(536, 207);
            this.lc_contem_registro_0221.MaxSize = new System.Drawing.Size(0, 24);
            this.lc_contem_registro_0221.MinSize = new System.Drawing.Size(189, 24);
            this.lc_contem_registro_0221.Name = "lc_contem_registro_0221";
            this.lc_contem_registro_0221.Size = new System.Drawing.Size(269, 24);
            this.lc_contem_registro_0221.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_contem_registro_0221.Text = "Contém Registro 0221";
            this.lc_contem_registro_0221.TextSize = new System.Drawing.Size(183, 13);
            // 
            // lc_contem_registro_1400
            // 
            this.lc_contem_registro_1400.Control = this.checkEdit3;
            this.lc_contem_registro_1400.Location = new System.Drawing.Point(536, 231);
            this.lc_contem_registro_1400.Name = "lc_contem_registro_1400";
            this.lc_contem_registro_1400.Size = new System.Drawing.Size(269, 24);
            this.lc_contem_registro_1400.Text = "Contém Registro 1400";
            this.lc_contem_registro_1400.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(894, 581);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlCapa;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(874, 561);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlCapa,
            this.layoutControlBlocoE110,
            this.layoutControlE210,
            this.layoutControl1400});
            this.tabbedControlGroup1.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroup1_SelectedPageChanged);
            // 
            // layoutControlCapa
            // 
            this.layoutControlCapa.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupSped,
            this.layoutControlItem40});
            this.layoutControlCapa.Location = new System.Drawing.Point(0, 0);
            this.layoutControlCapa.Name = "layoutControlCapa";
            this.layoutControlCapa.Size = new System.Drawing.Size(850, 514);
            this.layoutControlCapa.Text = "Capa";
            // 
            // layoutControlGroupSped
            // 
            this.layoutControlGroupSped.Control = this.groupPanelGerarSped;
            this.layoutControlGroupSped.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupSped.MinSize = new System.Drawing.Size(578, 417);
            this.layoutControlGroupSped.Name = "layoutControlGroupSped";
            this.layoutControlGroupSped.Size = new System.Drawing.Size(850, 417);
            this.layoutControlGroupSped.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlGroupSped.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroupSped.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.groupControl1;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 417);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(850, 97);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlBlocoE110
            // 
            this.layoutControlBlocoE110.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlBlocoE110.Location = new System.Drawing.Point(0, 0);
            this.layoutControlBlocoE110.Name = "layoutControlBlocoE110";
            this.layoutControlBlocoE110.Size = new System.Drawing.Size(850, 514);
            this.layoutControlBlocoE110.Text = "E110: Operações Próprias";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl3;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(850, 514);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlE210
            // 
            this.layoutControlE210.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlE210.Location = new System.Drawing.Point(0, 0);
            this.layoutControlE210.Name = "layoutControlE210";
            this.layoutControlE210.Size = new System.Drawing.Size(850, 514);
            this.layoutControlE210.Text = "E210: Substituição Tributária";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(850, 514);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControl1400
            // 
            this.layoutControl1400.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControl1400.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1400.Name = "layoutControl1400";
            this.layoutControl1400.Size = new System.Drawing.Size(850, 514);
            this.layoutControl1400.Text = "1400: Informações sobre Valor Agregado";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(850, 514);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.datInicial;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(530, 26);
            this.layoutControlItem1.Text = "Data Inicial*:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(221, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 139);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1137, 323);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditPessoaContador;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem16.Location = new System.Drawing.Point(282, 269);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(834, 31);
            this.layoutControlItem16.Text = "lc_nome_pessoa_contador";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // lc_gerar_bloco_referente_decreto
            // 
            this.lc_gerar_bloco_referente_decreto.CustomizationFormText = "Verifica Consistência SPED";
            this.lc_gerar_bloco_referente_decreto.Location = new System.Drawing.Point(0, 447);
            this.lc_gerar_bloco_referente_decreto.MaxSize = new System.Drawing.Size(0, 29);
            this.lc_gerar_bloco_referente_decreto.MinSize = new System.Drawing.Size(221, 29);
            this.lc_gerar_bloco_referente_decreto.Name = "layoutControlItem27";
            this.lc_gerar_bloco_referente_decreto.Size = new System.Drawing.Size(1116, 29);
            this.lc_gerar_bloco_referente_decreto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gerar_bloco_referente_decreto.Text = "Gerar Bloco Ref. a Decreto 47547";
            this.lc_gerar_bloco_referente_decreto.TextSize = new System.Drawing.Size(209, 16);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "Destaca IPI";
            this.layoutControlItem28.Location = new System.Drawing.Point(591, 418);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(221, 29);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(525, 29);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "Gerar Bloco B";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(209, 16);
            // 
            // lc_nome_pessoa_escritorio_contabilista
            // 
            this.lc_nome_pessoa_escritorio_contabilista.Control = this.textEditPessoaEscritorioContabilista;
            this.lc_nome_pessoa_escritorio_contabilista.CustomizationFormText = "layoutControlItem19";
            this.lc_nome_pessoa_escritorio_contabilista.Location = new System.Drawing.Point(668, 300);
            this.lc_nome_pessoa_escritorio_contabilista.Name = "layoutControlItem19";
            this.lc_nome_pessoa_escritorio_contabilista.Size = new System.Drawing.Size(448, 26);
            this.lc_nome_pessoa_escritorio_contabilista.Text = "lc_nome_pessoa_escritorio_contabilista";
            this.lc_nome_pessoa_escritorio_contabilista.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_pessoa_escritorio_contabilista.TextVisible = false;
            // 
            // lc_pessoa_escritorio_contabilista
            // 
            this.lc_pessoa_escritorio_contabilista.Control = this.buttonEditCodigoPessoaEscritorioContabilista;
            this.lc_pessoa_escritorio_contabilista.CustomizationFormText = "Pessoa do Escritório Contabilista";
            this.lc_pessoa_escritorio_contabilista.Location = new System.Drawing.Point(0, 300);
            this.lc_pessoa_escritorio_contabilista.MaxSize = new System.Drawing.Size(282, 0);
            this.lc_pessoa_escritorio_contabilista.MinSize = new System.Drawing.Size(282, 31);
            this.lc_pessoa_escritorio_contabilista.Name = "layoutControlItem18";
            this.lc_pessoa_escritorio_contabilista.Size = new System.Drawing.Size(282, 31);
            this.lc_pessoa_escritorio_contabilista.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_pessoa_escritorio_contabilista.Text = "Pessoa do Escritório Contabilista";
            this.lc_pessoa_escritorio_contabilista.TextSize = new System.Drawing.Size(209, 16);
            // 
            // lc_gerar_bloco_b
            // 
            this.lc_gerar_bloco_b.Control = this.checkEdit1;
            this.lc_gerar_bloco_b.CustomizationFormText = "Gerar Bloco B";
            this.lc_gerar_bloco_b.Location = new System.Drawing.Point(0, 447);
            this.lc_gerar_bloco_b.MaxSize = new System.Drawing.Size(0, 29);
            this.lc_gerar_bloco_b.MinSize = new System.Drawing.Size(221, 29);
            this.lc_gerar_bloco_b.Name = "lc_verifica_consistencia_sped1";
            this.lc_gerar_bloco_b.Size = new System.Drawing.Size(1116, 29);
            this.lc_gerar_bloco_b.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_gerar_bloco_b.Text = "Gerar Bloco B";
            this.lc_gerar_bloco_b.TextSize = new System.Drawing.Size(209, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem4.Location = new System.Drawing.Point(327, 264);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(307, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem1";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_data_final
            // 
            this.lc_data_final.Control = this.datFinal;
            this.lc_data_final.Location = new System.Drawing.Point(530, 0);
            this.lc_data_final.Name = "layoutControlItem2";
            this.lc_data_final.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 4, 3, 4);
            this.lc_data_final.Size = new System.Drawing.Size(439, 56);
            this.lc_data_final.Text = "Data Final*:";
            this.lc_data_final.TextSize = new System.Drawing.Size(221, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem4.Location = new System.Drawing.Point(292, 108);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(646, 26);
            this.layoutControlItem4.Text = "lc_nome_pessoa_escritorio_contabilista";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // fkgeracaoEfdIcmsIpiE110bindingSource
            // 
            this.fkgeracaoEfdIcmsIpiE110bindingSource.DataSource = this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource;
            // 
            // fkgeracaoEfdIcmsIpiE210bindingSource
            // 
            this.fkgeracaoEfdIcmsIpiE210bindingSource.DataSource = this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource;
            // 
            // FormGeraEFD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(911, 440);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormGeraEFD";
            this.Text = "FormGeraEFD";
            this.Load += new System.EventHandler(this.FormGeraEFD_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geracaoEFDIcmsIpibindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeracaoEFDIcmsIpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_alteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_alt_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cad_nome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewE210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewE110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanelGerarSped)).EndInit();
            this.groupPanelGerarSped.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUEEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMotivoInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radFinalidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInventario.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaContador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoPessoaContador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoPessoaEscritorioContabilista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPessoaEscritorioContabilista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerificaConsistencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCFOPVendaConsumidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpContaContabil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMensagemFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit101.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_contador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_contador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_regime_debito_credito_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_bloco_referente_decreto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_crc_contabilista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_cfop_venda_a_consumidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_mensagem_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_motivo_inventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inclui_registro_c170)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_perfil_sped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_leiaute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_conta_contabil_estoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_destaca_ipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1600)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_zera_valores_cupom_fiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_destaca_icms_substituicao_tributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia_sped1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_finalidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1700)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_verifica_consistencia_sped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gera_bloco_k)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_0221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_contem_registro_1400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupSped)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBlocoE110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlE210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_bloco_referente_decreto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_pessoa_escritorio_contabilista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_pessoa_escritorio_contabilista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_bloco_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_final)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkgeracaoEfdIcmsIpiE110bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkgeracaoEfdIcmsIpiE210bindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
