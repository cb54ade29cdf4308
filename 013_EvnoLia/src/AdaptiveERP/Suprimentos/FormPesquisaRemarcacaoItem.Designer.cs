namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormPesquisaRemarcacaoItem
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourcePesquisa = new System.Windows.Forms.BindingSource(this.components);
            this.gvRemarcacaoItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenomincaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoBarra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInicioVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataFimVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colquantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGerar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEditEmpresa = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dataInicial = new DevExpress.XtraEditors.DateEdit();
            this.dataFinal = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcSituacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcDataInical = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcDataFinal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePesquisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRemarcacaoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSituacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataInical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresa);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.dataInicial);
            this.layoutControl1.Controls.Add(this.dataFinal);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 30);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1144, 420);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.simpleButton4);
            this.layoutControl2.Controls.Add(this.simpleButtonGerar);
            this.layoutControl2.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl2.Controls.Add(this.simpleButtonImprimir);
            this.layoutControl2.Location = new System.Drawing.Point(12, 64);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1120, 344);
            this.layoutControl2.TabIndex = 12;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourcePesquisa;
            this.gridControl1.Location = new System.Drawing.Point(12, 38);
            this.gridControl1.MainView = this.gvRemarcacaoItem;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(956, 294);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRemarcacaoItem});
            // 
            // gvRemarcacaoItem
            // 
            this.gvRemarcacaoItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenomincaoItem,
            this.colCodigoBarra,
            this.colNomeEmpresa,
            this.colDataInicioVigencia,
            this.colDataFimVigencia,
            this.colSituacao,
            this.colPreco,
            this.gridColumn1,
            this.colquantidade,
            this.colSaldo});
            this.gvRemarcacaoItem.GridControl = this.gridControl1;
            this.gvRemarcacaoItem.Name = "gvRemarcacaoItem";
            this.gvRemarcacaoItem.OptionsView.ShowGroupPanel = false;
            // 
            // colDenomincaoItem
            // 
            this.colDenomincaoItem.Caption = "Item";
            this.colDenomincaoItem.FieldName = "DenomincaoItem";
            this.colDenomincaoItem.MinWidth = 25;
            this.colDenomincaoItem.Name = "colDenomincaoItem";
            this.colDenomincaoItem.OptionsColumn.AllowEdit = false;
            this.colDenomincaoItem.Visible = true;
            this.colDenomincaoItem.VisibleIndex = 1;
            this.colDenomincaoItem.Width = 94;
            // 
            // colCodigoBarra
            // 
            this.colCodigoBarra.Caption = "Cód.Barras";
            this.colCodigoBarra.FieldName = "CodigoBarra";
            this.colCodigoBarra.MinWidth = 25;
            this.colCodigoBarra.Name = "colCodigoBarra";
            this.colCodigoBarra.OptionsColumn.AllowEdit = false;
            this.colCodigoBarra.Visible = true;
            this.colCodigoBarra.VisibleIndex = 2;
            this.colCodigoBarra.Width = 94;
            // 
            // colNomeEmpresa
            // 
            this.colNomeEmpresa.Caption = "Empresa Cadastro";
            this.colNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNomeEmpresa.MinWidth = 25;
            this.colNomeEmpresa.Name = "colNomeEmpresa";
            this.colNomeEmpresa.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresa.Visible = true;
            this.colNomeEmpresa.VisibleIndex = 3;
            this.colNomeEmpresa.Width = 94;
            // 
            // colDataInicioVigencia
            // 
            this.colDataInicioVigencia.Caption = "Inicio Vigência";
            this.colDataInicioVigencia.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataInicioVigencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInicioVigencia.FieldName = "DataInicioVigencia";
            this.colDataInicioVigencia.MinWidth = 25;
            this.colDataInicioVigencia.Name = "colDataInicioVigencia";
            this.colDataInicioVigencia.OptionsColumn.AllowEdit = false;
            this.colDataInicioVigencia.Visible = true;
            this.colDataInicioVigencia.VisibleIndex = 4;
            this.colDataInicioVigencia.Width = 110;
            // 
            // colDataFimVigencia
            // 
            this.colDataFimVigencia.Caption = "Fim Vigência";
            this.colDataFimVigencia.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataFimVigencia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataFimVigencia.FieldName = "DataFimVigencia";
            this.colDataFimVigencia.MinWidth = 25;
            this.colDataFimVigencia.Name = "colDataFimVigencia";
            this.colDataFimVigencia.OptionsColumn.AllowEdit = false;
            this.colDataFimVigencia.Visible = true;
            this.colDataFimVigencia.VisibleIndex = 5;
            this.colDataFimVigencia.Width = 110;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MinWidth = 25;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.OptionsColumn.AllowEdit = false;
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 6;
            this.colSituacao.Width = 94;
            // 
            // colPreco
            // 
            this.colPreco.Caption = "Preço";
            this.colPreco.FieldName = "Preco";
            this.colPreco.MinWidth = 25;
            this.colPreco.Name = "colPreco";
            this.colPreco.OptionsColumn.AllowEdit = false;
            this.colPreco.Visible = true;
            this.colPreco.VisibleIndex = 7;
            this.colPreco.Width = 94;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Selecionado";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 94;
            // 
            // colquantidade
            // 
            this.colquantidade.Caption = "Quantidade Impressões";
            this.colquantidade.DisplayFormat.FormatString = "n0";
            this.colquantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colquantidade.FieldName = "Quantidade";
            this.colquantidade.MinWidth = 25;
            this.colquantidade.Name = "colquantidade";
            this.colquantidade.OptionsColumn.AllowEdit = false;
            this.colquantidade.Visible = true;
            this.colquantidade.VisibleIndex = 8;
            this.colquantidade.Width = 94;
            // 
            // colSaldo
            // 
            this.colSaldo.Caption = "Quantidade Disponível";
            this.colSaldo.DisplayFormat.FormatString = "n0";
            this.colSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.MinWidth = 25;
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.OptionsColumn.AllowEdit = false;
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 9;
            this.colSaldo.Width = 94;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(972, 38);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(136, 27);
            this.simpleButton4.StyleController = this.layoutControl2;
            this.simpleButton4.TabIndex = 6;
            this.simpleButton4.Text = "Pesquisar";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButtonPesquisar_Click);
            // 
            // simpleButtonGerar
            // 
            this.simpleButtonGerar.Enabled = false;
            this.simpleButtonGerar.Location = new System.Drawing.Point(972, 69);
            this.simpleButtonGerar.Name = "simpleButtonGerar";
            this.simpleButtonGerar.Size = new System.Drawing.Size(136, 27);
            this.simpleButtonGerar.StyleController = this.layoutControl2;
            this.simpleButtonGerar.TabIndex = 8;
            this.simpleButtonGerar.Text = "Gerar";
            this.simpleButtonGerar.Click += new System.EventHandler(this.simpleButtonGerar_Click);
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Enabled = false;
            this.simpleButtonCancelar.Location = new System.Drawing.Point(972, 131);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(136, 27);
            this.simpleButtonCancelar.StyleController = this.layoutControl2;
            this.simpleButtonCancelar.TabIndex = 10;
            this.simpleButtonCancelar.Text = "Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // simpleButtonImprimir
            // 
            this.simpleButtonImprimir.Enabled = false;
            this.simpleButtonImprimir.Location = new System.Drawing.Point(972, 100);
            this.simpleButtonImprimir.Name = "simpleButtonImprimir";
            this.simpleButtonImprimir.Size = new System.Drawing.Size(136, 27);
            this.simpleButtonImprimir.StyleController = this.layoutControl2;
            this.simpleButtonImprimir.TabIndex = 9;
            this.simpleButtonImprimir.Text = "Imprimir/Reimprimir";
            this.simpleButtonImprimir.Click += new System.EventHandler(this.simpleButtonImprimir_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Pesquisa";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1120, 344);
            this.layoutControlGroup1.Text = "Pesquisa";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(960, 298);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonCancelar;
            this.layoutControlItem3.Location = new System.Drawing.Point(960, 93);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 31);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(960, 124);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(140, 174);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.simpleButton4;
            this.layoutControlItem5.Location = new System.Drawing.Point(960, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(140, 31);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonImprimir;
            this.layoutControlItem4.Location = new System.Drawing.Point(960, 62);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(140, 31);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonGerar;
            this.layoutControlItem2.Location = new System.Drawing.Point(960, 31);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(140, 31);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lookUpEditEmpresa
            // 
            this.lookUpEditEmpresa.Location = new System.Drawing.Point(92, 12);
            this.lookUpEditEmpresa.Name = "lookUpEditEmpresa";
            this.lookUpEditEmpresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresa.Size = new System.Drawing.Size(488, 22);
            this.lookUpEditEmpresa.StyleController = this.layoutControl1;
            this.lookUpEditEmpresa.TabIndex = 11;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(664, 12);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(468, 22);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 3;
            // 
            // dataInicial
            // 
            this.dataInicial.EditValue = null;
            this.dataInicial.Location = new System.Drawing.Point(92, 38);
            this.dataInicial.Name = "dataInicial";
            this.dataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataInicial.Size = new System.Drawing.Size(488, 22);
            this.dataInicial.StyleController = this.layoutControl1;
            this.dataInicial.TabIndex = 4;
            // 
            // dataFinal
            // 
            this.dataFinal.EditValue = null;
            this.dataFinal.Location = new System.Drawing.Point(664, 38);
            this.dataFinal.Name = "dataFinal";
            this.dataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataFinal.Size = new System.Drawing.Size(468, 22);
            this.dataFinal.StyleController = this.layoutControl1;
            this.dataFinal.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Pesquisa";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcSituacao,
            this.lcDataInical,
            this.lcDataFinal,
            this.lc_empresa,
            this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1144, 420);
            this.Root.Text = "Pesquisa";
            // 
            // lcSituacao
            // 
            this.lcSituacao.Control = this.lookUpEditSituacao;
            this.lcSituacao.CustomizationFormText = "Situação:";
            this.lcSituacao.Location = new System.Drawing.Point(572, 0);
            this.lcSituacao.Name = "lcSituacao";
            this.lcSituacao.Size = new System.Drawing.Size(552, 26);
            this.lcSituacao.Text = "Situação:";
            this.lcSituacao.TextSize = new System.Drawing.Size(68, 16);
            // 
            // lcDataInical
            // 
            this.lcDataInical.Control = this.dataInicial;
            this.lcDataInical.Location = new System.Drawing.Point(0, 26);
            this.lcDataInical.Name = "lcDataInical";
            this.lcDataInical.Size = new System.Drawing.Size(572, 26);
            this.lcDataInical.Text = "Data Inicial:";
            this.lcDataInical.TextSize = new System.Drawing.Size(68, 16);
            // 
            // lcDataFinal
            // 
            this.lcDataFinal.Control = this.dataFinal;
            this.lcDataFinal.CustomizationFormText = "Data Final:";
            this.lcDataFinal.Location = new System.Drawing.Point(572, 26);
            this.lcDataFinal.Name = "lcDataFinal";
            this.lcDataFinal.Size = new System.Drawing.Size(552, 26);
            this.lcDataFinal.Text = "Data Final:";
            this.lcDataFinal.TextSize = new System.Drawing.Size(68, 16);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresa;
            this.lc_empresa.CustomizationFormText = "Empresa: ";
            this.lc_empresa.Location = new System.Drawing.Point(0, 0);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(572, 26);
            this.lc_empresa.Text = "Empresa: ";
            this.lc_empresa.TextSize = new System.Drawing.Size(68, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.layoutControl2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1124, 348);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // FormPesquisaRemarcacaoItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1144, 450);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormPesquisaRemarcacaoItem";
            this.Text = "FormPesquisaRemarcacaoItem";
            this.Load += new System.EventHandler(this.FormPesquisaRemarcacaoItem_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePesquisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRemarcacaoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSituacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataInical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDataFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRemarcacaoItem;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.DateEdit dataInicial;
        private DevExpress.XtraEditors.DateEdit dataFinal;
        private DevExpress.XtraLayout.LayoutControlItem lcSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lcDataInical;
        private DevExpress.XtraLayout.LayoutControlItem lcDataFinal;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGerar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImprimir;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.BindingSource bindingSourcePesquisa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDenomincaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoBarra;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInicioVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataFimVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
    }
}
