namespace Componentes.QBE
{
    partial class AdaptiveQBETextEdit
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdaptiveQBETextEdit));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btnLimpar = new DevExpress.XtraEditors.SimpleButton();
            pelvalioTextEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            chkNot = new DevExpress.XtraEditors.CheckButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pelvalioTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnLimpar);
            layoutControl1.Controls.Add(pelvalioTextEdit1);
            layoutControl1.Controls.Add(chkNot);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(465, 25);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnLimpar
            // 
            btnLimpar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLimpar.ImageOptions.SvgImage");
            btnLimpar.Location = new System.Drawing.Point(2, 2);
            btnLimpar.Margin = new System.Windows.Forms.Padding(0);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new System.Drawing.Size(26, 20);
            btnLimpar.StyleController = layoutControl1;
            btnLimpar.TabIndex = 8;
            btnLimpar.ToolTip = "Limpar Campo";
            btnLimpar.Click += btnLimpar_Click;
            // 
            // pelvalioTextEdit1
            // 
            pelvalioTextEdit1.Location = new System.Drawing.Point(62, 2);
            pelvalioTextEdit1.Name = "pelvalioTextEdit1";
            pelvalioTextEdit1.Size = new System.Drawing.Size(401, 20);
            pelvalioTextEdit1.StyleController = layoutControl1;
            pelvalioTextEdit1.TabIndex = 7;
            // 
            // chkNot
            // 
            chkNot.AppearancePressed.FontStyleDelta = System.Drawing.FontStyle.Bold;
            chkNot.AppearancePressed.Options.UseFont = true;
            chkNot.Location = new System.Drawing.Point(32, 2);
            chkNot.Name = "chkNot";
            chkNot.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            chkNot.Size = new System.Drawing.Size(26, 20);
            chkNot.StyleController = layoutControl1;
            chkNot.TabIndex = 6;
            chkNot.Text = "≠";
            chkNot.ToolTip = "Negar Condição";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem1, layoutControlItem2 });
            Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            Root.Name = "Root";
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition1.Width = 30D;
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 30D;
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition3.Width = 100D;
            Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] { columnDefinition1, columnDefinition2, columnDefinition3 });
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            rowDefinition1.Height = 100D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] { rowDefinition1 });
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(465, 25);
            Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = chkNot;
            layoutControlItem3.Location = new System.Drawing.Point(30, 0);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem3.MinSize = new System.Drawing.Size(19, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem3.Size = new System.Drawing.Size(30, 25);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = pelvalioTextEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(60, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem1.Size = new System.Drawing.Size(405, 25);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = btnLimpar;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(26, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(30, 25);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // AdaptiveQBETextEdit
            // 
            Controls.Add(layoutControl1);
            Name = "AdaptiveQBETextEdit";
            Size = new System.Drawing.Size(465, 25);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pelvalioTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.CheckButton chkNot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit pelvalioTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnLimpar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
