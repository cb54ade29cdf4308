using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormIdentificacaoAutomacao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_identificador;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_identificador;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DSIdentificaoAutomacao dSIdentificaoAutomacao;
        private BindingSource identificadorautomacaoBindingSource;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            textEdit1 = new PelvaLio.Componentes.PelvaLioTextEdit();
            lc_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            textEdit2 = new PelvaLio.Componentes.PelvaLioTextEdit();
            lc_identificador = new DevExpress.XtraLayout.LayoutControlItem();
            lookUpEdit1 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            lc_tipo_identificador = new DevExpress.XtraLayout.LayoutControlItem();
            memoEdit1 = new PelvaLio.Componentes.PelvaLioMemoEdit();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lookUpEdit2 = new PelvaLio.Componentes.PelvaLioLookUpEdit();
            lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            dSIdentificaoAutomacao = new DSIdentificaoAutomacao();
            identificadorautomacaoBindingSource = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_identificador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_identificador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dSIdentificaoAutomacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)identificadorautomacaoBindingSource).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Appearance.DisabledLayoutGroupCaption.ForeColor = System.Drawing.SystemColors.GrayText;
            layoutControl1.Appearance.DisabledLayoutGroupCaption.Options.UseForeColor = true;
            layoutControl1.Appearance.DisabledLayoutItem.ForeColor = System.Drawing.SystemColors.GrayText;
            layoutControl1.Appearance.DisabledLayoutItem.Options.UseForeColor = true;
            layoutControl1.Controls.Add(lookUpEdit2);
            layoutControl1.Controls.Add(memoEdit1);
            layoutControl1.Controls.Add(lookUpEdit1);
            layoutControl1.Controls.Add(textEdit2);
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 26);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(837, 321);
            layoutControl1.TabIndex = 4;
            layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_denominacao, lc_identificador, lc_tipo_identificador, lc_observacao, emptySpaceItem1, emptySpaceItem2, lc_situacao, emptySpaceItem3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(837, 321);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(108, 7);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(305, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // lc_denominacao
            // 
            lc_denominacao.Control = textEdit1;
            lc_denominacao.CustomizationFormText = "lc_denominacao";
            lc_denominacao.Location = new System.Drawing.Point(0, 0);
            lc_denominacao.Name = "lc_denominacao";
            lc_denominacao.Size = new System.Drawing.Size(417, 31);
            lc_denominacao.Text = "lc_denominacao";
            lc_denominacao.TextLocation = DevExpress.Utils.Locations.Left;
            lc_denominacao.TextSize = new System.Drawing.Size(96, 20);
            // 
            // textEdit2
            // 
            textEdit2.Location = new System.Drawing.Point(525, 7);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(306, 20);
            textEdit2.StyleController = layoutControl1;
            textEdit2.TabIndex = 5;
            // 
            // lc_identificador
            // 
            lc_identificador.Control = textEdit2;
            lc_identificador.CustomizationFormText = "lc_identificador";
            lc_identificador.Location = new System.Drawing.Point(417, 0);
            lc_identificador.Name = "lc_identificador";
            lc_identificador.Size = new System.Drawing.Size(418, 31);
            lc_identificador.Text = "lc_identificador";
            lc_identificador.TextLocation = DevExpress.Utils.Locations.Left;
            lc_identificador.TextSize = new System.Drawing.Size(96, 20);
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.Location = new System.Drawing.Point(108, 38);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Size = new System.Drawing.Size(305, 20);
            lookUpEdit1.StyleController = layoutControl1;
            lookUpEdit1.TabIndex = 6;
            // 
            // lc_tipo_identificador
            // 
            lc_tipo_identificador.Control = lookUpEdit1;
            lc_tipo_identificador.CustomizationFormText = "lc_tipo_identificador";
            lc_tipo_identificador.Location = new System.Drawing.Point(0, 31);
            lc_tipo_identificador.Name = "lc_tipo_identificador";
            lc_tipo_identificador.Size = new System.Drawing.Size(417, 31);
            lc_tipo_identificador.Text = "lc_tipo_identificador";
            lc_tipo_identificador.TextLocation = DevExpress.Utils.Locations.Left;
            lc_tipo_identificador.TextSize = new System.Drawing.Size(96, 20);
            // 
            // memoEdit1
            // 
            memoEdit1.Location = new System.Drawing.Point(108, 69);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(723, 61);
            memoEdit1.StyleController = layoutControl1;
            memoEdit1.TabIndex = 7;
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEdit1;
            lc_observacao.CustomizationFormText = "lc_observacao";
            lc_observacao.Location = new System.Drawing.Point(0, 62);
            lc_observacao.MaxSize = new System.Drawing.Size(0, 72);
            lc_observacao.MinSize = new System.Drawing.Size(119, 72);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(835, 72);
            lc_observacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_observacao.Text = "lc_observacao";
            lc_observacao.TextLocation = DevExpress.Utils.Locations.Left;
            lc_observacao.TextSize = new System.Drawing.Size(96, 20);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 134);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(835, 154);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(417, 31);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(418, 31);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.Location = new System.Drawing.Point(108, 295);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Size = new System.Drawing.Size(305, 20);
            lookUpEdit2.StyleController = layoutControl1;
            lookUpEdit2.TabIndex = 8;
            // 
            // lc_situacao
            // 
            lc_situacao.Control = lookUpEdit2;
            lc_situacao.CustomizationFormText = "lc_situacao";
            lc_situacao.Location = new System.Drawing.Point(0, 288);
            lc_situacao.Name = "lc_situacao";
            lc_situacao.Size = new System.Drawing.Size(417, 31);
            lc_situacao.Text = "lc_situacao";
            lc_situacao.TextLocation = DevExpress.Utils.Locations.Left;
            lc_situacao.TextSize = new System.Drawing.Size(96, 20);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(417, 288);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(418, 31);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dSIdentificaoAutomacao
            // 
            dSIdentificaoAutomacao.DataSetName = "DSIdentificaoAutomacao";
            dSIdentificaoAutomacao.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // identificadorautomacaoBindingSource
            // 
            identificadorautomacaoBindingSource.DataMember = "identificador_automacao";
            identificadorautomacaoBindingSource.DataSource = dSIdentificaoAutomacao;
            // 
            // FormIdentificacaoAutomacao
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(837, 347);
            Controls.Add(layoutControl1);
            Name = "FormIdentificacaoAutomacao";
            Text = "FormIdentificacaoAutomacao";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_denominacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_identificador).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_identificador).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_situacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dSIdentificaoAutomacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)identificadorautomacaoBindingSource).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
