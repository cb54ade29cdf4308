namespace EvnoLia.AdaptiveERP.Automacao
{
    partial class FormCondicaoVendaGlobal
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
            this.calcEditAumentarPorc = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditDiminuirPorc = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditDiminuirValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditAumentarValor = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.spinEditPrioridade = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.lookUpEditNivelPreco = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.spinEditQuantidadeMinima = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.calcEditPrecoMaximo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditPrecoMinimo = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditValorPorcentagem = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnAtribuir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataAlteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClasseCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenominacaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoriaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupoEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormaRecebimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrioridade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPorcentagemCondicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoMinimo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoMaximo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidadeMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNivelPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditTipoCondicao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_condicao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupAlteracao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_valor_porcentagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nivel_preco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco_minimo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_preco_maximo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_quantidade_minima = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_prioridade = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aumentar_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_diminuir_valor = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_diminuir_porc = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_aumentar_porc = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAumentarPorc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDiminuirPorc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDiminuirValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAumentarValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrioridade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNivelPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeMinima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPrecoMaximo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPrecoMinimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPorcentagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_condicao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAlteracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_porcentagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nivel_preco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_minimo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_maximo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_minima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prioridade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aumentar_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_diminuir_valor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_diminuir_porc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aumentar_porc)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcEditAumentarPorc);
            this.layoutControl1.Controls.Add(this.calcEditDiminuirPorc);
            this.layoutControl1.Controls.Add(this.calcEditDiminuirValor);
            this.layoutControl1.Controls.Add(this.calcEditAumentarValor);
            this.layoutControl1.Controls.Add(this.spinEditPrioridade);
            this.layoutControl1.Controls.Add(this.lookUpEditNivelPreco);
            this.layoutControl1.Controls.Add(this.spinEditQuantidadeMinima);
            this.layoutControl1.Controls.Add(this.calcEditPrecoMaximo);
            this.layoutControl1.Controls.Add(this.calcEditPrecoMinimo);
            this.layoutControl1.Controls.Add(this.calcEditValorPorcentagem);
            this.layoutControl1.Controls.Add(this.btnAtribuir);
            this.layoutControl1.Controls.Add(this.btnAplicar);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoCondicao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1179, 590);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditAumentarPorc
            // 
            this.calcEditAumentarPorc.Location = new System.Drawing.Point(625, 212);
            this.calcEditAumentarPorc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditAumentarPorc.Name = "calcEditAumentarPorc";
            this.calcEditAumentarPorc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAumentarPorc.Size = new System.Drawing.Size(380, 20);
            this.calcEditAumentarPorc.StyleController = this.layoutControl1;
            this.calcEditAumentarPorc.TabIndex = 28;
            // 
            // calcEditDiminuirPorc
            // 
            this.calcEditDiminuirPorc.Location = new System.Drawing.Point(131, 212);
            this.calcEditDiminuirPorc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditDiminuirPorc.Name = "calcEditDiminuirPorc";
            this.calcEditDiminuirPorc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditDiminuirPorc.Size = new System.Drawing.Size(383, 20);
            this.calcEditDiminuirPorc.StyleController = this.layoutControl1;
            this.calcEditDiminuirPorc.TabIndex = 27;
            // 
            // calcEditDiminuirValor
            // 
            this.calcEditDiminuirValor.Location = new System.Drawing.Point(131, 188);
            this.calcEditDiminuirValor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditDiminuirValor.Name = "calcEditDiminuirValor";
            this.calcEditDiminuirValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditDiminuirValor.Size = new System.Drawing.Size(383, 20);
            this.calcEditDiminuirValor.StyleController = this.layoutControl1;
            this.calcEditDiminuirValor.TabIndex = 25;
            // 
            // calcEditAumentarValor
            // 
            this.calcEditAumentarValor.Location = new System.Drawing.Point(625, 188);
            this.calcEditAumentarValor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditAumentarValor.Name = "calcEditAumentarValor";
            this.calcEditAumentarValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditAumentarValor.Size = new System.Drawing.Size(380, 20);
            this.calcEditAumentarValor.StyleController = this.layoutControl1;
            this.calcEditAumentarValor.TabIndex = 26;
            // 
            // spinEditPrioridade
            // 
            this.spinEditPrioridade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPrioridade.Location = new System.Drawing.Point(625, 164);
            this.spinEditPrioridade.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinEditPrioridade.Name = "spinEditPrioridade";
            this.spinEditPrioridade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditPrioridade.Size = new System.Drawing.Size(380, 20);
            this.spinEditPrioridade.StyleController = this.layoutControl1;
            this.spinEditPrioridade.TabIndex = 24;
            // 
            // lookUpEditNivelPreco
            // 
            this.lookUpEditNivelPreco.Location = new System.Drawing.Point(131, 164);
            this.lookUpEditNivelPreco.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditNivelPreco.Name = "lookUpEditNivelPreco";
            this.lookUpEditNivelPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNivelPreco.Size = new System.Drawing.Size(383, 20);
            this.lookUpEditNivelPreco.StyleController = this.layoutControl1;
            this.lookUpEditNivelPreco.TabIndex = 23;
            // 
            // spinEditQuantidadeMinima
            // 
            this.spinEditQuantidadeMinima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditQuantidadeMinima.Location = new System.Drawing.Point(625, 116);
            this.spinEditQuantidadeMinima.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinEditQuantidadeMinima.Name = "spinEditQuantidadeMinima";
            this.spinEditQuantidadeMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditQuantidadeMinima.Size = new System.Drawing.Size(380, 20);
            this.spinEditQuantidadeMinima.StyleController = this.layoutControl1;
            this.spinEditQuantidadeMinima.TabIndex = 20;
            // 
            // calcEditPrecoMaximo
            // 
            this.calcEditPrecoMaximo.Location = new System.Drawing.Point(625, 140);
            this.calcEditPrecoMaximo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditPrecoMaximo.Name = "calcEditPrecoMaximo";
            this.calcEditPrecoMaximo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPrecoMaximo.Size = new System.Drawing.Size(380, 20);
            this.calcEditPrecoMaximo.StyleController = this.layoutControl1;
            this.calcEditPrecoMaximo.TabIndex = 22;
            // 
            // calcEditPrecoMinimo
            // 
            this.calcEditPrecoMinimo.Location = new System.Drawing.Point(131, 140);
            this.calcEditPrecoMinimo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditPrecoMinimo.Name = "calcEditPrecoMinimo";
            this.calcEditPrecoMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditPrecoMinimo.Size = new System.Drawing.Size(383, 20);
            this.calcEditPrecoMinimo.StyleController = this.layoutControl1;
            this.calcEditPrecoMinimo.TabIndex = 21;
            // 
            // calcEditValorPorcentagem
            // 
            this.calcEditValorPorcentagem.Location = new System.Drawing.Point(131, 116);
            this.calcEditValorPorcentagem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.calcEditValorPorcentagem.Name = "calcEditValorPorcentagem";
            this.calcEditValorPorcentagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditValorPorcentagem.Size = new System.Drawing.Size(383, 20);
            this.calcEditValorPorcentagem.StyleController = this.layoutControl1;
            this.calcEditValorPorcentagem.TabIndex = 17;
            // 
            // btnAtribuir
            // 
            this.btnAtribuir.Location = new System.Drawing.Point(1009, 210);
            this.btnAtribuir.Name = "btnAtribuir";
            this.btnAtribuir.Size = new System.Drawing.Size(146, 22);
            this.btnAtribuir.StyleController = this.layoutControl1;
            this.btnAtribuir.TabIndex = 13;
            this.btnAtribuir.Text = "&Atribuir";
            this.btnAtribuir.Click += new System.EventHandler(this.btnAtribuir_Click);
            // 
            // btnAplicar
            // 
            this.btnAplicar.Location = new System.Drawing.Point(1021, 248);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(146, 22);
            this.btnAplicar.StyleController = this.layoutControl1;
            this.btnAplicar.TabIndex = 8;
            this.btnAplicar.Text = "&Salvar Alterações";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(12, 248);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1005, 330);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colDataAlteracao,
            this.gridColumn1,
            this.colCodigoCliente,
            this.colNomeCliente,
            this.colClasseCliente,
            this.colCodigoItem,
            this.colDenominacaoItem,
            this.colCategoriaItem,
            this.colNomeEmpresa,
            this.colGrupoEmpresa,
            this.colTipoRecebimento,
            this.colFormaRecebimento,
            this.colPrioridade,
            this.colValorPorcentagemCondicao,
            this.colPrecoMinimo,
            this.colPrecoMaximo,
            this.colQuantidadeMinima,
            this.colNivelPreco});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colId
            // 
            this.colId.Caption = "gridColumn1";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 21;
            this.colId.Name = "colId";
            this.colId.Width = 93;
            // 
            // colDataAlteracao
            // 
            this.colDataAlteracao.Caption = "Data Alteração";
            this.colDataAlteracao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataAlteracao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataAlteracao.FieldName = "DataAlteracao";
            this.colDataAlteracao.MinWidth = 21;
            this.colDataAlteracao.Name = "colDataAlteracao";
            this.colDataAlteracao.Visible = true;
            this.colDataAlteracao.VisibleIndex = 0;
            this.colDataAlteracao.Width = 81;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "Codigo";
            this.gridColumn1.MinWidth = 21;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 93;
            // 
            // colCodigoCliente
            // 
            this.colCodigoCliente.Caption = "Cliente";
            this.colCodigoCliente.FieldName = "CodigoCliente";
            this.colCodigoCliente.Name = "colCodigoCliente";
            this.colCodigoCliente.OptionsColumn.AllowEdit = false;
            this.colCodigoCliente.OptionsColumn.ReadOnly = true;
            this.colCodigoCliente.Visible = true;
            this.colCodigoCliente.VisibleIndex = 2;
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = " ";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.OptionsColumn.AllowEdit = false;
            this.colNomeCliente.OptionsColumn.ReadOnly = true;
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 3;
            // 
            // colClasseCliente
            // 
            this.colClasseCliente.FieldName = "ClasseCliente";
            this.colClasseCliente.MinWidth = 21;
            this.colClasseCliente.Name = "colClasseCliente";
            this.colClasseCliente.Visible = true;
            this.colClasseCliente.VisibleIndex = 4;
            this.colClasseCliente.Width = 93;
            // 
            // colCodigoItem
            // 
            this.colCodigoItem.Caption = "Itens";
            this.colCodigoItem.FieldName = "CodigoItem";
            this.colCodigoItem.Name = "colCodigoItem";
            this.colCodigoItem.OptionsColumn.AllowEdit = false;
            this.colCodigoItem.OptionsColumn.ReadOnly = true;
            this.colCodigoItem.Visible = true;
            this.colCodigoItem.VisibleIndex = 5;
            // 
            // colDenominacaoItem
            // 
            this.colDenominacaoItem.Caption = " ";
            this.colDenominacaoItem.FieldName = "DenominacaoItem";
            this.colDenominacaoItem.Name = "colDenominacaoItem";
            this.colDenominacaoItem.OptionsColumn.AllowEdit = false;
            this.colDenominacaoItem.OptionsColumn.ReadOnly = true;
            this.colDenominacaoItem.Visible = true;
            this.colDenominacaoItem.VisibleIndex = 6;
            // 
            // colCategoriaItem
            // 
            this.colCategoriaItem.FieldName = "CategoriaItem";
            this.colCategoriaItem.MinWidth = 21;
            this.colCategoriaItem.Name = "colCategoriaItem";
            this.colCategoriaItem.Visible = true;
            this.colCategoriaItem.VisibleIndex = 7;
            this.colCategoriaItem.Width = 93;
            // 
            // colNomeEmpresa
            // 
            this.colNomeEmpresa.Caption = "Empresa";
            this.colNomeEmpresa.FieldName = "Empresa";
            this.colNomeEmpresa.Name = "colNomeEmpresa";
            this.colNomeEmpresa.OptionsColumn.AllowEdit = false;
            this.colNomeEmpresa.OptionsColumn.ReadOnly = true;
            this.colNomeEmpresa.Visible = true;
            this.colNomeEmpresa.VisibleIndex = 8;
            // 
            // colGrupoEmpresa
            // 
            this.colGrupoEmpresa.FieldName = "GrupoEmpresa";
            this.colGrupoEmpresa.MinWidth = 21;
            this.colGrupoEmpresa.Name = "colGrupoEmpresa";
            this.colGrupoEmpresa.Visible = true;
            this.colGrupoEmpresa.VisibleIndex = 9;
            this.colGrupoEmpresa.Width = 93;
            // 
            // colTipoRecebimento
            // 
            this.colTipoRecebimento.Caption = "Tipo de Recebimento";
            this.colTipoRecebimento.FieldName = "TipoRecebimento";
            this.colTipoRecebimento.Name = "colTipoRecebimento";
            this.colTipoRecebimento.OptionsColumn.AllowEdit = false;
            this.colTipoRecebimento.OptionsColumn.ReadOnly = true;
            this.colTipoRecebimento.Visible = true;
            this.colTipoRecebimento.VisibleIndex = 10;
            // 
            // colFormaRecebimento
            // 
            this.colFormaRecebimento.FieldName = "FormaRecebimento";
            this.colFormaRecebimento.MinWidth = 21;
            this.colFormaRecebimento.Name = "colFormaRecebimento";
            this.colFormaRecebimento.Visible = true;
            this.colFormaRecebimento.VisibleIndex = 11;
            this.colFormaRecebimento.Width = 93;
            // 
            // colPrioridade
            // 
            this.colPrioridade.Caption = "Prioridade";
            this.colPrioridade.FieldName = "Prioridade";
            this.colPrioridade.Name = "colPrioridade";
            this.colPrioridade.OptionsColumn.AllowEdit = false;
            this.colPrioridade.OptionsColumn.ReadOnly = true;
            this.colPrioridade.Visible = true;
            this.colPrioridade.VisibleIndex = 12;
            // 
            // colValorPorcentagemCondicao
            // 
            this.colValorPorcentagemCondicao.Caption = "Valor/Porcentagem";
            this.colValorPorcentagemCondicao.DisplayFormat.FormatString = "N3";
            this.colValorPorcentagemCondicao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPorcentagemCondicao.FieldName = "ValorPorcentagemCondicao";
            this.colValorPorcentagemCondicao.Name = "colValorPorcentagemCondicao";
            this.colValorPorcentagemCondicao.OptionsColumn.AllowEdit = false;
            this.colValorPorcentagemCondicao.OptionsColumn.ReadOnly = true;
            this.colValorPorcentagemCondicao.Visible = true;
            this.colValorPorcentagemCondicao.VisibleIndex = 13;
            // 
            // colPrecoMinimo
            // 
            this.colPrecoMinimo.Caption = "Preço Mínimo";
            this.colPrecoMinimo.DisplayFormat.FormatString = "N3";
            this.colPrecoMinimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoMinimo.FieldName = "PrecoMinimo";
            this.colPrecoMinimo.Name = "colPrecoMinimo";
            this.colPrecoMinimo.OptionsColumn.AllowEdit = false;
            this.colPrecoMinimo.OptionsColumn.ReadOnly = true;
            this.colPrecoMinimo.Visible = true;
            this.colPrecoMinimo.VisibleIndex = 14;
            // 
            // colPrecoMaximo
            // 
            this.colPrecoMaximo.Caption = "Preço Máximo";
            this.colPrecoMaximo.DisplayFormat.FormatString = "N3";
            this.colPrecoMaximo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoMaximo.FieldName = "PrecoMaximo";
            this.colPrecoMaximo.Name = "colPrecoMaximo";
            this.colPrecoMaximo.OptionsColumn.AllowEdit = false;
            this.colPrecoMaximo.OptionsColumn.ReadOnly = true;
            this.colPrecoMaximo.Visible = true;
            this.colPrecoMaximo.VisibleIndex = 15;
            // 
            // colQuantidadeMinima
            // 
            this.colQuantidadeMinima.Caption = "Quantidade Mínima";
            this.colQuantidadeMinima.DisplayFormat.FormatString = "N0";
            this.colQuantidadeMinima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidadeMinima.FieldName = "QuantidadeMinima";
            this.colQuantidadeMinima.MinWidth = 21;
            this.colQuantidadeMinima.Name = "colQuantidadeMinima";
            this.colQuantidadeMinima.Visible = true;
            this.colQuantidadeMinima.VisibleIndex = 16;
            this.colQuantidadeMinima.Width = 93;
            // 
            // colNivelPreco
            // 
            this.colNivelPreco.Caption = "Nível Preço";
            this.colNivelPreco.FieldName = "NivelPreco";
            this.colNivelPreco.MinWidth = 21;
            this.colNivelPreco.Name = "colNivelPreco";
            this.colNivelPreco.Visible = true;
            this.colNivelPreco.VisibleIndex = 17;
            this.colNivelPreco.Width = 93;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(1009, 45);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(146, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 5;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lookUpEditTipoCondicao
            // 
            this.lookUpEditTipoCondicao.Location = new System.Drawing.Point(131, 45);
            this.lookUpEditTipoCondicao.Name = "lookUpEditTipoCondicao";
            this.lookUpEditTipoCondicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoCondicao.Size = new System.Drawing.Size(874, 20);
            this.lookUpEditTipoCondicao.StyleController = this.layoutControl1;
            this.lookUpEditTipoCondicao.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlGroupAlteracao});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1179, 590);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pesquisa";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_condicao,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1159, 71);
            this.layoutControlGroup2.Text = "Pesquisa";
            // 
            // lc_tipo_condicao
            // 
            this.lc_tipo_condicao.Control = this.lookUpEditTipoCondicao;
            this.lc_tipo_condicao.CustomizationFormText = "Tipo de Condição*:";
            this.lc_tipo_condicao.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_condicao.Name = "lc_tipo_condicao";
            this.lc_tipo_condicao.Size = new System.Drawing.Size(985, 26);
            this.lc_tipo_condicao.Text = "Tipo de Condição*:";
            this.lc_tipo_condicao.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnPesquisar;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(985, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 236);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1009, 334);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAplicar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(1009, 236);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(1009, 262);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(150, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(150, 308);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupAlteracao
            // 
            this.layoutControlGroupAlteracao.CustomizationFormText = "Alteração";
            this.layoutControlGroupAlteracao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_valor_porcentagem,
            this.lc_nivel_preco,
            this.lc_preco_minimo,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.lc_preco_maximo,
            this.lc_quantidade_minima,
            this.lc_prioridade,
            this.lc_aumentar_valor,
            this.lc_diminuir_valor,
            this.lc_diminuir_porc,
            this.lc_aumentar_porc});
            this.layoutControlGroupAlteracao.Location = new System.Drawing.Point(0, 71);
            this.layoutControlGroupAlteracao.Name = "layoutControlGroupAlteracao";
            this.layoutControlGroupAlteracao.Size = new System.Drawing.Size(1159, 165);
            this.layoutControlGroupAlteracao.Text = "Alteração";
            // 
            // lc_valor_porcentagem
            // 
            this.lc_valor_porcentagem.Control = this.calcEditValorPorcentagem;
            this.lc_valor_porcentagem.Location = new System.Drawing.Point(0, 0);
            this.lc_valor_porcentagem.Name = "lc_valor_porcentagem";
            this.lc_valor_porcentagem.Size = new System.Drawing.Size(494, 24);
            this.lc_valor_porcentagem.Text = "Valor/Porcentagem:";
            this.lc_valor_porcentagem.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_nivel_preco
            // 
            this.lc_nivel_preco.Control = this.lookUpEditNivelPreco;
            this.lc_nivel_preco.Location = new System.Drawing.Point(0, 48);
            this.lc_nivel_preco.Name = "lc_nivel_preco";
            this.lc_nivel_preco.Size = new System.Drawing.Size(494, 24);
            this.lc_nivel_preco.Text = "Nível Preço:";
            this.lc_nivel_preco.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_preco_minimo
            // 
            this.lc_preco_minimo.Control = this.calcEditPrecoMinimo;
            this.lc_preco_minimo.Location = new System.Drawing.Point(0, 24);
            this.lc_preco_minimo.Name = "lc_preco_minimo";
            this.lc_preco_minimo.Size = new System.Drawing.Size(494, 24);
            this.lc_preco_minimo.Text = "Preço Mínimo:";
            this.lc_preco_minimo.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(985, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(150, 94);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnAtribuir;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(985, 94);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lc_preco_maximo
            // 
            this.lc_preco_maximo.Control = this.calcEditPrecoMaximo;
            this.lc_preco_maximo.Location = new System.Drawing.Point(494, 24);
            this.lc_preco_maximo.Name = "lc_preco_maximo";
            this.lc_preco_maximo.Size = new System.Drawing.Size(491, 24);
            this.lc_preco_maximo.Text = "Preço Máximo:";
            this.lc_preco_maximo.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_quantidade_minima
            // 
            this.lc_quantidade_minima.Control = this.spinEditQuantidadeMinima;
            this.lc_quantidade_minima.Location = new System.Drawing.Point(494, 0);
            this.lc_quantidade_minima.Name = "lc_quantidade_minima";
            this.lc_quantidade_minima.Size = new System.Drawing.Size(491, 24);
            this.lc_quantidade_minima.Text = "Quantidade Mínima:";
            this.lc_quantidade_minima.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_prioridade
            // 
            this.lc_prioridade.Control = this.spinEditPrioridade;
            this.lc_prioridade.Location = new System.Drawing.Point(494, 48);
            this.lc_prioridade.Name = "lc_prioridade";
            this.lc_prioridade.Size = new System.Drawing.Size(491, 24);
            this.lc_prioridade.Text = "Prioridade:";
            this.lc_prioridade.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_aumentar_valor
            // 
            this.lc_aumentar_valor.Control = this.calcEditAumentarValor;
            this.lc_aumentar_valor.Location = new System.Drawing.Point(494, 72);
            this.lc_aumentar_valor.Name = "lc_aumentar_valor";
            this.lc_aumentar_valor.Size = new System.Drawing.Size(491, 24);
            this.lc_aumentar_valor.Text = "Aumentar Valor:";
            this.lc_aumentar_valor.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_diminuir_valor
            // 
            this.lc_diminuir_valor.Control = this.calcEditDiminuirValor;
            this.lc_diminuir_valor.Location = new System.Drawing.Point(0, 72);
            this.lc_diminuir_valor.Name = "lc_diminuir_valor";
            this.lc_diminuir_valor.Size = new System.Drawing.Size(494, 24);
            this.lc_diminuir_valor.Text = "Diminuir Valor:";
            this.lc_diminuir_valor.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_diminuir_porc
            // 
            this.lc_diminuir_porc.Control = this.calcEditDiminuirPorc;
            this.lc_diminuir_porc.Location = new System.Drawing.Point(0, 96);
            this.lc_diminuir_porc.Name = "lc_diminuir_porc";
            this.lc_diminuir_porc.Size = new System.Drawing.Size(494, 24);
            this.lc_diminuir_porc.Text = "Diminuir %:";
            this.lc_diminuir_porc.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lc_aumentar_porc
            // 
            this.lc_aumentar_porc.Control = this.calcEditAumentarPorc;
            this.lc_aumentar_porc.Location = new System.Drawing.Point(494, 96);
            this.lc_aumentar_porc.Name = "lc_aumentar_porc";
            this.lc_aumentar_porc.Size = new System.Drawing.Size(491, 24);
            this.lc_aumentar_porc.Text = "Aumentar %:";
            this.lc_aumentar_porc.TextSize = new System.Drawing.Size(95, 13);
            // 
            // FormCondicaoVendaGlobal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 614);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCondicaoVendaGlobal";
            this.Text = "Condição de Venda Global";
            this.Load += new System.EventHandler(this.FormCondicaoItemGlobal_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAumentarPorc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDiminuirPorc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDiminuirValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditAumentarValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNivelPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditQuantidadeMinima.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPrecoMaximo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditPrecoMinimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditValorPorcentagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoCondicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_condicao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAlteracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_valor_porcentagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nivel_preco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_minimo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_preco_maximo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_quantidade_minima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_prioridade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aumentar_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_diminuir_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_diminuir_porc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_aumentar_porc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCondicao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_condicao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPorcentagemCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn colPrioridade;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoMinimo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoMaximo;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.SimpleButton btnAplicar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnAtribuir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAlteracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorPorcentagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_porcentagem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPrecoMaximo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPrecoMinimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco_minimo;
        private DevExpress.XtraLayout.LayoutControlItem lc_preco_maximo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditQuantidadeMinima;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_minima;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNivelPreco;
        private DevExpress.XtraLayout.LayoutControlItem lc_nivel_preco;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colClasseCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoriaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupoEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colFormaRecebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantidadeMinima;
        private DevExpress.XtraGrid.Columns.GridColumn colNivelPreco;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditPrioridade;
        private DevExpress.XtraLayout.LayoutControlItem lc_prioridade;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditAumentarPorc;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDiminuirPorc;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditDiminuirValor;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditAumentarValor;
        private DevExpress.XtraLayout.LayoutControlItem lc_aumentar_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_diminuir_valor;
        private DevExpress.XtraLayout.LayoutControlItem lc_diminuir_porc;
        private DevExpress.XtraLayout.LayoutControlItem lc_aumentar_porc;
        private DevExpress.XtraGrid.Columns.GridColumn colDataAlteracao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
