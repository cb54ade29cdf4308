namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormAlterarUsuario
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.mEObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.sBOK = new DevExpress.XtraEditors.SimpleButton();
            this.sBCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.tEUsuarioNovo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bEUsuarioNovo = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.tEUsuarioAtual = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bEUsuarioAtual = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_nome_usuario_atual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_usuario_atual = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_conta_usuario_novo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_usuario_novo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mEObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEUsuarioNovo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEUsuarioNovo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEUsuarioAtual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEUsuarioAtual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario_atual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_usuario_atual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_usuario_novo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario_novo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.mEObservacao);
            this.layoutControl1.Controls.Add(this.sBOK);
            this.layoutControl1.Controls.Add(this.sBCancelar);
            this.layoutControl1.Controls.Add(this.tEUsuarioNovo);
            this.layoutControl1.Controls.Add(this.bEUsuarioNovo);
            this.layoutControl1.Controls.Add(this.tEUsuarioAtual);
            this.layoutControl1.Controls.Add(this.bEUsuarioAtual);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(494, 176);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // mEObservacao
            // 
            this.mEObservacao.Location = new System.Drawing.Point(114, 60);
            this.mEObservacao.Name = "mEObservacao";
            this.mEObservacao.Properties.MaxLength = 250;
            this.mEObservacao.Size = new System.Drawing.Size(368, 74);
            this.mEObservacao.StyleController = this.layoutControl1;
            this.mEObservacao.TabIndex = 1;
            // 
            // sBOK
            // 
            this.sBOK.Location = new System.Drawing.Point(266, 138);
            this.sBOK.Name = "sBOK";
            this.sBOK.Size = new System.Drawing.Size(106, 26);
            this.sBOK.StyleController = this.layoutControl1;
            this.sBOK.TabIndex = 2;
            this.sBOK.Text = "&OK";
            this.sBOK.Click += new System.EventHandler(this.sBOK_Click);
            // 
            // sBCancelar
            // 
            this.sBCancelar.Location = new System.Drawing.Point(376, 138);
            this.sBCancelar.Name = "sBCancelar";
            this.sBCancelar.Size = new System.Drawing.Size(106, 26);
            this.sBCancelar.StyleController = this.layoutControl1;
            this.sBCancelar.TabIndex = 3;
            this.sBCancelar.Text = "&Cancelar";
            this.sBCancelar.Click += new System.EventHandler(this.sBCancelar_Click);
            // 
            // tEUsuarioNovo
            // 
            this.tEUsuarioNovo.Location = new System.Drawing.Point(172, 36);
            this.tEUsuarioNovo.Name = "tEUsuarioNovo";
            this.tEUsuarioNovo.Size = new System.Drawing.Size(310, 20);
            this.tEUsuarioNovo.StyleController = this.layoutControl1;
            this.tEUsuarioNovo.TabIndex = 7;
            // 
            // bEUsuarioNovo
            // 
            this.bEUsuarioNovo.Location = new System.Drawing.Point(114, 36);
            this.bEUsuarioNovo.Name = "bEUsuarioNovo";
            this.bEUsuarioNovo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEUsuarioNovo.Size = new System.Drawing.Size(54, 20);
            this.bEUsuarioNovo.StyleController = this.layoutControl1;
            this.bEUsuarioNovo.TabIndex = 0;
            // 
            // tEUsuarioAtual
            // 
            this.tEUsuarioAtual.Location = new System.Drawing.Point(172, 12);
            this.tEUsuarioAtual.Name = "tEUsuarioAtual";
            this.tEUsuarioAtual.Size = new System.Drawing.Size(310, 20);
            this.tEUsuarioAtual.StyleController = this.layoutControl1;
            this.tEUsuarioAtual.TabIndex = 5;
            // 
            // bEUsuarioAtual
            // 
            this.bEUsuarioAtual.Location = new System.Drawing.Point(114, 12);
            this.bEUsuarioAtual.Name = "bEUsuarioAtual";
            this.bEUsuarioAtual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEUsuarioAtual.Size = new System.Drawing.Size(54, 20);
            this.bEUsuarioAtual.StyleController = this.layoutControl1;
            this.bEUsuarioAtual.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.lc_nome_usuario_atual,
            this.lc_conta_usuario_atual,
            this.lc_conta_usuario_novo,
            this.lc_nome_usuario_novo,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.lc_observacao});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(494, 176);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_nome_usuario_atual
            // 
            this.lc_nome_usuario_atual.Control = this.tEUsuarioAtual;
            this.lc_nome_usuario_atual.CustomizationFormText = "layoutControlItem2";
            this.lc_nome_usuario_atual.Location = new System.Drawing.Point(160, 0);
            this.lc_nome_usuario_atual.Name = "lc_nome_usuario_atual";
            this.lc_nome_usuario_atual.Size = new System.Drawing.Size(314, 24);
            this.lc_nome_usuario_atual.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_usuario_atual.TextVisible = false;
            // 
            // lc_conta_usuario_atual
            // 
            this.lc_conta_usuario_atual.Control = this.bEUsuarioAtual;
            this.lc_conta_usuario_atual.CustomizationFormText = "Usuário Atual:";
            this.lc_conta_usuario_atual.Location = new System.Drawing.Point(0, 0);
            this.lc_conta_usuario_atual.Name = "lc_conta_usuario_atual";
            this.lc_conta_usuario_atual.Size = new System.Drawing.Size(160, 24);
            this.lc_conta_usuario_atual.Text = "Responsável Atual:";
            this.lc_conta_usuario_atual.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lc_conta_usuario_novo
            // 
            this.lc_conta_usuario_novo.Control = this.bEUsuarioNovo;
            this.lc_conta_usuario_novo.CustomizationFormText = "Usuário Novo:";
            this.lc_conta_usuario_novo.Location = new System.Drawing.Point(0, 24);
            this.lc_conta_usuario_novo.Name = "lc_conta_usuario_novo";
            this.lc_conta_usuario_novo.Size = new System.Drawing.Size(160, 24);
            this.lc_conta_usuario_novo.Text = "Responsável Novo*:";
            this.lc_conta_usuario_novo.TextSize = new System.Drawing.Size(99, 13);
            // 
            // lc_nome_usuario_novo
            // 
            this.lc_nome_usuario_novo.Control = this.tEUsuarioNovo;
            this.lc_nome_usuario_novo.CustomizationFormText = "layoutControlItem4";
            this.lc_nome_usuario_novo.Location = new System.Drawing.Point(160, 24);
            this.lc_nome_usuario_novo.Name = "lc_nome_usuario_novo";
            this.lc_nome_usuario_novo.Size = new System.Drawing.Size(314, 24);
            this.lc_nome_usuario_novo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_nome_usuario_novo.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 126);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(254, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBCancelar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(364, 126);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sBOK;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(254, 126);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.mEObservacao;
            this.lc_observacao.CustomizationFormText = "Observação:";
            this.lc_observacao.Location = new System.Drawing.Point(0, 48);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(474, 78);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(99, 13);
            // 
            // FormAlterarUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 176);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAlterarUsuario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Alterar responsável do cheque";
            this.Load += new System.EventHandler(this.FormAlterarUsuario_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mEObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEUsuarioNovo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEUsuarioNovo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEUsuarioAtual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEUsuarioAtual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario_atual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_usuario_atual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_conta_usuario_novo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_usuario_novo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEUsuarioNovo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEUsuarioNovo;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_usuario_novo;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_usuario_novo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton sBOK;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEUsuarioAtual;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bEUsuarioAtual;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_usuario_atual;
        private DevExpress.XtraLayout.LayoutControlItem lc_conta_usuario_atual;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit mEObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
    }
}
