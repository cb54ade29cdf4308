namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormFaturaCartaoSelecionaRede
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

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.sBConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.lUERedeTef = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.deDataGeracao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.bArquivo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_rede_tef = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_ok = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_sb_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layCtrlDevedor1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_data = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lUERedeTef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rede_tef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDevedor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.sBConfirmar);
            this.layoutControl1.Controls.Add(this.lUERedeTef);
            this.layoutControl1.Controls.Add(this.deDataGeracao);
            this.layoutControl1.Controls.Add(this.bArquivo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(340, 120);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(220, 84);
            this.sBCancelar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(108, 24);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 5;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
            // 
            // sBConfirmar
            // 
            this.sBConfirmar.Location = new System.Drawing.Point(109, 84);
            this.sBConfirmar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sBConfirmar.Name = "sBConfirmar";
            this.sBConfirmar.Size = new System.Drawing.Size(107, 24);
            this.sBConfirmar.StyleController = this.layoutControl1;
            this.sBConfirmar.TabIndex = 4;
            this.sBConfirmar.Text = "&Importar";
            this.sBConfirmar.Click += new System.EventHandler(this.sBConfirmar_Click);
            // 
            // lUERedeTef
            // 
            this.lUERedeTef.Location = new System.Drawing.Point(109, 12);
            this.lUERedeTef.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUERedeTef.Name = "lUERedeTef";
            this.lUERedeTef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lUERedeTef.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 21, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lUERedeTef.Properties.NullText = "";
            this.lUERedeTef.Size = new System.Drawing.Size(219, 20);
            this.lUERedeTef.StyleController = this.layoutControl1;
            this.lUERedeTef.TabIndex = 1;
            // 
            // deDataGeracao
            // 
            this.deDataGeracao.EditValue = null;
            this.deDataGeracao.Location = new System.Drawing.Point(109, 36);
            this.deDataGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deDataGeracao.Name = "deDataGeracao";
            this.deDataGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.deDataGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataGeracao.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "d";
            this.deDataGeracao.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataGeracao.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
            this.deDataGeracao.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataGeracao.Properties.CalendarTimeProperties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deDataGeracao.Properties.CalendarTimeProperties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDataGeracao.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deDataGeracao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deDataGeracao.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDataGeracao.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.deDataGeracao.Properties.ValidateOnEnterKey = true;
            this.deDataGeracao.Size = new System.Drawing.Size(219, 20);
            this.deDataGeracao.StyleController = this.layoutControl1;
            this.deDataGeracao.TabIndex = 3;
            this.deDataGeracao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deDataGeracao_ButtonClick);
            this.deDataGeracao.Leave += new System.EventHandler(this.deDataGeracao_Leave);
            // 
            // bArquivo
            // 
            this.bArquivo.Campo = null;
            this.bArquivo.CampoDetalhe = null;
            this.bArquivo.CausesValidation = false;
            this.bArquivo.CondicaoAdicional = null;
            this.bArquivo.IdListaValor = null;
            this.bArquivo.Location = new System.Drawing.Point(109, 60);
            this.bArquivo.Name = "bArquivo";
            this.bArquivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bArquivo.Size = new System.Drawing.Size(219, 20);
            this.bArquivo.StyleController = this.layoutControl1;
            this.bArquivo.TabIndex = 2;
            this.bArquivo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bArquivo_ButtonClick);
            this.bArquivo.Leave += new System.EventHandler(this.bArquivo_Leave);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_rede_tef,
            this.lci_sb_ok,
            this.lci_sb_cancelar,
            this.emptySpaceItem1,
            this.layCtrlDevedor1,
            this.lci_data});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(340, 120);
            this.Root.TextVisible = false;
            // 
            // lc_rede_tef
            // 
            this.lc_rede_tef.Control = this.lUERedeTef;
            this.lc_rede_tef.Location = new System.Drawing.Point(0, 0);
            this.lc_rede_tef.Name = "lc_rede_tef";
            this.lc_rede_tef.Size = new System.Drawing.Size(320, 24);
            this.lc_rede_tef.Text = "Rede TEF*:";
            this.lc_rede_tef.TextSize = new System.Drawing.Size(85, 13);
            // 
            // lci_sb_ok
            // 
            this.lci_sb_ok.Control = this.sBConfirmar;
            this.lci_sb_ok.Location = new System.Drawing.Point(97, 72);
            this.lci_sb_ok.MinSize = new System.Drawing.Size(32, 26);
            this.lci_sb_ok.Name = "lci_sb_ok";
            this.lci_sb_ok.Size = new System.Drawing.Size(111, 28);
            this.lci_sb_ok.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_ok.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_ok.TextVisible = false;
            // 
            // lci_sb_cancelar
            // 
            this.lci_sb_cancelar.Control = this.sBCancelar;
            this.lci_sb_cancelar.Location = new System.Drawing.Point(208, 72);
            this.lci_sb_cancelar.MinSize = new System.Drawing.Size(60, 26);
            this.lci_sb_cancelar.Name = "lci_sb_cancelar";
            this.lci_sb_cancelar.Size = new System.Drawing.Size(112, 28);
            this.lci_sb_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_cancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(97, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layCtrlDevedor1
            // 
            this.layCtrlDevedor1.Control = this.bArquivo;
            this.layCtrlDevedor1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layCtrlDevedor1.CustomizationFormText = "Arquivo:";
            this.layCtrlDevedor1.Location = new System.Drawing.Point(0, 48);
            this.layCtrlDevedor1.Name = "layCtrlDevedor1";
            this.layCtrlDevedor1.Size = new System.Drawing.Size(320, 24);
            this.layCtrlDevedor1.Text = "Arquivo:";
            this.layCtrlDevedor1.TextSize = new System.Drawing.Size(85, 13);
            // 
            // lci_data
            // 
            this.lci_data.Control = this.deDataGeracao;
            this.lci_data.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lci_data.CustomizationFormText = "Data de Geração:";
            this.lci_data.Location = new System.Drawing.Point(0, 24);
            this.lci_data.Name = "lci_data";
            this.lci_data.Size = new System.Drawing.Size(320, 24);
            this.lci_data.Text = "Data de Geração:";
            this.lci_data.TextSize = new System.Drawing.Size(85, 13);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Multiselect = true;
            // 
            // FormFaturaCartaoSelecionaRede
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(340, 120);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormFaturaCartaoSelecionaRede";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selecione a Rede TEF";
            this.Load += new System.EventHandler(this.FormSelecionaRede_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lUERedeTef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bArquivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_rede_tef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCtrlDevedor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_data)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraEditors.SimpleButton sBConfirmar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUERedeTef;
        private DevExpress.XtraLayout.LayoutControlItem lc_rede_tef;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_ok;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_cancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit deDataGeracao;
        private DevExpress.XtraLayout.LayoutControlItem lci_data;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bArquivo;
        private DevExpress.XtraLayout.LayoutControlItem layCtrlDevedor1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
