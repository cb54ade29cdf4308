namespace EvnoLia.AdaptiveERP.Adaptive
{
    partial class FormCondicaoPoliticaComercial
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
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCondicaoPoliticaComercial = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceCondicaoPoliticaComercial = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCondicaoPoliticaComercial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdCondicaoPoliticaComercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIdPoliticaComercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPoliticaComercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoTipoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTipoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLimiteLitragem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValorTaxaMinimaPix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPercentualTaxaPix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTipoUsoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTituloTipoUsoReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_ok = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridColumnRestricaoRegraComissaoCondicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIdRestricaoRegraComissaoCondicao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCondicaoPoliticaComercial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicaoPoliticaComercial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicaoPoliticaComercial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.gridControlCondicaoPoliticaComercial);
            this.layoutControl1.Controls.Add(this.simpleButtonOK);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(749, 262);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancelar.Location = new System.Drawing.Point(613, 228);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(124, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 5;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // gridControlCondicaoPoliticaComercial
            // 
            this.gridControlCondicaoPoliticaComercial.DataSource = this.bindingSourceCondicaoPoliticaComercial;
            this.gridControlCondicaoPoliticaComercial.Location = new System.Drawing.Point(12, 12);
            this.gridControlCondicaoPoliticaComercial.MainView = this.gridViewCondicaoPoliticaComercial;
            this.gridControlCondicaoPoliticaComercial.Name = "gridControlCondicaoPoliticaComercial";
            this.gridControlCondicaoPoliticaComercial.Size = new System.Drawing.Size(725, 212);
            this.gridControlCondicaoPoliticaComercial.TabIndex = 4;
            this.gridControlCondicaoPoliticaComercial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCondicaoPoliticaComercial});
            // 
            // gridViewCondicaoPoliticaComercial
            // 
            this.gridViewCondicaoPoliticaComercial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdCondicaoPoliticaComercial,
            this.gridColumnIdPoliticaComercial,
            this.gridColumnPoliticaComercial,
            this.gridColumnCodigoTipoReceita,
            this.gridColumnTipoReceita,
            this.gridColumnValor,
            this.gridColumnLimiteLitragem,
            this.gridColumnValorTaxaMinimaPix,
            this.gridColumnPercentualTaxaPix,
            this.gridColumnDenominacao,
            this.gridColumnTipoUsoReceita,
            this.gridColumnTituloTipoUsoReceita,
            this.gridColumnRestricaoRegraComissaoCondicao,
            this.gridColumnIdRestricaoRegraComissaoCondicao});
            this.gridViewCondicaoPoliticaComercial.GridControl = this.gridControlCondicaoPoliticaComercial;
            this.gridViewCondicaoPoliticaComercial.Name = "gridViewCondicaoPoliticaComercial";
            this.gridViewCondicaoPoliticaComercial.DoubleClick += new System.EventHandler(this.gridViewCondicaoPoliticaComercial_DoubleClick);
            // 
            // gridColumnIdCondicaoPoliticaComercial
            // 
            this.gridColumnIdCondicaoPoliticaComercial.FieldName = "IdCondicaoPoliticaComercial";
            this.gridColumnIdCondicaoPoliticaComercial.Name = "gridColumnIdCondicaoPoliticaComercial";
            // 
            // gridColumnIdPoliticaComercial
            // 
            this.gridColumnIdPoliticaComercial.FieldName = "IdPoliticaComercial";
            this.gridColumnIdPoliticaComercial.Name = "gridColumnIdPoliticaComercial";
            // 
            // gridColumnPoliticaComercial
            // 
            this.gridColumnPoliticaComercial.Caption = "Política Comercial";
            this.gridColumnPoliticaComercial.FieldName = "PoliticaComercial";
            this.gridColumnPoliticaComercial.Name = "gridColumnPoliticaComercial";
            this.gridColumnPoliticaComercial.Visible = true;
            this.gridColumnPoliticaComercial.VisibleIndex = 0;
            // 
            // gridColumnCodigoTipoReceita
            // 
            this.gridColumnCodigoTipoReceita.Caption = "Código";
            this.gridColumnCodigoTipoReceita.FieldName = "CodigoTipoReceita";
            this.gridColumnCodigoTipoReceita.Name = "gridColumnCodigoTipoReceita";
            this.gridColumnCodigoTipoReceita.Visible = true;
            this.gridColumnCodigoTipoReceita.VisibleIndex = 1;
            // 
            // gridColumnTipoReceita
            // 
            this.gridColumnTipoReceita.Caption = "Tipo de Receita";
            this.gridColumnTipoReceita.FieldName = "TipoReceita";
            this.gridColumnTipoReceita.Name = "gridColumnTipoReceita";
            this.gridColumnTipoReceita.Visible = true;
            this.gridColumnTipoReceita.VisibleIndex = 2;
            // 
            // gridColumnValor
            // 
            this.gridColumnValor.Caption = "Valor";
            this.gridColumnValor.FieldName = "Valor";
            this.gridColumnValor.Name = "gridColumnValor";
            this.gridColumnValor.Visible = true;
            this.gridColumnValor.VisibleIndex = 3;
            // 
            // gridColumnLimiteLitragem
            // 
            this.gridColumnLimiteLitragem.Caption = "Limite Litragem";
            this.gridColumnLimiteLitragem.FieldName = "LimiteLitragem";
            this.gridColumnLimiteLitragem.Name = "gridColumnLimiteLitragem";
            this.gridColumnLimiteLitragem.Visible = true;
            this.gridColumnLimiteLitragem.VisibleIndex = 4;
            // 
            // gridColumnValorTaxaMinimaPix
            // 
            this.gridColumnValorTaxaMinimaPix.Caption = "Valor Taxa Mínima Pix";
            this.gridColumnValorTaxaMinimaPix.FieldName = "ValorTaxaMinimaPix";
            this.gridColumnValorTaxaMinimaPix.Name = "gridColumnValorTaxaMinimaPix";
            this.gridColumnValorTaxaMinimaPix.Visible = true;
            this.gridColumnValorTaxaMinimaPix.VisibleIndex = 5;
            // 
            // gridColumnPercentualTaxaPix
            // 
            this.gridColumnPercentualTaxaPix.Caption = "Percentual Taxa Pix";
            this.gridColumnPercentualTaxaPix.FieldName = "PercentualTaxaPix";
            this.gridColumnPercentualTaxaPix.Name = "gridColumnPercentualTaxaPix";
            this.gridColumnPercentualTaxaPix.Visible = true;
            this.gridColumnPercentualTaxaPix.VisibleIndex = 6;
            // 
            // gridColumnDenominacao
            // 
            this.gridColumnDenominacao.Caption = "Denominação";
            this.gridColumnDenominacao.FieldName = "Denominacao";
            this.gridColumnDenominacao.Name = "gridColumnDenominacao";
            this.gridColumnDenominacao.Visible = true;
            this.gridColumnDenominacao.VisibleIndex = 7;
            // 
            // gridColumnTipoUsoReceita
            // 
            this.gridColumnTipoUsoReceita.Caption = "Tipo de Uso";
            this.gridColumnTipoUsoReceita.FieldName = "TipoUsoReceita";
            this.gridColumnTipoUsoReceita.Name = "gridColumnTipoUsoReceita";
            // 
            // gridColumnTituloTipoUsoReceita
            // 
            this.gridColumnTituloTipoUsoReceita.Caption = "Tipo Uso Receita";
            this.gridColumnTituloTipoUsoReceita.FieldName = "TituloTipoUsoReceita";
            this.gridColumnTituloTipoUsoReceita.Name = "gridColumnTituloTipoUsoReceita";
            this.gridColumnTituloTipoUsoReceita.Visible = true;
            this.gridColumnTituloTipoUsoReceita.VisibleIndex = 8;
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(485, 228);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(124, 22);
            this.simpleButtonOK.StyleController = this.layoutControl1;
            this.simpleButtonOK.TabIndex = 5;
            this.simpleButtonOK.Text = "&OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_cancelar,
            this.emptySpaceItem1,
            this.lc_ok});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(749, 262);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlCondicaoPoliticaComercial;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(729, 216);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_cancelar
            // 
            this.lc_cancelar.Control = this.simpleButtonCancelar;
            this.lc_cancelar.Location = new System.Drawing.Point(601, 216);
            this.lc_cancelar.MaxSize = new System.Drawing.Size(128, 26);
            this.lc_cancelar.MinSize = new System.Drawing.Size(128, 26);
            this.lc_cancelar.Name = "lc_cancelar";
            this.lc_cancelar.Size = new System.Drawing.Size(128, 26);
            this.lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 216);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(473, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_ok
            // 
            this.lc_ok.Control = this.simpleButtonOK;
            this.lc_ok.CustomizationFormText = "layoutControlItem2";
            this.lc_ok.Location = new System.Drawing.Point(473, 216);
            this.lc_ok.MaxSize = new System.Drawing.Size(128, 26);
            this.lc_ok.MinSize = new System.Drawing.Size(128, 26);
            this.lc_ok.Name = "lc_ok";
            this.lc_ok.Size = new System.Drawing.Size(128, 26);
            this.lc_ok.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_ok.Text = "layoutControlItem2";
            this.lc_ok.TextSize = new System.Drawing.Size(0, 0);
            this.lc_ok.TextVisible = false;
            // 
            // gridColumnRestricaoRegraComissaoCondicao
            // 
            this.gridColumnRestricaoRegraComissaoCondicao.FieldName = "RestricaoRegraComissaoCondicao";
            this.gridColumnRestricaoRegraComissaoCondicao.Name = "gridColumnRestricaoRegraComissaoCondicao";
            this.gridColumnRestricaoRegraComissaoCondicao.Visible = true;
            this.gridColumnRestricaoRegraComissaoCondicao.VisibleIndex = 9;
            // 
            // gridColumnIdRestricaoRegraComissaoCondicao
            // 
            this.gridColumnIdRestricaoRegraComissaoCondicao.FieldName = "IdRestricaoRegraComissaoCondicao";
            this.gridColumnIdRestricaoRegraComissaoCondicao.Name = "gridColumnIdRestricaoRegraComissaoCondicao";
            // 
            // FormCondicaoPoliticaComercial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancelar;
            this.ClientSize = new System.Drawing.Size(749, 286);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCondicaoPoliticaComercial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Condição Politica Comercial";
            this.Load += new System.EventHandler(this.FormCondicaoPoliticaComercial_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCondicaoPoliticaComercial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCondicaoPoliticaComercial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCondicaoPoliticaComercial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControlCondicaoPoliticaComercial;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCondicaoPoliticaComercial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdCondicaoPoliticaComercial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdPoliticaComercial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPoliticaComercial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoTipoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraLayout.LayoutControlItem lc_ok;
        private System.Windows.Forms.BindingSource bindingSourceCondicaoPoliticaComercial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimiteLitragem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoUsoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTituloTipoUsoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValorTaxaMinimaPix;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPercentualTaxaPix;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRestricaoRegraComissaoCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdRestricaoRegraComissaoCondicao;
    }
}
