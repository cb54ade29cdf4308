namespace EvnoLia.AdaptiveERP.Fiscal
{
    partial class FormCadastroCodigoFiscal
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tECodigo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEDenominacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUETIpo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tECodigoPai;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit tEDenominacaoPai;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_cadastro;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_codigo;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_codigo_pai;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_tipo;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_denominacao;
        private DevExpress.XtraLayout.LayoutControlItem lci_te_denominacao_pai;
        private DevExpress.XtraEditors.CheckEdit cEAnalitico;
        private DevExpress.XtraLayout.LayoutControlItem lci_ce_analitico;
        private DevExpress.XtraGrid.GridControl gCModBC;
        private DevExpress.XtraGrid.Views.Grid.GridView gVModBC;
        private DevExpress.XtraGrid.Columns.GridColumn colid_calculo_base_icms_st;
        private DevExpress.XtraGrid.Columns.GridColumn colid_codigo_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_uf;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_percentual;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao;
        private System.Windows.Forms.BindingSource fKcodigofiscalcalculobaseicmsstBindingSource;
        private System.Windows.Forms.BindingSource codigoFiscalBindingSource;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gCCargaTributaria;
        private DevExpress.XtraGrid.Views.Grid.GridView gVCargaTributaria;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_carga_tributaria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_calculo_base_icms;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_mod_bc;
        private System.Windows.Forms.BindingSource fKvwcargatributariacodigofiscalcodigofiscalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_codigo_fiscal1;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_uf1;
        private DevExpress.XtraGrid.Columns.GridColumn colsigla;
        private DevExpress.XtraGrid.Columns.GridColumn coluf;
        private DevExpress.XtraGrid.Columns.GridColumn colaliq_nacional_federal;
        private DevExpress.XtraGrid.Columns.GridColumn colaliq_importado_federal;
        private DevExpress.XtraGrid.Columns.GridColumn colaliq_estadual;
        private DevExpress.XtraGrid.Columns.GridColumn colaliq_municipal;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_consulta;
        private DSCodigoFiscal dsCodigoFiscal;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.codigoFiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsCodigoFiscal = new EvnoLia.AdaptiveERP.Fiscal.DSCodigoFiscal();
            this.gCModBC = new DevExpress.XtraGrid.GridControl();
            this.fKcodigofiscalcalculobaseicmsstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gVModBC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_calculo_base_icms_st = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_codigo_fiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_uf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_percentual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_validade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_inclusao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_alteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_usuario_alteracao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lUETIpo = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.tECodigo = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEDenominacao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.cEAnalitico = new DevExpress.XtraEditors.CheckEdit();
            this.tECodigoPai = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.tEDenominacaoPai = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_cadastro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_te_codigo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_lue_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_denominacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_codigo_pai = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_te_denominacao_pai = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ce_analitico = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcg_carga_tributaria = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcg_calculo_base_icms = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_mod_bc = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gCCargaTributaria = new DevExpress.XtraGrid.GridControl();
            this.gVCargaTributaria = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colid_codigo_fiscal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_uf1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsigla = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliq_nacional_federal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliq_importado_federal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliq_estadual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaliq_municipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinicio_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfim_vigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_consulta = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codigoFiscalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCodigoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCModBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcodigofiscalcalculobaseicmsstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVModBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETIpo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDenominacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAnalitico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodigoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDenominacaoPai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_codigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_denominacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_codigo_pai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_denominacao_pai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_analitico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_carga_tributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_calculo_base_icms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mod_bc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCCargaTributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVCargaTributaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.gCModBC);
            this.layoutControl1.Controls.Add(this.lUETIpo);
            this.layoutControl1.Controls.Add(this.tECodigo);
            this.layoutControl1.Controls.Add(this.tEDenominacao);
            this.layoutControl1.Controls.Add(this.cEAnalitico);
            this.layoutControl1.Controls.Add(this.tECodigoPai);
            this.layoutControl1.Controls.Add(this.tEDenominacaoPai);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 37);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1026, 670);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // codigoFiscalBindingSource
            // 
            this.codigoFiscalBindingSource.DataMember = "codigo_fiscal";
            this.codigoFiscalBindingSource.DataSource = this.dsCodigoFiscal;
            // 
            // dsCodigoFiscal
            // 
            this.dsCodigoFiscal.DataSetName = "DSCodigoFiscal";
            this.dsCodigoFiscal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gCModBC
            // 
            this.gCModBC.DataSource = this.fKcodigofiscalcalculobaseicmsstBindingSource;
            this.gCModBC.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCModBC.Location = new System.Drawing.Point(24, 176);
            this.gCModBC.MainView = this.gVModBC;
            this.gCModBC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCModBC.MenuManager = this.barManager1;
            this.gCModBC.Name = "gCModBC";
            this.gCModBC.Size = new System.Drawing.Size(977, 469);
            this.gCModBC.TabIndex = 9;
            this.gCModBC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVModBC});
            // 
            // fKcodigofiscalcalculobaseicmsstBindingSource
            // 
            this.fKcodigofiscalcalculobaseicmsstBindingSource.DataMember = "FK_codigo_fiscal_calculo_base_icms_st";
            this.fKcodigofiscalcalculobaseicmsstBindingSource.DataSource = this.codigoFiscalBindingSource;
            // 
            // gVModBC
            // 
            this.gVModBC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_calculo_base_icms_st,
            this.colid_codigo_fiscal,
            this.coltipo,
            this.colid_uf,
            this.colvalor_percentual,
            this.colinicio_validade,
            this.colfim_validade,
            this.coldata_inclusao,
            this.colid_usuario_inclusao,
            this.coldata_alteracao,
            this.colid_usuario_alteracao});
            this.gVModBC.GridControl = this.gCModBC;
            this.gVModBC.Name = "gVModBC";
            this.gVModBC.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gVModBC_FocusedRowChanged);
            this.gVModBC.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gVModBC_RowUpdated);
            // 
            // colid_calculo_base_icms_st
            // 
            this.colid_calculo_base_icms_st.FieldName = "id_calculo_base_icms_st";
            this.colid_calculo_base_icms_st.MinWidth = 23;
            this.colid_calculo_base_icms_st.Name = "colid_calculo_base_icms_st";
            this.colid_calculo_base_icms_st.Visible = true;
            this.colid_calculo_base_icms_st.VisibleIndex = 0;
            // 
            // colid_codigo_fiscal
            // 
            this.colid_codigo_fiscal.FieldName = "id_codigo_fiscal";
            this.colid_codigo_fiscal.MinWidth = 23;
            this.colid_codigo_fiscal.Name = "colid_codigo_fiscal";
            this.colid_codigo_fiscal.Visible = true;
            this.colid_codigo_fiscal.VisibleIndex = 1;
            // 
            // coltipo
            // 
            this.coltipo.FieldName = "tipo";
            this.coltipo.MinWidth = 23;
            this.coltipo.Name = "coltipo";
            this.coltipo.Visible = true;
            this.coltipo.VisibleIndex = 2;
            // 
            // colid_uf
            // 
            this.colid_uf.FieldName = "id_uf";
            this.colid_uf.MinWidth = 23;
            this.colid_uf.Name = "colid_uf";
            this.colid_uf.Visible = true;
            this.colid_uf.VisibleIndex = 3;
            // 
            // colvalor_percentual
            // 
            this.colvalor_percentual.FieldName = "valor_percentual";
            this.colvalor_percentual.MinWidth = 23;
            this.colvalor_percentual.Name = "colvalor_percentual";
            this.colvalor_percentual.Visible = true;
            this.colvalor_percentual.VisibleIndex = 4;
            // 
            // colinicio_validade
            // 
            this.colinicio_validade.FieldName = "inicio_validade";
            this.colinicio_validade.MinWidth = 23;
            this.colinicio_validade.Name = "colinicio_validade";
            this.colinicio_validade.Visible = true;
            this.colinicio_validade.VisibleIndex = 5;
            // 
            // colfim_validade
            // 
            this.colfim_validade.FieldName = "fim_validade";
            this.colfim_validade.MinWidth = 23;
            this.colfim_validade.Name = "colfim_validade";
            this.colfim_validade.Visible = true;
            this.colfim_validade.VisibleIndex = 6;
            // 
            // coldata_inclusao
            // 
            this.coldata_inclusao.FieldName = "data_inclusao";
            this.coldata_inclusao.MinWidth = 23;
            this.coldata_inclusao.Name = "coldata_inclusao";
            this.coldata_inclusao.Visible = true;
            this.coldata_inclusao.VisibleIndex = 7;
            // 
            // colid_usuario_inclusao
            // 
            this.colid_usuario_inclusao.FieldName = "id_usuario_inclusao";
            this.colid_usuario_inclusao.MinWidth = 23;
            this.colid_usuario_inclusao.Name = "colid_usuario_inclusao";
            this.colid_usuario_inclusao.Visible = true;
            this.colid_usuario_inclusao.VisibleIndex = 8;
            // 
            // coldata_alteracao
            // 
            this.coldata_alteracao.FieldName = "data_alteracao";
            this.coldata_alteracao.MinWidth = 23;
            this.coldata_alteracao.Name = "coldata_alteracao";
            this.coldata_alteracao.Visible = true;
            this.coldata_alteracao.VisibleIndex = 9;
            // 
            // colid_usuario_alteracao
            // 
            this.colid_usuario_alteracao.FieldName = "id_usuario_alteracao";
            this.colid_usuario_alteracao.MinWidth = 23;
            this.colid_usuario_alteracao.Name = "colid_usuario_alteracao";
            this.colid_usuario_alteracao.Visible = true;
            this.colid_usuario_alteracao.VisibleIndex = 10;
            // 
            // lUETIpo
            // 
            this.lUETIpo.Location = new System.Drawing.Point(164, 73);
            this.lUETIpo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lUETIpo.MenuManager = this.barManager1;
            this.lUETIpo.Name = "lUETIpo";
            this.lUETIpo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lUETIpo.Size = new System.Drawing.Size(347, 22);
            this.lUETIpo.StyleController = this.layoutControl1;
            this.lUETIpo.TabIndex = 6;
            // 
            // tECodigo
            // 
            this.tECodigo.Location = new System.Drawing.Point(164, 47);
            this.tECodigo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tECodigo.MenuManager = this.barManager1;
            this.tECodigo.Name = "tECodigo";
            this.tECodigo.Size = new System.Drawing.Size(347, 22);
            this.tECodigo.StyleController = this.layoutControl1;
            this.tECodigo.TabIndex = 4;
            // 
            // tEDenominacao
            // 
            this.tEDenominacao.Location = new System.Drawing.Point(655, 47);
            this.tEDenominacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tEDenominacao.MenuManager = this.barManager1;
            this.tEDenominacao.Name = "tEDenominacao";
            this.tEDenominacao.Size = new System.Drawing.Size(347, 22);
            this.tEDenominacao.StyleController = this.layoutControl1;
            this.tEDenominacao.TabIndex = 5;
            // 
            // cEAnalitico
            // 
            this.cEAnalitico.Location = new System.Drawing.Point(515, 73);
            this.cEAnalitico.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cEAnalitico.MenuManager = this.barManager1;
            this.cEAnalitico.Name = "cEAnalitico";
            this.cEAnalitico.Properties.Caption = "checkEdit1";
            this.cEAnalitico.Size = new System.Drawing.Size(487, 20);
            this.cEAnalitico.StyleController = this.layoutControl1;
            this.cEAnalitico.TabIndex = 10;
            // 
            // tECodigoPai
            // 
            this.tECodigoPai.Location = new System.Drawing.Point(164, 99);
            this.tECodigoPai.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tECodigoPai.MenuManager = this.barManager1;
            this.tECodigoPai.Name = "tECodigoPai";
            this.tECodigoPai.Size = new System.Drawing.Size(347, 22);
            this.tECodigoPai.StyleController = this.layoutControl1;
            this.tECodigoPai.TabIndex = 11;
            // 
            // tEDenominacaoPai
            // 
            this.tEDenominacaoPai.Location = new System.Drawing.Point(655, 99);
            this.tEDenominacaoPai.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tEDenominacaoPai.MenuManager = this.barManager1;
            this.tEDenominacaoPai.Name = "tEDenominacaoPai";
            this.tEDenominacaoPai.Size = new System.Drawing.Size(347, 22);
            this.tEDenominacaoPai.StyleController = this.layoutControl1;
            this.tEDenominacaoPai.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_cadastro,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1026, 670);
            this.Root.TextVisible = false;
            // 
            // lcg_cadastro
            // 
            this.lcg_cadastro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_te_codigo,
            this.lci_lue_tipo,
            this.lci_te_denominacao,
            this.lci_te_codigo_pai,
            this.lci_te_denominacao_pai,
            this.lci_ce_analitico});
            this.lcg_cadastro.Location = new System.Drawing.Point(0, 0);
            this.lcg_cadastro.Name = "lcg_cadastro";
            this.lcg_cadastro.Size = new System.Drawing.Size(1006, 125);
            this.lcg_cadastro.Text = "Cadastro";
            // 
            // lci_te_codigo
            // 
            this.lci_te_codigo.Control = this.tECodigo;
            this.lci_te_codigo.Location = new System.Drawing.Point(0, 0);
            this.lci_te_codigo.Name = "lci_te_codigo";
            this.lci_te_codigo.Size = new System.Drawing.Size(491, 26);
            this.lci_te_codigo.TextSize = new System.Drawing.Size(137, 16);
            // 
            // lci_lue_tipo
            // 
            this.lci_lue_tipo.Control = this.lUETIpo;
            this.lci_lue_tipo.Location = new System.Drawing.Point(0, 26);
            this.lci_lue_tipo.Name = "lci_lue_tipo";
            this.lci_lue_tipo.Size = new System.Drawing.Size(491, 26);
            this.lci_lue_tipo.TextSize = new System.Drawing.Size(137, 16);
            // 
            // lci_te_denominacao
            // 
            this.lci_te_denominacao.Control = this.tEDenominacao;
            this.lci_te_denominacao.Location = new System.Drawing.Point(491, 0);
            this.lci_te_denominacao.Name = "lci_te_denominacao";
            this.lci_te_denominacao.Size = new System.Drawing.Size(491, 26);
            this.lci_te_denominacao.TextSize = new System.Drawing.Size(137, 16);
            // 
            // lci_te_codigo_pai
            // 
            this.lci_te_codigo_pai.Control = this.tECodigoPai;
            this.lci_te_codigo_pai.Location = new System.Drawing.Point(0, 52);
            this.lci_te_codigo_pai.Name = "lci_te_codigo_pai";
            this.lci_te_codigo_pai.Size = new System.Drawing.Size(491, 26);
            this.lci_te_codigo_pai.TextSize = new System.Drawing.Size(137, 16);
            // 
            // lci_te_denominacao_pai
            // 
            this.lci_te_denominacao_pai.Control = this.tEDenominacaoPai;
            this.lci_te_denominacao_pai.Location = new System.Drawing.Point(491, 52);
            this.lci_te_denominacao_pai.Name = "lci_te_denominacao_pai";
            this.lci_te_denominacao_pai.Size = new System.Drawing.Size(491, 26);
            this.lci_te_denominacao_pai.TextSize = new System.Drawing.Size(137, 16);
            // 
            // lci_ce_analitico
            // 
            this.lci_ce_analitico.Control = this.cEAnalitico;
            this.lci_ce_analitico.Location = new System.Drawing.Point(491, 26);
            this.lci_ce_analitico.Name = "layoutControlItem4";
            this.lci_ce_analitico.Size = new System.Drawing.Size(491, 26);
            this.lci_ce_analitico.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ce_analitico.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 125);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcg_carga_tributaria;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1006, 525);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_carga_tributaria,
            this.lcg_calculo_base_icms});
            // 
            // lcg_carga_tributaria
            // 
            this.lcg_carga_tributaria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcg_carga_tributaria.Location = new System.Drawing.Point(0, 0);
            this.lcg_carga_tributaria.Name = "lcg_carga_tributaria";
            this.lcg_carga_tributaria.Size = new System.Drawing.Size(981, 473);
            this.lcg_carga_tributaria.Text = "Carga Tributária";
            // 
            // lcg_calculo_base_icms
            // 
            this.lcg_calculo_base_icms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_mod_bc});
            this.lcg_calculo_base_icms.Location = new System.Drawing.Point(0, 0);
            this.lcg_calculo_base_icms.Name = "lcg_calculo_base_icms";
            this.lcg_calculo_base_icms.Size = new System.Drawing.Size(981, 473);
            this.lcg_calculo_base_icms.Text = "Modalidade de Cálculo da Base do ICMS ST";
            // 
            // lci_gc_mod_bc
            // 
            this.lci_gc_mod_bc.Control = this.gCModBC;
            this.lci_gc_mod_bc.Location = new System.Drawing.Point(0, 0);
            this.lci_gc_mod_bc.Name = "lci_gc_mod_bc";
            this.lci_gc_mod_bc.Size = new System.Drawing.Size(981, 473);
            this.lci_gc_mod_bc.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_mod_bc.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gCCargaTributaria);
            this.layoutControl2.Location = new System.Drawing.Point(24, 176);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(977, 469);
            this.layoutControl2.TabIndex = 13;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(981, 473);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(977, 469);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gCCargaTributaria
            // 
            this.gCCargaTributaria.DataSource = this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource;
            this.gCCargaTributaria.Location = new System.Drawing.Point(12, 12);
            this.gCCargaTributaria.MainView = this.gVCargaTributaria;
            this.gCCargaTributaria.MenuManager = this.barManager1;
            this.gCCargaTributaria.Name = "gCCargaTributaria";
            this.gCCargaTributaria.Size = new System.Drawing.Size(953, 445);
            this.gCCargaTributaria.TabIndex = 4;
            this.gCCargaTributaria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVCargaTributaria});
            // 
            // gVCargaTributaria
            // 
            this.gVCargaTributaria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_codigo_fiscal1,
            this.colcodigo,
            this.coldenominacao,
            this.colid_uf1,
            this.colsigla,
            this.coluf,
            this.colaliq_nacional_federal,
            this.colaliq_importado_federal,
            this.colaliq_estadual,
            this.colaliq_municipal,
            this.colinicio_vigencia,
            this.colfim_vigencia,
            this.coldata_consulta});
            this.gVCargaTributaria.GridControl = this.gCCargaTributaria;
            this.gVCargaTributaria.Name = "gVCargaTributaria";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gCCargaTributaria;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(957, 449);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // fKvwcargatributariacodigofiscalcodigofiscalBindingSource
            // 
            this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource.DataMember = "FK_vw_carga_tributaria_codigo_fiscal_codigo_fiscal";
            this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource.DataSource = this.codigoFiscalBindingSource;
            // 
            // colid_codigo_fiscal1
            // 
            this.colid_codigo_fiscal1.FieldName = "id_codigo_fiscal";
            this.colid_codigo_fiscal1.MinWidth = 25;
            this.colid_codigo_fiscal1.Name = "colid_codigo_fiscal1";
            this.colid_codigo_fiscal1.Visible = true;
            this.colid_codigo_fiscal1.VisibleIndex = 0;
            this.colid_codigo_fiscal1.Width = 94;
            // 
            // colcodigo
            // 
            this.colcodigo.FieldName = "codigo";
            this.colcodigo.MinWidth = 25;
            this.colcodigo.Name = "colcodigo";
            this.colcodigo.Visible = true;
            this.colcodigo.VisibleIndex = 1;
            this.colcodigo.Width = 94;
            // 
            // coldenominacao
            // 
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.MinWidth = 25;
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 2;
            this.coldenominacao.Width = 94;
            // 
            // colid_uf1
            // 
            this.colid_uf1.FieldName = "id_uf";
            this.colid_uf1.MinWidth = 25;
            this.colid_uf1.Name = "colid_uf1";
            this.colid_uf1.Visible = true;
            this.colid_uf1.VisibleIndex = 3;
            this.colid_uf1.Width = 94;
            // 
            // colsigla
            // 
            this.colsigla.FieldName = "sigla";
            this.colsigla.MinWidth = 25;
            this.colsigla.Name = "colsigla";
            this.colsigla.Visible = true;
            this.colsigla.VisibleIndex = 4;
            this.colsigla.Width = 94;
            // 
            // coluf
            // 
            this.coluf.FieldName = "uf";
            this.coluf.MinWidth = 25;
            this.coluf.Name = "coluf";
            this.coluf.Visible = true;
            this.coluf.VisibleIndex = 5;
            this.coluf.Width = 94;
            // 
            // colaliq_nacional_federal
            // 
            this.colaliq_nacional_federal.FieldName = "aliq_nacional_federal";
            this.colaliq_nacional_federal.MinWidth = 25;
            this.colaliq_nacional_federal.Name = "colaliq_nacional_federal";
            this.colaliq_nacional_federal.Visible = true;
            this.colaliq_nacional_federal.VisibleIndex = 6;
            this.colaliq_nacional_federal.Width = 94;
            // 
            // colaliq_importado_federal
            // 
            this.colaliq_importado_federal.FieldName = "aliq_importado_federal";
            this.colaliq_importado_federal.MinWidth = 25;
            this.colaliq_importado_federal.Name = "colaliq_importado_federal";
            this.colaliq_importado_federal.Visible = true;
            this.colaliq_importado_federal.VisibleIndex = 7;
            this.colaliq_importado_federal.Width = 94;
            // 
            // colaliq_estadual
            // 
            this.colaliq_estadual.FieldName = "aliq_estadual";
            this.colaliq_estadual.MinWidth = 25;
            this.colaliq_estadual.Name = "colaliq_estadual";
            this.colaliq_estadual.Visible = true;
            this.colaliq_estadual.VisibleIndex = 8;
            this.colaliq_estadual.Width = 94;
            // 
            // colaliq_municipal
            // 
            this.colaliq_municipal.FieldName = "aliq_municipal";
            this.colaliq_municipal.MinWidth = 25;
            this.colaliq_municipal.Name = "colaliq_municipal";
            this.colaliq_municipal.Visible = true;
            this.colaliq_municipal.VisibleIndex = 9;
            this.colaliq_municipal.Width = 94;
            // 
            // colinicio_vigencia
            // 
            this.colinicio_vigencia.FieldName = "inicio_vigencia";
            this.colinicio_vigencia.MinWidth = 25;
            this.colinicio_vigencia.Name = "colinicio_vigencia";
            this.colinicio_vigencia.Visible = true;
            this.colinicio_vigencia.VisibleIndex = 10;
            this.colinicio_vigencia.Width = 94;
            // 
            // colfim_vigencia
            // 
            this.colfim_vigencia.FieldName = "fim_vigencia";
            this.colfim_vigencia.MinWidth = 25;
            this.colfim_vigencia.Name = "colfim_vigencia";
            this.colfim_vigencia.Visible = true;
            this.colfim_vigencia.VisibleIndex = 11;
            this.colfim_vigencia.Width = 94;
            // 
            // coldata_consulta
            // 
            this.coldata_consulta.FieldName = "data_consulta";
            this.coldata_consulta.MinWidth = 25;
            this.coldata_consulta.Name = "coldata_consulta";
            this.coldata_consulta.Visible = true;
            this.coldata_consulta.VisibleIndex = 12;
            this.coldata_consulta.Width = 94;
            // 
            // FormCadastroCodigoFiscal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 707);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FormCadastroCodigoFiscal";
            this.Text = "FormCadastroCodigoFiscal";
            this.Load += new System.EventHandler(this.FormCadastroCodigoFiscal_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.codigoFiscalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCodigoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCModBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKcodigofiscalcalculobaseicmsstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVModBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lUETIpo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDenominacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAnalitico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tECodigoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEDenominacaoPai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_cadastro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_codigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_denominacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_codigo_pai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_te_denominacao_pai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ce_analitico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_carga_tributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_calculo_base_icms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_mod_bc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCCargaTributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVCargaTributaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKvwcargatributariacodigofiscalcodigofiscalBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
