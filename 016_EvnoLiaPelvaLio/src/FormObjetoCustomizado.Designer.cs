namespace EvnoLia.PelvaLio
{
    partial class FormObjetoCustomizado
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
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAplicar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewObjetos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTituloTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssinaturaValida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjetoCustomizadoAplicado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_novo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_editar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aplicar = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewObjetos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_novo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicar)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnAplicar);
            this.layoutControl1.Controls.Add(this.btnExcluir);
            this.layoutControl1.Controls.Add(this.btnEditar);
            this.layoutControl1.Controls.Add(this.btnNovo);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(794, 40, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(958, 430);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnAplicar
            // 
            this.btnAplicar.Location = new System.Drawing.Point(750, 132);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(196, 36);
            this.btnAplicar.StyleController = this.layoutControl1;
            this.btnAplicar.TabIndex = 9;
            this.btnAplicar.Text = "&Aplicar";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(750, 92);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(196, 36);
            this.btnExcluir.StyleController = this.layoutControl1;
            this.btnExcluir.TabIndex = 7;
            this.btnExcluir.Text = "E&xcluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.Location = new System.Drawing.Point(750, 52);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(196, 36);
            this.btnEditar.StyleController = this.layoutControl1;
            this.btnEditar.TabIndex = 6;
            this.btnEditar.Text = "&Editar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(750, 12);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(196, 36);
            this.btnNovo.StyleController = this.layoutControl1;
            this.btnNovo.TabIndex = 5;
            this.btnNovo.Text = "&Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridViewObjetos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(734, 406);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewObjetos});
            // 
            // gridViewObjetos
            // 
            this.gridViewObjetos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTituloTipo,
            this.colNome,
            this.colAssinaturaValida,
            this.colObjetoCustomizadoAplicado});
            this.gridViewObjetos.GridControl = this.gridControl1;
            this.gridViewObjetos.Name = "gridViewObjetos";
            // 
            // colTituloTipo
            // 
            this.colTituloTipo.Caption = "Tipo do Objeto";
            this.colTituloTipo.FieldName = "TituloTipo";
            this.colTituloTipo.Name = "colTituloTipo";
            this.colTituloTipo.Visible = true;
            this.colTituloTipo.VisibleIndex = 0;
            // 
            // colNome
            // 
            this.colNome.Caption = "Nome";
            this.colNome.FieldName = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 1;
            // 
            // colAssinaturaValida
            // 
            this.colAssinaturaValida.Caption = "Assinatura Valida";
            this.colAssinaturaValida.FieldName = "AssinaturaValida";
            this.colAssinaturaValida.Name = "colAssinaturaValida";
            this.colAssinaturaValida.Visible = true;
            this.colAssinaturaValida.VisibleIndex = 2;
            // 
            // colObjetoCustomizadoAplicado
            // 
            this.colObjetoCustomizadoAplicado.Caption = "Objeto Customizado Aplicado";
            this.colObjetoCustomizadoAplicado.FieldName = "ObjetoCustomizadoAplicado";
            this.colObjetoCustomizadoAplicado.Name = "colObjetoCustomizadoAplicado";
            this.colObjetoCustomizadoAplicado.Visible = true;
            this.colObjetoCustomizadoAplicado.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.lc_novo,
            this.lc_editar,
            this.lc_excluir,
            this.lc_aplicar});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(958, 430);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(738, 160);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(107, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(107, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 250);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(738, 410);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lc_novo
            // 
            this.lc_novo.Control = this.btnNovo;
            this.lc_novo.CustomizationFormText = "layoutControlItem2";
            this.lc_novo.Location = new System.Drawing.Point(738, 0);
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
            this.lc_editar.Location = new System.Drawing.Point(738, 40);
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
            this.lc_excluir.Location = new System.Drawing.Point(738, 80);
            this.lc_excluir.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_excluir.MinSize = new System.Drawing.Size(200, 40);
            this.lc_excluir.Name = "lc_excluir";
            this.lc_excluir.Size = new System.Drawing.Size(200, 40);
            this.lc_excluir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir.TextVisible = false;
            // 
            // lc_aplicar
            // 
            this.lc_aplicar.Control = this.btnAplicar;
            this.lc_aplicar.CustomizationFormText = "layoutControlItem6";
            this.lc_aplicar.Location = new System.Drawing.Point(738, 120);
            this.lc_aplicar.MaxSize = new System.Drawing.Size(200, 40);
            this.lc_aplicar.MinSize = new System.Drawing.Size(200, 40);
            this.lc_aplicar.Name = "lc_aplicar";
            this.lc_aplicar.Size = new System.Drawing.Size(200, 40);
            this.lc_aplicar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_aplicar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_aplicar.TextVisible = false;
            // 
            // FormObjetoCustomizado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 430);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormObjetoCustomizado";
            this.Text = "Objetos Customizados";
            this.Load += new System.EventHandler(this.FormObjetoCustomizado_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewObjetos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_novo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_editar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aplicar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewObjetos;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.SimpleButton btnEditar;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraLayout.LayoutControlItem lc_novo;
        private DevExpress.XtraLayout.LayoutControlItem lc_editar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir;
        private DevExpress.XtraEditors.SimpleButton btnAplicar;
        private DevExpress.XtraLayout.LayoutControlItem lc_aplicar;
        private DevExpress.XtraGrid.Columns.GridColumn colAssinaturaValida;
        private DevExpress.XtraGrid.Columns.GridColumn colObjetoCustomizadoAplicado;
    }
}
