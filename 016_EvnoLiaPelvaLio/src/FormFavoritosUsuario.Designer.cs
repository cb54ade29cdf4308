namespace EvnoLia.PelvaLio
{
	partial class FormFavoritosUsuario
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFavoritos;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoFavorito;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colInstanciarAoLogar;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource bindingSource;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.SimpleButton btnEditarFavorito;
		private DevExpress.XtraLayout.LayoutControlItem lc_editar_favorito;
		private DevExpress.XtraEditors.SimpleButton btnRemoverFavorito;
		private DevExpress.XtraLayout.LayoutControlItem lc_remover_favorito;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewFavoritos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDenominacaoFavorito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstanciarAoLogar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnRemoverFavorito = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarFavorito = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_editar_favorito = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_remover_favorito = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFavoritos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_favorito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_favorito)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewFavoritos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(560, 403);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFavoritos});
            // 
            // gridViewFavoritos
            // 
            this.gridViewFavoritos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDenominacaoFavorito,
            this.colDenominacao,
            this.colInstanciarAoLogar});
            this.gridViewFavoritos.GridControl = this.gridControl1;
            this.gridViewFavoritos.Name = "gridViewFavoritos";
            this.gridViewFavoritos.OptionsBehavior.Editable = false;
            this.gridViewFavoritos.OptionsMenu.EnableColumnMenu = false;
            this.gridViewFavoritos.OptionsMenu.EnableFooterMenu = false;
            this.gridViewFavoritos.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewFavoritos.OptionsView.ShowGroupPanel = false;
            this.gridViewFavoritos.DoubleClick += new System.EventHandler(this.gridViewFavoritos_DoubleClick);
            // 
            // colDenominacaoFavorito
            // 
            this.colDenominacaoFavorito.Caption = "Nome";
            this.colDenominacaoFavorito.FieldName = "DenominacaoFavorito";
            this.colDenominacaoFavorito.Name = "colDenominacaoFavorito";
            this.colDenominacaoFavorito.Visible = true;
            this.colDenominacaoFavorito.VisibleIndex = 0;
            // 
            // colDenominacao
            // 
            this.colDenominacao.Caption = "Programa";
            this.colDenominacao.FieldName = "Denominacao";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.Visible = true;
            this.colDenominacao.VisibleIndex = 1;
            // 
            // colInstanciarAoLogar
            // 
            this.colInstanciarAoLogar.Caption = "Abrir ao entrar no sistema";
            this.colInstanciarAoLogar.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colInstanciarAoLogar.FieldName = "InstanciarAoLogar";
            this.colInstanciarAoLogar.Name = "colInstanciarAoLogar";
            this.colInstanciarAoLogar.Visible = true;
            this.colInstanciarAoLogar.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnRemoverFavorito);
            this.layoutControl1.Controls.Add(this.btnEditarFavorito);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(784, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnRemoverFavorito
            // 
            this.btnRemoverFavorito.Location = new System.Drawing.Point(576, 52);
            this.btnRemoverFavorito.Name = "btnRemoverFavorito";
            this.btnRemoverFavorito.Size = new System.Drawing.Size(196, 36);
            this.btnRemoverFavorito.StyleController = this.layoutControl1;
            this.btnRemoverFavorito.TabIndex = 6;
            this.btnRemoverFavorito.Text = "&Remover Favorito";
            this.btnRemoverFavorito.Click += new System.EventHandler(this.btnRemoverFavorito_Click);
            // 
            // btnEditarFavorito
            // 
            this.btnEditarFavorito.Location = new System.Drawing.Point(576, 12);
            this.btnEditarFavorito.Name = "btnEditarFavorito";
            this.btnEditarFavorito.Size = new System.Drawing.Size(196, 36);
            this.btnEditarFavorito.StyleController = this.layoutControl1;
            this.btnEditarFavorito.TabIndex = 5;
            this.btnEditarFavorito.Text = "&Editar Favorito";
            this.btnEditarFavorito.Click += new System.EventHandler(this.btnEditarFavorito_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.lc_editar_favorito,
            this.lc_remover_favorito});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 427);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(564, 407);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(564, 80);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 327);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_editar_favorito
            // 
            this.lc_editar_favorito.Control = this.btnEditarFavorito;
            this.lc_editar_favorito.CustomizationFormText = "layoutControlItem2";
            this.lc_editar_favorito.Location = new System.Drawing.Point(564, 0);
            this.lc_editar_favorito.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_editar_favorito.MinSize = new System.Drawing.Size(200, 40);
            this.lc_editar_favorito.Name = "lc_editar_favorito";
            this.lc_editar_favorito.Size = new System.Drawing.Size(200, 40);
            this.lc_editar_favorito.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_editar_favorito.TextSize = new System.Drawing.Size(0, 0);
            this.lc_editar_favorito.TextVisible = false;
            // 
            // lc_remover_favorito
            // 
            this.lc_remover_favorito.Control = this.btnRemoverFavorito;
            this.lc_remover_favorito.CustomizationFormText = "layoutControlItem3";
            this.lc_remover_favorito.Location = new System.Drawing.Point(564, 40);
            this.lc_remover_favorito.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_remover_favorito.MinSize = new System.Drawing.Size(200, 40);
            this.lc_remover_favorito.Name = "lc_remover_favorito";
            this.lc_remover_favorito.Size = new System.Drawing.Size(200, 40);
            this.lc_remover_favorito.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_remover_favorito.TextSize = new System.Drawing.Size(0, 0);
            this.lc_remover_favorito.TextVisible = false;
            // 
            // FormFavoritosUsuario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 427);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(786, 400);
            this.Name = "FormFavoritosUsuario";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gerenciar Favoritos";
            this.Load += new System.EventHandler(this.FormFavoritosUsuario_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFavoritos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar_favorito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_remover_favorito)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

		#endregion
	}
}
