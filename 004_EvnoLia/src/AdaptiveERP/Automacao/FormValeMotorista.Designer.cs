namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormValeMotorista
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormValeMotorista));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.spinEditAutorizacao = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.sBSemAutorizacao = new DevExpress.XtraEditors.SimpleButton();
            this.sBComAutorizacao = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditComprovante = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.textEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditCliente = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.textEditMotorista = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditMotorista = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.calcEditValorRecebido = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_btnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditComprovante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorRecebido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // barBtnFav
            // 
            this.barBtnFav.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnFav.ImageOptions.Image")));
            // 
            // barBtnHelp
            // 
            this.barBtnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnHelp.ImageOptions.Image")));
            // 
            // barBtnParametrosPrograma
            // 
            this.barBtnParametrosPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnParametrosPrograma.ImageOptions.Image")));
            // 
            // barEmpresas
            // 
            this.barEmpresas.OptionsBar.AllowQuickCustomization = false;
            this.barEmpresas.OptionsBar.DisableClose = true;
            this.barEmpresas.OptionsBar.DisableCustomization = true;
            this.barEmpresas.OptionsBar.DrawDragBorder = false;
            this.barEmpresas.OptionsBar.MultiLine = true;
            this.barEmpresas.OptionsBar.UseWholeRow = true;
            this.barEmpresas.Visible = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.spinEditAutorizacao);
            this.layoutControl1.Controls.Add(this.sBSemAutorizacao);
            this.layoutControl1.Controls.Add(this.sBComAutorizacao);
            this.layoutControl1.Controls.Add(this.spinEditComprovante);
            this.layoutControl1.Controls.Add(this.textEditCliente);
            this.layoutControl1.Controls.Add(this.buttonEditCliente);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.btnCancelar);
            this.layoutControl1.Controls.Add(this.textEditMotorista);
            this.layoutControl1.Controls.Add(this.buttonEditMotorista);
            this.layoutControl1.Controls.Add(this.calcEditValorRecebido);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(767, 467);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // spinEditAutorizacao
            // 
            this.spinEditAutorizacao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAutorizacao.Location = new System.Drawing.Point(117, 96);
            this.spinEditAutorizacao.Name = "spinEditAutorizacao";
            this.spinEditAutorizacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAutorizacao.Size = new System.Drawing.Size(626, 20);
            this.spinEditAutorizacao.StyleController = this.layoutControl1;
            this.spinEditAutorizacao.TabIndex = 5;
            // 
            // sBSemAutorizacao
            // 
            this.sBSemAutorizacao.Location = new System.Drawing.Point(159, 419);
            this.sBSemAutorizacao.Name = "sBSemAutorizacao";
            this.sBSemAutorizacao.Size = new System.Drawing.Size(196, 36);
            this.sBSemAutorizacao.StyleController = this.layoutControl1;
            this.sBSemAutorizacao.TabIndex = 7;
            this.sBSemAutorizacao.Text = "Sem Autorização Prévia";
            this.sBSemAutorizacao.Click += new System.EventHandler(this.sBSemAutorizacao_Click);
            // 
            // sBComAutorizacao
            // 
            this.sBComAutorizacao.Location = new System.Drawing.Point(359, 419);
            this.sBComAutorizacao.Name = "sBComAutorizacao";
            this.sBComAutorizacao.Size = new System.Drawing.Size(196, 36);
            this.sBComAutorizacao.StyleController = this.layoutControl1;
            this.sBComAutorizacao.TabIndex = 8;
            this.sBComAutorizacao.Text = "Com Autorização Prévia";
            this.sBComAutorizacao.Click += new System.EventHandler(this.sBComAutorizacao_Click);
            // 
            // spinEditComprovante
            // 
            this.spinEditComprovante.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditComprovante.Location = new System.Drawing.Point(478, 72);
            this.spinEditComprovante.Name = "spinEditComprovante";
            this.spinEditComprovante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditComprovante.Size = new System.Drawing.Size(265, 20);
            this.spinEditComprovante.StyleController = this.layoutControl1;
            this.spinEditComprovante.TabIndex = 4;
            // 
            // textEditCliente
            // 
            this.textEditCliente.Location = new System.Drawing.Point(324, 24);
            this.textEditCliente.Name = "textEditCliente";
            this.textEditCliente.Size = new System.Drawing.Size(419, 20);
            this.textEditCliente.StyleController = this.layoutControl1;
            this.textEditCliente.TabIndex = 1;
            this.textEditCliente.TabStop = false;
            // 
            // buttonEditCliente
            // 
            this.buttonEditCliente.Campo = null;
            this.buttonEditCliente.CampoDetalhe = null;
            this.buttonEditCliente.CondicaoAdicional = null;
            this.buttonEditCliente.IdEmpresa = null;
            this.buttonEditCliente.IdListaValor = null;
            this.buttonEditCliente.IdProgramaEntidadeVinculada = null;
            this.buttonEditCliente.IrParaEntidade = null;
            this.buttonEditCliente.Location = new System.Drawing.Point(117, 24);
            this.buttonEditCliente.Name = "buttonEditCliente";
            this.buttonEditCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCliente.Size = new System.Drawing.Size(203, 20);
            this.buttonEditCliente.StyleController = this.layoutControl1;
            this.buttonEditCliente.TabIndex = 0;
            this.buttonEditCliente.Validated += new System.EventHandler(this.buttonEditCliente_Validated);
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(117, 120);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(626, 101);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 6;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(559, 419);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(196, 36);
            this.btnCancelar.StyleController = this.layoutControl1;
            this.btnCancelar.TabIndex = 9;
            this.btnCancelar.Text = "&Cancela";
            // 
            // textEditMotorista
            // 
            this.textEditMotorista.Location = new System.Drawing.Point(324, 48);
            this.textEditMotorista.Name = "textEditMotorista";
            this.textEditMotorista.Properties.ReadOnly = true;
            this.textEditMotorista.Size = new System.Drawing.Size(419, 20);
            this.textEditMotorista.StyleController = this.layoutControl1;
            this.textEditMotorista.TabIndex = 1;
            this.textEditMotorista.TabStop = false;
            // 
            // buttonEditMotorista
            // 
            this.buttonEditMotorista.Campo = null;
            this.buttonEditMotorista.CampoDetalhe = null;
            this.buttonEditMotorista.CondicaoAdicional = null;
            this.buttonEditMotorista.IdEmpresa = null;
            this.buttonEditMotorista.IdListaValor = null;
            this.buttonEditMotorista.IdProgramaEntidadeVinculada = null;
            this.buttonEditMotorista.IrParaEntidade = null;
            this.buttonEditMotorista.Location = new System.Drawing.Point(117, 48);
            this.buttonEditMotorista.Name = "buttonEditMotorista";
            this.buttonEditMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMotorista.Size = new System.Drawing.Size(203, 20);
            this.buttonEditMotorista.StyleController = this.layoutControl1;
            this.buttonEditMotorista.TabIndex = 2;
            // 
            // calcEditValorRecebido
            // 
            this.calcEditValorRecebido.Location = new System.Drawing.Point(117, 72);
            this.calcEditValorRecebido.Name = "calcEditValorRecebido";
            this.calcEditValorRecebido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Properties.EditFormat.FormatString = "N2";
            this.calcEditValorRecebido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditValorRecebido.Size = new System.Drawing.Size(264, 20);
            this.calcEditValorRecebido.StyleController = this.layoutControl1;
            this.calcEditValorRecebido.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_btnCancelar,
            this.emptySpaceItem2,
            this.layoutControlGroup5,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(767, 467);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_btnCancelar
            // 
            this.lc_btnCancelar.Control = this.btnCancelar;
            this.lc_btnCancelar.CustomizationFormText = "layoutControlItem21";
            this.lc_btnCancelar.Location = new System.Drawing.Point(547, 407);
            this.lc_btnCancelar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.Name = "lc_btnCancelar";
            this.lc_btnCancelar.Size = new System.Drawing.Size(200, 40);
            this.lc_btnCancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_btnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_btnCancelar.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 407);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(147, 40);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Principal";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lc_observacao,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(747, 407);
            this.layoutControlGroup5.Text = "Principal";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditMotorista;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Motorista*: ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.calcEditValorRecebido;
            this.layoutControlItem3.CustomizationFormText = "Valor Recebido*:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem3.Text = "Valor Recebido*:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditMotorista;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:";
            this.lc_observacao.Location = new System.Drawing.Point(0, 96);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(723, 105);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.buttonEditCliente;
            this.layoutControlItem4.CustomizationFormText = "Cliente:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Cliente*:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditCliente;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.spinEditComprovante;
            this.layoutControlItem5.CustomizationFormText = "Comprovante* :";
            this.layoutControlItem5.Location = new System.Drawing.Point(361, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem5.Text = "Comprovante* :";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.spinEditAutorizacao;
            this.layoutControlItem9.CustomizationFormText = "Autorização: ";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(723, 24);
            this.layoutControlItem9.Text = "Autorização: ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 201);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(723, 182);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBComAutorizacao;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(347, 407);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sBSemAutorizacao;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(147, 407);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // FormValeMotorista
            // 
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(767, 491);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormValeMotorista";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vale Motorista";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditComprovante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorRecebido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_btnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorRecebido;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCliente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCliente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditComprovante;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton sBSemAutorizacao;
        private DevExpress.XtraEditors.SimpleButton sBComAutorizacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditAutorizacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditMotorista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditMotorista;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
