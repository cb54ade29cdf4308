namespace EvnoLia.PelvaLio
{
    partial class FormEdicaoScriptCSharp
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

        #region Designer generated code

        /// <summary> 
        /// Método necessário para dar suporte ao Designer - não modificar 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btnCompilar = new DevExpress.XtraEditors.SimpleButton();
            txtRodape = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            txtCabecalho = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            txtScript = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            groupCabecalho = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            groupRodape = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtRodape.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCabecalho.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtScript.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupCabecalho).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupRodape).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnCompilar);
            layoutControl1.Controls.Add(txtRodape);
            layoutControl1.Controls.Add(txtCabecalho);
            layoutControl1.Controls.Add(btnOK);
            layoutControl1.Controls.Add(txtScript);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(860, 518);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnCompilar
            // 
            btnCompilar.Location = new System.Drawing.Point(452, 470);
            btnCompilar.Name = "btnCompilar";
            btnCompilar.Size = new System.Drawing.Size(196, 36);
            btnCompilar.StyleController = layoutControl1;
            btnCompilar.TabIndex = 1;
            btnCompilar.Text = "C&ompilar";
            btnCompilar.Click += new System.EventHandler(btnCompilar_Click);
            // 
            // txtRodape
            // 
            txtRodape.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            txtRodape.Location = new System.Drawing.Point(12, 409);
            txtRodape.Name = "txtRodape";
            txtRodape.Properties.AcceptsTab = true;
            txtRodape.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F);
            txtRodape.Properties.Appearance.Options.UseFont = true;
            txtRodape.Properties.ReadOnly = true;
            txtRodape.Size = new System.Drawing.Size(836, 57);
            txtRodape.StyleController = layoutControl1;
            txtRodape.TabIndex = 5;
            // 
            // txtCabecalho
            // 
            txtCabecalho.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            txtCabecalho.EditValue = "";
            txtCabecalho.Location = new System.Drawing.Point(12, 12);
            txtCabecalho.Name = "txtCabecalho";
            txtCabecalho.Properties.AcceptsTab = true;
            txtCabecalho.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F);
            txtCabecalho.Properties.Appearance.Options.UseFont = true;
            txtCabecalho.Properties.ReadOnly = true;
            txtCabecalho.Size = new System.Drawing.Size(836, 218);
            txtCabecalho.StyleController = layoutControl1;
            txtCabecalho.TabIndex = 4;
            // 
            // btnOK
            // 
            btnOK.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnOK.ImageOptions.SvgImage = Properties.Resources.salvar_16;
            btnOK.Location = new System.Drawing.Point(652, 470);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(196, 36);
            btnOK.StyleController = layoutControl1;
            btnOK.TabIndex = 2;
            btnOK.Text = "&Salvar";
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // txtScript
            // 
            txtScript.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.False;
            txtScript.EditValue = "";
            txtScript.Location = new System.Drawing.Point(96, 244);
            txtScript.Name = "txtScript";
            txtScript.Properties.AcceptsTab = true;
            txtScript.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtScript.Properties.Appearance.Options.UseFont = true;
            txtScript.Size = new System.Drawing.Size(752, 151);
            txtScript.StyleController = layoutControl1;
            txtScript.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlItem3, groupCabecalho, layoutControlGroup2, groupRodape, layoutControlItem8, splitterItem2, splitterItem1 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(860, 518);
            layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 458);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(440, 40);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnOK;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(640, 458);
            layoutControlItem3.MaxSize = new System.Drawing.Size(200, 40);
            layoutControlItem3.MinSize = new System.Drawing.Size(200, 40);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(200, 40);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // groupCabecalho
            // 
            groupCabecalho.CustomizationFormText = "Cabeçalho";
            groupCabecalho.GroupBordersVisible = false;
            groupCabecalho.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5 });
            groupCabecalho.Location = new System.Drawing.Point(0, 0);
            groupCabecalho.Name = "groupCabecalho";
            groupCabecalho.Size = new System.Drawing.Size(840, 222);
            groupCabecalho.Text = "Cabeçalho";
            groupCabecalho.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtCabecalho;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(840, 222);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, emptySpaceItem2 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 232);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(840, 155);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtScript;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(84, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(756, 155);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(84, 0);
            emptySpaceItem2.MinSize = new System.Drawing.Size(84, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(84, 155);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // groupRodape
            // 
            groupRodape.CustomizationFormText = "Rodapé";
            groupRodape.GroupBordersVisible = false;
            groupRodape.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            groupRodape.Location = new System.Drawing.Point(0, 397);
            groupRodape.Name = "groupRodape";
            groupRodape.Size = new System.Drawing.Size(840, 61);
            groupRodape.Text = "Rodapé";
            groupRodape.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = txtRodape;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(840, 61);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = btnCompilar;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(440, 458);
            layoutControlItem8.MaxSize = new System.Drawing.Size(200, 40);
            layoutControlItem8.MinSize = new System.Drawing.Size(200, 40);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(200, 40);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // splitterItem2
            // 
            splitterItem2.AllowHotTrack = true;
            splitterItem2.CustomizationFormText = "splitterItem2";
            splitterItem2.Location = new System.Drawing.Point(0, 387);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new System.Drawing.Size(840, 10);
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.CustomizationFormText = "splitterItem1";
            splitterItem1.Location = new System.Drawing.Point(0, 222);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(840, 10);
            // 
            // FormEdicaoScriptCSharp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(860, 518);
            Controls.Add(layoutControl1);
            IconOptions.ShowIcon = false;
            Name = "FormEdicaoScriptCSharp";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Edição de Script";
            Load += new System.EventHandler(FormEdicaoScriptAgent_Load);
            KeyDown += FormEdicaoScriptCSharp_KeyDown;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtRodape.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCabecalho.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtScript.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupCabecalho).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupRodape).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Componentes.PelvaLioMemoEdit txtScript;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Componentes.PelvaLioMemoEdit txtCabecalho;
        private DevExpress.XtraLayout.LayoutControlGroup groupCabecalho;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Componentes.PelvaLioMemoEdit txtRodape;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup groupRodape;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnCompilar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
