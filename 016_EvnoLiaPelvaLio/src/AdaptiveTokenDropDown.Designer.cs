using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    partial class AdaptiveTokenDropDown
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            buttonFind = new DevExpress.XtraEditors.SimpleButton();
            textEditPesquisa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lcg_menu = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemAdd = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditPesquisa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcg_menu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemAdd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(buttonFind);
            layoutControl1.Controls.Add(textEditPesquisa);
            layoutControl1.Controls.Add(buttonAdd);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(288, 148);
            layoutControl1.TabIndex = 2;
            layoutControl1.Text = "layoutControl1";
            // 
            // buttonFind
            // 
            buttonFind.ImageOptions.SvgImage = Properties.Resources.search_161;
            buttonFind.Location = new System.Drawing.Point(202, 14);
            buttonFind.MaximumSize = new System.Drawing.Size(25, 25);
            buttonFind.Name = "buttonFind";
            buttonFind.Size = new System.Drawing.Size(25, 24);
            buttonFind.StyleController = layoutControl1;
            buttonFind.TabIndex = 6;
            buttonFind.Click += buttonFind_Click;
            // 
            // textEditPesquisa
            // 
            textEditPesquisa.Location = new System.Drawing.Point(40, 14);
            textEditPesquisa.Name = "textEditPesquisa";
            textEditPesquisa.Size = new System.Drawing.Size(158, 22);
            textEditPesquisa.StyleController = layoutControl1;
            textEditPesquisa.TabIndex = 5;
            // 
            // buttonAdd
            // 
            buttonAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonAdd.ImageOptions.Image = Properties.Resources.adicionar_16;
            buttonAdd.Location = new System.Drawing.Point(11, 14);
            buttonAdd.MaximumSize = new System.Drawing.Size(25, 25);
            buttonAdd.MinimumSize = new System.Drawing.Size(25, 25);
            buttonAdd.Name = "buttonAdd";
            buttonAdd.Size = new System.Drawing.Size(25, 25);
            buttonAdd.StyleController = layoutControl1;
            buttonAdd.TabIndex = 0;
            buttonAdd.Click += btnAdd_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, lcg_menu });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            Root.Size = new System.Drawing.Size(288, 148);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Flow;
            layoutControlGroup1.Location = new System.Drawing.Point(0, 42);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(278, 96);
            layoutControlGroup1.TextVisible = false;
            // 
            // lcg_menu
            // 
            lcg_menu.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemAdd, layoutControlItem1, layoutControlItem2, emptySpaceItem1 });
            lcg_menu.Location = new System.Drawing.Point(0, 0);
            lcg_menu.Name = "lcg_menu";
            lcg_menu.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            lcg_menu.Size = new System.Drawing.Size(278, 42);
            lcg_menu.TextVisible = false;
            // 
            // layoutControlItemAdd
            // 
            layoutControlItemAdd.Control = buttonAdd;
            layoutControlItemAdd.Location = new System.Drawing.Point(0, 0);
            layoutControlItemAdd.Name = "layoutControlItemAdd";
            layoutControlItemAdd.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            layoutControlItemAdd.Size = new System.Drawing.Size(29, 34);
            layoutControlItemAdd.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemAdd.TextVisible = false;
            layoutControlItemAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEditPesquisa;
            layoutControlItem1.Location = new System.Drawing.Point(29, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            layoutControlItem1.Size = new System.Drawing.Size(162, 34);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = buttonFind;
            layoutControlItem2.Location = new System.Drawing.Point(191, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(29, 31);
            layoutControlItem2.MinSize = new System.Drawing.Size(29, 31);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            layoutControlItem2.Size = new System.Drawing.Size(29, 34);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(220, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(50, 34);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AdaptiveTokenDropDown
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            Controls.Add(layoutControl1);
            Name = "AdaptiveTokenDropDown";
            Size = new System.Drawing.Size(288, 148);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEditPesquisa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcg_menu).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemAdd).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAdd;
        private Componentes.PelvaLioTextEdit textEditPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton buttonFind;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_menu;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
