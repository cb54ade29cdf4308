using System.ComponentModel;
using System.Windows.Forms;

namespace Talsaria.AdaptiveReport
{
    partial class FormLogin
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            EditUsuario = new DevExpress.XtraEditors.TextEdit();
            EditSenha = new DevExpress.XtraEditors.TextEdit();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            btnCancela = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)EditUsuario.Properties).BeginInit();
            ((ISupportInitialize)EditSenha.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(EditUsuario);
            layoutControl1.Controls.Add(EditSenha);
            layoutControl1.Controls.Add(btnOk);
            layoutControl1.Controls.Add(btnCancela);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(348, 121);
            layoutControl1.TabIndex = 11;
            layoutControl1.Text = "layoutControl1";
            // 
            // EditUsuario
            // 
            EditUsuario.EditValue = "";
            EditUsuario.EnterMoveNextControl = true;
            EditUsuario.Location = new System.Drawing.Point(63, 12);
            EditUsuario.Name = "EditUsuario";
            EditUsuario.Size = new System.Drawing.Size(273, 22);
            EditUsuario.StyleController = layoutControl1;
            EditUsuario.TabIndex = 0;
            // 
            // EditSenha
            // 
            EditSenha.EditValue = "";
            EditSenha.EnterMoveNextControl = true;
            EditSenha.Location = new System.Drawing.Point(63, 38);
            EditSenha.Name = "EditSenha";
            EditSenha.Properties.PasswordChar = '*';
            EditSenha.Size = new System.Drawing.Size(273, 22);
            EditSenha.StyleController = layoutControl1;
            EditSenha.TabIndex = 1;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOk.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnOk.ImageOptions.Image");
            btnOk.Location = new System.Drawing.Point(110, 64);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(111, 30);
            btnOk.StyleController = layoutControl1;
            btnOk.TabIndex = 3;
            btnOk.Text = "&Entrar";
            btnOk.Click += btnOk_Click;
            // 
            // btnCancela
            // 
            btnCancela.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancela.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCancela.ImageOptions.Image");
            btnCancela.Location = new System.Drawing.Point(225, 64);
            btnCancela.Name = "btnCancela";
            btnCancela.Size = new System.Drawing.Size(111, 30);
            btnCancela.StyleController = layoutControl1;
            btnCancela.TabIndex = 4;
            btnCancela.Text = "&Cancela";
            btnCancela.Click += btnCancela_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, layoutControlItem5, layoutControlItem6, emptySpaceItem3 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(348, 121);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = EditUsuario;
            layoutControlItem2.CustomizationFormText = "&Usuário:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(328, 26);
            layoutControlItem2.Text = "&Usuário:";
            layoutControlItem2.TextSize = new System.Drawing.Size(48, 16);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = EditSenha;
            layoutControlItem3.CustomizationFormText = "&Senha:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(328, 26);
            layoutControlItem3.Text = "&Senha:";
            layoutControlItem3.TextSize = new System.Drawing.Size(48, 16);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnOk;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(98, 52);
            layoutControlItem5.MaxSize = new System.Drawing.Size(115, 34);
            layoutControlItem5.MinSize = new System.Drawing.Size(115, 34);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(115, 49);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnCancela;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(213, 52);
            layoutControlItem6.MaxSize = new System.Drawing.Size(115, 34);
            layoutControlItem6.MinSize = new System.Drawing.Size(115, 34);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(115, 49);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(0, 52);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(98, 49);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormLogin
            // 
            ClientSize = new System.Drawing.Size(348, 121);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "FormLogin";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Login";
            TopMost = true;
            Load += FormLogin_Load;
            Shown += FormLogin_Shown;
            KeyDown += FormLogin_KeyDown;
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)EditUsuario.Properties).EndInit();
            ((ISupportInitialize)EditSenha.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit EditUsuario;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.TextEdit EditSenha;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
