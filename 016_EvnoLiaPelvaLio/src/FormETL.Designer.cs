namespace EvnoLia.PelvaLio
{
    partial class FormETL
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
            this.btnImportarExportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewETL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomizado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPublico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colUsuarioInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataInclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_novo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_editar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_executar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewETL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_novo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_executar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnImportarExportar);
            this.layoutControl1.Controls.Add(this.btnExcluir);
            this.layoutControl1.Controls.Add(this.btnEditar);
            this.layoutControl1.Controls.Add(this.btnNovo);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(712, 322);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnImportarExportar
            // 
            this.btnImportarExportar.Location = new System.Drawing.Point(504, 132);
            this.btnImportarExportar.Name = "btnImportarExportar";
            this.btnImportarExportar.Size = new System.Drawing.Size(196, 36);
            this.btnImportarExportar.StyleController = this.layoutControl1;
            this.btnImportarExportar.TabIndex = 8;
            this.btnImportarExportar.Text = "Importar/Exportar";
            this.btnImportarExportar.Click += new System.EventHandler(this.btnImportarExportar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(504, 92);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(196, 36);
            this.btnExcluir.StyleController = this.layoutControl1;
            this.btnExcluir.TabIndex = 7;
            this.btnExcluir.Text = "E&xcluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(504, 52);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(196, 36);
            this.btnEditar.StyleController = this.layoutControl1;
            this.btnEditar.TabIndex = 6;
            this.btnEditar.Text = "E&ditar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(504, 12);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(196, 36);
            this.btnNovo.StyleController = this.layoutControl1;
            this.btnNovo.TabIndex = 5;
            this.btnNovo.Text = "&Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewETL;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControl1.Size = new System.Drawing.Size(488, 298);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewETL});
            // 
            // gridViewETL
            // 
            this.gridViewETL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitulo,
            this.colDescricao,
            this.colCustomizado,
            this.colPublico,
            this.colInterno,
            this.colUsuarioInclusao,
            this.colDataInclusao,
            this.colUsuarioAlteracao,
            this.colDataAlteracao});
            this.gridViewETL.GridControl = this.gridControl1;
            this.gridViewETL.Name = "gridViewETL";
            this.gridViewETL.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewETL.OptionsFind.AlwaysVisible = true;
            this.gridViewETL.OptionsFind.FindNullPrompt = "Digite um texto para pesquisar...";
            this.gridViewETL.OptionsView.ShowGroupPanel = false;
            this.gridViewETL.DoubleClick += new System.EventHandler(this.gridViewETL_DoubleClick);
            // 
            // colTitulo
            // 
            this.colTitulo.Caption = "Título";
            this.colTitulo.FieldName = "Titulo";
            this.colTitulo.Name = "colTitulo";
            this.colTitulo.Visible = true;
            this.colTitulo.VisibleIndex = 0;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            // 
            // colCustomizado
            // 
            this.colCustomizado.Caption = "Customizado";
            this.colCustomizado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCustomizado.FieldName = "Customizado";
            this.colCustomizado.Name = "colCustomizado";
            this.colCustomizado.Visible = true;
            this.colCustomizado.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colPublico
            // 
            this.colPublico.Caption = "Público";
            this.colPublico.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colPublico.FieldName = "Publico";
            this.colPublico.Name = "colPublico";
            this.colPublico.Visible = true;
            this.colPublico.VisibleIndex = 3;
            // 
            // colInterno
            // 
            this.colInterno.Caption = "Interno";
            this.colInterno.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colInterno.FieldName = "Interno";
            this.colInterno.Name = "colInterno";
            this.colInterno.Visible = true;
            this.colInterno.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colUsuarioInclusao
            // 
            this.colUsuarioInclusao.Caption = "Usuário da Inclusão";
            this.colUsuarioInclusao.FieldName = "UsuarioInclusao";
            this.colUsuarioInclusao.Name = "colUsuarioInclusao";
            this.colUsuarioInclusao.Visible = true;
            this.colUsuarioInclusao.VisibleIndex = 5;
            // 
            // colDataInclusao
            // 
            this.colDataInclusao.Caption = "Data da Inclusão";
            this.colDataInclusao.DisplayFormat.FormatString = "G";
            this.colDataInclusao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataInclusao.FieldName = "DataInclusao";
            this.colDataInclusao.Name = "colDataInclusao";
            this.colDataInclusao.Visible = true;
            this.colDataInclusao.VisibleIndex = 6;
            // 
            // colUsuarioAlteracao
            // 
            this.colUsuarioAlteracao.Caption = "Usuário da Alteração";
            this.colUsuarioAlteracao.FieldName = "UsuarioAlteracao";
            this.colUsuarioAlteracao.Name = "colUsuarioAlteracao";
            this.colUsuarioAlteracao.Visible = true;
            this.colUsuarioAlteracao.VisibleIndex = 7;
            // 
            // colDataAlteracao
            // 
            this.colDataAlteracao.Caption = "Data da Alteração";
            this.colDataAlteracao.DisplayFormat.FormatString = "G";
            this.colDataAlteracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAlteracao.FieldName = "DataAlteracao";
            this.colDataAlteracao.Name = "colDataAlteracao";
            this.colDataAlteracao.Visible = true;
            this.colDataAlteracao.VisibleIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lc_novo,
            this.lc_editar,
            this.lc_excluir,
            this.lc_executar,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(712, 322);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(492, 302);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_novo
            // 
            this.lc_novo.Control = this.btnNovo;
            this.lc_novo.CustomizationFormText = "layoutControlItem2";
            this.lc_novo.Location = new System.Drawing.Point(492, 0);
            this.lc_novo.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_novo.MinSize = new System.Drawing.Size(200, 40);
            this.lc_novo.Name = "lc_novo";
            this.lc_novo.Size = new System.Drawing.Size(200, 40);
            this.lc_novo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_novo.TextSize = new System.Drawing.Size(0, 0);
            this.lc_novo.TextVisible = false;
            // 
            // lc_editar
            // 
            this.lc_editar.Control = this.btnEditar;
            this.lc_editar.CustomizationFormText = "layoutControlItem3";
            this.lc_editar.Location = new System.Drawing.Point(492, 40);
            this.lc_editar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_editar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_editar.Name = "lc_editar";
            this.lc_editar.Size = new System.Drawing.Size(200, 40);
            this.lc_editar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_editar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_editar.TextVisible = false;
            // 
            // lc_excluir
            // 
            this.lc_excluir.Control = this.btnExcluir;
            this.lc_excluir.CustomizationFormText = "layoutControlItem4";
            this.lc_excluir.Location = new System.Drawing.Point(492, 80);
            this.lc_excluir.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_excluir.MinSize = new System.Drawing.Size(200, 40);
            this.lc_excluir.Name = "lc_excluir";
            this.lc_excluir.Size = new System.Drawing.Size(200, 40);
            this.lc_excluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir.TextVisible = false;
            // 
            // lc_executar
            // 
            this.lc_executar.Control = this.btnImportarExportar;
            this.lc_executar.CustomizationFormText = "layoutControlItem5";
            this.lc_executar.Location = new System.Drawing.Point(492, 120);
            this.lc_executar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_executar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_executar.Name = "lc_executar";
            this.lc_executar.Size = new System.Drawing.Size(200, 40);
            this.lc_executar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_executar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_executar.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(492, 160);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 142);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "*.txt";
            this.openFileDialog.Filter = "Arquivo Texto txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.Title = "Abrir arquivo(s)...";
            // 
            // FormETL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 346);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "FormETL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormETL";
            this.Load += new System.EventHandler(this.FormETL_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewETL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_novo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_executar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewETL;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomizado;
        private DevExpress.XtraGrid.Columns.GridColumn colPublico;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_novo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnImportarExportar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraLayout.LayoutControlItem lc_editar;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_executar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colInterno;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    }
}
