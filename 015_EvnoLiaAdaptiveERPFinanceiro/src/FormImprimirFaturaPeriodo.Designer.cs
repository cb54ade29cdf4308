namespace EvnoLia.AdaptiveERP.Financeiro
{
    partial class FormImprimirFaturaPeriodo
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBMarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBDesmarcarTodos = new DevExpress.XtraEditors.SimpleButton();
            this.sBImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditNaturezaTitulo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditGrupoEmpresas = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditEmpresas = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditVisualizar = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewFatura = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMarcado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTituloFinanceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNatureza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdCredorDevedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaturezaPessoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCnpj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComplemento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogradouro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuarioLancamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.bECredorDevedor = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.dateEditEmitidosAte = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditEmitidosDe = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.SbPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.SbLimparPesquisa = new DevExpress.XtraEditors.SimpleButton();
            this.SbLimparTela = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_natureza_titulo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_imprimir = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_desmarcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_marcar_todos = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVisualizar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bECredorDevedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_titulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBMarcarTodos);
            this.layoutControl1.Controls.Add(this.sBDesmarcarTodos);
            this.layoutControl1.Controls.Add(this.sBImprimir);
            this.layoutControl1.Controls.Add(this.lookUpEditNaturezaTitulo);
            this.layoutControl1.Controls.Add(this.lookUpEditGrupoEmpresas);
            this.layoutControl1.Controls.Add(this.lookUpEditEmpresas);
            this.layoutControl1.Controls.Add(this.checkEditVisualizar);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.bECredorDevedor);
            this.layoutControl1.Controls.Add(this.dateEditEmitidosAte);
            this.layoutControl1.Controls.Add(this.dateEditEmitidosDe);
            this.layoutControl1.Controls.Add(this.SbPesquisar);
            this.layoutControl1.Controls.Add(this.SbLimparPesquisa);
            this.layoutControl1.Controls.Add(this.SbLimparTela);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(910, 415);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBMarcarTodos
            // 
            this.sBMarcarTodos.Location = new System.Drawing.Point(611, 384);
            this.sBMarcarTodos.Name = "sBMarcarTodos";
            this.sBMarcarTodos.Size = new System.Drawing.Size(96, 24);
            this.sBMarcarTodos.StyleController = this.layoutControl1;
            this.sBMarcarTodos.TabIndex = 17;
            this.sBMarcarTodos.Text = "&Marcar Todos";
            this.sBMarcarTodos.Click += new System.EventHandler(this.sBMarcarTodos_Click);
            // 
            // sBDesmarcarTodos
            // 
            this.sBDesmarcarTodos.Location = new System.Drawing.Point(709, 384);
            this.sBDesmarcarTodos.Name = "sBDesmarcarTodos";
            this.sBDesmarcarTodos.Size = new System.Drawing.Size(96, 24);
            this.sBDesmarcarTodos.StyleController = this.layoutControl1;
            this.sBDesmarcarTodos.TabIndex = 16;
            this.sBDesmarcarTodos.Text = "&Desmarcar Todos";
            this.sBDesmarcarTodos.Click += new System.EventHandler(this.sBDesmarcarTodos_Click);
            // 
            // sBImprimir
            // 
            this.sBImprimir.Location = new System.Drawing.Point(807, 384);
            this.sBImprimir.Name = "sBImprimir";
            this.sBImprimir.Size = new System.Drawing.Size(96, 24);
            this.sBImprimir.StyleController = this.layoutControl1;
            this.sBImprimir.TabIndex = 15;
            this.sBImprimir.Text = "Imp&rimir";
            this.sBImprimir.Click += new System.EventHandler(this.sBImprimir_Click);
            // 
            // lookUpEditNaturezaTitulo
            // 
            this.lookUpEditNaturezaTitulo.Location = new System.Drawing.Point(559, 93);
            this.lookUpEditNaturezaTitulo.Name = "lookUpEditNaturezaTitulo";
            this.lookUpEditNaturezaTitulo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditNaturezaTitulo.Size = new System.Drawing.Size(344, 20);
            this.lookUpEditNaturezaTitulo.StyleController = this.layoutControl1;
            this.lookUpEditNaturezaTitulo.TabIndex = 14;
            this.lookUpEditNaturezaTitulo.EditValueChanged += new System.EventHandler(this.lookUpEditNaturezaTitulo_EditValueChanged);
            // 
            // lookUpEditGrupoEmpresas
            // 
            this.lookUpEditGrupoEmpresas.Location = new System.Drawing.Point(559, 49);
            this.lookUpEditGrupoEmpresas.Name = "lookUpEditGrupoEmpresas";
            this.lookUpEditGrupoEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditGrupoEmpresas.Size = new System.Drawing.Size(344, 20);
            this.lookUpEditGrupoEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditGrupoEmpresas.TabIndex = 3;
            this.lookUpEditGrupoEmpresas.EditValueChanged += new System.EventHandler(this.lookUpEditGrupoEmpresas_EditValueChanged);
            // 
            // lookUpEditEmpresas
            // 
            this.lookUpEditEmpresas.Location = new System.Drawing.Point(110, 49);
            this.lookUpEditEmpresas.Name = "lookUpEditEmpresas";
            this.lookUpEditEmpresas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditEmpresas.Size = new System.Drawing.Size(344, 20);
            this.lookUpEditEmpresas.StyleController = this.layoutControl1;
            this.lookUpEditEmpresas.TabIndex = 2;
            // 
            // checkEditVisualizar
            // 
            this.checkEditVisualizar.Location = new System.Drawing.Point(110, 115);
            this.checkEditVisualizar.Name = "checkEditVisualizar";
            this.checkEditVisualizar.Properties.Caption = "";
            this.checkEditVisualizar.Size = new System.Drawing.Size(499, 19);
            this.checkEditVisualizar.StyleController = this.layoutControl1;
            this.checkEditVisualizar.TabIndex = 1;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(110, 93);
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Size = new System.Drawing.Size(344, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 6;
            this.lookUpEditSituacao.EditValueChanged += new System.EventHandler(this.lookUpEditSituacao_EditValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource1;
            this.gridControl1.Location = new System.Drawing.Point(7, 167);
            this.gridControl1.MainView = this.gridViewFatura;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(896, 215);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFatura});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // gridViewFatura
            // 
            this.gridViewFatura.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMarcado,
            this.colIdEmpresa,
            this.colEmpresa,
            this.colIdTituloFinanceiro,
            this.colNatureza,
            this.colNumeroTitulo,
            this.colValorTitulo,
            this.colDataEmissao,
            this.colDataVencimento,
            this.colIdCredorDevedor,
            this.colCodigo,
            this.colNome,
            this.colNaturezaPessoa,
            this.colCnpj,
            this.colComplemento,
            this.colLogradouro,
            this.colNumero,
            this.colCep,
            this.colUsuarioLancamento});
            this.gridViewFatura.GridControl = this.gridControl1;
            this.gridViewFatura.Name = "gridViewFatura";
            this.gridViewFatura.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewFatura_KeyDown);
            this.gridViewFatura.DoubleClick += new System.EventHandler(this.gridViewFatura_DoubleClick);
            // 
            // colMarcado
            // 
            this.colMarcado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colMarcado.FieldName = "Marcado";
            this.colMarcado.Name = "colMarcado";
            this.colMarcado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMarcado.Visible = true;
            this.colMarcado.VisibleIndex = 0;
            this.colMarcado.Width = 52;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colIdEmpresa
            // 
            this.colIdEmpresa.FieldName = "IdEmpresa";
            this.colIdEmpresa.Name = "colIdEmpresa";
            // 
            // colEmpresa
            // 
            this.colEmpresa.FieldName = "Empresa";
            this.colEmpresa.Name = "colEmpresa";
            this.colEmpresa.Visible = true;
            this.colEmpresa.VisibleIndex = 1;
            this.colEmpresa.Width = 52;
            // 
            // colIdTituloFinanceiro
            // 
            this.colIdTituloFinanceiro.FieldName = "IdTituloFinanceiro";
            this.colIdTituloFinanceiro.Name = "colIdTituloFinanceiro";
            // 
            // colNatureza
            // 
            this.colNatureza.Caption = "Natureza do Título";
            this.colNatureza.FieldName = "DenominacaoNaturezaTitulo";
            this.colNatureza.Name = "colNatureza";
            this.colNatureza.Visible = true;
            this.colNatureza.VisibleIndex = 2;
            this.colNatureza.Width = 49;
            // 
            // colNumeroTitulo
            // 
            this.colNumeroTitulo.Caption = "Número Título";
            this.colNumeroTitulo.FieldName = "NumeroTitulo";
            this.colNumeroTitulo.Name = "colNumeroTitulo";
            this.colNumeroTitulo.Visible = true;
            this.colNumeroTitulo.VisibleIndex = 3;
            this.colNumeroTitulo.Width = 73;
            // 
            // colValorTitulo
            // 
            this.colValorTitulo.Caption = "Valor Título";
            this.colValorTitulo.DisplayFormat.FormatString = "N2";
            this.colValorTitulo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.FieldName = "ValorTitulo";
            this.colValorTitulo.GroupFormat.FormatString = "N2";
            this.colValorTitulo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorTitulo.Name = "colValorTitulo";
            this.colValorTitulo.Visible = true;
            this.colValorTitulo.VisibleIndex = 4;
            this.colValorTitulo.Width = 49;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Data Emissão";
            this.colDataEmissao.FieldName = "DataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 5;
            this.colDataEmissao.Width = 49;
            // 
            // colDataVencimento
            // 
            this.colDataVencimento.FieldName = "DataVencimento";
            this.colDataVencimento.Name = "colDataVencimento";
            this.colDataVencimento.Visible = true;
            this.colDataVencimento.VisibleIndex = 6;
            this.colDataVencimento.Width = 49;
            // 
            // colIdCredorDevedor
            // 
            this.colIdCredorDevedor.FieldName = "IdCredorDevedor";
            this.colIdCredorDevedor.Name = "colIdCredorDevedor";
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Devedor";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 7;
            this.colCodigo.Width = 49;
            // 
            // colNome
            // 
            this.colNome.Caption = " ";
            this.colNome.FieldName = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 8;
            this.colNome.Width = 49;
            // 
            // colNaturezaPessoa
            // 
            this.colNaturezaPessoa.Caption = "Natureza";
            this.colNaturezaPessoa.FieldName = "DenominacaoNaturezaPessoa";
            this.colNaturezaPessoa.Name = "colNaturezaPessoa";
            this.colNaturezaPessoa.Visible = true;
            this.colNaturezaPessoa.VisibleIndex = 9;
            this.colNaturezaPessoa.Width = 49;
            // 
            // colCnpj
            // 
            this.colCnpj.FieldName = "Cnpj";
            this.colCnpj.Name = "colCnpj";
            this.colCnpj.Visible = true;
            this.colCnpj.VisibleIndex = 10;
            this.colCnpj.Width = 49;
            // 
            // colComplemento
            // 
            this.colComplemento.FieldName = "Complemento";
            this.colComplemento.Name = "colComplemento";
            this.colComplemento.Visible = true;
            this.colComplemento.VisibleIndex = 11;
            this.colComplemento.Width = 49;
            // 
            // colLogradouro
            // 
            this.colLogradouro.FieldName = "Logradouro";
            this.colLogradouro.Name = "colLogradouro";
            this.colLogradouro.Visible = true;
            this.colLogradouro.VisibleIndex = 12;
            this.colLogradouro.Width = 49;
            // 
            // colNumero
            // 
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 13;
            this.colNumero.Width = 49;
            // 
            // colCep
            // 
            this.colCep.FieldName = "CEP";
            this.colCep.Name = "colCep";
            this.colCep.Visible = true;
            this.colCep.VisibleIndex = 14;
            this.colCep.Width = 49;
            // 
            // colUsuarioLancamento
            // 
            this.colUsuarioLancamento.FieldName = "Usuario Lancamento";
            this.colUsuarioLancamento.Name = "colUsuarioLancamento";
            this.colUsuarioLancamento.Visible = true;
            this.colUsuarioLancamento.VisibleIndex = 15;
            this.colUsuarioLancamento.Width = 79;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(352, 25);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(551, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 1;
            // 
            // bECredorDevedor
            // 
            this.bECredorDevedor.Location = new System.Drawing.Point(110, 25);
            this.bECredorDevedor.Name = "bECredorDevedor";
            this.bECredorDevedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bECredorDevedor.Size = new System.Drawing.Size(137, 20);
            this.bECredorDevedor.StyleController = this.layoutControl1;
            this.bECredorDevedor.TabIndex = 0;
            // 
            // dateEditEmitidosAte
            // 
            this.dateEditEmitidosAte.EditValue = null;
            this.dateEditEmitidosAte.Location = new System.Drawing.Point(559, 71);
            this.dateEditEmitidosAte.Name = "dateEditEmitidosAte";
            this.dateEditEmitidosAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmitidosAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmitidosAte.Size = new System.Drawing.Size(344, 20);
            this.dateEditEmitidosAte.StyleController = this.layoutControl1;
            this.dateEditEmitidosAte.TabIndex = 5;
            // 
            // dateEditEmitidosDe
            // 
            this.dateEditEmitidosDe.EditValue = null;
            this.dateEditEmitidosDe.Location = new System.Drawing.Point(110, 71);
            this.dateEditEmitidosDe.Name = "dateEditEmitidosDe";
            this.dateEditEmitidosDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEmitidosDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditEmitidosDe.Size = new System.Drawing.Size(344, 20);
            this.dateEditEmitidosDe.StyleController = this.layoutControl1;
            this.dateEditEmitidosDe.TabIndex = 4;
            // 
            // SbPesquisar
            // 
            this.SbPesquisar.Location = new System.Drawing.Point(611, 115);
            this.SbPesquisar.Name = "SbPesquisar";
            this.SbPesquisar.Size = new System.Drawing.Size(96, 24);
            this.SbPesquisar.StyleController = this.layoutControl1;
            this.SbPesquisar.TabIndex = 7;
            this.SbPesquisar.Text = "&Pesquisar";
            this.SbPesquisar.Click += new System.EventHandler(this.SbPesquisar_Click);
            // 
            // SbLimparPesquisa
            // 
            this.SbLimparPesquisa.Location = new System.Drawing.Point(709, 115);
            this.SbLimparPesquisa.Name = "SbLimparPesquisa";
            this.SbLimparPesquisa.Size = new System.Drawing.Size(96, 24);
            this.SbLimparPesquisa.StyleController = this.layoutControl1;
            this.SbLimparPesquisa.TabIndex = 8;
            this.SbLimparPesquisa.Text = "&Limpar Pesquisa";
            this.SbLimparPesquisa.Click += new System.EventHandler(this.SbLimparPesquisa_Click);
            // 
            // SbLimparTela
            // 
            this.SbLimparTela.Location = new System.Drawing.Point(807, 115);
            this.SbLimparTela.Name = "SbLimparTela";
            this.SbLimparTela.Size = new System.Drawing.Size(96, 24);
            this.SbLimparTela.StyleController = this.layoutControl1;
            this.SbLimparTela.TabIndex = 9;
            this.SbLimparTela.Text = "L&impar Tela";
            this.SbLimparTela.Click += new System.EventHandler(this.SbLimparTela_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(910, 415);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros da Pesquisa";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.lc_12,
            this.lc_13,
            this.lc_situacao,
            this.lc_empresa,
            this.lc_grupo_empresa,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lc_natureza_titulo});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(906, 142);
            this.layoutControlGroup2.Text = "Parâmetros da Pesquisa";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.SbLimparTela;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(800, 90);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(98, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.SbLimparPesquisa;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(702, 90);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(98, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.SbPesquisar;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(604, 90);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(98, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(98, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dateEditEmitidosDe;
            this.layoutControlItem1.CustomizationFormText = "Emitidos de:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(449, 22);
            this.layoutControlItem1.Text = "Emitidos de:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_12
            // 
            this.lc_12.Control = this.bECredorDevedor;
            this.lc_12.CustomizationFormText = "Devedor:";
            this.lc_12.Location = new System.Drawing.Point(0, 0);
            this.lc_12.MaxSize = new System.Drawing.Size(242, 24);
            this.lc_12.MinSize = new System.Drawing.Size(242, 24);
            this.lc_12.Name = "lc_12";
            this.lc_12.Size = new System.Drawing.Size(242, 24);
            this.lc_12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_12.Text = "Devedor:";
            this.lc_12.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_13
            // 
            this.lc_13.Control = this.textEdit1;
            this.lc_13.CustomizationFormText = "layoutControlItem13";
            this.lc_13.Location = new System.Drawing.Point(242, 0);
            this.lc_13.MinSize = new System.Drawing.Size(158, 24);
            this.lc_13.Name = "lc_13";
            this.lc_13.Size = new System.Drawing.Size(656, 24);
            this.lc_13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_13.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "Situacao";
            this.lc_situacao.Location = new System.Drawing.Point(0, 68);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(449, 22);
            this.lc_situacao.Text = "Situação:";
            this.lc_situacao.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEditEmpresas;
            this.lc_empresa.CustomizationFormText = "Empresa:";
            this.lc_empresa.Location = new System.Drawing.Point(0, 24);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(449, 22);
            this.lc_empresa.Text = "Empresa:";
            this.lc_empresa.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_grupo_empresa
            // 
            this.lc_grupo_empresa.Control = this.lookUpEditGrupoEmpresas;
            this.lc_grupo_empresa.CustomizationFormText = "Grupo de Empresas:";
            this.lc_grupo_empresa.Location = new System.Drawing.Point(449, 24);
            this.lc_grupo_empresa.Name = "lc_grupo_empresa";
            this.lc_grupo_empresa.Size = new System.Drawing.Size(449, 22);
            this.lc_grupo_empresa.Text = "Grupo de Empresas:";
            this.lc_grupo_empresa.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateEditEmitidosAte;
            this.layoutControlItem2.CustomizationFormText = "Emitidos Até";
            this.layoutControlItem2.Location = new System.Drawing.Point(449, 46);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(449, 22);
            this.layoutControlItem2.Text = "Até:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.checkEditVisualizar;
            this.layoutControlItem3.CustomizationFormText = "Visualizar Impressão:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(604, 26);
            this.layoutControlItem3.Text = "Visualizar Impressão:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lc_natureza_titulo
            // 
            this.lc_natureza_titulo.Control = this.lookUpEditNaturezaTitulo;
            this.lc_natureza_titulo.CustomizationFormText = "Natureza do Titulo";
            this.lc_natureza_titulo.Location = new System.Drawing.Point(449, 68);
            this.lc_natureza_titulo.Name = "lc_natureza_titulo";
            this.lc_natureza_titulo.Size = new System.Drawing.Size(449, 22);
            this.lc_natureza_titulo.Text = "Natureza do Título:";
            this.lc_natureza_titulo.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Resultado";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.lc_imprimir,
            this.emptySpaceItem1,
            this.lc_desmarcar_todos,
            this.lc_marcar_todos});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 142);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(906, 269);
            this.layoutControlGroup3.Text = "Resultado";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(898, 217);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lc_imprimir
            // 
            this.lc_imprimir.Control = this.sBImprimir;
            this.lc_imprimir.CustomizationFormText = "&Imprimir";
            this.lc_imprimir.Location = new System.Drawing.Point(800, 217);
            this.lc_imprimir.MaxSize = new System.Drawing.Size(98, 26);
            this.lc_imprimir.MinSize = new System.Drawing.Size(98, 26);
            this.lc_imprimir.Name = "lc_imprimir";
            this.lc_imprimir.Size = new System.Drawing.Size(98, 26);
            this.lc_imprimir.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_imprimir.Text = "&Imprimir";
            this.lc_imprimir.TextSize = new System.Drawing.Size(0, 0);
            this.lc_imprimir.TextVisible = false;
            this.lc_imprimir.Click += new System.EventHandler(this.sBImprimir_Click);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 217);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(604, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_desmarcar_todos
            // 
            this.lc_desmarcar_todos.Control = this.sBDesmarcarTodos;
            this.lc_desmarcar_todos.CustomizationFormText = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Location = new System.Drawing.Point(702, 217);
            this.lc_desmarcar_todos.MaxSize = new System.Drawing.Size(98, 26);
            this.lc_desmarcar_todos.MinSize = new System.Drawing.Size(98, 26);
            this.lc_desmarcar_todos.Name = "lc_desmarcar_todos";
            this.lc_desmarcar_todos.Size = new System.Drawing.Size(98, 26);
            this.lc_desmarcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_desmarcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_desmarcar_todos.TextVisible = false;
            this.lc_desmarcar_todos.Click += new System.EventHandler(this.sBDesmarcarTodos_Click);
            // 
            // lc_marcar_todos
            // 
            this.lc_marcar_todos.Control = this.sBMarcarTodos;
            this.lc_marcar_todos.CustomizationFormText = "lc_marcar_todos";
            this.lc_marcar_todos.Location = new System.Drawing.Point(604, 217);
            this.lc_marcar_todos.MaxSize = new System.Drawing.Size(98, 26);
            this.lc_marcar_todos.MinSize = new System.Drawing.Size(98, 26);
            this.lc_marcar_todos.Name = "lc_marcar_todos";
            this.lc_marcar_todos.Size = new System.Drawing.Size(98, 26);
            this.lc_marcar_todos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lc_marcar_todos.TextSize = new System.Drawing.Size(0, 0);
            this.lc_marcar_todos.TextVisible = false;
            this.lc_marcar_todos.Click += new System.EventHandler(this.sBMarcarTodos_Click);
            // 
            // FormImprimirFaturaPeriodo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 415);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormImprimirFaturaPeriodo";
            this.Text = "FormImpressaoFaturaPeriodo";
            this.Load += new System.EventHandler(this.FormImpressaoFaturaPeriodo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditNaturezaTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditGrupoEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditEmpresas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVisualizar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bECredorDevedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEmitidosDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_natureza_titulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_imprimir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_desmarcar_todos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_marcar_todos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SimpleButton SbPesquisar;
        private DevExpress.XtraEditors.SimpleButton SbLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton SbLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmitidosAte;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmitidosDe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit bECredorDevedor;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFatura;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado;
        private DevExpress.XtraGrid.Columns.GridColumn colIdTituloFinanceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colIdCredorDevedor;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colNaturezaPessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colCnpj;
        private DevExpress.XtraGrid.Columns.GridColumn colComplemento;
        private DevExpress.XtraGrid.Columns.GridColumn colLogradouro;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colCep;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioLancamento;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraEditors.CheckEdit checkEditVisualizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditGrupoEmpresas;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditEmpresas;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn colIdEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_13;
        private DevExpress.XtraGrid.Columns.GridColumn colNatureza;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNaturezaTitulo;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_titulo;
        private DevExpress.XtraEditors.SimpleButton sBImprimir;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_desmarcar_todos;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodos;
        private DevExpress.XtraLayout.LayoutControlItem lc_marcar_todos;
    }
}
