/*
 * Edits one ECF record held in the DSECF dataset. The master "ecf" table reaches the editors
 * through ecfBindingSource. Register-conversion rows reach the grid on the second tab through the
 * relation FK_conversao_registrador_ecf_ecf, so the grid follows the current ECF row. The
 * constructor builds the controls and then hands the master binding source to the base form.
 * ConfiguraFormulario pairs column names with layout items and the detail grid. Deletion and
 * editing of device fields depend on the session's technical-functionality flags, checked in
 * PreparaExclusao and on Load.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public class FormCadastroECF : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Value of id_tipo_ecf that keeps the configuration editor enabled in mode E, together
        /// with the two codes below.
        /// </summary>
        private const long TIPO_ECF_NFCE = 52;
        private const long TIPO_ECF_SAT = 53;
        private const long TIPO_ECF_PAF_NFCE = 56;
        /// <summary>
        /// Key looked up in Sessao.FuncionalidadesTecnicas; the same key guards both deletion and
        /// editing of the device fields.
        /// </summary>
        private const string GO_ECF = "56d16155-1368-4088-3e0a-33c1c485e58d";

        private IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private LayoutControl layoutControl1;
        private PelvaLioTextEdit textEditConfiguracao;
        private PelvaLioLookUpEdit lookUpEditTipoEcf;
        private PelvaLioTextEdit textEditNumeroSerieEcf;
        private PelvaLioSpinEdit spinEditNumeroSequencialEcf;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lc_numero_sequencial_ecf;
        private LayoutControlItem lc_tipo_ecf;
        private LayoutControlItem lc_configuracao;
        /// <summary>
        /// Stores "S" when checked and "N" when unchecked, not a boolean.
        /// </summary>
        private CheckEdit checkEditRegistroAtivo;
        private LayoutControlItem lc_numero_serie_ecf;
        private LayoutControlItem lc_registro_ativo;
        private PelvaLioMemoEdit memoEditObservacao;
        private LayoutControlItem lc_observacao;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Detail source whose DataSource is ecfBindingSource and whose DataMember is the relation
        /// name, so it lists only children of the current ecf row.
        /// </summary>
        private BindingSource fKconversaoregistradorecfecfBindingSource;
        private BindingSource ecfBindingSource;
        private DSECF dSECF;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_registrador;
        private DevExpress.XtraGrid.Columns.GridColumn colregistrador_original;
        private DevExpress.XtraGrid.Columns.GridColumn colregistrador_traduzido;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private PelvaLioDateEdit dateEditDataSb;
        private PelvaLioTextEdit textEditVersaoSb;
        private PelvaLioTextEdit textEditCodigoNacionalEcf;
        private LayoutControlItem lc_codigo_nacional_ecf;
        private LayoutControlItem lc_versao_sb;
        private LayoutControlItem lc_data_sb;
        /// <summary>
        /// Text editor with the mask 00:00:00 used as its display format, so the hour is held as
        /// text.
        /// </summary>
        private PelvaLioTextEdit textEditHoraSb;
        private LayoutControlItem lc_hora_sb;
        private CheckEdit checkEditIndicadorMfAdicional;
        private LayoutControlItem lc_indicador_mf_adicional;
        private PelvaLioLookUpEdit lookUpEditIdModContNfce;
        private PelvaLioLookUpEdit lookUpEditIdModNfce;
        private LayoutControlItem lc_id_mdf_nfce;
        private LayoutControlItem lc_id_mdf_contigencia_nfce;
        private PelvaLioCalcEdit calcEditTotalizadorGeral;
        private LayoutControlItem lc_totalizador_geral;
        private EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// The four SAT editors reach their columns only through the lc_ items registered in
        /// ConfiguraFormulario.
        /// </summary>
        private PelvaLioTextEdit textEdit3;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem lc_tipo_sat;
        private LayoutControlItem lc_codigo_ativacao;
        private LayoutControlItem lc_numero_sat;
        private LayoutControlItem lc_configuracao_sat;
        private EmptySpaceItem emptySpaceItem3;

        public FormCadastroECF()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ecfBindingSource is created there and would
            // still be null before it.
            this.BindingSourceMaster = ecfBindingSource;
        }

        protected override void ConfiguraFormulario()
        {
            // Each column name is bound through the editor inside the given layout item, so
            // renaming a column needs the matching string changed here.
            AdicionaLigacaoCampo("numero_sequencial_ecf", lc_numero_sequencial_ecf);
            AdicionaLigacaoCampo("numero_serie_ecf", lc_numero_serie_ecf);
            AdicionaLigacaoCampo("id_tipo_ecf", lc_tipo_ecf);
            AdicionaLigacaoCampo("codigo_nacional_ecf", lc_codigo_nacional_ecf);
            AdicionaLigacaoCampo("versao_sb", lc_versao_sb);
            AdicionaLigacaoCampo("data_instalacao_sb", lc_data_sb);
            AdicionaLigacaoCampo("hora_instalacao_sb", lc_hora_sb);
            AdicionaLigacaoCampo("indicador_mf_adicional", lc_indicador_mf_adicional);
            AdicionaLigacaoCampo("configuracao", lc_configuracao);
            AdicionaLigacaoCampo("observacao", lc_observacao);
            AdicionaLigacaoCampo("registro_ativo", lc_registro_ativo);
            AdicionaLigacaoCampo("id_modelo_documento_nfce", lc_id_mdf_nfce);
            AdicionaLigacaoCampo("id_modelo_doc_contingencia_nfce", lc_id_mdf_contigencia_nfce);
            AdicionaLigacaoCampo("totalizador_geral", lc_totalizador_geral);
            AdicionaLigacaoCampo("codigo_ativacao", lc_codigo_ativacao);
            AdicionaLigacaoCampo("numero_sat", lc_numero_sat);
            AdicionaLigacaoCampo("tipo_sat", lc_tipo_sat);
            AdicionaLigacaoCampo("configuracao_sat", lc_configuracao_sat);
            // gridView1 is the grid's main view over the relation source, so detail edits stay
            // tied to the current master row.
            AdicionaLigacaoDetalhe("conversao_registrador_ecf", gridView1);
        }

        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            // The global switch is checked before the user's key, so a disabled switch gives the
            // first message even for users who hold the key.
            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                WarningMsg(owner, "Não é permitido excluir uma ecf sem que as funções técnicas estejam habilitadas.");

                // Setting continuar to false cancels the deletion; when both checks pass,
                // continuar keeps the caller's value.
                continuar = false;
                return;
            }

            if (!Sessao.FuncionalidadesTecnicas.Contains(GO_ECF))
            {
                WarningMsg(owner, "Não é permitido excluir uma ecf pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.");

                continuar = false;
                return;
            }
        }

        private void FormCadastroECF_Load(object sender, EventArgs e)
        {
            doConfiguraCamposPermissao();
        }

        /// <summary>
        /// Runs from the Load handler wired in InitializeComponent, after the dataset has data for
        /// the form.
        /// </summary>
        private void doConfiguraCamposPermissao()
        {
            // Nine device editors are locked. The memo, configuracao, NFC-e model, totalizer and
            // SAT editors are not in this list.
            if (!Sessao.FuncionalidadesTecnicas.Contains(GO_ECF))
            {
                DesativarControle(
                    textEditNumeroSerieEcf, textEditCodigoNacionalEcf, dateEditDataSb,
                    textEditHoraSb, lookUpEditTipoEcf,
                    checkEditIndicadorMfAdicional, spinEditNumeroSequencialEcf,
                    checkEditRegistroAtivo, textEditVersaoSb);
            }

            // Only mode E touches the configuration editor; in other modes it keeps its designer
            // state.
            if (this.TipoAcao == TipoAcaoFormulario.E)
            {
                // Reads the first ecf row, so at least one row must be loaded. Example:
                // id_tipo_ecf 53 enables the editor, while 10 disables it.
                if ((this.dSECF.ecf[0].id_tipo_ecf != TIPO_ECF_NFCE)
                    && (this.dSECF.ecf[0].id_tipo_ecf != TIPO_ECF_SAT)
                    && (this.dSECF.ecf[0].id_tipo_ecf != TIPO_ECF_PAF_NFCE))
                {
                    DesativarControle(this.textEditConfiguracao);
                }
                else
                {
                    AtivarControle(this.textEditConfiguracao);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the two binding sources created with it in InitializeComponent, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the ECF and SAT layout groups on the first tab and the conversion grid on the
        /// second. BeginInit and EndInit wrap the setup so property changes apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.calcEditTotalizadorGeral = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.lookUpEditIdModContNfce = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditIdModNfce = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditIndicadorMfAdicional = new DevExpress.XtraEditors.CheckEdit();
            this.textEditHoraSb = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataSb = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditVersaoSb = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.textEditCodigoNacionalEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.memoEditObservacao = new EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit();
            this.textEditConfiguracao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lookUpEditTipoEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.checkEditRegistroAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.textEditNumeroSerieEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.spinEditNumeroSequencialEcf = new EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_numero_sequencial_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_tipo_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_numero_serie_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_registro_ativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_observacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_codigo_nacional_ecf = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_sb = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_versao_sb = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_hora_sb = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_indicador_mf_adicional = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_configuracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_mdf_nfce = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_id_mdf_contigencia_nfce = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_totalizador_geral = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fKconversaoregistradorecfecfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecfBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSECF = new EvnoLia.AdaptiveERP.Automacao.DSECF();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_ecf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_registrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistrador_original = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colregistrador_traduzido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lookUpEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lc_tipo_sat = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lc_codigo_ativacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit2 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lc_numero_sat = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit3 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.lc_configuracao_sat = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalizadorGeral.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdModContNfce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdModNfce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIndicadorMfAdicional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHoraSb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSb.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVersaoSb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoNacionalEcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConfiguracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroSerieEcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroSequencialEcf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_sequencial_ecf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ecf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_serie_ecf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_nacional_ecf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_sb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_versao_sb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_sb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_indicador_mf_adicional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_configuracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_mdf_nfce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_mdf_contigencia_nfce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_totalizador_geral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKconversaoregistradorecfecfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSECF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ativacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_configuracao_sat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 37);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(837, 534);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(830, 500);
            this.xtraTabPage1.Text = "&E.C.F";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.calcEditTotalizadorGeral);
            this.layoutControl1.Controls.Add(this.lookUpEditIdModContNfce);
            this.layoutControl1.Controls.Add(this.lookUpEditIdModNfce);
            this.layoutControl1.Controls.Add(this.checkEditIndicadorMfAdicional);
            this.layoutControl1.Controls.Add(this.textEditHoraSb);
            this.layoutControl1.Controls.Add(this.dateEditDataSb);
            this.layoutControl1.Controls.Add(this.textEditVersaoSb);
            this.layoutControl1.Controls.Add(this.textEditCodigoNacionalEcf);
            this.layoutControl1.Controls.Add(this.memoEditObservacao);
            this.layoutControl1.Controls.Add(this.textEditConfiguracao);
            this.layoutControl1.Controls.Add(this.lookUpEditTipoEcf);
            this.layoutControl1.Controls.Add(this.checkEditRegistroAtivo);
            this.layoutControl1.Controls.Add(this.textEditNumeroSerieEcf);
            this.layoutControl1.Controls.Add(this.spinEditNumeroSequencialEcf);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(830, 500);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // calcEditTotalizadorGeral
            // 
            this.calcEditTotalizadorGeral.Location = new System.Drawing.Point(184, 203);
            this.calcEditTotalizadorGeral.MenuManager = this.barManager1;
            this.calcEditTotalizadorGeral.Name = "calcEditTotalizadorGeral";
            this.calcEditTotalizadorGeral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEditTotalizadorGeral.Size = new System.Drawing.Size(229, 22);
            this.calcEditTotalizadorGeral.StyleController = this.layoutControl1;
            this.calcEditTotalizadorGeral.TabIndex = 20;
            // 
            // lookUpEditIdModContNfce
            // 
            this.lookUpEditIdModContNfce.Location = new System.Drawing.Point(577, 177);
            this.lookUpEditIdModContNfce.MenuManager = this.barManager1;
            this.lookUpEditIdModContNfce.Name = "lookUpEditIdModContNfce";
            this.lookUpEditIdModContNfce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdModContNfce.Size = new System.Drawing.Size(229, 22);
            this.lookUpEditIdModContNfce.StyleController = this.layoutControl1;
            this.lookUpEditIdModContNfce.TabIndex = 19;
            // 
            // lookUpEditIdModNfce
            // 
            this.lookUpEditIdModNfce.Location = new System.Drawing.Point(184, 177);
            this.lookUpEditIdModNfce.MenuManager = this.barManager1;
            this.lookUpEditIdModNfce.Name = "lookUpEditIdModNfce";
            this.lookUpEditIdModNfce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditIdModNfce.Size = new System.Drawing.Size(229, 22);
            this.lookUpEditIdModNfce.StyleController = this.layoutControl1;
            this.lookUpEditIdModNfce.TabIndex = 18;
            // 
            // checkEditIndicadorMfAdicional
            // 
            this.checkEditIndicadorMfAdicional.Location = new System.Drawing.Point(577, 99);
            this.checkEditIndicadorMfAdicional.Name = "checkEditIndicadorMfAdicional";
            this.checkEditIndicadorMfAdicional.Properties.Caption = "";
            this.checkEditIndicadorMfAdicional.Size = new System.Drawing.Size(229, 19);
            this.checkEditIndicadorMfAdicional.StyleController = this.layoutControl1;
            this.checkEditIndicadorMfAdicional.TabIndex = 17;
            // 
            // textEditHoraSb
            // 
            this.textEditHoraSb.Location = new System.Drawing.Point(577, 125);
            this.textEditHoraSb.Name = "textEditHoraSb";
            this.textEditHoraSb.Properties.Mask.EditMask = "00:00:00";
            this.textEditHoraSb.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditHoraSb.Size = new System.Drawing.Size(229, 22);
            this.textEditHoraSb.StyleController = this.layoutControl1;
            this.textEditHoraSb.TabIndex = 16;
            // 
            // dateEditDataSb
            // 
            this.dateEditDataSb.EditValue = null;
            this.dateEditDataSb.Location = new System.Drawing.Point(184, 125);
            this.dateEditDataSb.Name = "dateEditDataSb";
            this.dateEditDataSb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataSb.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataSb.Size = new System.Drawing.Size(229, 22);
            this.dateEditDataSb.StyleController = this.layoutControl1;
            this.dateEditDataSb.TabIndex = 15;
            // 
            // textEditVersaoSb
            // 
            this.textEditVersaoSb.Location = new System.Drawing.Point(184, 99);
            this.textEditVersaoSb.Name = "textEditVersaoSb";
            this.textEditVersaoSb.Size = new System.Drawing.Size(229, 22);
            this.textEditVersaoSb.StyleController = this.layoutControl1;
            this.textEditVersaoSb.TabIndex = 14;
            // 
            // textEditCodigoNacionalEcf
            // 
            this.textEditCodigoNacionalEcf.Location = new System.Drawing.Point(577, 73);
            this.textEditCodigoNacionalEcf.Name = "textEditCodigoNacionalEcf";
            this.textEditCodigoNacionalEcf.Size = new System.Drawing.Size(229, 22);
            this.textEditCodigoNacionalEcf.StyleController = this.layoutControl1;
            this.textEditCodigoNacionalEcf.TabIndex = 13;
            // 
            // memoEditObservacao
            // 
            this.memoEditObservacao.Location = new System.Drawing.Point(184, 229);
            this.memoEditObservacao.Name = "memoEditObservacao";
            this.memoEditObservacao.Size = new System.Drawing.Size(622, 78);
            this.memoEditObservacao.StyleController = this.layoutControl1;
            this.memoEditObservacao.TabIndex = 12;
            // 
            // textEditConfiguracao
            // 
            this.textEditConfiguracao.Location = new System.Drawing.Point(184, 151);
            this.textEditConfiguracao.Name = "textEditConfiguracao";
            this.textEditConfiguracao.Size = new System.Drawing.Size(622, 22);
            this.textEditConfiguracao.StyleController = this.layoutControl1;
            this.textEditConfiguracao.TabIndex = 9;
            // 
            // lookUpEditTipoEcf
            // 
            this.lookUpEditTipoEcf.Location = new System.Drawing.Point(184, 73);
            this.lookUpEditTipoEcf.Name = "lookUpEditTipoEcf";
            this.lookUpEditTipoEcf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditTipoEcf.Size = new System.Drawing.Size(229, 22);
            this.lookUpEditTipoEcf.StyleController = this.layoutControl1;
            this.lookUpEditTipoEcf.TabIndex = 7;
            // 
            // checkEditRegistroAtivo
            // 
            this.checkEditRegistroAtivo.Location = new System.Drawing.Point(172, 469);
            this.checkEditRegistroAtivo.Name = "checkEditRegistroAtivo";
            this.checkEditRegistroAtivo.Properties.Caption = "";
            this.checkEditRegistroAtivo.Properties.ValueChecked = "S";
            this.checkEditRegistroAtivo.Properties.ValueUnchecked = "N";
            this.checkEditRegistroAtivo.Size = new System.Drawing.Size(646, 19);
            this.checkEditRegistroAtivo.StyleController = this.layoutControl1;
            this.checkEditRegistroAtivo.TabIndex = 11;
            // 
            // textEditNumeroSerieEcf
            // 
            this.textEditNumeroSerieEcf.Location = new System.Drawing.Point(184, 47);
            this.textEditNumeroSerieEcf.Name = "textEditNumeroSerieEcf";
            this.textEditNumeroSerieEcf.Size = new System.Drawing.Size(229, 22);
            this.textEditNumeroSerieEcf.StyleController = this.layoutControl1;
            this.textEditNumeroSerieEcf.TabIndex = 6;
            // 
            // spinEditNumeroSequencialEcf
            // 
            this.spinEditNumeroSequencialEcf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumeroSequencialEcf.Location = new System.Drawing.Point(577, 47);
            this.spinEditNumeroSequencialEcf.Name = "spinEditNumeroSequencialEcf";
            this.spinEditNumeroSequencialEcf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditNumeroSequencialEcf.Size = new System.Drawing.Size(229, 22);
            this.spinEditNumeroSequencialEcf.StyleController = this.layoutControl1;
            this.spinEditNumeroSequencialEcf.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_registro_ativo,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(830, 500);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_numero_sequencial_ecf
            // 
            this.lc_numero_sequencial_ecf.Control = this.spinEditNumeroSequencialEcf;
            this.lc_numero_sequencial_ecf.CustomizationFormText = "numero_sequencial_ecf";
            this.lc_numero_sequencial_ecf.Location = new System.Drawing.Point(393, 0);
            this.lc_numero_sequencial_ecf.Name = "lc_numero_sequencial_ecf";
            this.lc_numero_sequencial_ecf.Size = new System.Drawing.Size(393, 26);
            this.lc_numero_sequencial_ecf.Text = "numero_sequencial_ecf";
            this.lc_numero_sequencial_ecf.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_numero_sequencial_ecf.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_tipo_ecf
            // 
            this.lc_tipo_ecf.Control = this.lookUpEditTipoEcf;
            this.lc_tipo_ecf.CustomizationFormText = "tipo_ecf";
            this.lc_tipo_ecf.Location = new System.Drawing.Point(0, 26);
            this.lc_tipo_ecf.Name = "lc_tipo_ecf";
            this.lc_tipo_ecf.Size = new System.Drawing.Size(393, 26);
            this.lc_tipo_ecf.Text = "tipo_ecf";
            this.lc_tipo_ecf.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_tipo_ecf.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_numero_serie_ecf
            // 
            this.lc_numero_serie_ecf.Control = this.textEditNumeroSerieEcf;
            this.lc_numero_serie_ecf.CustomizationFormText = "numero_serie_ecf";
            this.lc_numero_serie_ecf.Location = new System.Drawing.Point(0, 0);
            this.lc_numero_serie_ecf.Name = "lc_numero_serie_ecf";
            this.lc_numero_serie_ecf.Size = new System.Drawing.Size(393, 26);
            this.lc_numero_serie_ecf.Text = "numero_serie_ecf";
            this.lc_numero_serie_ecf.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_numero_serie_ecf.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_registro_ativo
            // 
            this.lc_registro_ativo.Control = this.checkEditRegistroAtivo;
            this.lc_registro_ativo.CustomizationFormText = "registro_ativo";
            this.lc_registro_ativo.Location = new System.Drawing.Point(0, 457);
            this.lc_registro_ativo.Name = "lc_registro_ativo";
            this.lc_registro_ativo.Size = new System.Drawing.Size(810, 23);
            this.lc_registro_ativo.Text = "registro_ativo";
            this.lc_registro_ativo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_registro_ativo.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_observacao
            // 
            this.lc_observacao.Control = this.memoEditObservacao;
            this.lc_observacao.CustomizationFormText = "observacao";
            this.lc_observacao.Location = new System.Drawing.Point(0, 182);
            this.lc_observacao.Name = "lc_observacao";
            this.lc_observacao.Size = new System.Drawing.Size(786, 82);
            this.lc_observacao.Text = "observacao";
            this.lc_observacao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_observacao.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_codigo_nacional_ecf
            // 
            this.lc_codigo_nacional_ecf.Control = this.textEditCodigoNacionalEcf;
            this.lc_codigo_nacional_ecf.CustomizationFormText = "lc_codigo_nacional_ecf";
            this.lc_codigo_nacional_ecf.Location = new System.Drawing.Point(393, 26);
            this.lc_codigo_nacional_ecf.Name = "lc_codigo_nacional_ecf";
            this.lc_codigo_nacional_ecf.Size = new System.Drawing.Size(393, 26);
            this.lc_codigo_nacional_ecf.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_codigo_nacional_ecf.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_data_sb
            // 
            this.lc_data_sb.Control = this.dateEditDataSb;
            this.lc_data_sb.CustomizationFormText = "lc_data_sb";
            this.lc_data_sb.Location = new System.Drawing.Point(0, 78);
            this.lc_data_sb.Name = "lc_data_sb";
            this.lc_data_sb.Size = new System.Drawing.Size(393, 26);
            this.lc_data_sb.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_data_sb.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_versao_sb
            // 
            this.lc_versao_sb.Control = this.textEditVersaoSb;
            this.lc_versao_sb.CustomizationFormText = "lc_versao_sb";
            this.lc_versao_sb.Location = new System.Drawing.Point(0, 52);
            this.lc_versao_sb.Name = "lc_versao_sb";
            this.lc_versao_sb.Size = new System.Drawing.Size(393, 26);
            this.lc_versao_sb.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_versao_sb.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_hora_sb
            // 
            this.lc_hora_sb.Control = this.textEditHoraSb;
            this.lc_hora_sb.CustomizationFormText = "lc_hora_sb";
            this.lc_hora_sb.Location = new System.Drawing.Point(393, 78);
            this.lc_hora_sb.Name = "lc_hora_sb";
            this.lc_hora_sb.Size = new System.Drawing.Size(393, 26);
            this.lc_hora_sb.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_hora_sb.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_indicador_mf_adicional
            // 
            this.lc_indicador_mf_adicional.Control = this.checkEditIndicadorMfAdicional;
            this.lc_indicador_mf_adicional.CustomizationFormText = "lc_indicador_mf_adicional";
            this.lc_indicador_mf_adicional.Location = new System.Drawing.Point(393, 52);
            this.lc_indicador_mf_adicional.Name = "lc_indicador_mf_adicional";
            this.lc_indicador_mf_adicional.Size = new System.Drawing.Size(393, 26);
            this.lc_indicador_mf_adicional.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_indicador_mf_adicional.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_configuracao
            // 
            this.lc_configuracao.Control = this.textEditConfiguracao;
            this.lc_configuracao.CustomizationFormText = "configuracao";
            this.lc_configuracao.Location = new System.Drawing.Point(0, 104);
            this.lc_configuracao.Name = "lc_configuracao";
            this.lc_configuracao.Size = new System.Drawing.Size(786, 26);
            this.lc_configuracao.Text = "configuracao";
            this.lc_configuracao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lc_configuracao.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_id_mdf_nfce
            // 
            this.lc_id_mdf_nfce.Control = this.lookUpEditIdModNfce;
            this.lc_id_mdf_nfce.Location = new System.Drawing.Point(0, 130);
            this.lc_id_mdf_nfce.Name = "lc_id_mdf_nfce";
            this.lc_id_mdf_nfce.Size = new System.Drawing.Size(393, 26);
            this.lc_id_mdf_nfce.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_id_mdf_contigencia_nfce
            // 
            this.lc_id_mdf_contigencia_nfce.Control = this.lookUpEditIdModContNfce;
            this.lc_id_mdf_contigencia_nfce.Location = new System.Drawing.Point(393, 130);
            this.lc_id_mdf_contigencia_nfce.Name = "lc_id_mdf_contigencia_nfce";
            this.lc_id_mdf_contigencia_nfce.Size = new System.Drawing.Size(393, 26);
            this.lc_id_mdf_contigencia_nfce.TextSize = new System.Drawing.Size(157, 16);
            // 
            // lc_totalizador_geral
            // 
            this.lc_totalizador_geral.Control = this.calcEditTotalizadorGeral;
            this.lc_totalizador_geral.Location = new System.Drawing.Point(0, 156);
            this.lc_totalizador_geral.Name = "lc_totalizador_geral";
            this.lc_totalizador_geral.Size = new System.Drawing.Size(393, 26);
            this.lc_totalizador_geral.TextSize = new System.Drawing.Size(157, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 436);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(810, 21);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(830, 282);
            this.xtraTabPage2.Text = "&Conversão de Registradores";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fKconversaoregistradorecfecfBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(830, 282);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // fKconversaoregistradorecfecfBindingSource
            // 
            this.fKconversaoregistradorecfecfBindingSource.DataMember = "FK_conversao_registrador_ecf_ecf";
            this.fKconversaoregistradorecfecfBindingSource.DataSource = this.ecfBindingSource;
            // 
            // ecfBindingSource
            // 
            this.ecfBindingSource.DataMember = "ecf";
            this.ecfBindingSource.DataSource = this.dSECF;
            // 
            // dSECF
            // 
            this.dSECF.DataSetName = "DSECF";
            this.dSECF.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_ecf,
            this.coltipo_registrador,
            this.colregistrador_original,
            this.colregistrador_traduzido,
            this.coldenominacao});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colid_ecf
            // 
            this.colid_ecf.Caption = "id_ecf";
            this.colid_ecf.FieldName = "id_ecf";
            this.colid_ecf.Name = "colid_ecf";
            this.colid_ecf.Visible = true;
            this.colid_ecf.VisibleIndex = 0;
            // 
            // coltipo_registrador
            // 
            this.coltipo_registrador.Caption = "tipo_registrador";
            this.coltipo_registrador.FieldName = "tipo_registrador";
            this.coltipo_registrador.Name = "coltipo_registrador";
            this.coltipo_registrador.Visible = true;
            this.coltipo_registrador.VisibleIndex = 1;
            // 
            // colregistrador_original
            // 
            this.colregistrador_original.Caption = "registrador_original";
            this.colregistrador_original.FieldName = "registrador_original";
            this.colregistrador_original.Name = "colregistrador_original";
            this.colregistrador_original.Visible = true;
            this.colregistrador_original.VisibleIndex = 2;
            // 
            // colregistrador_traduzido
            // 
            this.colregistrador_traduzido.Caption = "registrador_traduzido";
            this.colregistrador_traduzido.FieldName = "registrador_traduzido";
            this.colregistrador_traduzido.Name = "colregistrador_traduzido";
            this.colregistrador_traduzido.Visible = true;
            this.colregistrador_traduzido.VisibleIndex = 3;
            // 
            // coldenominacao
            // 
            this.coldenominacao.Caption = "denominacao";
            this.coldenominacao.FieldName = "denominacao";
            this.coldenominacao.Name = "coldenominacao";
            this.coldenominacao.Visible = true;
            this.coldenominacao.VisibleIndex = 4;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_numero_serie_ecf,
            this.lc_numero_sequencial_ecf,
            this.lc_tipo_ecf,
            this.lc_codigo_nacional_ecf,
            this.lc_versao_sb,
            this.lc_indicador_mf_adicional,
            this.lc_data_sb,
            this.lc_hora_sb,
            this.lc_configuracao,
            this.lc_id_mdf_nfce,
            this.lc_id_mdf_contigencia_nfce,
            this.lc_totalizador_geral,
            this.lc_observacao,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(810, 311);
            this.layoutControlGroup2.Text = "ECF";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_tipo_sat,
            this.lc_codigo_ativacao,
            this.lc_numero_sat,
            this.lc_configuracao_sat,
            this.emptySpaceItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 311);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(810, 125);
            this.layoutControlGroup3.Text = "SAT";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(393, 156);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(393, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(184, 384);
            this.lookUpEdit1.MenuManager = this.barManager1;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Size = new System.Drawing.Size(229, 22);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 21;
            // 
            // lc_tipo_sat
            // 
            this.lc_tipo_sat.Control = this.lookUpEdit1;
            this.lc_tipo_sat.Location = new System.Drawing.Point(0, 26);
            this.lc_tipo_sat.Name = "lc_tipo_sat";
            this.lc_tipo_sat.Size = new System.Drawing.Size(393, 26);
            this.lc_tipo_sat.TextSize = new System.Drawing.Size(157, 16);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(184, 358);
            this.textEdit1.MenuManager = this.barManager1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(229, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 22;
            // 
            // lc_codigo_ativacao
            // 
            this.lc_codigo_ativacao.Control = this.textEdit1;
            this.lc_codigo_ativacao.Location = new System.Drawing.Point(0, 0);
            this.lc_codigo_ativacao.Name = "lc_codigo_ativacao";
            this.lc_codigo_ativacao.Size = new System.Drawing.Size(393, 26);
            this.lc_codigo_ativacao.TextSize = new System.Drawing.Size(157, 16);
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(577, 358);
            this.textEdit2.MenuManager = this.barManager1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(229, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 23;
            // 
            // lc_numero_sat
            // 
            this.lc_numero_sat.Control = this.textEdit2;
            this.lc_numero_sat.Location = new System.Drawing.Point(393, 0);
            this.lc_numero_sat.Name = "lc_numero_sat";
            this.lc_numero_sat.Size = new System.Drawing.Size(393, 26);
            this.lc_numero_sat.TextSize = new System.Drawing.Size(157, 16);
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(184, 410);
            this.textEdit3.MenuManager = this.barManager1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(622, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 24;
            // 
            // lc_configuracao_sat
            // 
            this.lc_configuracao_sat.Control = this.textEdit3;
            this.lc_configuracao_sat.Location = new System.Drawing.Point(0, 52);
            this.lc_configuracao_sat.Name = "lc_configuracao_sat";
            this.lc_configuracao_sat.Size = new System.Drawing.Size(786, 26);
            this.lc_configuracao_sat.TextSize = new System.Drawing.Size(157, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(393, 26);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(393, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormCadastroECF
            // 
            this.ClientSize = new System.Drawing.Size(837, 571);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "FormCadastroECF";
            this.Text = "FormCadastroECF";
            this.Load += new System.EventHandler(this.FormCadastroECF_Load);
            this.Controls.SetChildIndex(this.xtraTabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcEditTotalizadorGeral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdModContNfce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditIdModNfce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIndicadorMfAdicional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHoraSb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSb.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVersaoSb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCodigoNacionalEcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConfiguracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTipoEcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRegistroAtivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumeroSerieEcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumeroSequencialEcf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_sequencial_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_serie_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_registro_ativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_observacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_nacional_ecf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_sb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_versao_sb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_hora_sb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_indicador_mf_adicional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_configuracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_mdf_nfce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_id_mdf_contigencia_nfce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_totalizador_geral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKconversaoregistradorecfecfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSECF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_tipo_sat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_ativacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero_sat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_configuracao_sat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
