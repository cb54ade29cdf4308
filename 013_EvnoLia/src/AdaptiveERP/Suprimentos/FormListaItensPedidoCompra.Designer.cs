namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormListaItensPedidoCompra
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
            this.sBSair = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMarcar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceListaItens = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colNumeroPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeSolicitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.simpleButtonSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDesmarcar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_selecionar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_sair = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListaItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_selecionar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sair)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBSair);
            this.layoutControl1.Controls.Add(this.simpleButtonMarcar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.simpleButtonSelecionar);
            this.layoutControl1.Controls.Add(this.simpleButtonDesmarcar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(714, 337);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBSair
            // 
            this.sBSair.Location = new System.Drawing.Point(583, 303);
            this.sBSair.Name = "sBSair";
            this.sBSair.Size = new System.Drawing.Size(119, 22);
            this.sBSair.StyleController = this.layoutControl1;
            this.sBSair.TabIndex = 8;
            this.sBSair.Text = "Sa&ir";
            this.sBSair.Click += new System.EventHandler(this.sBSair_Click);
            // 
            // simpleButtonMarcar
            // 
            this.simpleButtonMarcar.Location = new System.Drawing.Point(214, 303);
            this.simpleButtonMarcar.Name = "simpleButtonMarcar";
            this.simpleButtonMarcar.Size = new System.Drawing.Size(119, 22);
            this.simpleButtonMarcar.StyleController = this.layoutControl1;
            this.simpleButtonMarcar.TabIndex = 7;
            this.simpleButtonMarcar.Text = "&Marcar Todos";
            this.simpleButtonMarcar.Click += new System.EventHandler(this.simpleButtonMarcar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSourceListaItens;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewItens;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(690, 287);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colNumeroPedido,
            this.colEmissao,
            this.colValidade,
            this.colCodigoItem,
            this.colDenominacaoItem,
            this.colQuantidadeSolicitada});
            this.gridViewItens.GridControl = this.gridControl1;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewItens.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            this.gridViewItens.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewItens_KeyDown);
            this.gridViewItens.DoubleClick += new System.EventHandler(this.gridViewItens_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colNumeroPedido
            // 
            this.colNumeroPedido.FieldName = "NumeroPedido";
            this.colNumeroPedido.Name = "colNumeroPedido";
            this.colNumeroPedido.Visible = true;
            this.colNumeroPedido.VisibleIndex = 1;
            // 
            // colEmissao
            // 
            this.colEmissao.FieldName = "Emissao";
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.Visible = true;
            this.colEmissao.VisibleIndex = 2;
            // 
            // colValidade
            // 
            this.colValidade.FieldName = "Validade";
            this.colValidade.Name = "colValidade";
            this.colValidade.Visible = true;
            this.colValidade.VisibleIndex = 3;
            // 
            // colCodigoItem
            // 
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.Name = "colCodigoItem";
            this.colCodigoItem.Visible = true;
            this.colCodigoItem.VisibleIndex = 4;
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.FieldName = "DenominacaoItem";
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 5;
            // 
            // colQuantidadeSolicitada
            // 
            this.colQuantidadeSolicitada.FieldName = "QuantidadeSolicitada";
            this.colQuantidadeSolicitada.Name = "colQuantidadeSolicitada";
            this.colQuantidadeSolicitada.Visible = true;
            this.colQuantidadeSolicitada.VisibleIndex = 6;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // simpleButtonSelecionar
            // 
            this.simpleButtonSelecionar.Location = new System.Drawing.Point(460, 303);
            this.simpleButtonSelecionar.Name = "simpleButtonSelecionar";
            this.simpleButtonSelecionar.Size = new System.Drawing.Size(119, 22);
            this.simpleButtonSelecionar.StyleController = this.layoutControl1;
            this.simpleButtonSelecionar.TabIndex = 5;
            this.simpleButtonSelecionar.Text = "S&elecionar";
            this.simpleButtonSelecionar.Click += new System.EventHandler(this.simpleButtonSelecionar_Click);
            // 
            // simpleButtonDesmarcar
            // 
            this.simpleButtonDesmarcar.Location = new System.Drawing.Point(337, 303);
            this.simpleButtonDesmarcar.Name = "simpleButtonDesmarcar";
            this.simpleButtonDesmarcar.Size = new System.Drawing.Size(119, 22);
            this.simpleButtonDesmarcar.StyleController = this.layoutControl1;
            this.simpleButtonDesmarcar.TabIndex = 4;
            this.simpleButtonDesmarcar.Text = "&Desmarcar Todos";
            this.simpleButtonDesmarcar.Click += new System.EventHandler(this.simpleButtonDesmarcar_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_desmarcar_todos,
            this.lc_selecionar,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.lc_marcar_todos,
            this.lc_sair});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(714, 337);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_desmarcar_todos
            // 
            this.lc_desmarcar_todos.Control = this.simpleButtonDesmarcar;
            this.lc_desmarcar_todos.CustomizationFormText = "layoutControlItem1";
            this.lc_desmarcar_todos.Location = new System.Drawing.Point(325, 291);
            this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(123, 26);
            this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(123, 26);
            this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Size = new System.Drawing.Size(123, 26);
            this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desmarcar_todos.Text = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desmarcar_todos.TextToControlDistance = 0;
            this.lc_desmarcar_todos.TextVisible = false;
            // 
            // lc_selecionar
            // 
            this.lc_selecionar.Control = this.simpleButtonSelecionar;
            this.lc_selecionar.CustomizationFormText = "layoutControlItem2";
            this.lc_selecionar.Location = new System.Drawing.Point(448, 291);
            this.lc_selecionar.MaxSize = new System.Drawing.Size(123, 26);
            this.lc_selecionar.MinSize = new System.Drawing.Size(123, 26);
            this.lc_selecionar.Name = "lc_selecionar";
            this.lc_selecionar.Size = new System.Drawing.Size(123, 26);
            this.lc_selecionar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_selecionar.Text = "lc_selecionar";
            this.lc_selecionar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_selecionar.TextToControlDistance = 0;
            this.lc_selecionar.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 291);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(202, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(694, 291);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // lc_marcar_todos
            // 
            this.lc_marcar_todos.Control = this.simpleButtonMarcar;
            this.lc_marcar_todos.CustomizationFormText = "layoutControlItem4";
            this.lc_marcar_todos.Location = new System.Drawing.Point(202, 291);
            this.lc_marcar_todos.MaxSize = new System.Drawing.Size(123, 26);
            this.lc_marcar_todos.MinSize = new System.Drawing.Size(123, 26);
            this.lc_marcar_todos.Name = "lc_marcar_todos";
            this.lc_marcar_todos.Size = new System.Drawing.Size(123, 26);
            this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_marcar_todos.Text = "lc_marcar_todos";
            this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_marcar_todos.TextToControlDistance = 0;
            this.lc_marcar_todos.TextVisible = false;
            // 
            // lc_sair
            // 
            this.lc_sair.Control = this.sBSair;
            this.lc_sair.CustomizationFormText = "lc_sair";
            this.lc_sair.Location = new System.Drawing.Point(571, 291);
            this.lc_sair.MaxSize = new System.Drawing.Size(123, 26);
            this.lc_sair.MinSize = new System.Drawing.Size(123, 26);
            this.lc_sair.Name = "lc_sair";
            this.lc_sair.Size = new System.Drawing.Size(123, 26);
            this.lc_sair.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_sair.Text = "lc_sair";
            this.lc_sair.TextSize = new System.Drawing.Size(0, 0);
            this.lc_sair.TextToControlDistance = 0;
            this.lc_sair.TextVisible = false;
            // 
            // FormListaItensPedidoCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 337);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormListaItensPedidoCompra";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista de Itens Pedido de Compra";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListaItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_selecionar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_sair)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDesmarcar;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSelecionar;
        private DevExpress.XtraLayout.LayoutControlItem lc_selecionar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMarcar;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
        private System.Windows.Forms.BindingSource bindingSourceListaItens;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeSolicitada;
        private DevExpress.XtraEditors.SimpleButton sBSair;
        private DevExpress.XtraLayout.LayoutControlItem lc_sair;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colValidade;
    }
}
