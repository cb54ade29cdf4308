using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.Skins;
namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormNegociacaoCliente
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonEditCodigoContrato = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.buttonEditCodigoCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.dateEditDataCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditDataInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioCancelamento = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioInclusao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditNumeroParcelas = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditAcrescimoDesconto = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupRegistro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_inclusao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_autorizacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_cancelamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupDados = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_acrescimo_desconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_parcelas = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_contrato = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_cliente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_contrato = new DevExpress.XtraLayout.LayoutControlItem();
            this.adp_negociacao_clienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSAdpNegociacaoCliente = new EvnoLia.AdaptiveERP.Adaptive.DSAdpNegociacaoCliente();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAcrescimoDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_desconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_contrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_contrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_negociacao_clienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpNegociacaoCliente)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.buttonEditCodigoContrato);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoCliente);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.dateEditDataCancelamento);
            this.layoutControl1.Controls.Add(this.dateEditDataAutorizacao);
            this.layoutControl1.Controls.Add(this.dateEditDataInclusao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioCancelamento);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioAutorizacao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioInclusao);
            this.layoutControl1.Controls.Add(this.spinEditNumeroParcelas);
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.lookUpEditAcrescimoDesconto);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 426);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // buttonEditCodigoContrato
            // 
            this.buttonEditCodigoContrato.Location = new System.Drawing.Point(147, 66);
            this.buttonEditCodigoContrato.MenuManager = this.barManager1;
            this.buttonEditCodigoContrato.Name = "buttonEditCodigoContrato";
            this.buttonEditCodigoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoContrato.Size = new System.Drawing.Size(61, 20);
            this.buttonEditCodigoContrato.StyleController = this.layoutControl1;
            this.buttonEditCodigoContrato.TabIndex = 21;
            // 
            // buttonEditCodigoCliente
            // 
            this.buttonEditCodigoCliente.Location = new System.Drawing.Point(147, 42);
            this.buttonEditCodigoCliente.MenuManager = this.barManager1;
            this.buttonEditCodigoCliente.Name = "buttonEditCodigoCliente";
            this.buttonEditCodigoCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoCliente.Size = new System.Drawing.Size(61, 20);
            this.buttonEditCodigoCliente.StyleController = this.layoutControl1;
            this.buttonEditCodigoCliente.TabIndex = 20;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(335, 66);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(441, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 19;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(335, 42);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(441, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 18;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(147, 138);
            this.memoEditObservacao.MenuManager = this.barManager1;
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(629, 88);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 17;
            // 
            // dateEditDataCancelamento
            // 
            this.dateEditDataCancelamento.EditValue = null;
            this.dateEditDataCancelamento.Location = new System.Drawing.Point(525, 382);
            this.dateEditDataCancelamento.MenuManager = this.barManager1;
            this.dateEditDataCancelamento.Name = "dateEditDataCancelamento";
            this.dateEditDataCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataCancelamento.Size = new System.Drawing.Size(251, 20);
            this.dateEditDataCancelamento.StyleController = this.layoutControl1;
            this.dateEditDataCancelamento.TabIndex = 16;
            // 
            // dateEditDataAutorizacao
            // 
            this.dateEditDataAutorizacao.EditValue = null;
            this.dateEditDataAutorizacao.Location = new System.Drawing.Point(525, 358);
            this.dateEditDataAutorizacao.MenuManager = this.barManager1;
            this.dateEditDataAutorizacao.Name = "dateEditDataAutorizacao";
            this.dateEditDataAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAutorizacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAutorizacao.Size = new System.Drawing.Size(251, 20);
            this.dateEditDataAutorizacao.StyleController = this.layoutControl1;
            this.dateEditDataAutorizacao.TabIndex = 15;
            // 
            // dateEditDataInclusao
            // 
            this.dateEditDataInclusao.EditValue = null;
            this.dateEditDataInclusao.Location = new System.Drawing.Point(525, 334);
            this.dateEditDataInclusao.MenuManager = this.barManager1;
            this.dateEditDataInclusao.Name = "dateEditDataInclusao";
            this.dateEditDataInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataInclusao.Size = new System.Drawing.Size(251, 20);
            this.dateEditDataInclusao.StyleController = this.layoutControl1;
            this.dateEditDataInclusao.TabIndex = 14;
            // 
            // lookUpEditUsuarioCancelamento
            // 
            this.lookUpEditUsuarioCancelamento.Location = new System.Drawing.Point(147, 382);
            this.lookUpEditUsuarioCancelamento.MenuManager = this.barManager1;
            this.lookUpEditUsuarioCancelamento.Name = "lookUpEditUsuarioCancelamento";
            this.lookUpEditUsuarioCancelamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioCancelamento.Size = new System.Drawing.Size(251, 20);
            this.lookUpEditUsuarioCancelamento.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioCancelamento.TabIndex = 13;
            // 
            // lookUpEditUsuarioAutorizacao
            // 
            this.lookUpEditUsuarioAutorizacao.Location = new System.Drawing.Point(147, 358);
            this.lookUpEditUsuarioAutorizacao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioAutorizacao.Name = "lookUpEditUsuarioAutorizacao";
            this.lookUpEditUsuarioAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioAutorizacao.Size = new System.Drawing.Size(251, 20);
            this.lookUpEditUsuarioAutorizacao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioAutorizacao.TabIndex = 12;
            // 
            // lookUpEditUsuarioInclusao
            // 
            this.lookUpEditUsuarioInclusao.Location = new System.Drawing.Point(147, 334);
            this.lookUpEditUsuarioInclusao.MenuManager = this.barManager1;
            this.lookUpEditUsuarioInclusao.Name = "lookUpEditUsuarioInclusao";
            this.lookUpEditUsuarioInclusao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioInclusao.Size = new System.Drawing.Size(251, 20);
            this.lookUpEditUsuarioInclusao.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioInclusao.TabIndex = 11;
            // 
            // spinEditNumeroParcelas
            // 
            this.spinEditNumeroParcelas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroParcelas.Location = new System.Drawing.Point(147, 114);
            this.spinEditNumeroParcelas.MenuManager = this.barManager1;
            this.spinEditNumeroParcelas.Name = "spinEditNumeroParcelas";
            this.spinEditNumeroParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditNumeroParcelas.Size = new System.Drawing.Size(251, 20);
            this.spinEditNumeroParcelas.StyleController = this.layoutControl1;
            this.spinEditNumeroParcelas.TabIndex = 10;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(525, 90);
            this.calcEditValor.MenuManager = this.barManager1;
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Size = new System.Drawing.Size(251, 20);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 9;
            // 
            // lookUpEditAcrescimoDesconto
            // 
            this.lookUpEditAcrescimoDesconto.Location = new System.Drawing.Point(147, 90);
            this.lookUpEditAcrescimoDesconto.MenuManager = this.barManager1;
            this.lookUpEditAcrescimoDesconto.Name = "lookUpEditAcrescimoDesconto";
            this.lookUpEditAcrescimoDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditAcrescimoDesconto.Size = new System.Drawing.Size(251, 20);
            this.lookUpEditAcrescimoDesconto.StyleController = this.layoutControl1;
            this.lookUpEditAcrescimoDesconto.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroupRegistro,
            this.layoutControlGroupDados});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 426);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 230);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 62);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupRegistro
            // 
            this.layoutControlGroupRegistro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_inclusao,
            this.lc_usuario_autorizacao,
            this.lc_usuario_cancelamento,
            this.lc_data_inclusao,
            this.lc_data_autorizacao,
            this.lc_data_cancelamento});
            this.layoutControlGroupRegistro.Location = new System.Drawing.Point(0, 292);
            this.layoutControlGroupRegistro.Name = "layoutControlGroupRegistro";
            this.layoutControlGroupRegistro.Size = new System.Drawing.Size(780, 114);
            this.layoutControlGroupRegistro.Text = "Registro";
            // 
            // lc_usuario_inclusao
            // 
            this.lc_usuario_inclusao.Control = this.lookUpEditUsuarioInclusao;
            this.lc_usuario_inclusao.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_inclusao.Name = "lc_usuario_inclusao";
            this.lc_usuario_inclusao.Size = new System.Drawing.Size(378, 24);
            this.lc_usuario_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_autorizacao
            // 
            this.lc_usuario_autorizacao.Control = this.lookUpEditUsuarioAutorizacao;
            this.lc_usuario_autorizacao.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_autorizacao.Name = "lc_usuario_autorizacao";
            this.lc_usuario_autorizacao.Size = new System.Drawing.Size(378, 24);
            this.lc_usuario_autorizacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_usuario_cancelamento
            // 
            this.lc_usuario_cancelamento.Control = this.lookUpEditUsuarioCancelamento;
            this.lc_usuario_cancelamento.Location = new System.Drawing.Point(0, 48);
            this.lc_usuario_cancelamento.Name = "lc_usuario_cancelamento";
            this.lc_usuario_cancelamento.Size = new System.Drawing.Size(378, 24);
            this.lc_usuario_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_inclusao
            // 
            this.lc_data_inclusao.Control = this.dateEditDataInclusao;
            this.lc_data_inclusao.Location = new System.Drawing.Point(378, 0);
            this.lc_data_inclusao.Name = "lc_data_inclusao";
            this.lc_data_inclusao.Size = new System.Drawing.Size(378, 24);
            this.lc_data_inclusao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_autorizacao
            // 
            this.lc_data_autorizacao.Control = this.dateEditDataAutorizacao;
            this.lc_data_autorizacao.Location = new System.Drawing.Point(378, 24);
            this.lc_data_autorizacao.Name = "lc_data_autorizacao";
            this.lc_data_autorizacao.Size = new System.Drawing.Size(378, 24);
            this.lc_data_autorizacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_data_cancelamento
            // 
            this.lc_data_cancelamento.Control = this.dateEditDataCancelamento;
            this.lc_data_cancelamento.Location = new System.Drawing.Point(378, 48);
            this.lc_data_cancelamento.Name = "lc_data_cancelamento";
            this.lc_data_cancelamento.Size = new System.Drawing.Size(378, 24);
            this.lc_data_cancelamento.TextSize = new System.Drawing.Size(120, 13);
            // 
            // layoutControlGroupDados
            // 
            this.layoutControlGroupDados.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_acrescimo_desconto,
            this.lc_valor,
            this.lc_numero_parcelas,
            this.emptySpaceItem2,
            this.lc_observacao,
            this.lc_nome_cliente,
            this.lc_nome_contrato,
            this.lc_codigo_cliente,
            this.lc_codigo_contrato});
            this.layoutControlGroupDados.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupDados.Name = "layoutControlGroupDados";
            this.layoutControlGroupDados.Size = new System.Drawing.Size(780, 230);
            this.layoutControlGroupDados.Text = "Dados";
            // 
            // lc_acrescimo_desconto
            // 
            this.lc_acrescimo_desconto.Control = this.lookUpEditAcrescimoDesconto;
            this.lc_acrescimo_desconto.Location = new System.Drawing.Point(0, 48);
            this.lc_acrescimo_desconto.Name = "lc_acrescimo_desconto";
            this.lc_acrescimo_desconto.Size = new System.Drawing.Size(378, 24);
            this.lc_acrescimo_desconto.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_valor
            // 
            this.lc_valor.Control = this.calcEditValor;
            this.lc_valor.Location = new System.Drawing.Point(378, 48);
            this.lc_valor.Name = "lc_valor";
            this.lc_valor.Size = new System.Drawing.Size(378, 24);
            this.lc_valor.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_numero_parcelas
            // 
            this.lc_numero_parcelas.Control = this.spinEditNumeroParcelas;
            this.lc_numero_parcelas.Location = new System.Drawing.Point(0, 72);
            this.lc_numero_parcelas.Name = "lc_numero_parcelas";
            this.lc_numero_parcelas.Size = new System.Drawing.Size(378, 24);
            this.lc_numero_parcelas.TextSize = new System.Drawing.Size(120, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(378, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(378, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 96);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(756, 92);
            this.lc_observacao.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_cliente
            // 
            this.lc_nome_cliente.Control = this.textEdit1;
            this.lc_nome_cliente.Location = new System.Drawing.Point(188, 0);
            this.lc_nome_cliente.Name = "lc_nome_cliente";
            this.lc_nome_cliente.Size = new System.Drawing.Size(568, 24);
            this.lc_nome_cliente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_nome_contrato
            // 
            this.lc_nome_contrato.Control = this.textEdit2;
            this.lc_nome_contrato.Location = new System.Drawing.Point(188, 24);
            this.lc_nome_contrato.Name = "lc_nome_contrato";
            this.lc_nome_contrato.Size = new System.Drawing.Size(568, 24);
            this.lc_nome_contrato.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_codigo_cliente
            // 
            this.lc_codigo_cliente.Control = this.buttonEditCodigoCliente;
            this.lc_codigo_cliente.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_cliente.Name = "lc_codigo_cliente";
            this.lc_codigo_cliente.Size = new System.Drawing.Size(188, 24);
            this.lc_codigo_cliente.TextSize = new System.Drawing.Size(120, 13);
            // 
            // lc_codigo_contrato
            // 
            this.lc_codigo_contrato.Control = this.buttonEditCodigoContrato;
            this.lc_codigo_contrato.Location = new System.Drawing.Point(0, 24);
            this.lc_codigo_contrato.Name = "lc_codigo_contrato";
            this.lc_codigo_contrato.Size = new System.Drawing.Size(188, 24);
            this.lc_codigo_contrato.TextSize = new System.Drawing.Size(120, 13);
            // 
            // adp_negociacao_clienteBindingSource
            // 
            this.adp_negociacao_clienteBindingSource.DataMember = "adp_negociacao_cliente";
            this.adp_negociacao_clienteBindingSource.DataSource = this.dSAdpNegociacaoCliente;
            // 
            // dSAdpNegociacaoCliente
            // 
            this.dSAdpNegociacaoCliente.DataSetName = "DSAdpNegociacaoCliente";
            this.dSAdpNegociacaoCliente.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormNegociacaoCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormNegociacaoCliente";
            this.Text = "FormNegociacaoCliente";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioCancelamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioInclusao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAcrescimoDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_inclusao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_autorizacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_cancelamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_acrescimo_desconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_parcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_contrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_cliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_contrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adp_negociacao_clienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSAdpNegociacaoCliente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumeroParcelas;
        private PelvaLio.Componentes.PelvaLioCalcEdit calcEditValor;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditAcrescimoDesconto;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_acrescimo_desconto;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_parcelas;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataCancelamento;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAutorizacao;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInclusao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioCancelamento;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioAutorizacao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioInclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_autorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inclusao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_autorizacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDados;
        private System.Windows.Forms.BindingSource adp_negociacao_clienteBindingSource;
        private DSAdpNegociacaoCliente dSAdpNegociacaoCliente;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_contrato;
        private PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoContrato;
        private PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_contrato;
    }
}
