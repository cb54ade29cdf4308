namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormLOVRemarcacao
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
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditQuantidade = new DevExpress.XtraEditors.CalcEdit();
            this.calcEditValor = new DevExpress.XtraEditors.CalcEdit();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.buttonEditCodigoItem = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditDenominacaoItem = new DevExpress.XtraEditors.TextEdit();
            this.dateEditInicioVigencia = new DevExpress.XtraEditors.DateEdit();
            this.dateEditFimVigencia = new DevExpress.XtraEditors.DateEdit();
            this.btnCancela = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.textEditObs = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcEmpresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcPreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcObs = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcCodigoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcDenominacaoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcDataVigencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcquantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcFimVigencia = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcObs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcCodigoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDenominacaoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataVigencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcquantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFimVigencia)).BeginInit();
            this.SuspendLayout();
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(225, 150);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditQuantidade);
            this.layoutControl1.Controls.Add(this.calcEditValor);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoItem);
            this.layoutControl1.Controls.Add(this.textEditDenominacaoItem);
            this.layoutControl1.Controls.Add(this.dateEditInicioVigencia);
            this.layoutControl1.Controls.Add(this.dateEditFimVigencia);
            this.layoutControl1.Controls.Add(this.btnCancela);
            this.layoutControl1.Controls.Add(this.btnOk);
            this.layoutControl1.Controls.Add(this.textEditObs);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(800, 235);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditQuantidade
            // 
            this.calcEditQuantidade.Location = new System.Drawing.Point(524, 64);
            this.calcEditQuantidade.Name = "calcEditQuantidade";
            this.calcEditQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditQuantidade.Properties.Mask.EditMask = "N0";
            this.calcEditQuantidade.Size = new System.Drawing.Size(264, 22);
            this.calcEditQuantidade.StyleController = this.layoutControl1;
            this.calcEditQuantidade.TabIndex = 7;
            // 
            // calcEditValor
            // 
            this.calcEditValor.Location = new System.Drawing.Point(133, 64);
            this.calcEditValor.Name = "calcEditValor";
            this.calcEditValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValor.Size = new System.Drawing.Size(266, 22);
            this.calcEditValor.StyleController = this.layoutControl1;
            this.calcEditValor.TabIndex = 4;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(133, 12);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Properties.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(655, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 0;
            // 
            // buttonEditCodigoItem
            // 
            this.buttonEditCodigoItem.Location = new System.Drawing.Point(133, 38);
            this.buttonEditCodigoItem.Name = "buttonEditCodigoItem";
            this.buttonEditCodigoItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoItem.Size = new System.Drawing.Size(94, 22);
            this.buttonEditCodigoItem.StyleController = this.layoutControl1;
            this.buttonEditCodigoItem.TabIndex = 2;
            // 
            // textEditDenominacaoItem
            // 
            this.textEditDenominacaoItem.Location = new System.Drawing.Point(231, 38);
            this.textEditDenominacaoItem.Name = "textEditDenominacaoItem";
            this.textEditDenominacaoItem.Size = new System.Drawing.Size(557, 22);
            this.textEditDenominacaoItem.StyleController = this.layoutControl1;
            this.textEditDenominacaoItem.TabIndex = 3;
            // 
            // dateEditInicioVigencia
            // 
            this.dateEditInicioVigencia.EditValue = null;
            this.dateEditInicioVigencia.Location = new System.Drawing.Point(133, 90);
            this.dateEditInicioVigencia.Name = "dateEditInicioVigencia";
            this.dateEditInicioVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioVigencia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditInicioVigencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioVigencia.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dateEditInicioVigencia.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEditInicioVigencia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditInicioVigencia.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditInicioVigencia.Size = new System.Drawing.Size(266, 22);
            this.dateEditInicioVigencia.StyleController = this.layoutControl1;
            this.dateEditInicioVigencia.TabIndex = 5;
            // 
            // dateEditFimVigencia
            // 
            this.dateEditFimVigencia.EditValue = null;
            this.dateEditFimVigencia.Location = new System.Drawing.Point(524, 90);
            this.dateEditFimVigencia.Name = "dateEditFimVigencia";
            this.dateEditFimVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimVigencia.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditFimVigencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimVigencia.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dateEditFimVigencia.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEditFimVigencia.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditFimVigencia.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEditFimVigencia.Size = new System.Drawing.Size(264, 22);
            this.dateEditFimVigencia.StyleController = this.layoutControl1;
            this.dateEditFimVigencia.TabIndex = 6;
            // 
            // btnCancela
            // 
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.Location = new System.Drawing.Point(652, 196);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(137, 27);
            this.btnCancela.StyleController = this.layoutControl1;
            this.btnCancela.TabIndex = 10;
            this.btnCancela.Text = "&Cancela";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(510, 196);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(137, 27);
            this.btnOk.StyleController = this.layoutControl1;
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "&Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // textEditObs
            // 
            this.textEditObs.Location = new System.Drawing.Point(133, 116);
            this.textEditObs.Name = "textEditObs";
            this.textEditObs.Size = new System.Drawing.Size(655, 76);
            this.textEditObs.StyleController = this.layoutControl1;
            this.textEditObs.TabIndex = 8;
            this.textEditObs.Properties.MaxLength = 65;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcEmpresa,
            this.lcPreco,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.lcObs,
            this.lcCodigoItem,
            this.lcDenominacaoItem,
            this.lcDataVigencia,
            this.lcquantidade,
            this.lcFimVigencia});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(800, 235);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lcEmpresa
            // 
            this.lcEmpresa.Control = this.lookUpEditEmpresa;
            this.lcEmpresa.CustomizationFormText = "Empresa:";
            this.lcEmpresa.Location = new System.Drawing.Point(0, 0);
            this.lcEmpresa.Name = "lcEmpresa";
            this.lcEmpresa.Size = new System.Drawing.Size(780, 26);
            this.lcEmpresa.Text = "Empresa:";
            this.lcEmpresa.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lcPreco
            // 
            this.lcPreco.Control = this.calcEditValor;
            this.lcPreco.CustomizationFormText = "Valor Promocional:";
            this.lcPreco.Location = new System.Drawing.Point(0, 52);
            this.lcPreco.Name = "lcPreco";
            this.lcPreco.Size = new System.Drawing.Size(391, 26);
            this.lcPreco.Text = "Valor Promocional:";
            this.lcPreco.TextSize = new System.Drawing.Size(109, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancela;
            this.layoutControlItem2.Location = new System.Drawing.Point(640, 184);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 31);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnOk;
            this.layoutControlItem3.Location = new System.Drawing.Point(498, 184);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(142, 31);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 184);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(498, 31);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcObs
            // 
            this.lcObs.Control = this.textEditObs;
            this.lcObs.Location = new System.Drawing.Point(0, 104);
            this.lcObs.MinSize = new System.Drawing.Size(187, 26);
            this.lcObs.Name = "lcObs";
            this.lcObs.Size = new System.Drawing.Size(780, 80);
            this.lcObs.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcObs.Text = "Observação";
            this.lcObs.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lcCodigoItem
            // 
            this.lcCodigoItem.Control = this.buttonEditCodigoItem;
            this.lcCodigoItem.CustomizationFormText = "Item:";
            this.lcCodigoItem.Location = new System.Drawing.Point(0, 26);
            this.lcCodigoItem.Name = "lcCodigoItem";
            this.lcCodigoItem.Size = new System.Drawing.Size(219, 26);
            this.lcCodigoItem.Text = "Item:";
            this.lcCodigoItem.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lcDenominacaoItem
            // 
            this.lcDenominacaoItem.Control = this.textEditDenominacaoItem;
            this.lcDenominacaoItem.Location = new System.Drawing.Point(219, 26);
            this.lcDenominacaoItem.Name = "lcDenominacaoItem";
            this.lcDenominacaoItem.Size = new System.Drawing.Size(561, 26);
            this.lcDenominacaoItem.TextSize = new System.Drawing.Size(0, 0);
            this.lcDenominacaoItem.TextVisible = false;
            // 
            // lcDataVigencia
            // 
            this.lcDataVigencia.Control = this.dateEditInicioVigencia;
            this.lcDataVigencia.Location = new System.Drawing.Point(0, 78);
            this.lcDataVigencia.Name = "lcDataVigencia";
            this.lcDataVigencia.Size = new System.Drawing.Size(391, 26);
            this.lcDataVigencia.Text = "Inicio Vigência: ";
            this.lcDataVigencia.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lcquantidade
            // 
            this.lcquantidade.Control = this.calcEditQuantidade;
            this.lcquantidade.CustomizationFormText = "Quantidade";
            this.lcquantidade.Location = new System.Drawing.Point(391, 52);
            this.lcquantidade.Name = "lcquantidade";
            this.lcquantidade.Size = new System.Drawing.Size(389, 26);
            this.lcquantidade.Text = "Quantidade";
            this.lcquantidade.TextSize = new System.Drawing.Size(109, 16);
            // 
            // lcFimVigencia
            // 
            this.lcFimVigencia.Control = this.dateEditFimVigencia;
            this.lcFimVigencia.Location = new System.Drawing.Point(391, 78);
            this.lcFimVigencia.Name = "lcFimVigencia";
            this.lcFimVigencia.Size = new System.Drawing.Size(389, 26);
            this.lcFimVigencia.Text = "Fim Vigência:";
            this.lcFimVigencia.TextSize = new System.Drawing.Size(109, 16);
            // 
            // FormLOVRemarcacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 235);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormLOVRemarcacao";
            this.Text = "Gerar Remarcação";
            this.Load += new System.EventHandler(this.FormLOVRemarcacao_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPreco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcObs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcCodigoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDenominacaoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataVigencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcquantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcFimVigencia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lcEmpresa;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCodigoItem;
        private DevExpress.XtraLayout.LayoutControlItem lcCodigoItem;
        private DevExpress.XtraEditors.TextEdit textEditDenominacaoItem;
        private DevExpress.XtraLayout.LayoutControlItem lcDenominacaoItem;
        private DevExpress.XtraEditors.CalcEdit calcEditValor;
        private DevExpress.XtraLayout.LayoutControlItem lcPreco;
        private DevExpress.XtraEditors.DateEdit dateEditInicioVigencia;
        private DevExpress.XtraEditors.DateEdit dateEditFimVigencia;
        private DevExpress.XtraLayout.LayoutControlItem lcDataVigencia;
        private DevExpress.XtraLayout.LayoutControlItem lcFimVigencia;
        private DevExpress.XtraEditors.CalcEdit calcEditQuantidade;
        private DevExpress.XtraLayout.LayoutControlItem lcquantidade;
        private DevExpress.XtraEditors.SimpleButton btnCancela;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEditObs;
        private DevExpress.XtraLayout.LayoutControlItem lcObs;
    }
}
