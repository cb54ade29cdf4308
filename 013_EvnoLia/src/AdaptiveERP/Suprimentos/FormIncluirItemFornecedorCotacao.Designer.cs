using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormIncluirItemFornecedorCotacao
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lCButtons = new DevExpress.XtraLayout.LayoutControl();
            groupControlFornecedor = new DevExpress.XtraEditors.GroupControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sBIncluirFornecedor = new DevExpress.XtraEditors.SimpleButton();
            sBExcluirFornecedor = new DevExpress.XtraEditors.SimpleButton();
            gridControlFornecedor = new DevExpress.XtraGrid.GridControl();
            bindingSourceFornecedor = new System.Windows.Forms.BindingSource(components);
            gridViewFornecedor = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnCodigoFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnDescricaoFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnIdFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            gridControlItem = new DevExpress.XtraGrid.GridControl();
            bindingSourceItem = new System.Windows.Forms.BindingSource(components);
            gridViewItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            col_cod_item = new DevExpress.XtraGrid.Columns.GridColumn();
            col_denominacao_item = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnMarcado2 = new DevExpress.XtraGrid.Columns.GridColumn();
            sBExcluirItem = new DevExpress.XtraEditors.SimpleButton();
            btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            sBConfirmar = new DevExpress.XtraEditors.SimpleButton();
            sBIncluirItem = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lCgridControlItemContagemInventEstoque = new DevExpress.XtraLayout.LayoutControlItem();
            lc_excluir_item = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_incluir_item = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            lc_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            textEditNomeArquivo = new PelvaLioTextEdit();
            textEditTipoContagem = new PelvaLioTextEdit();
            lookUpEditNumeroContagem = new PelvaLioLookUpEdit();
            textEditObservacao = new PelvaLioTextEdit();
            btnCapturaDados = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lc_tipo_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_numero_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            lc_captura_dados = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_arquivo = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)lCButtons).BeginInit();
            lCButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControlFornecedor).BeginInit();
            groupControlFornecedor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlFornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceFornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lCgridControlItemContagemInventEstoque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_excluir_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_incluir_item).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_cancelar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_confirmar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditNomeArquivo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditTipoContagem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNumeroContagem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_contagem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_contagem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_captura_dados).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_arquivo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // lCButtons
            // 
            lCButtons.Controls.Add(groupControlFornecedor);
            lCButtons.Controls.Add(gridControlItem);
            lCButtons.Controls.Add(sBExcluirItem);
            lCButtons.Controls.Add(btnCancelar);
            lCButtons.Controls.Add(sBConfirmar);
            lCButtons.Controls.Add(sBIncluirItem);
            lCButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            lCButtons.Location = new System.Drawing.Point(0, 0);
            lCButtons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lCButtons.Name = "lCButtons";
            lCButtons.Root = layoutControlGroup1;
            lCButtons.Size = new System.Drawing.Size(833, 662);
            lCButtons.TabIndex = 0;
            lCButtons.Text = "layoutControl1";
            // 
            // groupControlFornecedor
            // 
            groupControlFornecedor.Controls.Add(layoutControl1);
            groupControlFornecedor.Location = new System.Drawing.Point(12, 374);
            groupControlFornecedor.Name = "groupControlFornecedor";
            groupControlFornecedor.Size = new System.Drawing.Size(809, 244);
            groupControlFornecedor.TabIndex = 7;
            groupControlFornecedor.Text = "FORNECEDOR";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sBIncluirFornecedor);
            layoutControl1.Controls.Add(sBExcluirFornecedor);
            layoutControl1.Controls.Add(gridControlFornecedor);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 25);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup3;
            layoutControl1.Size = new System.Drawing.Size(805, 217);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sBIncluirFornecedor
            // 
            sBIncluirFornecedor.Location = new System.Drawing.Point(575, 178);
            sBIncluirFornecedor.Name = "sBIncluirFornecedor";
            sBIncluirFornecedor.Size = new System.Drawing.Size(113, 27);
            sBIncluirFornecedor.StyleController = layoutControl1;
            sBIncluirFornecedor.TabIndex = 6;
            sBIncluirFornecedor.Text = "Incluir";
            sBIncluirFornecedor.Click += sBIncluirFornecedor_Click;
            // 
            // sBExcluirFornecedor
            // 
            sBExcluirFornecedor.Location = new System.Drawing.Point(692, 178);
            sBExcluirFornecedor.Name = "sBExcluirFornecedor";
            sBExcluirFornecedor.Size = new System.Drawing.Size(101, 27);
            sBExcluirFornecedor.StyleController = layoutControl1;
            sBExcluirFornecedor.TabIndex = 7;
            sBExcluirFornecedor.Text = "Excluir";
            sBExcluirFornecedor.Click += sBExcluirFornecedor_Click;
            // 
            // gridControlFornecedor
            // 
            gridControlFornecedor.DataSource = bindingSourceFornecedor;
            gridControlFornecedor.Location = new System.Drawing.Point(12, 12);
            gridControlFornecedor.MainView = gridViewFornecedor;
            gridControlFornecedor.Name = "gridControlFornecedor";
            gridControlFornecedor.Size = new System.Drawing.Size(781, 162);
            gridControlFornecedor.TabIndex = 5;
            gridControlFornecedor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewFornecedor });
            // 
            // gridViewFornecedor
            // 
            gridViewFornecedor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnCodigoFornecedor, gridColumnDescricaoFornecedor, gridColumnIdFornecedor, gridColumnMarcado });
            gridViewFornecedor.GridControl = gridControlFornecedor;
            gridViewFornecedor.Name = "gridViewFornecedor";
            gridViewFornecedor.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCodigoFornecedor
            // 
            gridColumnCodigoFornecedor.Caption = "Código";
            gridColumnCodigoFornecedor.FieldName = "Codigo";
            gridColumnCodigoFornecedor.MinWidth = 25;
            gridColumnCodigoFornecedor.Name = "gridColumnCodigoFornecedor";
            gridColumnCodigoFornecedor.OptionsColumn.AllowEdit = false;
            gridColumnCodigoFornecedor.OptionsColumn.ReadOnly = true;
            gridColumnCodigoFornecedor.Visible = true;
            gridColumnCodigoFornecedor.VisibleIndex = 0;
            gridColumnCodigoFornecedor.Width = 120;
            // 
            // gridColumnDescricaoFornecedor
            // 
            gridColumnDescricaoFornecedor.Caption = "Nome";
            gridColumnDescricaoFornecedor.FieldName = "DescricaoFornecedor";
            gridColumnDescricaoFornecedor.MinWidth = 25;
            gridColumnDescricaoFornecedor.Name = "gridColumnDescricaoFornecedor";
            gridColumnDescricaoFornecedor.OptionsColumn.AllowEdit = false;
            gridColumnDescricaoFornecedor.OptionsColumn.ReadOnly = true;
            gridColumnDescricaoFornecedor.Visible = true;
            gridColumnDescricaoFornecedor.VisibleIndex = 1;
            gridColumnDescricaoFornecedor.Width = 641;
            // 
            // gridColumnIdFornecedor
            // 
            gridColumnIdFornecedor.Caption = "gridColumnIdFornecedor";
            gridColumnIdFornecedor.FieldName = "IdFornecedor";
            gridColumnIdFornecedor.MinWidth = 25;
            gridColumnIdFornecedor.Name = "gridColumnIdFornecedor";
            gridColumnIdFornecedor.Width = 94;
            // 
            // gridColumnMarcado
            // 
            gridColumnMarcado.Caption = "gridColumnMarcado";
            gridColumnMarcado.FieldName = "Marcado";
            gridColumnMarcado.MinWidth = 25;
            gridColumnMarcado.Name = "gridColumnMarcado";
            gridColumnMarcado.Width = 94;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem4, layoutControlItem1, layoutControlItem3, layoutControlItem4 });
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(805, 217);
            layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 166);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(563, 31);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControlFornecedor;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(785, 166);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = sBExcluirFornecedor;
            layoutControlItem3.Location = new System.Drawing.Point(680, 166);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(105, 31);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sBIncluirFornecedor;
            layoutControlItem4.Location = new System.Drawing.Point(563, 166);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(117, 31);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // gridControlItem
            // 
            gridControlItem.DataSource = bindingSourceItem;
            gridControlItem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            gridControlItem.Location = new System.Drawing.Point(22, 45);
            gridControlItem.MainView = gridViewItem;
            gridControlItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gridControlItem.Name = "gridControlItem";
            gridControlItem.Size = new System.Drawing.Size(789, 283);
            gridControlItem.TabIndex = 0;
            gridControlItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItem });
            // 
            // gridViewItem
            // 
            gridViewItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { col_cod_item, col_denominacao_item, gridColumnIdItem, gridColumnMarcado2 });
            gridViewItem.DetailHeight = 431;
            gridViewItem.GridControl = gridControlItem;
            gridViewItem.Name = "gridViewItem";
            gridViewItem.OptionsView.ShowGroupPanel = false;
            // 
            // col_cod_item
            // 
            col_cod_item.Caption = "Código";
            col_cod_item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col_cod_item.FieldName = "Codigo";
            col_cod_item.MinWidth = 23;
            col_cod_item.Name = "col_cod_item";
            col_cod_item.OptionsColumn.AllowEdit = false;
            col_cod_item.OptionsColumn.ReadOnly = true;
            col_cod_item.Visible = true;
            col_cod_item.VisibleIndex = 0;
            col_cod_item.Width = 120;
            // 
            // col_denominacao_item
            // 
            col_denominacao_item.Caption = "Denominação";
            col_denominacao_item.FieldName = "DescricaoItem";
            col_denominacao_item.MinWidth = 23;
            col_denominacao_item.Name = "col_denominacao_item";
            col_denominacao_item.OptionsColumn.AllowEdit = false;
            col_denominacao_item.OptionsColumn.ReadOnly = true;
            col_denominacao_item.Visible = true;
            col_denominacao_item.VisibleIndex = 1;
            col_denominacao_item.Width = 649;
            // 
            // gridColumnIdItem
            // 
            gridColumnIdItem.Caption = "gridColumnIdItem";
            gridColumnIdItem.FieldName = "IdItem";
            gridColumnIdItem.MinWidth = 25;
            gridColumnIdItem.Name = "gridColumnIdItem";
            gridColumnIdItem.Width = 94;
            // 
            // gridColumnMarcado2
            // 
            gridColumnMarcado2.Caption = "gridColumnMarcado2";
            gridColumnMarcado2.FieldName = "Marcado";
            gridColumnMarcado2.MinWidth = 25;
            gridColumnMarcado2.Name = "gridColumnMarcado2";
            gridColumnMarcado2.Width = 94;
            // 
            // sBExcluirItem
            // 
            sBExcluirItem.Location = new System.Drawing.Point(698, 332);
            sBExcluirItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sBExcluirItem.Name = "sBExcluirItem";
            sBExcluirItem.Size = new System.Drawing.Size(113, 28);
            sBExcluirItem.StyleController = lCButtons;
            sBExcluirItem.TabIndex = 4;
            sBExcluirItem.Text = "&Excluir";
            sBExcluirItem.Click += sBExcluirItem_Click;
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancelar.Location = new System.Drawing.Point(749, 622);
            btnCancelar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(72, 28);
            btnCancelar.StyleController = lCButtons;
            btnCancelar.TabIndex = 9;
            btnCancelar.Text = "&Cancelar";
            // 
            // sBConfirmar
            // 
            sBConfirmar.Location = new System.Drawing.Point(669, 622);
            sBConfirmar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sBConfirmar.Name = "sBConfirmar";
            sBConfirmar.Size = new System.Drawing.Size(76, 28);
            sBConfirmar.StyleController = lCButtons;
            sBConfirmar.TabIndex = 8;
            sBConfirmar.Text = "C&onfirmar";
            sBConfirmar.Click += sBConfirmar_Click;
            // 
            // sBIncluirItem
            // 
            sBIncluirItem.Location = new System.Drawing.Point(581, 332);
            sBIncluirItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            sBIncluirItem.Name = "sBIncluirItem";
            sBIncluirItem.Size = new System.Drawing.Size(113, 27);
            sBIncluirItem.StyleController = lCButtons;
            sBIncluirItem.TabIndex = 3;
            sBIncluirItem.Text = "&Incluir";
            sBIncluirItem.Click += sBIncluirItem_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root, layoutControlItem2, emptySpaceItem3, lc_cancelar, lc_confirmar });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(833, 662);
            layoutControlGroup1.TextVisible = false;
            // 
            // Root
            // 
            Root.CustomizationFormText = "Itens da Contagem";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lCgridControlItemContagemInventEstoque, lc_excluir_item, emptySpaceItem1, lc_incluir_item });
            Root.Location = new System.Drawing.Point(0, 0);
            Root.Name = "item0";
            Root.Size = new System.Drawing.Size(813, 362);
            Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Text = "ITEM";
            // 
            // lCgridControlItemContagemInventEstoque
            // 
            lCgridControlItemContagemInventEstoque.Control = gridControlItem;
            lCgridControlItemContagemInventEstoque.CustomizationFormText = "lCgridControlItemContagemInventEstoque";
            lCgridControlItemContagemInventEstoque.Location = new System.Drawing.Point(0, 0);
            lCgridControlItemContagemInventEstoque.Name = "lCgridControlItemContagemInventEstoque";
            lCgridControlItemContagemInventEstoque.Size = new System.Drawing.Size(793, 287);
            lCgridControlItemContagemInventEstoque.Text = "layoutControlItem7";
            lCgridControlItemContagemInventEstoque.TextSize = new System.Drawing.Size(0, 0);
            lCgridControlItemContagemInventEstoque.TextVisible = false;
            // 
            // lc_excluir_item
            // 
            lc_excluir_item.Control = sBExcluirItem;
            lc_excluir_item.CustomizationFormText = "lCExcluirItem";
            lc_excluir_item.Location = new System.Drawing.Point(676, 287);
            lc_excluir_item.MaxSize = new System.Drawing.Size(0, 32);
            lc_excluir_item.MinSize = new System.Drawing.Size(91, 32);
            lc_excluir_item.Name = "lc_excluir_item";
            lc_excluir_item.Size = new System.Drawing.Size(117, 32);
            lc_excluir_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_excluir_item.Text = "layoutControlItem10";
            lc_excluir_item.TextSize = new System.Drawing.Size(0, 0);
            lc_excluir_item.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 287);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(559, 32);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_incluir_item
            // 
            lc_incluir_item.Control = sBIncluirItem;
            lc_incluir_item.CustomizationFormText = "lCIncluirItem";
            lc_incluir_item.Location = new System.Drawing.Point(559, 287);
            lc_incluir_item.Name = "lc_incluir_item";
            lc_incluir_item.Size = new System.Drawing.Size(117, 32);
            lc_incluir_item.Text = "layoutControlItem12";
            lc_incluir_item.TextSize = new System.Drawing.Size(0, 0);
            lc_incluir_item.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = groupControlFornecedor;
            layoutControlItem2.Location = new System.Drawing.Point(0, 362);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(813, 248);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(0, 610);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(657, 32);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_cancelar
            // 
            lc_cancelar.Control = btnCancelar;
            lc_cancelar.CustomizationFormText = "lCCancelar";
            lc_cancelar.Location = new System.Drawing.Point(737, 610);
            lc_cancelar.MaxSize = new System.Drawing.Size(0, 32);
            lc_cancelar.MinSize = new System.Drawing.Size(75, 32);
            lc_cancelar.Name = "lc_cancelar";
            lc_cancelar.Size = new System.Drawing.Size(76, 32);
            lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_cancelar.Text = "layoutControlItem9";
            lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            lc_cancelar.TextVisible = false;
            // 
            // lc_confirmar
            // 
            lc_confirmar.Control = sBConfirmar;
            lc_confirmar.CustomizationFormText = "lCConfirmaContagem";
            lc_confirmar.Location = new System.Drawing.Point(657, 610);
            lc_confirmar.MaxSize = new System.Drawing.Size(0, 32);
            lc_confirmar.MinSize = new System.Drawing.Size(80, 32);
            lc_confirmar.Name = "lc_confirmar";
            lc_confirmar.Size = new System.Drawing.Size(80, 32);
            lc_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lc_confirmar.Text = "layoutControlItem8";
            lc_confirmar.TextSize = new System.Drawing.Size(0, 0);
            lc_confirmar.TextVisible = false;
            // 
            // gridView1
            // 
            gridView1.Name = "gridView1";
            // 
            // textEditNomeArquivo
            // 
            textEditNomeArquivo.Location = new System.Drawing.Point(153, 64);
            textEditNomeArquivo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEditNomeArquivo.Name = "textEditNomeArquivo";
            textEditNomeArquivo.Properties.ReadOnly = true;
            textEditNomeArquivo.Size = new System.Drawing.Size(503, 22);
            textEditNomeArquivo.TabIndex = 1;
            textEditNomeArquivo.TabStop = false;
            // 
            // textEditTipoContagem
            // 
            textEditTipoContagem.EditValue = "";
            textEditTipoContagem.Location = new System.Drawing.Point(153, 12);
            textEditTipoContagem.Name = "textEditTipoContagem";
            textEditTipoContagem.Size = new System.Drawing.Size(249, 22);
            textEditTipoContagem.TabIndex = 6;
            // 
            // lookUpEditNumeroContagem
            // 
            lookUpEditNumeroContagem.Location = new System.Drawing.Point(547, 12);
            lookUpEditNumeroContagem.Name = "lookUpEditNumeroContagem";
            lookUpEditNumeroContagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditNumeroContagem.Size = new System.Drawing.Size(246, 22);
            lookUpEditNumeroContagem.TabIndex = 7;
            // 
            // textEditObservacao
            // 
            textEditObservacao.Location = new System.Drawing.Point(153, 38);
            textEditObservacao.Name = "textEditObservacao";
            textEditObservacao.Properties.MaxLength = 255;
            textEditObservacao.Size = new System.Drawing.Size(640, 22);
            textEditObservacao.TabIndex = 8;
            // 
            // btnCapturaDados
            // 
            btnCapturaDados.Location = new System.Drawing.Point(660, 64);
            btnCapturaDados.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnCapturaDados.Name = "btnCapturaDados";
            btnCapturaDados.Size = new System.Drawing.Size(133, 27);
            btnCapturaDados.TabIndex = 6;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lc_tipo_contagem, lc_observacao, lc_numero_contagem, lc_captura_dados, lc_nome_arquivo, emptySpaceItem2 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.Size = new System.Drawing.Size(805, 128);
            layoutControlGroup2.TextVisible = false;
            // 
            // lc_tipo_contagem
            // 
            lc_tipo_contagem.Control = textEditTipoContagem;
            lc_tipo_contagem.CustomizationFormText = "lCTipoContagem";
            lc_tipo_contagem.Location = new System.Drawing.Point(0, 0);
            lc_tipo_contagem.Name = "lc_tipo_contagem";
            lc_tipo_contagem.Size = new System.Drawing.Size(394, 26);
            lc_tipo_contagem.Text = "Tipo da Contagem*:";
            lc_tipo_contagem.TextSize = new System.Drawing.Size(50, 20);
            // 
            // lc_observacao
            // 
            lc_observacao.Control = textEditObservacao;
            lc_observacao.Location = new System.Drawing.Point(0, 26);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(785, 26);
            lc_observacao.Text = "Observação:";
            lc_observacao.TextSize = new System.Drawing.Size(50, 20);
            // 
            // lc_numero_contagem
            // 
            lc_numero_contagem.Control = lookUpEditNumeroContagem;
            lc_numero_contagem.Location = new System.Drawing.Point(394, 0);
            lc_numero_contagem.Name = "lc_numero_contagem";
            lc_numero_contagem.Size = new System.Drawing.Size(391, 26);
            lc_numero_contagem.Text = "Número da Contagem*:";
            lc_numero_contagem.TextSize = new System.Drawing.Size(50, 20);
            // 
            // lc_captura_dados
            // 
            lc_captura_dados.Control = btnCapturaDados;
            lc_captura_dados.Location = new System.Drawing.Point(648, 52);
            lc_captura_dados.Name = "lc_captura_dados";
            lc_captura_dados.Size = new System.Drawing.Size(137, 31);
            lc_captura_dados.TextSize = new System.Drawing.Size(0, 0);
            lc_captura_dados.TextVisible = false;
            // 
            // lc_nome_arquivo
            // 
            lc_nome_arquivo.Control = textEditNomeArquivo;
            lc_nome_arquivo.CustomizationFormText = "Nome do Arquivo:";
            lc_nome_arquivo.Location = new System.Drawing.Point(0, 52);
            lc_nome_arquivo.Name = "lc_nome_arquivo";
            lc_nome_arquivo.Size = new System.Drawing.Size(648, 31);
            lc_nome_arquivo.Text = "Nome do Arquivo:";
            lc_nome_arquivo.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 83);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(785, 25);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormIncluirItemFornecedorCotacao
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(833, 662);
            ControlBox = false;
            Controls.Add(lCButtons);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormIncluirItemFornecedorCotacao";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Incluir Item e Fornecedor Cotação";
            Load += FormIncluirItemFornecedorCotacao_Load;
            Controls.SetChildIndex(lCButtons, 0);
            ((System.ComponentModel.ISupportInitialize)lCButtons).EndInit();
            lCButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControlFornecedor).EndInit();
            groupControlFornecedor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlFornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceFornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewFornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)lCgridControlItemContagemInventEstoque).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_excluir_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_incluir_item).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_cancelar).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_confirmar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditNomeArquivo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditTipoContagem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditNumeroContagem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_tipo_contagem).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_numero_contagem).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_captura_dados).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_arquivo).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lCButtons;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControlItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItem;
        private DevExpress.XtraGrid.Columns.GridColumn col_cod_item;
        private DevExpress.XtraGrid.Columns.GridColumn col_denominacao_item;
        private DevExpress.XtraEditors.SimpleButton sBExcluirItem;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton sBConfirmar;
        private DevExpress.XtraEditors.SimpleButton sBIncluirItem;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lCgridControlItemContagemInventEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir_item;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_confirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_incluir_item;
        private PelvaLioTextEdit textEditNomeArquivo;
        private PelvaLioTextEdit textEditTipoContagem;
        private PelvaLioLookUpEdit lookUpEditNumeroContagem;
        private PelvaLioTextEdit textEditObservacao;
        private DevExpress.XtraEditors.SimpleButton btnCapturaDados;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_contagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_captura_dados;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_arquivo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.GroupControl groupControlFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton sBIncluirFornecedor;
        private DevExpress.XtraEditors.SimpleButton sBExcluirFornecedor;
        private DevExpress.XtraGrid.GridControl gridControlFornecedor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFornecedor;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescricaoFornecedor;
        private System.Windows.Forms.BindingSource bindingSourceFornecedor;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMarcado2;
    }
}
