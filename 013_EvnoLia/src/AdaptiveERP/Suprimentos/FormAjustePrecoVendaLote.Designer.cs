namespace EvnoLia.AdaptiveERP.Suprimentos {
    partial class FormAjustePrecoVendaLote {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAjustePrecoVendaLote));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAplicarPrecoDesejado = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlAlteracaoPrecoVenda = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewAlteracaoPrecoVenda = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImagem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colUltimoCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoAtual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoMinimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemDesejada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoDesejado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoAnterior = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoNovo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemDesejadaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiferencaMargemDesejada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemMinimaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiferencaMargemMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargemLucro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tipoCalculoDS = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tipoCustoDS = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tipoCalculo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tipoCusto = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlteracaoPrecoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlteracaoPrecoVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCalculoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCustoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCalculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAplicarPrecoDesejado);
            this.layoutControl1.Controls.Add(this.simpleButtonAlterar);
            this.layoutControl1.Controls.Add(this.gridControlAlteracaoPrecoVenda);
            this.layoutControl1.Controls.Add(this.simpleButtonCancelar);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcarTodos);
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.pictureEdit3);
            this.layoutControl1.Controls.Add(this.pictureEdit4);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(99, 124, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(950, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAplicarPrecoDesejado
            // 
            this.btnAplicarPrecoDesejado.Location = new System.Drawing.Point(562, 397);
            this.btnAplicarPrecoDesejado.MaximumSize = new System.Drawing.Size(125, 0);
            this.btnAplicarPrecoDesejado.MinimumSize = new System.Drawing.Size(125, 0);
            this.btnAplicarPrecoDesejado.Name = "btnAplicarPrecoDesejado";
            this.btnAplicarPrecoDesejado.Size = new System.Drawing.Size(125, 22);
            this.btnAplicarPrecoDesejado.StyleController = this.layoutControl1;
            this.btnAplicarPrecoDesejado.TabIndex = 7;
            this.btnAplicarPrecoDesejado.Text = "Aplicar Preço Desejado";
            this.btnAplicarPrecoDesejado.Click += new System.EventHandler(this.btnAplicarPrecoDesejado_Click);
            // 
            // simpleButtonAlterar
            // 
            this.simpleButtonAlterar.Location = new System.Drawing.Point(691, 423);
            this.simpleButtonAlterar.Name = "simpleButtonAlterar";
            this.simpleButtonAlterar.Size = new System.Drawing.Size(125, 22);
            this.simpleButtonAlterar.StyleController = this.layoutControl1;
            this.simpleButtonAlterar.TabIndex = 5;
            this.simpleButtonAlterar.Text = "Confirmar &Nota";
            this.simpleButtonAlterar.Click += new System.EventHandler(this.simpleButtonAlterar_Click);
            // 
            // gridControlAlteracaoPrecoVenda
            // 
            this.gridControlAlteracaoPrecoVenda.DataSource = this.bindingSource;
            this.gridControlAlteracaoPrecoVenda.Location = new System.Drawing.Point(5, 5);
            this.gridControlAlteracaoPrecoVenda.MainView = this.gridViewAlteracaoPrecoVenda;
            this.gridControlAlteracaoPrecoVenda.Name = "gridControlAlteracaoPrecoVenda";
            this.gridControlAlteracaoPrecoVenda.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1});
            this.gridControlAlteracaoPrecoVenda.Size = new System.Drawing.Size(940, 388);
            this.gridControlAlteracaoPrecoVenda.TabIndex = 4;
            this.gridControlAlteracaoPrecoVenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAlteracaoPrecoVenda});
            // 
            // gridViewAlteracaoPrecoVenda
            // 
            this.gridViewAlteracaoPrecoVenda.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdItem,
            this.colCodigo,
            this.colItem,
            this.colImagem,
            this.colUltimoCusto,
            this.colCustoAtual,
            this.colMargemMinima,
            this.colPrecoMinimo,
            this.colMargemDesejada,
            this.colPrecoDesejado,
            this.colPrecoAnterior,
            this.colPrecoNovo,
            this.colMargemDesejadaValor,
            this.colDiferencaMargemDesejada,
            this.colMargemMinimaValor,
            this.colDiferencaMargemMinima,
            this.colMargemLucro});
            this.gridViewAlteracaoPrecoVenda.GridControl = this.gridControlAlteracaoPrecoVenda;
            this.gridViewAlteracaoPrecoVenda.Name = "gridViewAlteracaoPrecoVenda";
            this.gridViewAlteracaoPrecoVenda.OptionsBehavior.Editable = false;
            this.gridViewAlteracaoPrecoVenda.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridViewAlteracaoPrecoVenda.OptionsView.ColumnAutoWidth = false;
            this.gridViewAlteracaoPrecoVenda.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewAlteracaoPrecoVenda.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewAlteracaoPrecoVenda.OptionsView.ShowGroupPanel = false;
            this.gridViewAlteracaoPrecoVenda.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewAlteracaoPrecoVenda_ShowingEditor);
            this.gridViewAlteracaoPrecoVenda.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewAlteracaoPrecoVenda_ValidateRow);
            this.gridViewAlteracaoPrecoVenda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewAlteracaoPrecoVenda_KeyDown);
            this.gridViewAlteracaoPrecoVenda.DoubleClick += new System.EventHandler(this.gridViewAlteracaoPrecoVenda_DoubleClick);
            this.gridViewAlteracaoPrecoVenda.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewAlteracaoPrecoVenda_ValidatingEditor);
            // 
            // colMarcado
            // 
            this.colMarcado.Caption = "Marcado";
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.MaxWidth = 20;
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.ShowCaption = false;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdItem
            // 
            this.colIdItem.Caption = "Id Item";
            this.colIdItem.FieldName = "IdItem";
            this.colIdItem.Name = "colIdItem";
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            // 
            // colItem
            // 
            this.colItem.Caption = "Item";
            this.colItem.FieldName = "Item";
            this.colItem.Name = "colItem";
            this.colItem.Visible = true;
            this.colItem.VisibleIndex = 2;
            // 
            // colImagem
            // 
            this.colImagem.Caption = " ";
            this.colImagem.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colImagem.FieldName = "SituacaoPreco";
            this.colImagem.MaxWidth = 20;
            this.colImagem.Name = "colImagem";
            this.colImagem.OptionsColumn.ShowCaption = false;
            this.colImagem.Visible = true;
            this.colImagem.VisibleIndex = 3;
            this.colImagem.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1L, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2L, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 3L, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 4L, 3)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(Properties.Resources.apply_16x161, "apply_16x161", typeof(Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_16x161");
            this.imageCollection1.InsertImage(Properties.Resources.cancel_16x16, "cancel_16x16", typeof(Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "cancel_16x16");
            this.imageCollection1.InsertImage(Properties.Resources.sem_acao_16, "sem_acao_16", typeof(Properties.Resources), 2);
            this.imageCollection1.Images.SetKeyName(2, "sem_acao_16");
            this.imageCollection1.Images.SetKeyName(3, "bopermission_16x16.png");
            // 
            // colUltimoCusto
            // 
            this.colUltimoCusto.Caption = "Custo Atual";
            this.colUltimoCusto.FieldName = "CustoUltimo";
            this.colUltimoCusto.Name = "colUltimoCusto";
            this.colUltimoCusto.Visible = true;
            this.colUltimoCusto.VisibleIndex = 4;
            // 
            // colCustoAtual
            // 
            this.colCustoAtual.Caption = "Novo Custo";
            this.colCustoAtual.FieldName = "CustoAtual";
            this.colCustoAtual.Name = "colCustoAtual";
            this.colCustoAtual.Visible = true;
            this.colCustoAtual.VisibleIndex = 5;
            // 
            // colMargemMinima
            // 
            this.colMargemMinima.AppearanceCell.Options.UseTextOptions = true;
            this.colMargemMinima.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMargemMinima.Caption = "Margem Mín.";
            this.colMargemMinima.FieldName = "MargemMinima";
            this.colMargemMinima.Name = "colMargemMinima";
            this.colMargemMinima.Visible = true;
            this.colMargemMinima.VisibleIndex = 6;
            // 
            // colPrecoMinimo
            // 
            this.colPrecoMinimo.Caption = "Preço Mín.";
            this.colPrecoMinimo.FieldName = "PrecoMinimo";
            this.colPrecoMinimo.Name = "colPrecoMinimo";
            this.colPrecoMinimo.Visible = true;
            this.colPrecoMinimo.VisibleIndex = 7;
            // 
            // colMargemDesejada
            // 
            this.colMargemDesejada.AppearanceCell.Options.UseTextOptions = true;
            this.colMargemDesejada.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMargemDesejada.Caption = "Margem Des.";
            this.colMargemDesejada.FieldName = "MargemDesejada";
            this.colMargemDesejada.Name = "colMargemDesejada";
            this.colMargemDesejada.Visible = true;
            this.colMargemDesejada.VisibleIndex = 8;
            // 
            // colPrecoDesejado
            // 
            this.colPrecoDesejado.Caption = "Pr Desejado";
            this.colPrecoDesejado.FieldName = "PrecoDesejado";
            this.colPrecoDesejado.Name = "colPrecoDesejado";
            this.colPrecoDesejado.Visible = true;
            this.colPrecoDesejado.VisibleIndex = 9;
            // 
            // colPrecoAnterior
            // 
            this.colPrecoAnterior.Caption = "Pr Atual";
            this.colPrecoAnterior.FieldName = "PrecoAnterior";
            this.colPrecoAnterior.Name = "colPrecoAnterior";
            this.colPrecoAnterior.Visible = true;
            this.colPrecoAnterior.VisibleIndex = 10;
            // 
            // colPrecoNovo
            // 
            this.colPrecoNovo.Caption = "Pr Novo";
            this.colPrecoNovo.DisplayFormat.FormatString = "N3";
            this.colPrecoNovo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoNovo.FieldName = "PrecoNovo";
            this.colPrecoNovo.GroupFormat.FormatString = "N3";
            this.colPrecoNovo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoNovo.Name = "colPrecoNovo";
            this.colPrecoNovo.Visible = true;
            this.colPrecoNovo.VisibleIndex = 11;
            // 
            // colMargemDesejadaValor
            // 
            this.colMargemDesejadaValor.Caption = "Margem Desejada Valor";
            this.colMargemDesejadaValor.FieldName = "MargemDesejadaValor";
            this.colMargemDesejadaValor.Name = "colMargemDesejadaValor";
            // 
            // colDiferencaMargemDesejada
            // 
            this.colDiferencaMargemDesejada.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colDiferencaMargemDesejada.AppearanceCell.Options.UseForeColor = true;
            this.colDiferencaMargemDesejada.Caption = "Diferença M.D.";
            this.colDiferencaMargemDesejada.FieldName = "DiferencaMargemDesejada";
            this.colDiferencaMargemDesejada.Name = "colDiferencaMargemDesejada";
            // 
            // colMargemMinimaValor
            // 
            this.colMargemMinimaValor.Caption = "Margem Mínima Valor";
            this.colMargemMinimaValor.FieldName = "MargemMinimaValor";
            this.colMargemMinimaValor.Name = "colMargemMinimaValor";
            // 
            // colDiferencaMargemMinima
            // 
            this.colDiferencaMargemMinima.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colDiferencaMargemMinima.AppearanceCell.Options.UseForeColor = true;
            this.colDiferencaMargemMinima.Caption = "Diferença M.M.";
            this.colDiferencaMargemMinima.FieldName = "DiferencaMargemMinima";
            this.colDiferencaMargemMinima.Name = "colDiferencaMargemMinima";
            // 
            // colMargemLucro
            // 
            this.colMargemLucro.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colMargemLucro.AppearanceCell.Options.UseForeColor = true;
            this.colMargemLucro.Caption = "Margem de Lucro";
            this.colMargemLucro.FieldName = "MargemLucro";
            this.colMargemLucro.Name = "colMargemLucro";
            // 
            // simpleButtonCancelar
            // 
            this.simpleButtonCancelar.Location = new System.Drawing.Point(820, 423);
            this.simpleButtonCancelar.Name = "simpleButtonCancelar";
            this.simpleButtonCancelar.Size = new System.Drawing.Size(125, 22);
            this.simpleButtonCancelar.StyleController = this.layoutControl1;
            this.simpleButtonCancelar.TabIndex = 5;
            this.simpleButtonCancelar.Text = "&Cancelar";
            this.simpleButtonCancelar.Click += new System.EventHandler(this.simpleButtonCancelar_Click);
            // 
            // simpleButtonDesmarcarTodos
            // 
            this.simpleButtonDesmarcarTodos.Location = new System.Drawing.Point(820, 397);
            this.simpleButtonDesmarcarTodos.Name = "simpleButtonDesmarcarTodos";
            this.simpleButtonDesmarcarTodos.Size = new System.Drawing.Size(125, 22);
            this.simpleButtonDesmarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcarTodos.TabIndex = 5;
            this.simpleButtonDesmarcarTodos.Text = "&Desmarcar Todos";
            this.simpleButtonDesmarcarTodos.Click += new System.EventHandler(this.simpleButtonDesmarcarTodos_Click);
            // 
            // simpleButtonMarcarTodos
            // 
            this.simpleButtonMarcarTodos.Location = new System.Drawing.Point(691, 397);
            this.simpleButtonMarcarTodos.Name = "simpleButtonMarcarTodos";
            this.simpleButtonMarcarTodos.Size = new System.Drawing.Size(125, 22);
            this.simpleButtonMarcarTodos.StyleController = this.layoutControl1;
            this.simpleButtonMarcarTodos.TabIndex = 5;
            this.simpleButtonMarcarTodos.Text = "&Marcar Todos";
            this.simpleButtonMarcarTodos.Click += new System.EventHandler(this.simpleButtonMarcarTodos_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = Properties.Resources.apply_16x161;
            this.pictureEdit1.Location = new System.Drawing.Point(125, 397);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(26, 20);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 6;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = Properties.Resources.cancel_16x16;
            this.pictureEdit2.Location = new System.Drawing.Point(222, 397);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(29, 20);
            this.pictureEdit2.StyleController = this.layoutControl1;
            this.pictureEdit2.TabIndex = 6;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = Properties.Resources.sem_acao_16;
            this.pictureEdit3.Location = new System.Drawing.Point(317, 397);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Size = new System.Drawing.Size(18, 20);
            this.pictureEdit3.StyleController = this.layoutControl1;
            this.pictureEdit3.TabIndex = 6;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = resources.GetObject("pictureEdit4.EditValue");
            this.pictureEdit4.Location = new System.Drawing.Point(412, 397);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Size = new System.Drawing.Size(20, 20);
            this.pictureEdit4.StyleController = this.layoutControl1;
            this.pictureEdit4.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.emptySpaceItem4,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.tipoCalculoDS,
            this.tipoCustoDS,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.tipoCalculo,
            this.tipoCusto,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(950, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlAlteracaoPrecoVenda;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(944, 392);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButtonAlterar;
            this.layoutControlItem2.Location = new System.Drawing.Point(686, 418);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(645, 418);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(41, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonCancelar;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem3.Location = new System.Drawing.Point(815, 418);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pictureEdit1;
            this.layoutControlItem6.Location = new System.Drawing.Point(120, 392);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(100, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(95, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(97, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Validação OK";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(62, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 392);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(120, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(120, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(120, 26);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "Regra Margem Mínima:";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.pictureEdit2;
            this.layoutControlItem7.Location = new System.Drawing.Point(217, 392);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(95, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(95, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(95, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Não Atende";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.pictureEdit3;
            this.layoutControlItem8.Location = new System.Drawing.Point(312, 392);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(95, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(95, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(95, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Sem Validação";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(68, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // tipoCalculoDS
            // 
            this.tipoCalculoDS.AllowHotTrack = false;
            this.tipoCalculoDS.CustomizationFormText = "Tipo de Cálculo de Preço utilizado:";
            this.tipoCalculoDS.Location = new System.Drawing.Point(0, 418);
            this.tipoCalculoDS.MaxSize = new System.Drawing.Size(170, 0);
            this.tipoCalculoDS.MinSize = new System.Drawing.Size(170, 24);
            this.tipoCalculoDS.Name = "tipoCalculoDS";
            this.tipoCalculoDS.Size = new System.Drawing.Size(170, 26);
            this.tipoCalculoDS.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tipoCalculoDS.Text = "Tipo de Cálculo de Preço utilizado:";
            this.tipoCalculoDS.TextSize = new System.Drawing.Size(0, 0);
            this.tipoCalculoDS.TextVisible = true;
            // 
            // tipoCustoDS
            // 
            this.tipoCustoDS.AllowHotTrack = false;
            this.tipoCustoDS.CustomizationFormText = "Tipo de Cálculo de Preço utilizado:";
            this.tipoCustoDS.Location = new System.Drawing.Point(312, 418);
            this.tipoCustoDS.MaxSize = new System.Drawing.Size(200, 0);
            this.tipoCustoDS.MinSize = new System.Drawing.Size(200, 24);
            this.tipoCustoDS.Name = "tipoCustoDS";
            this.tipoCustoDS.Size = new System.Drawing.Size(200, 26);
            this.tipoCustoDS.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.tipoCustoDS.Text = "Custo utilizado para o Cálculo do Preço:";
            this.tipoCustoDS.TextSize = new System.Drawing.Size(0, 0);
            this.tipoCustoDS.TextVisible = true;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.simpleButtonMarcarTodos;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem5.Location = new System.Drawing.Point(686, 392);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem2";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.simpleButtonDesmarcarTodos;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem4.Location = new System.Drawing.Point(815, 392);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem2";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // tipoCalculo
            // 
            this.tipoCalculo.AllowHotTrack = false;
            this.tipoCalculo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tipoCalculo.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.tipoCalculo.AppearanceItemCaption.Options.UseFont = true;
            this.tipoCalculo.AppearanceItemCaption.Options.UseForeColor = true;
            this.tipoCalculo.Location = new System.Drawing.Point(170, 418);
            this.tipoCalculo.Name = "tipoCalculo";
            this.tipoCalculo.OptionsPrint.AppearanceItem.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.tipoCalculo.OptionsPrint.AppearanceItem.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.tipoCalculo.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.tipoCalculo.OptionsPrint.AppearanceItem.Options.UseForeColor = true;
            this.tipoCalculo.Size = new System.Drawing.Size(142, 26);
            this.tipoCalculo.TextSize = new System.Drawing.Size(0, 0);
            this.tipoCalculo.TextVisible = true;
            // 
            // tipoCusto
            // 
            this.tipoCusto.AllowHotTrack = false;
            this.tipoCusto.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tipoCusto.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.tipoCusto.AppearanceItemCaption.Options.UseFont = true;
            this.tipoCusto.AppearanceItemCaption.Options.UseForeColor = true;
            this.tipoCusto.Location = new System.Drawing.Point(512, 418);
            this.tipoCusto.Name = "tipoCusto";
            this.tipoCusto.Size = new System.Drawing.Size(133, 26);
            this.tipoCusto.TextSize = new System.Drawing.Size(0, 0);
            this.tipoCusto.TextVisible = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.pictureEdit4;
            this.layoutControlItem9.Location = new System.Drawing.Point(407, 392);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Outra NF-e mais Recente";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnAplicarPrecoDesejado;
            this.layoutControlItem10.Location = new System.Drawing.Point(557, 392);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // FormAjustePrecoVendaLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 450);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAjustePrecoVendaLote";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ajuste de Preço de Venda - Em Lote";
            this.Load += new System.EventHandler(this.FormAjustePrecoVendaLote_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormAjustePrecoVendaLote_KeyDown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAlteracaoPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAlteracaoPrecoVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCalculoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCustoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlterar;
        private DevExpress.XtraGrid.GridControl gridControlAlteracaoPrecoVenda;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAlteracaoPrecoVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoDesejado;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimoCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoMinimo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoAnterior;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemDesejada;
        private DevExpress.XtraGrid.Columns.GridColumn colDiferencaMargemDesejada;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colDiferencaMargemMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemLucro;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoNovo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemDesejadaValor;
        private DevExpress.XtraGrid.Columns.GridColumn colMargemMinimaValor;
        private DevExpress.XtraGrid.Columns.GridColumn colImagem;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoAtual;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraLayout.EmptySpaceItem tipoCalculoDS;
        private DevExpress.XtraLayout.EmptySpaceItem tipoCustoDS;
        private DevExpress.XtraLayout.EmptySpaceItem tipoCalculo;
        private DevExpress.XtraLayout.EmptySpaceItem tipoCusto;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btnAplicarPrecoDesejado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
