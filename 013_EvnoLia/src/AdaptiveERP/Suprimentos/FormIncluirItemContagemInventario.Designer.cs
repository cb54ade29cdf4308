namespace EvnoLia.AdaptiveERP.Suprimentos
{
    partial class FormIncluirItemContagemInventario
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lCButtons = new DevExpress.XtraLayout.LayoutControl();
            this.groupControlDadosContagem = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCapturaDados = new DevExpress.XtraEditors.SimpleButton();
            this.textEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditNumeroContagem = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.textEditTipoContagem = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditNomeArquivo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_contagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_captura_dados = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_nome_arquivo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gridControlItemContagemInventEstoque = new DevExpress.XtraGrid.GridControl();
            this.bindingSourceItemContagemInventario = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItemContagemInventEstoque = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_reg_ativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_cod_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_cod_barra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_denominacao_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExcluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluirItem = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lCDadosContagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lCgridControlItemContagemInventEstoque = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_excluir_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_cancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_confirmar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_incluir_item = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.openFileDialogCapturaContagemInventario = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lCButtons)).BeginInit();
            this.lCButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDadosContagem)).BeginInit();
            this.groupControlDadosContagem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNumeroContagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoContagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_contagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_captura_dados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_arquivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemContagemInventEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemContagemInventario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemContagemInventEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCDadosContagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCgridControlItemContagemInventEstoque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_confirmar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incluir_item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lCButtons
            // 
            this.lCButtons.Controls.Add(this.groupControlDadosContagem);
            this.lCButtons.Controls.Add(this.gridControlItemContagemInventEstoque);
            this.lCButtons.Controls.Add(this.btnExcluirItem);
            this.lCButtons.Controls.Add(this.btnCancelar);
            this.lCButtons.Controls.Add(this.btnConfirmar);
            this.lCButtons.Controls.Add(this.btnIncluirItem);
            this.lCButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lCButtons.Location = new System.Drawing.Point(0, 0);
            this.lCButtons.Name = "lCButtons";
            this.lCButtons.Root = this.layoutControlGroup1;
            this.lCButtons.Size = new System.Drawing.Size(714, 538);
            this.lCButtons.TabIndex = 0;
            this.lCButtons.Text = "layoutControl1";
            // 
            // groupControlDadosContagem
            // 
            this.groupControlDadosContagem.Controls.Add(this.layoutControl1);
            this.groupControlDadosContagem.Location = new System.Drawing.Point(12, 12);
            this.groupControlDadosContagem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControlDadosContagem.Name = "groupControlDadosContagem";
            this.groupControlDadosContagem.Size = new System.Drawing.Size(690, 129);
            this.groupControlDadosContagem.TabIndex = 1;
            this.groupControlDadosContagem.Text = "Dados da Contagem";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCapturaDados);
            this.layoutControl1.Controls.Add(this.textEditObservacao);
            this.layoutControl1.Controls.Add(this.lookUpEditNumeroContagem);
            this.layoutControl1.Controls.Add(this.textEditTipoContagem);
            this.layoutControl1.Controls.Add(this.textEditNomeArquivo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControl1.Size = new System.Drawing.Size(686, 104);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCapturaDados
            // 
            this.btnCapturaDados.Location = new System.Drawing.Point(562, 60);
            this.btnCapturaDados.Name = "btnCapturaDados";
            this.btnCapturaDados.Size = new System.Drawing.Size(112, 22);
            this.btnCapturaDados.StyleController = this.layoutControl1;
            this.btnCapturaDados.TabIndex = 6;
            this.btnCapturaDados.Text = "&Captura Dados";
            this.btnCapturaDados.Click += new System.EventHandler(this.btnCapturaDados_Click);
            // 
            // textEditObservacao
            // 
            this.textEditObservacao.Location = new System.Drawing.Point(138, 36);
            this.textEditObservacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEditObservacao.Name = "textEditObservacao";
            this.textEditObservacao.Properties.MaxLength = 255;
            this.textEditObservacao.Size = new System.Drawing.Size(536, 20);
            this.textEditObservacao.StyleController = this.layoutControl1;
            this.textEditObservacao.TabIndex = 8;
            // 
            // lookUpEditNumeroContagem
            // 
            this.lookUpEditNumeroContagem.Location = new System.Drawing.Point(472, 12);
            this.lookUpEditNumeroContagem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lookUpEditNumeroContagem.Name = "lookUpEditNumeroContagem";
            this.lookUpEditNumeroContagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNumeroContagem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditNumeroContagem.Properties.NullText = "";
            this.lookUpEditNumeroContagem.Size = new System.Drawing.Size(202, 20);
            this.lookUpEditNumeroContagem.StyleController = this.layoutControl1;
            this.lookUpEditNumeroContagem.TabIndex = 7;
            // 
            // textEditTipoContagem
            // 
            this.textEditTipoContagem.EditValue = "";
            this.textEditTipoContagem.Location = new System.Drawing.Point(138, 12);
            this.textEditTipoContagem.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textEditTipoContagem.Name = "textEditTipoContagem";
            this.textEditTipoContagem.Size = new System.Drawing.Size(204, 20);
            this.textEditTipoContagem.StyleController = this.layoutControl1;
            this.textEditTipoContagem.TabIndex = 6;
            // 
            // textEditNomeArquivo
            // 
            this.textEditNomeArquivo.Location = new System.Drawing.Point(138, 60);
            this.textEditNomeArquivo.Name = "textEditNomeArquivo";
            this.textEditNomeArquivo.Properties.ReadOnly = true;
            this.textEditNomeArquivo.Size = new System.Drawing.Size(420, 20);
            this.textEditNomeArquivo.StyleController = this.layoutControl1;
            this.textEditNomeArquivo.TabIndex = 1;
            this.textEditNomeArquivo.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_contagem,
            this.lc_observacao,
            this.lc_numero_contagem,
            this.lc_captura_dados,
            this.lc_nome_arquivo,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(686, 104);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_tipo_contagem
            // 
            this.lc_tipo_contagem.Control = this.textEditTipoContagem;
            this.lc_tipo_contagem.CustomizationFormText = "lCTipoContagem";
            this.lc_tipo_contagem.Location = new System.Drawing.Point(0, 0);
            this.lc_tipo_contagem.Name = "lc_tipo_contagem";
            this.lc_tipo_contagem.Size = new System.Drawing.Size(334, 24);
            this.lc_tipo_contagem.Text = "Tipo da Contagem*:";
            this.lc_tipo_contagem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.textEditObservacao;
            this.lc_observacao.Location = new System.Drawing.Point(0, 24);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(666, 24);
            this.lc_observacao.Text = "Observação:";
            this.lc_observacao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_numero_contagem
            // 
            this.lc_numero_contagem.Control = this.lookUpEditNumeroContagem;
            this.lc_numero_contagem.Location = new System.Drawing.Point(334, 0);
            this.lc_numero_contagem.Name = "lc_numero_contagem";
            this.lc_numero_contagem.Size = new System.Drawing.Size(332, 24);
            this.lc_numero_contagem.Text = "Número da Contagem*:";
            this.lc_numero_contagem.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_captura_dados
            // 
            this.lc_captura_dados.Control = this.btnCapturaDados;
            this.lc_captura_dados.Location = new System.Drawing.Point(550, 48);
            this.lc_captura_dados.Name = "lc_captura_dados";
            this.lc_captura_dados.Size = new System.Drawing.Size(116, 26);
            this.lc_captura_dados.TextSize = new System.Drawing.Size(0, 0);
            this.lc_captura_dados.TextVisible = false;
            // 
            // lc_nome_arquivo
            // 
            this.lc_nome_arquivo.Control = this.textEditNomeArquivo;
            this.lc_nome_arquivo.CustomizationFormText = "Nome do Arquivo:";
            this.lc_nome_arquivo.Location = new System.Drawing.Point(0, 48);
            this.lc_nome_arquivo.Name = "lc_nome_arquivo";
            this.lc_nome_arquivo.Size = new System.Drawing.Size(550, 26);
            this.lc_nome_arquivo.Text = "Nome do Arquivo:";
            this.lc_nome_arquivo.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 74);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(666, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gridControlItemContagemInventEstoque
            // 
            this.gridControlItemContagemInventEstoque.DataSource = this.bindingSourceItemContagemInventario;
            this.gridControlItemContagemInventEstoque.Location = new System.Drawing.Point(22, 176);
            this.gridControlItemContagemInventEstoque.MainView = this.gridViewItemContagemInventEstoque;
            this.gridControlItemContagemInventEstoque.Name = "gridControlItemContagemInventEstoque";
            this.gridControlItemContagemInventEstoque.Size = new System.Drawing.Size(670, 314);
            this.gridControlItemContagemInventEstoque.TabIndex = 0;
            this.gridControlItemContagemInventEstoque.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItemContagemInventEstoque});
            // 
            // gridViewItemContagemInventEstoque
            // 
            this.gridViewItemContagemInventEstoque.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_reg_ativo,
            this.col_cod_item,
            this.col_cod_barra,
            this.col_denominacao_item,
            this.col_quantidade});
            this.gridViewItemContagemInventEstoque.GridControl = this.gridControlItemContagemInventEstoque;
            this.gridViewItemContagemInventEstoque.Name = "gridViewItemContagemInventEstoque";
            this.gridViewItemContagemInventEstoque.OptionsView.ShowGroupPanel = false;
            // 
            // col_reg_ativo
            // 
            this.col_reg_ativo.Caption = "Registro Ativo";
            this.col_reg_ativo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_reg_ativo.FieldName = "RegistroAtivo";
            this.col_reg_ativo.Name = "col_reg_ativo";
            this.col_reg_ativo.Visible = true;
            this.col_reg_ativo.VisibleIndex = 0;
            this.col_reg_ativo.Width = 81;
            // 
            // col_cod_item
            // 
            this.col_cod_item.Caption = "Código Item";
            this.col_cod_item.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_cod_item.FieldName = "CodigoItem";
            this.col_cod_item.Name = "col_cod_item";
            this.col_cod_item.Visible = true;
            this.col_cod_item.VisibleIndex = 0;
            this.col_cod_item.Width = 112;
            // 
            // col_cod_barra
            // 
            this.col_cod_barra.Caption = "Código de Barra";
            this.col_cod_barra.FieldName = "CodigoBarra";
            this.col_cod_barra.MinWidth = 21;
            this.col_cod_barra.Name = "col_cod_barra";
            this.col_cod_barra.Visible = true;
            this.col_cod_barra.VisibleIndex = 1;
            this.col_cod_barra.Width = 81;
            // 
            // col_denominacao_item
            // 
            this.col_denominacao_item.Caption = " Denominação Item";
            this.col_denominacao_item.FieldName = "DenominacaoItem";
            this.col_denominacao_item.Name = "col_denominacao_item";
            this.col_denominacao_item.Visible = true;
            this.col_denominacao_item.VisibleIndex = 2;
            this.col_denominacao_item.Width = 363;
            // 
            // col_quantidade
            // 
            this.col_quantidade.Caption = "Quantidade";
            this.col_quantidade.DisplayFormat.FormatString = "n2";
            this.col_quantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_quantidade.FieldName = "Quantidade";
            this.col_quantidade.Name = "col_quantidade";
            this.col_quantidade.Visible = true;
            this.col_quantidade.VisibleIndex = 3;
            this.col_quantidade.Width = 176;
            // 
            // btnExcluirItem
            // 
            this.btnExcluirItem.Location = new System.Drawing.Point(429, 494);
            this.btnExcluirItem.Name = "btnExcluirItem";
            this.btnExcluirItem.Size = new System.Drawing.Size(87, 22);
            this.btnExcluirItem.StyleController = this.lCButtons;
            this.btnExcluirItem.TabIndex = 2;
            this.btnExcluirItem.Text = "&Excluir Item";
            this.btnExcluirItem.Click += new System.EventHandler(this.btnExcluirItem_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(610, 494);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(82, 22);
            this.btnCancelar.StyleController = this.lCButtons;
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(520, 494);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(86, 22);
            this.btnConfirmar.StyleController = this.lCButtons;
            this.btnConfirmar.TabIndex = 4;
            this.btnConfirmar.Text = "C&onfirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnIncluirItem
            // 
            this.btnIncluirItem.Location = new System.Drawing.Point(341, 494);
            this.btnIncluirItem.Name = "btnIncluirItem";
            this.btnIncluirItem.Size = new System.Drawing.Size(84, 22);
            this.btnIncluirItem.StyleController = this.lCButtons;
            this.btnIncluirItem.TabIndex = 3;
            this.btnIncluirItem.Text = "&Incluir Item";
            this.btnIncluirItem.Click += new System.EventHandler(this.btnIncluirItem_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lCDadosContagem,
            this.Root});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(714, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lCDadosContagem
            // 
            this.lCDadosContagem.Control = this.groupControlDadosContagem;
            this.lCDadosContagem.Location = new System.Drawing.Point(0, 0);
            this.lCDadosContagem.Name = "lCDadosContagem";
            this.lCDadosContagem.Size = new System.Drawing.Size(694, 133);
            this.lCDadosContagem.TextSize = new System.Drawing.Size(0, 0);
            this.lCDadosContagem.TextVisible = false;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Itens da Contagem";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lCgridControlItemContagemInventEstoque,
            this.lc_excluir_item,
            this.emptySpaceItem1,
            this.lc_cancelar,
            this.lc_confirmar,
            this.lc_incluir_item});
            this.Root.Location = new System.Drawing.Point(0, 133);
            this.Root.Name = "item0";
            this.Root.Size = new System.Drawing.Size(694, 385);
            this.Root.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Text = "Itens da Contagem";
            // 
            // lCgridControlItemContagemInventEstoque
            // 
            this.lCgridControlItemContagemInventEstoque.Control = this.gridControlItemContagemInventEstoque;
            this.lCgridControlItemContagemInventEstoque.CustomizationFormText = "lCgridControlItemContagemInventEstoque";
            this.lCgridControlItemContagemInventEstoque.Location = new System.Drawing.Point(0, 0);
            this.lCgridControlItemContagemInventEstoque.Name = "lCgridControlItemContagemInventEstoque";
            this.lCgridControlItemContagemInventEstoque.Size = new System.Drawing.Size(674, 318);
            this.lCgridControlItemContagemInventEstoque.Text = "layoutControlItem7";
            this.lCgridControlItemContagemInventEstoque.TextSize = new System.Drawing.Size(0, 0);
            this.lCgridControlItemContagemInventEstoque.TextVisible = false;
            // 
            // lc_excluir_item
            // 
            this.lc_excluir_item.Control = this.btnExcluirItem;
            this.lc_excluir_item.CustomizationFormText = "lCExcluirItem";
            this.lc_excluir_item.Location = new System.Drawing.Point(407, 318);
            this.lc_excluir_item.MaxSize = new System.Drawing.Size(0, 26);
            this.lc_excluir_item.MinSize = new System.Drawing.Size(78, 26);
            this.lc_excluir_item.Name = "lc_excluir_item";
            this.lc_excluir_item.Size = new System.Drawing.Size(91, 26);
            this.lc_excluir_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_excluir_item.Text = "layoutControlItem10";
            this.lc_excluir_item.TextSize = new System.Drawing.Size(0, 0);
            this.lc_excluir_item.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 318);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(319, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_cancelar
            // 
            this.lc_cancelar.Control = this.btnCancelar;
            this.lc_cancelar.CustomizationFormText = "lCCancelar";
            this.lc_cancelar.Location = new System.Drawing.Point(588, 318);
            this.lc_cancelar.MaxSize = new System.Drawing.Size(0, 26);
            this.lc_cancelar.MinSize = new System.Drawing.Size(64, 26);
            this.lc_cancelar.Name = "lc_cancelar";
            this.lc_cancelar.Size = new System.Drawing.Size(86, 26);
            this.lc_cancelar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_cancelar.Text = "layoutControlItem9";
            this.lc_cancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_cancelar.TextVisible = false;
            // 
            // lc_confirmar
            // 
            this.lc_confirmar.Control = this.btnConfirmar;
            this.lc_confirmar.CustomizationFormText = "lCConfirmaContagem";
            this.lc_confirmar.Location = new System.Drawing.Point(498, 318);
            this.lc_confirmar.MaxSize = new System.Drawing.Size(0, 26);
            this.lc_confirmar.MinSize = new System.Drawing.Size(69, 26);
            this.lc_confirmar.Name = "lc_confirmar";
            this.lc_confirmar.Size = new System.Drawing.Size(90, 26);
            this.lc_confirmar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_confirmar.Text = "layoutControlItem8";
            this.lc_confirmar.TextSize = new System.Drawing.Size(0, 0);
            this.lc_confirmar.TextVisible = false;
            // 
            // lc_incluir_item
            // 
            this.lc_incluir_item.Control = this.btnIncluirItem;
            this.lc_incluir_item.CustomizationFormText = "lCIncluirItem";
            this.lc_incluir_item.Location = new System.Drawing.Point(319, 318);
            this.lc_incluir_item.MaxSize = new System.Drawing.Size(0, 26);
            this.lc_incluir_item.MinSize = new System.Drawing.Size(72, 26);
            this.lc_incluir_item.Name = "lc_incluir_item";
            this.lc_incluir_item.Size = new System.Drawing.Size(88, 26);
            this.lc_incluir_item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_incluir_item.Text = "layoutControlItem12";
            this.lc_incluir_item.TextSize = new System.Drawing.Size(0, 0);
            this.lc_incluir_item.TextVisible = false;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // openFileDialogCapturaContagemInventario
            // 
            this.openFileDialogCapturaContagemInventario.DefaultExt = "*.txt";
            this.openFileDialogCapturaContagemInventario.Filter = "Arquivo Texto txt files (*.txt)|*.txt|All files (*.*)|*.*";
            this.openFileDialogCapturaContagemInventario.Title = "Abrir arquivo(s)...";
            // 
            // FormIncluirItemContagemInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 538);
            this.ControlBox = false;
            this.Controls.Add(this.lCButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIncluirItemContagemInventario";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Incluir Item de Contagem do Inventário";
            this.Load += new System.EventHandler(this.FormIncluirItemContagemInventarioMaunal_Load);
            this.Controls.SetChildIndex(this.lCButtons, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lCButtons)).EndInit();
            this.lCButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlDadosContagem)).EndInit();
            this.groupControlDadosContagem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNumeroContagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTipoContagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNomeArquivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_contagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_contagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_captura_dados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_nome_arquivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlItemContagemInventEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemContagemInventario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItemContagemInventEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCDadosContagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCgridControlItemContagemInventEstoque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_excluir_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_cancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_confirmar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_incluir_item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lCButtons;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource bindingSourceItemContagemInventario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControlDadosContagem;
        private DevExpress.XtraGrid.GridControl gridControlItemContagemInventEstoque;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItemContagemInventEstoque;
        private DevExpress.XtraGrid.Columns.GridColumn col_cod_item;
        private DevExpress.XtraGrid.Columns.GridColumn col_reg_ativo;
        private DevExpress.XtraGrid.Columns.GridColumn col_cod_barra;
        private DevExpress.XtraGrid.Columns.GridColumn col_denominacao_item;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantidade;
        private DevExpress.XtraEditors.SimpleButton btnExcluirItem;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnIncluirItem;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lCgridControlItemContagemInventEstoque;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir_item;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_confirmar;
        private DevExpress.XtraLayout.LayoutControlItem lc_incluir_item;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lCDadosContagem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditTipoContagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contagem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNumeroContagem;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_contagem;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditObservacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraEditors.SimpleButton btnCapturaDados;
        private DevExpress.XtraLayout.LayoutControlItem lc_captura_dados;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomeArquivo;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_arquivo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.OpenFileDialog openFileDialogCapturaContagemInventario;
    }
}
