/*
 * Builds the edit form for a person's sales-role record and its commission-policy rows.
 * InitializeComponent creates the controls and chains the data: the typed dataset feeds
 * pessoaPapelVendaBindingSource (table vwfw_pessoa_papel_venda), which feeds
 * fKpessoapoliticacomissaoBindingSource through the foreign-key relation, which feeds the grid.
 * The constructor hands the master binding source to the base form. ConfiguraFormulario then maps
 * column names to layout items and the detail view to the grid view. Four lookup editors share one
 * column setup through ConfiguraLookUpTitulo and CriaColunasTitulo.
 */
using DevExpress.XtraEditors;
using Google.Authenticator;
using CorporativoUtil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public class FormCadastroPessoaPapelVenda : FormPadraoManutencaoFormulario
    {
        #region Atributos

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraGrid.GridControl gridControlRegraPoliticaComissao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPessoaPoliticaComissao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebe_comissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit51;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_pessoa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_pessoa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit511;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_liberacao_comissao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditInicioVigencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditFimVigencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_vigencia;
        private DevExpress.XtraLayout.LayoutControlItem lc_fim_vigencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5111;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit51111;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_empresa;
        /// <summary>
        /// Typed dataset that holds the master table and the policy table with their relation; both
        /// binding sources read from it.
        /// </summary>
        private DSPessoaPapelVenda dSPessoaPapelVenda;
        private System.Windows.Forms.BindingSource pessoaPapelVendaBindingSource;
        /// <summary>
        /// Its DataSource is the master binding source and its DataMember is a relation name, so it
        /// lists only the policy rows of the current master row, and the grid follows the record
        /// being edited.
        /// </summary>
        private System.Windows.Forms.BindingSource fKpessoapoliticacomissaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoModalidadeBase;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFimVigencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1211;
        private DevExpress.XtraLayout.LayoutControlItem lc_uuid_pessoa_papel_venda;

        #endregion


        #region Construtores

        public FormCadastroPessoaPapelVenda()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because the binding source is only created
            // there; assigning it earlier would store null.
            this.BindingSourceMaster = pessoaPapelVendaBindingSource;
        }

        #endregion


        #region Propriedades

        #endregion


        #region Métodos

        /// <summary>
        /// Each string names a column of vwfw_pessoa_papel_venda, and the layout item passed with
        /// it identifies the editor shown for that column. id_pessoa takes two items, the code
        /// button edit and the name text edit. The detail mapping links the policy view name to the
        /// grid view.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            
            //Master
            this.AdicionaLigacaoCampo("id_pessoa", lc_id_pessoa, lc_denominacao_pessoa);
            this.AdicionaLigacaoCampo("uuid_pessoa_papel_venda", lc_uuid_pessoa_papel_venda);
            this.AdicionaLigacaoCampo("id_empresa", lc_empresa);
            this.AdicionaLigacaoCampo("id_grupo_empresa", lc_grupo_empresa);
            this.AdicionaLigacaoCampo("tipo", lc_tipo);
            this.AdicionaLigacaoCampo("tipo_liberacao_comissao", lc_tipo_liberacao_comissao);
            this.AdicionaLigacaoCampo("recebe_comissao", lc_recebe_comissao);
            this.AdicionaLigacaoCampo("inicio_vigencia", lc_inicio_vigencia);
            this.AdicionaLigacaoCampo("fim_vigencia", lc_fim_vigencia);

            //Detail
            this.AdicionaLigacaoDetalhe("vwfw_pessoa_politica_comissao", gridViewPessoaPoliticaComissao);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two binding sources, so they are disposed only on an explicit
            // Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static DevExpress.XtraEditors.Controls.LookUpColumnInfo[] CriaColunasTitulo()
        {
            // Widths for 49 columns: 40 of 25, then 21, 26 and 30, then 6 more of 25, for a total
            // of 1000 + 77 + 150 = 1227.
            IEnumerable<int> larguras = Enumerable.Repeat(25, 40)
                .Concat(new int[] { 21, 26, 30 })
                .Concat(Enumerable.Repeat(25, 6));

            List<DevExpress.XtraEditors.Controls.LookUpColumnInfo> colunas = new List<DevExpress.XtraEditors.Controls.LookUpColumnInfo>();
            foreach (int largura in larguras)
            {
                // Every column binds the same field, Titulo, with an empty caption and no sorting,
                // so the columns differ only in width.
                colunas.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", largura, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default));
            }
            return colunas.ToArray();
        }

        /// <summary>
        /// The editor shows Titulo but stores Id as its edit value, and shows blank text when no
        /// value is set. The columns and button are appended with AddRange, so calling this twice
        /// on one editor would duplicate them. InitializeComponent calls it once for each of the
        /// four lookups.
        /// </summary>
        private void ConfiguraLookUpTitulo(EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit)
        {
            lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lookUpEdit.Properties.Columns.AddRange(CriaColunasTitulo());
            lookUpEdit.Properties.DisplayMember = "Titulo";
            lookUpEdit.Properties.NullText = "";
            lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            lookUpEdit.Properties.ShowFooter = false;
            lookUpEdit.Properties.ShowHeader = false;
            lookUpEdit.Properties.ValueMember = "Id";
        }

        /// <summary>
        /// The BeginInit and SuspendLayout calls at the top pair with the EndInit and ResumeLayout
        /// calls at the end. This lets the properties, bindings and layout items all settle before
        /// the controls validate or lay out.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlRegraPoliticaComissao = new DevExpress.XtraGrid.GridControl();
            this.fKpessoapoliticacomissaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pessoaPapelVendaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSPessoaPapelVenda = new DSPessoaPapelVenda();
            this.gridViewPessoaPoliticaComissao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTipoModalidadeBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInicioVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFimVigencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit51 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.buttonEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.textEdit6 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEdit511 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.dateEditInicioVigencia = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.dateEditFimVigencia = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEdit5111 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEdit51111 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_tipo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_pessoa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_recebe_comissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_liberacao_comissao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_inicio_vigencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_fim_vigencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_grupo_empresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.textEdit1211 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lc_uuid_pessoa_papel_venda = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRegraPoliticaComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKpessoapoliticacomissaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pessoaPapelVendaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPessoaPapelVenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPessoaPoliticaComissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit51.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit511.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit51111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_pessoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebe_comissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_liberacao_comissao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_vigencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_vigencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1211.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid_pessoa_papel_venda)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(835, 522);
            this.xtraTabPage1.Text = "&Pessoa Papel Venda";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControlRegraPoliticaComissao);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.lookUpEdit51);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.lookUpEdit511);
            this.layoutControl1.Controls.Add(this.dateEditInicioVigencia);
            this.layoutControl1.Controls.Add(this.dateEditFimVigencia);
            this.layoutControl1.Controls.Add(this.lookUpEdit5111);
            this.layoutControl1.Controls.Add(this.lookUpEdit51111);
            this.layoutControl1.Controls.Add(this.textEdit1211);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1089, 257, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(835, 522);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControlRegraPoliticaComissao
            // 
            this.gridControlRegraPoliticaComissao.DataSource = this.fKpessoapoliticacomissaoBindingSource;
            this.gridControlRegraPoliticaComissao.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControlRegraPoliticaComissao.Location = new System.Drawing.Point(24, 212);
            this.gridControlRegraPoliticaComissao.MainView = this.gridViewPessoaPoliticaComissao;
            this.gridControlRegraPoliticaComissao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControlRegraPoliticaComissao.MenuManager = this.barManager1;
            this.gridControlRegraPoliticaComissao.Name = "gridControlRegraPoliticaComissao";
            this.gridControlRegraPoliticaComissao.Padding = new System.Windows.Forms.Padding(10);
            this.gridControlRegraPoliticaComissao.Size = new System.Drawing.Size(787, 262);
            this.gridControlRegraPoliticaComissao.TabIndex = 60;
            this.gridControlRegraPoliticaComissao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPessoaPoliticaComissao});
            // 
            // fKpessoapoliticacomissaoBindingSource
            // 
            this.fKpessoapoliticacomissaoBindingSource.DataMember = "FK_vwfw_pessoa_politica_comissao_vwfw_pessoa_papel_venda";
            this.fKpessoapoliticacomissaoBindingSource.DataSource = this.pessoaPapelVendaBindingSource;
            // 
            // pessoaPapelVendaBindingSource
            // 
            this.pessoaPapelVendaBindingSource.DataMember = "vwfw_pessoa_papel_venda";
            this.pessoaPapelVendaBindingSource.DataSource = this.dSPessoaPapelVenda;
            // 
            // dSPessoaPapelVenda
            // 
            this.dSPessoaPapelVenda.DataSetName = "DSPessoaPapelVenda";
            this.dSPessoaPapelVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewPessoaPoliticaComissao
            // 
            this.gridViewPessoaPoliticaComissao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCodigo,
            this.gridColumnDenominacao,
            this.gridColumnTipoModalidadeBase,
            this.gridColumnInicioVigencia,
            this.gridColumnFimVigencia});
            this.gridViewPessoaPoliticaComissao.DetailHeight = 284;
            this.gridViewPessoaPoliticaComissao.GridControl = this.gridControlRegraPoliticaComissao;
            this.gridViewPessoaPoliticaComissao.Name = "gridViewPessoaPoliticaComissao";
            // 
            // gridColumnCodigo
            // 
            this.gridColumnCodigo.Caption = "Código";
            this.gridColumnCodigo.FieldName = "codigo";
            this.gridColumnCodigo.Name = "gridColumnCodigo";
            this.gridColumnCodigo.Visible = true;
            this.gridColumnCodigo.VisibleIndex = 0;
            // 
            // gridColumnDenominacao
            // 
            this.gridColumnDenominacao.Caption = "Denominação";
            this.gridColumnDenominacao.FieldName = "denominacao";
            this.gridColumnDenominacao.Name = "gridColumnDenominacao";
            this.gridColumnDenominacao.Visible = true;
            this.gridColumnDenominacao.VisibleIndex = 1;
            // 
            // gridColumnTipoModalidadeBase
            // 
            this.gridColumnTipoModalidadeBase.Caption = "Tipo da Modalidade Base";
            this.gridColumnTipoModalidadeBase.FieldName = "tipo_modalidade_base_comissao";
            this.gridColumnTipoModalidadeBase.Name = "gridColumnTipoModalidadeBase";
            this.gridColumnTipoModalidadeBase.Visible = true;
            this.gridColumnTipoModalidadeBase.VisibleIndex = 2;
            // 
            // gridColumnInicioVigencia
            // 
            this.gridColumnInicioVigencia.Caption = "Início de Vigência";
            this.gridColumnInicioVigencia.FieldName = "inicio_vigencia";
            this.gridColumnInicioVigencia.Name = "gridColumnInicioVigencia";
            this.gridColumnInicioVigencia.Visible = true;
            this.gridColumnInicioVigencia.VisibleIndex = 3;
            // 
            // gridColumnFimVigencia
            // 
            this.gridColumnFimVigencia.Caption = "Fim da Vigência";
            this.gridColumnFimVigencia.FieldName = "fim_vigencia";
            this.gridColumnFimVigencia.Name = "gridColumnFimVigencia";
            this.gridColumnFimVigencia.Visible = true;
            this.gridColumnFimVigencia.VisibleIndex = 4;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(572, 93);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "";
            this.checkEdit3.Size = new System.Drawing.Size(239, 20);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 22;
            // 
            // lookUpEdit51
            // 
            this.lookUpEdit51.Location = new System.Drawing.Point(177, 93);
            this.lookUpEdit51.Name = "lookUpEdit51";
            this.ConfiguraLookUpTitulo(this.lookUpEdit51);
            this.lookUpEdit51.Size = new System.Drawing.Size(238, 20);
            this.lookUpEdit51.StyleController = this.layoutControl1;
            this.lookUpEdit51.TabIndex = 24;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Campo = null;
            this.buttonEdit1.CampoDetalhe = null;
            this.buttonEdit1.CondicaoAdicional = null;
            this.buttonEdit1.IdListaValor = null;
            this.buttonEdit1.Location = new System.Drawing.Point(177, 45);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(105, 20);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 18;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(439, 45);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(372, 20);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 19;
            // 
            // lookUpEdit511
            // 
            this.lookUpEdit511.Location = new System.Drawing.Point(177, 117);
            this.lookUpEdit511.Name = "lookUpEdit511";
            this.ConfiguraLookUpTitulo(this.lookUpEdit511);
            this.lookUpEdit511.Size = new System.Drawing.Size(634, 20);
            this.lookUpEdit511.StyleController = this.layoutControl1;
            this.lookUpEdit511.TabIndex = 24;
            // 
            // dateEditInicioVigencia
            // 
            this.dateEditInicioVigencia.EditValue = null;
            this.dateEditInicioVigencia.Location = new System.Drawing.Point(177, 141);
            this.dateEditInicioVigencia.Name = "dateEditInicioVigencia";
            this.dateEditInicioVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditInicioVigencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditInicioVigencia.Size = new System.Drawing.Size(238, 20);
            this.dateEditInicioVigencia.StyleController = this.layoutControl1;
            this.dateEditInicioVigencia.TabIndex = 12;
            // 
            // dateEditFimVigencia
            // 
            this.dateEditFimVigencia.EditValue = null;
            this.dateEditFimVigencia.Location = new System.Drawing.Point(572, 141);
            this.dateEditFimVigencia.Name = "dateEditFimVigencia";
            this.dateEditFimVigencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFimVigencia.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditFimVigencia.Size = new System.Drawing.Size(239, 20);
            this.dateEditFimVigencia.StyleController = this.layoutControl1;
            this.dateEditFimVigencia.TabIndex = 12;
            // 
            // lookUpEdit5111
            // 
            this.lookUpEdit5111.Location = new System.Drawing.Point(177, 69);
            this.lookUpEdit5111.Name = "lookUpEdit5111";
            this.ConfiguraLookUpTitulo(this.lookUpEdit5111);
            this.lookUpEdit5111.Size = new System.Drawing.Size(238, 20);
            this.lookUpEdit5111.StyleController = this.layoutControl1;
            this.lookUpEdit5111.TabIndex = 24;
            // 
            // lookUpEdit51111
            // 
            this.lookUpEdit51111.Location = new System.Drawing.Point(572, 69);
            this.lookUpEdit51111.Name = "lookUpEdit51111";
            this.ConfiguraLookUpTitulo(this.lookUpEdit51111);
            this.lookUpEdit51111.Size = new System.Drawing.Size(239, 20);
            this.lookUpEdit51111.StyleController = this.layoutControl1;
            this.lookUpEdit51111.TabIndex = 24;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.tabbedControlGroup1,
            this.lc_uuid_pessoa_papel_venda});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(835, 522);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Pessoa Papel Venda";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo,
            this.lc_id_pessoa,
            this.lc_denominacao_pessoa,
            this.lc_recebe_comissao,
            this.lc_tipo_liberacao_comissao,
            this.lc_inicio_vigencia,
            this.lc_fim_vigencia,
            this.lc_empresa,
            this.lc_grupo_empresa});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(815, 165);
            this.layoutControlGroup2.Text = "Pessoa Papel Venda";
            // 
            // lc_tipo
            // 
            this.lc_tipo.Control = this.lookUpEdit51;
            this.lc_tipo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_tipo.CustomizationFormText = "lc_tipo";
            this.lc_tipo.Location = new System.Drawing.Point(0, 48);
            this.lc_tipo.Name = "lc_tipo";
            this.lc_tipo.Size = new System.Drawing.Size(395, 24);
            this.lc_tipo.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_id_pessoa
            // 
            this.lc_id_pessoa.Control = this.buttonEdit1;
            this.lc_id_pessoa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_id_pessoa.CustomizationFormText = "lc_pessoa";
            this.lc_id_pessoa.Location = new System.Drawing.Point(0, 0);
            this.lc_id_pessoa.Name = "lc_id_pessoa";
            this.lc_id_pessoa.Size = new System.Drawing.Size(262, 24);
            this.lc_id_pessoa.Text = "lc_pessoa";
            this.lc_id_pessoa.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_denominacao_pessoa
            // 
            this.lc_denominacao_pessoa.Control = this.textEdit6;
            this.lc_denominacao_pessoa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_denominacao_pessoa.CustomizationFormText = "lc_pessoa";
            this.lc_denominacao_pessoa.Location = new System.Drawing.Point(262, 0);
            this.lc_denominacao_pessoa.Name = "lc_denominacao_pessoa";
            this.lc_denominacao_pessoa.Size = new System.Drawing.Size(529, 24);
            this.lc_denominacao_pessoa.Text = "lc_pessoa";
            this.lc_denominacao_pessoa.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_recebe_comissao
            // 
            this.lc_recebe_comissao.Control = this.checkEdit3;
            this.lc_recebe_comissao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_recebe_comissao.CustomizationFormText = "lc_recebe_comissao";
            this.lc_recebe_comissao.Location = new System.Drawing.Point(395, 48);
            this.lc_recebe_comissao.Name = "lc_recebe_comissao";
            this.lc_recebe_comissao.Size = new System.Drawing.Size(396, 24);
            this.lc_recebe_comissao.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_tipo_liberacao_comissao
            // 
            this.lc_tipo_liberacao_comissao.Control = this.lookUpEdit511;
            this.lc_tipo_liberacao_comissao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_tipo_liberacao_comissao.CustomizationFormText = "lc_tipo_liberacao_comissao";
            this.lc_tipo_liberacao_comissao.Location = new System.Drawing.Point(0, 72);
            this.lc_tipo_liberacao_comissao.Name = "lc_tipo_liberacao_comissao";
            this.lc_tipo_liberacao_comissao.Size = new System.Drawing.Size(791, 24);
            this.lc_tipo_liberacao_comissao.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_inicio_vigencia
            // 
            this.lc_inicio_vigencia.Control = this.dateEditInicioVigencia;
            this.lc_inicio_vigencia.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_inicio_vigencia.CustomizationFormText = "lc_inicio_vigencia";
            this.lc_inicio_vigencia.Location = new System.Drawing.Point(0, 96);
            this.lc_inicio_vigencia.Name = "lc_inicio_vigencia";
            this.lc_inicio_vigencia.Size = new System.Drawing.Size(395, 24);
            this.lc_inicio_vigencia.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_fim_vigencia
            // 
            this.lc_fim_vigencia.Control = this.dateEditFimVigencia;
            this.lc_fim_vigencia.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_fim_vigencia.CustomizationFormText = "lc_fim_vigencia";
            this.lc_fim_vigencia.Location = new System.Drawing.Point(395, 96);
            this.lc_fim_vigencia.Name = "lc_fim_vigencia";
            this.lc_fim_vigencia.Size = new System.Drawing.Size(396, 24);
            this.lc_fim_vigencia.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_empresa
            // 
            this.lc_empresa.Control = this.lookUpEdit5111;
            this.lc_empresa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_empresa.CustomizationFormText = "lc_empresa";
            this.lc_empresa.Location = new System.Drawing.Point(0, 24);
            this.lc_empresa.Name = "lc_empresa";
            this.lc_empresa.Size = new System.Drawing.Size(395, 24);
            this.lc_empresa.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lc_grupo_empresa
            // 
            this.lc_grupo_empresa.Control = this.lookUpEdit51111;
            this.lc_grupo_empresa.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_grupo_empresa.CustomizationFormText = "lc_grupo_empresa";
            this.lc_grupo_empresa.Location = new System.Drawing.Point(395, 24);
            this.lc_grupo_empresa.Name = "lc_grupo_empresa";
            this.lc_grupo_empresa.Size = new System.Drawing.Size(396, 24);
            this.lc_grupo_empresa.TextSize = new System.Drawing.Size(141, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 165);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(815, 313);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Política de Comissão";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(791, 266);
            this.layoutControlGroup3.Text = "Política de Comissão";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlRegraPoliticaComissao;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(791, 266);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 24);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(837, 547);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 468);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(815, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 369);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(815, 12);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // textEdit1211
            // 
            this.textEdit1211.Enabled = false;
            this.textEdit1211.Location = new System.Drawing.Point(165, 490);
            this.textEdit1211.Name = "textEdit1211";
            this.textEdit1211.Size = new System.Drawing.Size(658, 20);
            this.textEdit1211.StyleController = this.layoutControl1;
            this.textEdit1211.TabIndex = 12;
            // 
            // lc_uuid_pessoa_papel_venda
            // 
            this.lc_uuid_pessoa_papel_venda.Control = this.textEdit1211;
            this.lc_uuid_pessoa_papel_venda.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lc_uuid_pessoa_papel_venda.CustomizationFormText = "lc_guid";
            this.lc_uuid_pessoa_papel_venda.Location = new System.Drawing.Point(0, 478);
            this.lc_uuid_pessoa_papel_venda.Name = "lc_uuid_pessoa_papel_venda";
            this.lc_uuid_pessoa_papel_venda.Size = new System.Drawing.Size(815, 24);
            this.lc_uuid_pessoa_papel_venda.Text = "lc_uuid_pessoa_papel_venda";
            this.lc_uuid_pessoa_papel_venda.TextSize = new System.Drawing.Size(141, 13);
            // 
            // FormCadastroPessoaPapelVenda
            // 
            this.ClientSize = new System.Drawing.Size(837, 571);
            this.Controls.Add(this.xtraTabControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroPessoaPapelVenda";
            this.Text = "FormCadastroPessoaPapelVenda";
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRegraPoliticaComissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKpessoapoliticacomissaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pessoaPapelVendaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSPessoaPapelVenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPessoaPoliticaComissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit511.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditInicioVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFimVigencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit5111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit51111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_pessoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_recebe_comissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_liberacao_comissao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_inicio_vigencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_fim_vigencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_grupo_empresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1211.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_uuid_pessoa_papel_venda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        #region Eventos

        #endregion
    }
}
