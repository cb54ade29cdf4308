using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormAdicionaPedidoCompra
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
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            dateEditEntrega = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            textEditEmpresaPedido = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            simpleButtonGerarPedido = new DevExpress.XtraEditors.SimpleButton();
            gridControlItensPedido = new DevExpress.XtraGrid.GridControl();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewItensPedido = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnidadeMedidaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            colid_unidade_medida_compra = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantidadeConvertida = new DevExpress.XtraGrid.Columns.GridColumn();
            colPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrazoEntrega = new DevExpress.XtraGrid.Columns.GridColumn();
            colPermiteEntregaFracionada = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colQuantidadeCancelada = new DevExpress.XtraGrid.Columns.GridColumn();
            colAceitaPrecoDiferente = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colAceitaQuantidadeDiferente = new DevExpress.XtraGrid.Columns.GridColumn();
            colSugestaoDemandaContinua = new DevExpress.XtraGrid.Columns.GridColumn();
            colSugestaDemandaContinuaAjustada = new DevExpress.XtraGrid.Columns.GridColumn();
            colSugestaoDias = new DevExpress.XtraGrid.Columns.GridColumn();
            colSugestaDiasAjustados = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrecoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            tENomeFornecedor = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            bECodigoFornecedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            simpleButtonSair = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            spinEditPrazoPagamento = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            spinEditValidade = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            dateEditEmissao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            spinEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            checkEditMarcarTodosQD = new DevExpress.XtraEditors.CheckEdit();
            checkEditMarcarTodosEF = new DevExpress.XtraEditors.CheckEdit();
            checkEditMarcarTodosPD = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            lc_nome_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_codigo_fornecedor = new DevExpress.XtraLayout.LayoutControlItem();
            lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            lc_empresa_pedido = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrega.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrega.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditEmpresaPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItensPedido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItensPedido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tENomeFornecedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bECodigoFornecedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSituacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditPrazoPagamento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditValidade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spinEditNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosQD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosEF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosPD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_fornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_fornecedor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa_pedido).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(dateEditEntrega);
            layoutControl1.Controls.Add(textEditEmpresaPedido);
            layoutControl1.Controls.Add(memoEditObservacao);
            layoutControl1.Controls.Add(simpleButtonGerarPedido);
            layoutControl1.Controls.Add(gridControlItensPedido);
            layoutControl1.Controls.Add(tENomeFornecedor);
            layoutControl1.Controls.Add(bECodigoFornecedor);
            layoutControl1.Controls.Add(simpleButtonSair);
            layoutControl1.Controls.Add(lookUpEditSituacao);
            layoutControl1.Controls.Add(spinEditPrazoPagamento);
            layoutControl1.Controls.Add(spinEditValidade);
            layoutControl1.Controls.Add(dateEditEmissao);
            layoutControl1.Controls.Add(spinEditNumero);
            layoutControl1.Controls.Add(checkEditMarcarTodosQD);
            layoutControl1.Controls.Add(checkEditMarcarTodosEF);
            layoutControl1.Controls.Add(checkEditMarcarTodosPD);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 30);
            layoutControl1.Margin = new Padding(4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1076, 494);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // dateEditEntrega
            // 
            dateEditEntrega.EditValue = null;
            dateEditEntrega.Location = new System.Drawing.Point(204, 104);
            dateEditEntrega.Margin = new Padding(4, 2, 4, 2);
            dateEditEntrega.Name = "dateEditEntrega";
            dateEditEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEntrega.Size = new System.Drawing.Size(332, 22);
            dateEditEntrega.StyleController = layoutControl1;
            dateEditEntrega.TabIndex = 5;
            // 
            // textEditEmpresaPedido
            // 
            textEditEmpresaPedido.Location = new System.Drawing.Point(204, 50);
            textEditEmpresaPedido.Margin = new Padding(4);
            textEditEmpresaPedido.Name = "textEditEmpresaPedido";
            textEditEmpresaPedido.Size = new System.Drawing.Size(848, 22);
            textEditEmpresaPedido.StyleController = layoutControl1;
            textEditEmpresaPedido.TabIndex = 0;
            // 
            // memoEditObservacao
            // 
            memoEditObservacao.Location = new System.Drawing.Point(204, 186);
            memoEditObservacao.Margin = new Padding(4);
            memoEditObservacao.Name = "memoEditObservacao";
            memoEditObservacao.Properties.MaxLength = 255;
            memoEditObservacao.Size = new System.Drawing.Size(848, 51);
            memoEditObservacao.StyleController = layoutControl1;
            memoEditObservacao.TabIndex = 10;
            // 
            // simpleButtonGerarPedido
            // 
            simpleButtonGerarPedido.Location = new System.Drawing.Point(778, 442);
            simpleButtonGerarPedido.Margin = new Padding(4);
            simpleButtonGerarPedido.Name = "simpleButtonGerarPedido";
            simpleButtonGerarPedido.Size = new System.Drawing.Size(135, 28);
            simpleButtonGerarPedido.StyleController = layoutControl1;
            simpleButtonGerarPedido.TabIndex = 16;
            simpleButtonGerarPedido.Text = "&Gerar Pedido";
            simpleButtonGerarPedido.Click += simpleButtonGerarPedido_Click;
            // 
            // gridControlItensPedido
            // 
            gridControlItensPedido.DataSource = bindingSource;
            gridControlItensPedido.EmbeddedNavigator.Margin = new Padding(5, 5, 5, 5);
            gridControlItensPedido.Location = new System.Drawing.Point(24, 291);
            gridControlItensPedido.MainView = gridViewItensPedido;
            gridControlItensPedido.Margin = new Padding(4);
            gridControlItensPedido.Name = "gridControlItensPedido";
            gridControlItensPedido.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckEdit2 });
            gridControlItensPedido.Size = new System.Drawing.Size(1028, 147);
            gridControlItensPedido.TabIndex = 11;
            gridControlItensPedido.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewItensPedido });
            // 
            // gridViewItensPedido
            // 
            gridViewItensPedido.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDenominacaoItem, colUnidadeMedidaItem, colid_unidade_medida_compra, colQuantidadeConvertida, colQuantidadeCompra, colPreco, colTotal, colPrazoEntrega, colPermiteEntregaFracionada, colQuantidadeCancelada, colAceitaPrecoDiferente, colAceitaQuantidadeDiferente, colSugestaoDemandaContinua, colSugestaDemandaContinuaAjustada, colSugestaoDias, colSugestaDiasAjustados, colPrecoItem, colCodigoItem });
            gridViewItensPedido.DetailHeight = 431;
            gridViewItensPedido.GridControl = gridControlItensPedido;
            gridViewItensPedido.Name = "gridViewItensPedido";
            gridViewItensPedido.OptionsBehavior.Editable = false;
            gridViewItensPedido.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            gridViewItensPedido.OptionsSelection.CheckBoxSelectorField = "Marcado";
            gridViewItensPedido.OptionsSelection.MultiSelect = true;
            gridViewItensPedido.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridViewItensPedido.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            gridViewItensPedido.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            gridViewItensPedido.OptionsView.EnableAppearanceEvenRow = true;
            gridViewItensPedido.OptionsView.EnableAppearanceOddRow = true;
            gridViewItensPedido.OptionsView.ShowFooter = true;
            gridViewItensPedido.OptionsView.ShowGroupPanel = false;
            gridViewItensPedido.CustomDrawCell += gridViewItensPedido_CustomDrawCell;
            // 
            // colDenominacaoItem
            // 
            colDenominacaoItem.Caption = " ";
            colDenominacaoItem.FieldName = "DenominacaoItem";
            colDenominacaoItem.MinWidth = 23;
            colDenominacaoItem.Name = "colDenominacaoItem";
            colDenominacaoItem.OptionsColumn.AllowEdit = false;
            colDenominacaoItem.OptionsColumn.ReadOnly = true;
            colDenominacaoItem.Visible = true;
            colDenominacaoItem.VisibleIndex = 2;
            colDenominacaoItem.Width = 87;
            // 
            // colUnidadeMedidaItem
            // 
            colUnidadeMedidaItem.Caption = "Unidade Medida";
            colUnidadeMedidaItem.FieldName = "UnidadeMedida";
            colUnidadeMedidaItem.MinWidth = 23;
            colUnidadeMedidaItem.Name = "colUnidadeMedidaItem";
            colUnidadeMedidaItem.OptionsColumn.AllowEdit = false;
            colUnidadeMedidaItem.OptionsColumn.ReadOnly = true;
            colUnidadeMedidaItem.Visible = true;
            colUnidadeMedidaItem.VisibleIndex = 3;
            colUnidadeMedidaItem.Width = 87;
            // 
            // colid_unidade_medida_compra
            // 
            colid_unidade_medida_compra.Caption = "Unidade Compra";
            colid_unidade_medida_compra.FieldName = "IdUnidadeMedidaCompra";
            colid_unidade_medida_compra.MinWidth = 23;
            colid_unidade_medida_compra.Name = "colid_unidade_medida_compra";
            colid_unidade_medida_compra.OptionsColumn.AllowEdit = false;
            colid_unidade_medida_compra.OptionsColumn.ReadOnly = true;
            colid_unidade_medida_compra.Visible = true;
            colid_unidade_medida_compra.VisibleIndex = 5;
            colid_unidade_medida_compra.Width = 87;
            // 
            // colQuantidadeConvertida
            // 
            colQuantidadeConvertida.Caption = "Qtde Convertida";
            colQuantidadeConvertida.DisplayFormat.FormatString = "n3";
            colQuantidadeConvertida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeConvertida.FieldName = "QuantidadeCompra";
            colQuantidadeConvertida.GroupFormat.FormatString = "n3";
            colQuantidadeConvertida.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeConvertida.MinWidth = 23;
            colQuantidadeConvertida.Name = "colQuantidadeConvertida";
            colQuantidadeConvertida.OptionsColumn.AllowEdit = false;
            colQuantidadeConvertida.OptionsColumn.ReadOnly = true;
            colQuantidadeConvertida.Visible = true;
            colQuantidadeConvertida.VisibleIndex = 8;
            colQuantidadeConvertida.Width = 87;
            // 
            // colQuantidadeCompra
            // 
            colQuantidadeCompra.Caption = "Qtde Compra";
            colQuantidadeCompra.DisplayFormat.FormatString = "n3";
            colQuantidadeCompra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeCompra.FieldName = "QuantidadeSolicitada";
            colQuantidadeCompra.GroupFormat.FormatString = "n3";
            colQuantidadeCompra.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeCompra.MinWidth = 23;
            colQuantidadeCompra.Name = "colQuantidadeCompra";
            colQuantidadeCompra.OptionsColumn.AllowEdit = false;
            colQuantidadeCompra.OptionsColumn.ReadOnly = true;
            colQuantidadeCompra.OptionsFilter.AllowFilter = false;
            colQuantidadeCompra.Visible = true;
            colQuantidadeCompra.VisibleIndex = 4;
            colQuantidadeCompra.Width = 87;
            // 
            // colPreco
            // 
            colPreco.Caption = "Preço";
            colPreco.DisplayFormat.FormatString = "N3";
            colPreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPreco.FieldName = "Preco";
            colPreco.GroupFormat.FormatString = "N3";
            colPreco.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPreco.MinWidth = 23;
            colPreco.Name = "colPreco";
            colPreco.OptionsColumn.AllowEdit = false;
            colPreco.OptionsColumn.ReadOnly = true;
            colPreco.Visible = true;
            colPreco.VisibleIndex = 6;
            colPreco.Width = 87;
            // 
            // colTotal
            // 
            colTotal.Caption = "Total";
            colTotal.DisplayFormat.FormatString = "N3";
            colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTotal.FieldName = "Total";
            colTotal.GroupFormat.FormatString = "N3";
            colTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colTotal.MinWidth = 23;
            colTotal.Name = "colTotal";
            colTotal.OptionsColumn.AllowEdit = false;
            colTotal.OptionsColumn.ReadOnly = true;
            colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N5}") });
            colTotal.UnboundDataType = typeof(double);
            colTotal.UnboundExpression = "[QuantidadeSolicitada] * [Preco]";
            colTotal.Visible = true;
            colTotal.VisibleIndex = 7;
            colTotal.Width = 87;
            // 
            // colPrazoEntrega
            // 
            colPrazoEntrega.FieldName = "PrazoEntrega";
            colPrazoEntrega.MinWidth = 23;
            colPrazoEntrega.Name = "colPrazoEntrega";
            colPrazoEntrega.Visible = true;
            colPrazoEntrega.VisibleIndex = 9;
            colPrazoEntrega.Width = 87;
            // 
            // colPermiteEntregaFracionada
            // 
            colPermiteEntregaFracionada.ColumnEdit = repositoryItemCheckEdit2;
            colPermiteEntregaFracionada.FieldName = "PermiteEntregaFracionada";
            colPermiteEntregaFracionada.MinWidth = 23;
            colPermiteEntregaFracionada.Name = "colPermiteEntregaFracionada";
            colPermiteEntregaFracionada.Visible = true;
            colPermiteEntregaFracionada.VisibleIndex = 10;
            colPermiteEntregaFracionada.Width = 87;
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colQuantidadeCancelada
            // 
            colQuantidadeCancelada.DisplayFormat.FormatString = "n3";
            colQuantidadeCancelada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeCancelada.FieldName = "QuantidadeCancelada";
            colQuantidadeCancelada.GroupFormat.FormatString = "n3";
            colQuantidadeCancelada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colQuantidadeCancelada.MinWidth = 23;
            colQuantidadeCancelada.Name = "colQuantidadeCancelada";
            colQuantidadeCancelada.OptionsColumn.AllowEdit = false;
            colQuantidadeCancelada.OptionsColumn.ReadOnly = true;
            colQuantidadeCancelada.Visible = true;
            colQuantidadeCancelada.VisibleIndex = 11;
            colQuantidadeCancelada.Width = 87;
            // 
            // colAceitaPrecoDiferente
            // 
            colAceitaPrecoDiferente.Caption = "Aceita Preço Diferente";
            colAceitaPrecoDiferente.ColumnEdit = repositoryItemCheckEdit1;
            colAceitaPrecoDiferente.FieldName = "AceitaPrecoDiferente";
            colAceitaPrecoDiferente.MinWidth = 23;
            colAceitaPrecoDiferente.Name = "colAceitaPrecoDiferente";
            colAceitaPrecoDiferente.Visible = true;
            colAceitaPrecoDiferente.VisibleIndex = 12;
            colAceitaPrecoDiferente.Width = 87;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colAceitaQuantidadeDiferente
            // 
            colAceitaQuantidadeDiferente.ColumnEdit = repositoryItemCheckEdit1;
            colAceitaQuantidadeDiferente.FieldName = "AceitaQuantidadeDiferente";
            colAceitaQuantidadeDiferente.MinWidth = 23;
            colAceitaQuantidadeDiferente.Name = "colAceitaQuantidadeDiferente";
            colAceitaQuantidadeDiferente.Visible = true;
            colAceitaQuantidadeDiferente.VisibleIndex = 13;
            colAceitaQuantidadeDiferente.Width = 87;
            // 
            // colSugestaoDemandaContinua
            // 
            colSugestaoDemandaContinua.Caption = "Sugestão Demanda Contínua";
            colSugestaoDemandaContinua.DisplayFormat.FormatString = "n3";
            colSugestaoDemandaContinua.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaoDemandaContinua.FieldName = "SugestaoDemandaContinua";
            colSugestaoDemandaContinua.GroupFormat.FormatString = "n3";
            colSugestaoDemandaContinua.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaoDemandaContinua.MinWidth = 23;
            colSugestaoDemandaContinua.Name = "colSugestaoDemandaContinua";
            colSugestaoDemandaContinua.OptionsColumn.AllowEdit = false;
            colSugestaoDemandaContinua.OptionsColumn.ReadOnly = true;
            colSugestaoDemandaContinua.Visible = true;
            colSugestaoDemandaContinua.VisibleIndex = 14;
            colSugestaoDemandaContinua.Width = 87;
            // 
            // colSugestaDemandaContinuaAjustada
            // 
            colSugestaDemandaContinuaAjustada.Caption = "Sugestão Demanda Contínua Ajustada";
            colSugestaDemandaContinuaAjustada.DisplayFormat.FormatString = "n3";
            colSugestaDemandaContinuaAjustada.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaDemandaContinuaAjustada.FieldName = "SugestaDemandaContinuaAjustada";
            colSugestaDemandaContinuaAjustada.GroupFormat.FormatString = "n3";
            colSugestaDemandaContinuaAjustada.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaDemandaContinuaAjustada.MinWidth = 23;
            colSugestaDemandaContinuaAjustada.Name = "colSugestaDemandaContinuaAjustada";
            colSugestaDemandaContinuaAjustada.OptionsColumn.AllowEdit = false;
            colSugestaDemandaContinuaAjustada.OptionsColumn.ReadOnly = true;
            colSugestaDemandaContinuaAjustada.Visible = true;
            colSugestaDemandaContinuaAjustada.VisibleIndex = 15;
            colSugestaDemandaContinuaAjustada.Width = 87;
            // 
            // colSugestaoDias
            // 
            colSugestaoDias.Caption = "Sugestão Dias";
            colSugestaoDias.DisplayFormat.FormatString = "n0";
            colSugestaoDias.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaoDias.FieldName = "SugestaoDias";
            colSugestaoDias.GroupFormat.FormatString = "n0";
            colSugestaoDias.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaoDias.MinWidth = 23;
            colSugestaoDias.Name = "colSugestaoDias";
            colSugestaoDias.OptionsColumn.AllowEdit = false;
            colSugestaoDias.OptionsColumn.ReadOnly = true;
            colSugestaoDias.Visible = true;
            colSugestaoDias.VisibleIndex = 16;
            colSugestaoDias.Width = 87;
            // 
            // colSugestaDiasAjustados
            // 
            colSugestaDiasAjustados.Caption = "Sugestão Dias Ajustados";
            colSugestaDiasAjustados.DisplayFormat.FormatString = "n0";
            colSugestaDiasAjustados.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaDiasAjustados.FieldName = "SugestaDiasAjustados";
            colSugestaDiasAjustados.GroupFormat.FormatString = "n0";
            colSugestaDiasAjustados.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colSugestaDiasAjustados.MinWidth = 23;
            colSugestaDiasAjustados.Name = "colSugestaDiasAjustados";
            colSugestaDiasAjustados.OptionsColumn.AllowEdit = false;
            colSugestaDiasAjustados.OptionsColumn.ReadOnly = true;
            colSugestaDiasAjustados.Visible = true;
            colSugestaDiasAjustados.VisibleIndex = 17;
            colSugestaDiasAjustados.Width = 87;
            // 
            // colPrecoItem
            // 
            colPrecoItem.FieldName = "PrecoUnitarioItem";
            colPrecoItem.MinWidth = 23;
            colPrecoItem.Name = "colPrecoItem";
            colPrecoItem.Width = 87;
            // 
            // colCodigoItem
            // 
            colCodigoItem.Caption = "Item";
            colCodigoItem.FieldName = "CodigoItem";
            colCodigoItem.MinWidth = 25;
            colCodigoItem.Name = "colCodigoItem";
            colCodigoItem.OptionsColumn.AllowEdit = false;
            colCodigoItem.OptionsColumn.ReadOnly = true;
            colCodigoItem.Visible = true;
            colCodigoItem.VisibleIndex = 1;
            colCodigoItem.Width = 94;
            // 
            // tENomeFornecedor
            // 
            tENomeFornecedor.Location = new System.Drawing.Point(273, 160);
            tENomeFornecedor.Margin = new Padding(4);
            tENomeFornecedor.Name = "tENomeFornecedor";
            tENomeFornecedor.Size = new System.Drawing.Size(779, 22);
            tENomeFornecedor.StyleController = layoutControl1;
            tENomeFornecedor.TabIndex = 9;
            // 
            // bECodigoFornecedor
            // 
            bECodigoFornecedor.Campo = null;
            bECodigoFornecedor.CampoDetalhe = null;
            bECodigoFornecedor.CondicaoAdicional = null;
            bECodigoFornecedor.IdEmpresa = null;
            bECodigoFornecedor.IdListaValor = null;
            bECodigoFornecedor.IdProgramaEntidadeVinculada = null;
            bECodigoFornecedor.IrParaEntidade = null;
            bECodigoFornecedor.Location = new System.Drawing.Point(204, 160);
            bECodigoFornecedor.Margin = new Padding(4);
            bECodigoFornecedor.Name = "bECodigoFornecedor";
            bECodigoFornecedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bECodigoFornecedor.Size = new System.Drawing.Size(65, 22);
            bECodigoFornecedor.StyleController = layoutControl1;
            bECodigoFornecedor.TabIndex = 8;
            // 
            // simpleButtonSair
            // 
            simpleButtonSair.Location = new System.Drawing.Point(917, 442);
            simpleButtonSair.Margin = new Padding(4);
            simpleButtonSair.Name = "simpleButtonSair";
            simpleButtonSair.Size = new System.Drawing.Size(135, 28);
            simpleButtonSair.StyleController = layoutControl1;
            simpleButtonSair.TabIndex = 17;
            simpleButtonSair.Text = "&Sair";
            simpleButtonSair.Click += simpleButtonSair_Click;
            // 
            // lookUpEditSituacao
            // 
            lookUpEditSituacao.Location = new System.Drawing.Point(728, 76);
            lookUpEditSituacao.Margin = new Padding(4);
            lookUpEditSituacao.Name = "lookUpEditSituacao";
            lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditSituacao.Size = new System.Drawing.Size(324, 22);
            lookUpEditSituacao.StyleController = layoutControl1;
            lookUpEditSituacao.TabIndex = 4;
            // 
            // spinEditPrazoPagamento
            // 
            spinEditPrazoPagamento.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditPrazoPagamento.Location = new System.Drawing.Point(204, 132);
            spinEditPrazoPagamento.Margin = new Padding(4);
            spinEditPrazoPagamento.Name = "spinEditPrazoPagamento";
            spinEditPrazoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEditPrazoPagamento.Size = new System.Drawing.Size(332, 24);
            spinEditPrazoPagamento.StyleController = layoutControl1;
            spinEditPrazoPagamento.TabIndex = 7;
            // 
            // spinEditValidade
            // 
            spinEditValidade.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditValidade.Location = new System.Drawing.Point(720, 104);
            spinEditValidade.Margin = new Padding(4);
            spinEditValidade.Name = "spinEditValidade";
            spinEditValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEditValidade.Size = new System.Drawing.Size(332, 24);
            spinEditValidade.StyleController = layoutControl1;
            spinEditValidade.TabIndex = 6;
            // 
            // dateEditEmissao
            // 
            dateEditEmissao.EditValue = null;
            dateEditEmissao.Location = new System.Drawing.Point(453, 76);
            dateEditEmissao.Margin = new Padding(4);
            dateEditEmissao.Name = "dateEditEmissao";
            dateEditEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEditEmissao.Size = new System.Drawing.Size(91, 22);
            dateEditEmissao.StyleController = layoutControl1;
            dateEditEmissao.TabIndex = 3;
            // 
            // spinEditNumero
            // 
            spinEditNumero.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEditNumero.Location = new System.Drawing.Point(204, 76);
            spinEditNumero.Margin = new Padding(4);
            spinEditNumero.Name = "spinEditNumero";
            spinEditNumero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinEditNumero.Size = new System.Drawing.Size(65, 24);
            spinEditNumero.StyleController = layoutControl1;
            spinEditNumero.TabIndex = 2;
            // 
            // checkEditMarcarTodosQD
            // 
            checkEditMarcarTodosQD.Location = new System.Drawing.Point(24, 442);
            checkEditMarcarTodosQD.Margin = new Padding(4, 2, 4, 2);
            checkEditMarcarTodosQD.Name = "checkEditMarcarTodosQD";
            checkEditMarcarTodosQD.Properties.Caption = "Marcar todos QD";
            checkEditMarcarTodosQD.Size = new System.Drawing.Size(125, 24);
            checkEditMarcarTodosQD.StyleController = layoutControl1;
            checkEditMarcarTodosQD.TabIndex = 12;
            checkEditMarcarTodosQD.ToolTip = "Marca/desmarca a coluna [Aceita Quantidade Diferente] de todos os registros";
            checkEditMarcarTodosQD.CheckedChanged += checkEditMarcarTodosQD_CheckedChanged;
            // 
            // checkEditMarcarTodosEF
            // 
            checkEditMarcarTodosEF.Location = new System.Drawing.Point(153, 442);
            checkEditMarcarTodosEF.Margin = new Padding(4, 2, 4, 2);
            checkEditMarcarTodosEF.Name = "checkEditMarcarTodosEF";
            checkEditMarcarTodosEF.Properties.Caption = "Marcar todos EF";
            checkEditMarcarTodosEF.Size = new System.Drawing.Size(122, 24);
            checkEditMarcarTodosEF.StyleController = layoutControl1;
            checkEditMarcarTodosEF.TabIndex = 13;
            checkEditMarcarTodosEF.ToolTip = "Marca/desmarca a coluna [Permite Entrega Fracionada] de todos os registros";
            checkEditMarcarTodosEF.CheckedChanged += checkEditMarcarTodosEF_CheckedChanged;
            // 
            // checkEditMarcarTodosPD
            // 
            checkEditMarcarTodosPD.Location = new System.Drawing.Point(279, 442);
            checkEditMarcarTodosPD.Margin = new Padding(4);
            checkEditMarcarTodosPD.Name = "checkEditMarcarTodosPD";
            checkEditMarcarTodosPD.Properties.Caption = "Marcar todos PD";
            checkEditMarcarTodosPD.Size = new System.Drawing.Size(123, 24);
            checkEditMarcarTodosPD.StyleController = layoutControl1;
            checkEditMarcarTodosPD.TabIndex = 14;
            checkEditMarcarTodosPD.ToolTip = "Marca/desmarca a coluna [Aceita Preço Diferente] de todos os registros";
            checkEditMarcarTodosPD.CheckedChanged += checkEditMarcarTodosPD_CheckedChanged;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1076, 494);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Dados do Pedido de Compra";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem5, layoutControlItem4, lc_nome_fornecedor, lc_codigo_fornecedor, lc_observacao, lc_empresa_pedido, layoutControlItem6, layoutControlItem3, emptySpaceItem2 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(1056, 241);
            layoutControlGroup2.Text = "Dados do Pedido de Compra";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = spinEditNumero;
            layoutControlItem1.CustomizationFormText = "Número*:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(249, 28);
            layoutControlItem1.Text = "Número*:";
            layoutControlItem1.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = dateEditEmissao;
            layoutControlItem2.CustomizationFormText = "Emissão*:";
            layoutControlItem2.Location = new System.Drawing.Point(249, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(275, 28);
            layoutControlItem2.Text = "Emissão*:";
            layoutControlItem2.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = lookUpEditSituacao;
            layoutControlItem5.CustomizationFormText = "Situação*:";
            layoutControlItem5.Location = new System.Drawing.Point(524, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(508, 28);
            layoutControlItem5.Text = "Situação*:";
            layoutControlItem5.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = spinEditPrazoPagamento;
            layoutControlItem4.CustomizationFormText = "Prazo de Pagamento (dias)*:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 82);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(516, 28);
            layoutControlItem4.Text = "Prazo de Pagamento (dias)*:";
            layoutControlItem4.TextSize = new System.Drawing.Size(168, 16);
            // 
            // lc_nome_fornecedor
            // 
            lc_nome_fornecedor.Control = tENomeFornecedor;
            lc_nome_fornecedor.CustomizationFormText = "lc_nome_fornecedor";
            lc_nome_fornecedor.Location = new System.Drawing.Point(249, 110);
            lc_nome_fornecedor.Name = "lc_nome_fornecedor";
            lc_nome_fornecedor.Size = new System.Drawing.Size(783, 26);
            lc_nome_fornecedor.TextSize = new System.Drawing.Size(0, 0);
            lc_nome_fornecedor.TextVisible = false;
            // 
            // lc_codigo_fornecedor
            // 
            lc_codigo_fornecedor.Control = bECodigoFornecedor;
            lc_codigo_fornecedor.CustomizationFormText = "Fornecedor:";
            lc_codigo_fornecedor.Location = new System.Drawing.Point(0, 110);
            lc_codigo_fornecedor.Name = "lc_codigo_fornecedor";
            lc_codigo_fornecedor.Size = new System.Drawing.Size(249, 26);
            lc_codigo_fornecedor.Text = "Fornecedor:";
            lc_codigo_fornecedor.TextSize = new System.Drawing.Size(168, 16);
            // 
            // lc_observacao
            // 
            lc_observacao.Control = memoEditObservacao;
            lc_observacao.CustomizationFormText = "layoutControlItem6";
            lc_observacao.Location = new System.Drawing.Point(0, 136);
            lc_observacao.Name = "lc_observacao";
            lc_observacao.Size = new System.Drawing.Size(1032, 55);
            lc_observacao.Text = "Observação:";
            lc_observacao.TextSize = new System.Drawing.Size(168, 16);
            // 
            // lc_empresa_pedido
            // 
            lc_empresa_pedido.Control = textEditEmpresaPedido;
            lc_empresa_pedido.CustomizationFormText = "Empresa:";
            lc_empresa_pedido.Location = new System.Drawing.Point(0, 0);
            lc_empresa_pedido.Name = "lc_empresa_pedido";
            lc_empresa_pedido.Size = new System.Drawing.Size(1032, 26);
            lc_empresa_pedido.Text = "Empresa:";
            lc_empresa_pedido.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = dateEditEntrega;
            layoutControlItem6.Location = new System.Drawing.Point(0, 54);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(516, 28);
            layoutControlItem6.Text = "Data de Entrega*:";
            layoutControlItem6.TextSize = new System.Drawing.Size(168, 16);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = spinEditValidade;
            layoutControlItem3.CustomizationFormText = "Validade (dias)*:";
            layoutControlItem3.Location = new System.Drawing.Point(516, 54);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(516, 28);
            layoutControlItem3.Text = "Validade (dias)*:";
            layoutControlItem3.TextSize = new System.Drawing.Size(168, 16);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(516, 82);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(516, 28);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Dados dos Itens";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, emptySpaceItem1, layoutControlItem9, layoutControlItem10, layoutControlItem7, layoutControlItem11, layoutControlItem12 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 241);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(1056, 233);
            layoutControlGroup3.Text = "Dados dos Itens";
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = gridControlItensPedido;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(1032, 151);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(382, 151);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(372, 32);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = simpleButtonGerarPedido;
            layoutControlItem9.CustomizationFormText = "Gerar Pedido";
            layoutControlItem9.Location = new System.Drawing.Point(754, 151);
            layoutControlItem9.MaxSize = new System.Drawing.Size(139, 32);
            layoutControlItem9.MinSize = new System.Drawing.Size(139, 32);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(139, 32);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "Gerar Pedido";
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = simpleButtonSair;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(893, 151);
            layoutControlItem10.MaxSize = new System.Drawing.Size(139, 32);
            layoutControlItem10.MinSize = new System.Drawing.Size(139, 32);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(139, 32);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = checkEditMarcarTodosQD;
            layoutControlItem7.Location = new System.Drawing.Point(0, 151);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(129, 32);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = checkEditMarcarTodosEF;
            layoutControlItem11.Location = new System.Drawing.Point(129, 151);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(126, 32);
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = checkEditMarcarTodosPD;
            layoutControlItem12.Location = new System.Drawing.Point(255, 151);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(127, 32);
            layoutControlItem12.Text = "Atingiu Ponto de Ressuprimento";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = simpleButtonGerarPedido;
            layoutControlItem13.CustomizationFormText = "Gerar Pedido";
            layoutControlItem13.Location = new System.Drawing.Point(640, 126);
            layoutControlItem13.MaxSize = new System.Drawing.Size(119, 26);
            layoutControlItem13.MinSize = new System.Drawing.Size(119, 26);
            layoutControlItem13.Name = "layoutControlItem9";
            layoutControlItem13.Size = new System.Drawing.Size(119, 26);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "Gerar Pedido";
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // FormAdicionaPedidoCompra
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1076, 524);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormAdicionaPedidoCompra";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Gerar Pedido de Compra";
            Load += FormAdicionaPedidoCompra_Load;
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dateEditEntrega.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEntrega.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditEmpresaPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlItensPedido).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewItensPedido).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tENomeFornecedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bECodigoFornecedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSituacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditPrazoPagamento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditValidade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditEmissao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)spinEditNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosQD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosEF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMarcarTodosPD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_nome_fornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_codigo_fornecedor).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_observacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)lc_empresa_pedido).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditPrazoPagamento;
        private PelvaLio.Componentes.PelvaLioSpinEdit spinEditValidade;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private PelvaLio.Componentes.PelvaLioTextEdit tENomeFornecedor;
        private PelvaLio.Componentes.PelvaLioButtonEdit bECodigoFornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_fornecedor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_fornecedor;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGerarPedido;
        private DevExpress.XtraGrid.GridControl gridControlItensPedido;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItensPedido;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSair;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bindingSource;
        private PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidadeMedidaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeConvertida;
        private DevExpress.XtraGrid.Columns.GridColumn colPreco;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPrazoEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colPermiteEntregaFracionada;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeCancelada;
        private DevExpress.XtraGrid.Columns.GridColumn colAceitaPrecoDiferente;
        private DevExpress.XtraGrid.Columns.GridColumn colAceitaQuantidadeDiferente;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaoDemandaContinua;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaDemandaContinuaAjustada;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaoDias;
        private DevExpress.XtraGrid.Columns.GridColumn colSugestaDiasAjustados;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmpresaPedido;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_pedido;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditEntrega;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit checkEditMarcarTodosQD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit checkEditMarcarTodosEF;
        private DevExpress.XtraEditors.CheckEdit checkEditMarcarTodosPD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colid_unidade_medida_compra;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
    }
}
