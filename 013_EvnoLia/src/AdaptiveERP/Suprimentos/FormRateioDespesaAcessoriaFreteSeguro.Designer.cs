namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormRateioDespesaAcessoriaFreteSeguro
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

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.calcEditDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditFrete = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditSeguro = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.radioTipoCalculo = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_frete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_seguro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_ok = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_TipoCalculoFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTipoCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_frete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_seguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_TipoCalculoFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButtonOk);
            this.layoutControl1.Controls.Add(this.calcEditDespesa);
            this.layoutControl1.Controls.Add(this.calcEditFrete);
            this.layoutControl1.Controls.Add(this.calcEditSeguro);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.radioTipoCalculo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(594, 1, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(359, 153);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Location = new System.Drawing.Point(151, 119);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(96, 22);
            this.simpleButtonOk.StyleController = this.layoutControl1;
            this.simpleButtonOk.TabIndex = 5;
            this.simpleButtonOk.Text = "&Confirmar";
            this.simpleButtonOk.Click += new System.EventHandler(this.simpleButtonOk_Click);
            // 
            // calcEditDespesa
            // 
            this.calcEditDespesa.Location = new System.Drawing.Point(172, 12);
            this.calcEditDespesa.Name = "calcEditDespesa";
            this.calcEditDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditDespesa.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditDespesa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDespesa.Properties.EditFormat.FormatString = "N2";
            this.calcEditDespesa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditDespesa.Properties.Mask.EditMask = "N2";
            this.calcEditDespesa.Size = new System.Drawing.Size(175, 20);
            this.calcEditDespesa.StyleController = this.layoutControl1;
            this.calcEditDespesa.TabIndex = 4;
            // 
            // calcEditFrete
            // 
            this.calcEditFrete.Location = new System.Drawing.Point(172, 36);
            this.calcEditFrete.Name = "calcEditFrete";
            this.calcEditFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditFrete.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditFrete.Properties.EditFormat.FormatString = "N2";
            this.calcEditFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditFrete.Properties.Mask.EditMask = "N2";
            this.calcEditFrete.Size = new System.Drawing.Size(175, 20);
            this.calcEditFrete.StyleController = this.layoutControl1;
            this.calcEditFrete.TabIndex = 4;
            // 
            // calcEditSeguro
            // 
            this.calcEditSeguro.Location = new System.Drawing.Point(172, 95);
            this.calcEditSeguro.Name = "calcEditSeguro";
            this.calcEditSeguro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditSeguro.Properties.DisplayFormat.FormatString = "N2";
            this.calcEditSeguro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSeguro.Properties.EditFormat.FormatString = "N2";
            this.calcEditSeguro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSeguro.Properties.Mask.EditMask = "N2";
            this.calcEditSeguro.Size = new System.Drawing.Size(175, 20);
            this.calcEditSeguro.StyleController = this.layoutControl1;
            this.calcEditSeguro.TabIndex = 4;
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(251, 119);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(96, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 5;
            this.simpleButtonCancelar.Text = "C&ancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // radioTipoCalculo
            // 
            this.radioTipoCalculo.EditValue = 1;
            this.radioTipoCalculo.Location = new System.Drawing.Point(172, 60);
            this.radioTipoCalculo.Name = "radioTipoCalculo";
            this.radioTipoCalculo.Properties.Columns = 2;
            this.radioTipoCalculo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Valor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Quantidade")});
            this.radioTipoCalculo.Size = new System.Drawing.Size(175, 31);
            this.radioTipoCalculo.StyleController = this.layoutControl1;
            this.radioTipoCalculo.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_despesa,
            this.lc_frete,
            this.lc_seguro,
            this.lc_ok,
            this.lc_cancelar,
            this.lc_TipoCalculoFrete,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(359, 153);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_despesa
            // 
            this.lc_despesa.Control = this.calcEditDespesa;
            this.lc_despesa.Location = new System.Drawing.Point(0, 0);
            this.lc_despesa.Name = "lc_despesa";
            this.lc_despesa.Size = new System.Drawing.Size(339, 24);
            this.lc_despesa.Text = "Despesa:";
            this.lc_despesa.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lc_frete
            // 
            this.lc_frete.Control = this.calcEditFrete;
            this.lc_frete.CustomizationFormText = "layoutControlItem1";
            this.lc_frete.Location = new System.Drawing.Point(0, 24);
            this.lc_frete.Name = "lc_frete";
            this.lc_frete.Size = new System.Drawing.Size(339, 24);
            this.lc_frete.Text = "Frete:";
            this.lc_frete.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lc_seguro
            // 
            this.lc_seguro.Control = this.calcEditSeguro;
            this.lc_seguro.CustomizationFormText = "layoutControlItem1";
            this.lc_seguro.Location = new System.Drawing.Point(0, 83);
            this.lc_seguro.Name = "lc_seguro";
            this.lc_seguro.Size = new System.Drawing.Size(339, 24);
            this.lc_seguro.Text = "Seguro:";
            this.lc_seguro.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lc_ok
            // 
            this.lc_ok.Control = this.simpleButtonOk;
            this.lc_ok.Location = new System.Drawing.Point(139, 107);
            this.lc_ok.MaxSize = new System.Drawing.Size(100, 26);
            this.lc_ok.MinSize = new System.Drawing.Size(100, 26);
            this.lc_ok.Name = "lc_ok";
            this.lc_ok.Size = new System.Drawing.Size(100, 26);
            this.lc_ok.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_ok.TextSize = new System.Drawing.Size(0, 0);
            this.lc_ok.TextVisible = false;
            // 
            // lc_cancelar
            // 
            this.lc_cancelar.Control = this.simpleButtonCancelar;
            this.lc_cancelar.CustomizationFormText = "layoutControlItem4";
            this.lc_cancelar.Location = new System.Drawing.Point(239, 107);
            this.lc_cancelar.MaxSize = new System.Drawing.Size(100, 26);
            this.lc_cancelar.MinSize = new System.Drawing.Size(100, 26);
            this.lc_cancelar.Name = "lc_cancelar";
            this.lc_cancelar.Size = new System.Drawing.Size(100, 26);
            this.lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar.Text = "layoutControlItem4";
            this.lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar.TextVisible = false;
            // 
            // lc_TipoCalculoFrete
            // 
            this.lc_TipoCalculoFrete.Control = this.radioTipoCalculo;
            this.lc_TipoCalculoFrete.Location = new System.Drawing.Point(0, 48);
            this.lc_TipoCalculoFrete.Name = "lc_TipoCalculoFrete";
            this.lc_TipoCalculoFrete.Size = new System.Drawing.Size(339, 35);
            this.lc_TipoCalculoFrete.Text = "Valor Base para Rateio do Frete:";
            this.lc_TipoCalculoFrete.TextSize = new System.Drawing.Size(157, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 107);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(139, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormRateioDespesaAcessoriaFreteSeguro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 153);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "FormRateioDespesaAcessoriaFreteSeguro";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rateio das Despesas Acessórias, Frete e Seguro";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSeguro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTipoCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_frete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_seguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_TipoCalculoFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_despesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditFrete;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSeguro;
        private DevExpress.XtraLayout.LayoutControlItem lc_frete;
        private DevExpress.XtraLayout.LayoutControlItem lc_seguro;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraLayout.LayoutControlItem lc_ok;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraEditors.RadioGroup radioTipoCalculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_TipoCalculoFrete;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
