using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormFaturamentoGlobalCfg
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEditOpcoesAgrupamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.smpPesquisarPasta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditTipoCobranca = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditCarteiraTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditGerarNFS = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditPreConferencia = new DevExpress.XtraEditors.CheckEdit();
            this.radioTipoImpressao = new DevExpress.XtraEditors.RadioGroup();
            this.textLocalSalvar = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.checkEditConferencia = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditImprimirFatura = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditImprimirBoleto = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditImprimirNFS = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.checkPDFUnico = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_carteira_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_cobranca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_gerar_nfs = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_opcoes_agrupamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_imprimir_pre_conferencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimir_conferencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimir_fatura = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimir_boleto = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimir_pdf_unico = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.bindingSourceOpcoesAgrupamento = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOpcoesAgrupamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCarteiraTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGerarNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPreConferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTipoImpressao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLocalSalvar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImprimirFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImprimirBoleto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditImprimirNFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPDFUnico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_carteira_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_nfs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_opcoes_agrupamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_pre_conferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_conferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_fatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_boleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_pdf_unico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoesAgrupamento)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lookUpEditOpcoesAgrupamento);
            this.layoutControl1.Controls.Add(this.smpPesquisarPasta);
            this.layoutControl1.Controls.Add(this.simpleButtonOK);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCobranca);
            this.layoutControl1.Controls.Add(this.lookUpEditCarteiraTitulo);
            this.layoutControl1.Controls.Add(this.checkEditGerarNFS);
            this.layoutControl1.Controls.Add(this.checkEditPreConferencia);
            this.layoutControl1.Controls.Add(this.radioTipoImpressao);
            this.layoutControl1.Controls.Add(this.textLocalSalvar);
            this.layoutControl1.Controls.Add(this.checkEditConferencia);
            this.layoutControl1.Controls.Add(this.checkEditImprimirFatura);
            this.layoutControl1.Controls.Add(this.checkEditImprimirBoleto);
            this.layoutControl1.Controls.Add(this.spinEditImprimirNFS);
            this.layoutControl1.Controls.Add(this.checkPDFUnico);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(895, 351, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(635, 267);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lookUpEditOpcoesAgrupamento
            // 
            this.lookUpEditOpcoesAgrupamento.Location = new System.Drawing.Point(154, 78);
            this.lookUpEditOpcoesAgrupamento.Name = "lookUpEditOpcoesAgrupamento";
            this.lookUpEditOpcoesAgrupamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditOpcoesAgrupamento.Properties.DataSource = this.bindingSourceOpcoesAgrupamento;
            this.lookUpEditOpcoesAgrupamento.Properties.NullText = "";
            this.lookUpEditOpcoesAgrupamento.Size = new System.Drawing.Size(455, 20);
            this.lookUpEditOpcoesAgrupamento.StyleController = this.layoutControl1;
            this.lookUpEditOpcoesAgrupamento.TabIndex = 45;
            // 
            // smpPesquisarPasta
            // 
            this.smpPesquisarPasta.ImageOptions.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.zoom_16x16;
            this.smpPesquisarPasta.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.smpPesquisarPasta.Location = new System.Drawing.Point(585, 181);
            this.smpPesquisarPasta.Name = "smpPesquisarPasta";
            this.smpPesquisarPasta.Size = new System.Drawing.Size(24, 22);
            this.smpPesquisarPasta.StyleController = this.layoutControl1;
            this.smpPesquisarPasta.TabIndex = 44;
            this.smpPesquisarPasta.Click += new System.EventHandler(this.smpPesquisarPasta_Click);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(423, 284);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(93, 22);
            this.simpleButtonOK.StyleController = this.layoutControl1;
            this.simpleButtonOK.TabIndex = 7;
            this.simpleButtonOK.Text = "&OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(520, 284);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(94, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 6;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // lookUpEditTipoCobranca
            // 
            this.lookUpEditTipoCobranca.Location = new System.Drawing.Point(154, 54);
            this.lookUpEditTipoCobranca.Name = "lookUpEditTipoCobranca";
            this.lookUpEditTipoCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCobranca.Size = new System.Drawing.Size(455, 20);
            this.lookUpEditTipoCobranca.StyleController = this.layoutControl1;
            this.lookUpEditTipoCobranca.TabIndex = 5;
            this.lookUpEditTipoCobranca.ToolTip = "Sobrepor o Tipo de Cobrança ao Gerar as Faturas";
            // 
            // lookUpEditCarteiraTitulo
            // 
            this.lookUpEditCarteiraTitulo.Location = new System.Drawing.Point(154, 30);
            this.lookUpEditCarteiraTitulo.Name = "lookUpEditCarteiraTitulo";
            this.lookUpEditCarteiraTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCarteiraTitulo.Size = new System.Drawing.Size(455, 20);
            this.lookUpEditCarteiraTitulo.StyleController = this.layoutControl1;
            this.lookUpEditCarteiraTitulo.TabIndex = 4;
            this.lookUpEditCarteiraTitulo.ToolTip = "Sobrepor a Carteira a ser utilizada na Geração das Faturas";
            // 
            // checkEditGerarNFS
            // 
            this.checkEditGerarNFS.Location = new System.Drawing.Point(154, 102);
            this.checkEditGerarNFS.Name = "checkEditGerarNFS";
            this.checkEditGerarNFS.Properties.Caption = "";
            this.checkEditGerarNFS.Size = new System.Drawing.Size(153, 20);
            this.checkEditGerarNFS.StyleController = this.layoutControl1;
            this.checkEditGerarNFS.TabIndex = 37;
            this.checkEditGerarNFS.ToolTip = "Gerar as Notas Fiscais de acordo com os Documentos a serem Faturados";
            // 
            // checkEditPreConferencia
            // 
            this.checkEditPreConferencia.Location = new System.Drawing.Point(154, 207);
            this.checkEditPreConferencia.Name = "checkEditPreConferencia";
            this.checkEditPreConferencia.Properties.Caption = "";
            this.checkEditPreConferencia.Size = new System.Drawing.Size(153, 20);
            this.checkEditPreConferencia.StyleController = this.layoutControl1;
            this.checkEditPreConferencia.TabIndex = 36;
            this.checkEditPreConferencia.ToolTip = "Emitir o Relatório ANTES de iniciar o processo de Impressão";
            this.checkEditPreConferencia.CheckedChanged += new System.EventHandler(this.checkEditPreConferencia_CheckedChanged);
            // 
            // radioTipoImpressao
            // 
            this.radioTipoImpressao.EditValue = 1;
            this.radioTipoImpressao.Location = new System.Drawing.Point(154, 157);
            this.radioTipoImpressao.Name = "radioTipoImpressao";
            this.radioTipoImpressao.Properties.Columns = 2;
            this.radioTipoImpressao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1L, "Impressão Direto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2L, "Salvar Arquivos")});
            this.radioTipoImpressao.Size = new System.Drawing.Size(455, 20);
            this.radioTipoImpressao.StyleController = this.layoutControl1;
            this.radioTipoImpressao.TabIndex = 41;
            this.radioTipoImpressao.ToolTip = "Será enviado a Impressora ou Salvar em arquivo Local";
            this.radioTipoImpressao.SelectedIndexChanged += new System.EventHandler(this.radioTipoImpressao_SelectedIndexChanged);
            this.radioTipoImpressao.EditValueChanged += new System.EventHandler(this.radioTipoImpressao_EditValueChanged);
            // 
            // textLocalSalvar
            // 
            this.textLocalSalvar.Location = new System.Drawing.Point(154, 181);
            this.textLocalSalvar.Name = "textLocalSalvar";
            this.textLocalSalvar.Size = new System.Drawing.Size(427, 20);
            this.textLocalSalvar.StyleController = this.layoutControl1;
            this.textLocalSalvar.TabIndex = 42;
            this.textLocalSalvar.ToolTip = "Definir o Local onde será salvo os arquivos";
            // 
            // checkEditConferencia
            // 
            this.checkEditConferencia.Location = new System.Drawing.Point(456, 207);
            this.checkEditConferencia.Name = "checkEditConferencia";
            this.checkEditConferencia.Properties.Caption = "";
            this.checkEditConferencia.Size = new System.Drawing.Size(153, 20);
            this.checkEditConferencia.StyleController = this.layoutControl1;
            this.checkEditConferencia.TabIndex = 33;
            this.checkEditConferencia.ToolTip = "Imprimir Relatório de Conferência APÓS o processo de Impressão";
            this.checkEditConferencia.CheckedChanged += new System.EventHandler(this.checkEditConferencia_CheckedChanged);
            // 
            // checkEditImprimirFatura
            // 
            this.checkEditImprimirFatura.Location = new System.Drawing.Point(154, 231);
            this.checkEditImprimirFatura.Name = "checkEditImprimirFatura";
            this.checkEditImprimirFatura.Properties.Caption = "";
            this.checkEditImprimirFatura.Size = new System.Drawing.Size(153, 20);
            this.checkEditImprimirFatura.StyleController = this.layoutControl1;
            this.checkEditImprimirFatura.TabIndex = 35;
            this.checkEditImprimirFatura.ToolTip = "Efetuar a Impressão das Faturas";
            // 
            // checkEditImprimirBoleto
            // 
            this.checkEditImprimirBoleto.Location = new System.Drawing.Point(456, 231);
            this.checkEditImprimirBoleto.Name = "checkEditImprimirBoleto";
            this.checkEditImprimirBoleto.Properties.Caption = "";
            this.checkEditImprimirBoleto.Size = new System.Drawing.Size(153, 20);
            this.checkEditImprimirBoleto.StyleController = this.layoutControl1;
            this.checkEditImprimirBoleto.TabIndex = 34;
            this.checkEditImprimirBoleto.ToolTip = "Efetuar a Impressão dos Boletos Bancários";
            // 
            // spinEditImprimirNFS
            // 
            this.spinEditImprimirNFS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditImprimirNFS.Location = new System.Drawing.Point(154, 255);
            this.spinEditImprimirNFS.Name = "spinEditImprimirNFS";
            this.spinEditImprimirNFS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditImprimirNFS.Properties.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spinEditImprimirNFS.Size = new System.Drawing.Size(153, 20);
            this.spinEditImprimirNFS.StyleController = this.layoutControl1;
            this.spinEditImprimirNFS.TabIndex = 38;
            this.spinEditImprimirNFS.ToolTip = "Definir quantas cópias das Notas Eletrônicas devem ser impressas";
            // 
            // checkPDFUnico
            // 
            this.checkPDFUnico.Location = new System.Drawing.Point(456, 255);
            this.checkPDFUnico.Name = "checkPDFUnico";
            this.checkPDFUnico.Properties.Caption = "";
            this.checkPDFUnico.Size = new System.Drawing.Size(153, 20);
            this.checkPDFUnico.StyleController = this.layoutControl1;
            this.checkPDFUnico.TabIndex = 34;
            this.checkPDFUnico.ToolTip = "Define se gera um Arquivo com a Fatura+Boleto+NFe ou arquivos separados.";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(618, 310);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 280);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(419, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonCancelar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(516, 280);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(98, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonOK;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(419, 280);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(97, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_carteira_titulo,
            this.lc_tipo_cobranca,
            this.lc_gerar_nfs,
            this.emptySpaceItem3,
            this.lc_opcoes_agrupamento});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(614, 127);
            this.layoutControlGroup2.Text = "Configuração para o Faturamento";
            // 
            // lc_carteira_titulo
            // 
            this.lc_carteira_titulo.Control = this.lookUpEditCarteiraTitulo;
            this.lc_carteira_titulo.CustomizationFormText = "Carteira de Título:";
            this.lc_carteira_titulo.Location = new System.Drawing.Point(0, 0);
            this.lc_carteira_titulo.Name = "lc_carteira_titulo";
            this.lc_carteira_titulo.Size = new System.Drawing.Size(604, 24);
            this.lc_carteira_titulo.Text = "Carteira de Título:";
            this.lc_carteira_titulo.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_tipo_cobranca
            // 
            this.lc_tipo_cobranca.Control = this.lookUpEditTipoCobranca;
            this.lc_tipo_cobranca.CustomizationFormText = "Tipo de Cobrança:";
            this.lc_tipo_cobranca.Location = new System.Drawing.Point(0, 24);
            this.lc_tipo_cobranca.Name = "lc_tipo_cobranca";
            this.lc_tipo_cobranca.Size = new System.Drawing.Size(604, 24);
            this.lc_tipo_cobranca.Text = "Tipo de Cobrança:";
            this.lc_tipo_cobranca.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_gerar_nfs
            // 
            this.lc_gerar_nfs.Control = this.checkEditGerarNFS;
            this.lc_gerar_nfs.CustomizationFormText = "Gerar NFS:";
            this.lc_gerar_nfs.Location = new System.Drawing.Point(0, 72);
            this.lc_gerar_nfs.Name = "lc_gerar_nfs";
            this.lc_gerar_nfs.Size = new System.Drawing.Size(302, 24);
            this.lc_gerar_nfs.Text = "Gerar Nota Fiscal Eletrônica";
            this.lc_gerar_nfs.TextSize = new System.Drawing.Size(133, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(302, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(302, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_opcoes_agrupamento
            // 
            this.lc_opcoes_agrupamento.Control = this.lookUpEditOpcoesAgrupamento;
            this.lc_opcoes_agrupamento.Location = new System.Drawing.Point(0, 48);
            this.lc_opcoes_agrupamento.Name = "lc_opcoes_agrupamento";
            this.lc_opcoes_agrupamento.Size = new System.Drawing.Size(604, 24);
            this.lc_opcoes_agrupamento.Text = "Opção de Agrupamento:";
            this.lc_opcoes_agrupamento.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_imprimir_pre_conferencia,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.lc_imprimir_conferencia,
            this.lc_imprimir_fatura,
            this.lc_imprimir_boleto,
            this.layoutControlItem2,
            this.lc_imprimir_pdf_unico});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 127);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(614, 153);
            this.layoutControlGroup3.Text = "Configuração de Impressão";
            // 
            // lc_imprimir_pre_conferencia
            // 
            this.lc_imprimir_pre_conferencia.Control = this.checkEditPreConferencia;
            this.lc_imprimir_pre_conferencia.CustomizationFormText = "Pré-Conferência:";
            this.lc_imprimir_pre_conferencia.Location = new System.Drawing.Point(0, 50);
            this.lc_imprimir_pre_conferencia.Name = "lc_imprimir_pre_conferencia";
            this.lc_imprimir_pre_conferencia.Size = new System.Drawing.Size(302, 24);
            this.lc_imprimir_pre_conferencia.Text = "Pré-Conferência:";
            this.lc_imprimir_pre_conferencia.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_imprimir_pre_conferencia.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.radioTipoImpressao;
            this.layoutControlItem5.CustomizationFormText = "Tipo de Impressão";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(180, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Tipo de Impressão";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textLocalSalvar;
            this.layoutControlItem6.CustomizationFormText = "Caminho Salvar Arquivos:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(576, 26);
            this.layoutControlItem6.Text = "Caminho Salvar Arquivos:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.smpPesquisarPasta;
            this.layoutControlItem1.Location = new System.Drawing.Point(576, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(28, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(28, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(28, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_imprimir_conferencia
            // 
            this.lc_imprimir_conferencia.Control = this.checkEditConferencia;
            this.lc_imprimir_conferencia.CustomizationFormText = "Conferência:";
            this.lc_imprimir_conferencia.Location = new System.Drawing.Point(302, 50);
            this.lc_imprimir_conferencia.Name = "lc_imprimir_conferencia";
            this.lc_imprimir_conferencia.Size = new System.Drawing.Size(302, 24);
            this.lc_imprimir_conferencia.Text = "Conferência:";
            this.lc_imprimir_conferencia.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_imprimir_conferencia.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_imprimir_fatura
            // 
            this.lc_imprimir_fatura.Control = this.checkEditImprimirFatura;
            this.lc_imprimir_fatura.CustomizationFormText = "Imprimir Fatura:";
            this.lc_imprimir_fatura.Location = new System.Drawing.Point(0, 74);
            this.lc_imprimir_fatura.Name = "lc_imprimir_fatura";
            this.lc_imprimir_fatura.Size = new System.Drawing.Size(302, 24);
            this.lc_imprimir_fatura.Text = "Imprimir Fatura:";
            this.lc_imprimir_fatura.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_imprimir_fatura.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_imprimir_boleto
            // 
            this.lc_imprimir_boleto.Control = this.checkEditImprimirBoleto;
            this.lc_imprimir_boleto.CustomizationFormText = "Imprimir Boleto:";
            this.lc_imprimir_boleto.Location = new System.Drawing.Point(302, 74);
            this.lc_imprimir_boleto.Name = "lc_imprimir_boleto";
            this.lc_imprimir_boleto.Size = new System.Drawing.Size(302, 24);
            this.lc_imprimir_boleto.Text = "Imprimir Boleto";
            this.lc_imprimir_boleto.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_imprimir_boleto.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.spinEditImprimirNFS;
            this.layoutControlItem2.CustomizationFormText = "Imprimir NFS:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem2.Text = "Imprimir NFe:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(133, 13);
            // 
            // lc_imprimir_pdf_unico
            // 
            this.lc_imprimir_pdf_unico.Control = this.checkPDFUnico;
            this.lc_imprimir_pdf_unico.CustomizationFormText = "Imprimir Boleto:";
            this.lc_imprimir_pdf_unico.Location = new System.Drawing.Point(302, 98);
            this.lc_imprimir_pdf_unico.Name = "lc_imprimir_pdf_unico";
            this.lc_imprimir_pdf_unico.Size = new System.Drawing.Size(302, 24);
            this.lc_imprimir_pdf_unico.Text = "Gerar PDF Único por Cliente";
            this.lc_imprimir_pdf_unico.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_imprimir_pdf_unico.TextSize = new System.Drawing.Size(133, 13);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Local Destino Arquivo Conferência";
            // 
            // FormFaturamentoGlobalCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(635, 267);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormFaturamentoGlobalCfg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuração do Faturamento";
            this.Load += new System.EventHandler(this.FormCarteiraTipoCobranca_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOpcoesAgrupamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCobranca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCarteiraTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGerarNFS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPreConferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTipoImpressao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLocalSalvar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImprimirFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditImprimirBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditImprimirNFS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkPDFUnico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_carteira_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_cobranca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_gerar_nfs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_opcoes_agrupamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_pre_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_conferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_fatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_boleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir_pdf_unico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOpcoesAgrupamento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private PelvaLioLookUpEdit lookUpEditCarteiraTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_carteira_titulo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit checkEditGerarNFS;
        private DevExpress.XtraLayout.LayoutControlItem lc_gerar_nfs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.CheckEdit checkEditPreConferencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_pre_conferencia;
        private DevExpress.XtraEditors.RadioGroup radioTipoImpressao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private PelvaLioTextEdit textLocalSalvar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton smpPesquisarPasta;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit checkEditConferencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_conferencia;
        private DevExpress.XtraEditors.CheckEdit checkEditImprimirFatura;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_fatura;
        private DevExpress.XtraEditors.CheckEdit checkEditImprimirBoleto;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_boleto;
        private PelvaLioSpinEdit spinEditImprimirNFS;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraEditors.CheckEdit checkPDFUnico;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_pdf_unico;
        private PelvaLioLookUpEdit lookUpEditOpcoesAgrupamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_opcoes_agrupamento;
        private System.Windows.Forms.BindingSource bindingSourceOpcoesAgrupamento;
    }
}
