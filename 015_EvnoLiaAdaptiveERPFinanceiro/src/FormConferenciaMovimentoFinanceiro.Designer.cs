namespace EvnoLia.AdaptiveERP.Financeiro
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Class FormConferenciaMovimentoFinanceiro.
    /// Implements the <see cref="EvnoLia.PelvaLio.FormBase" />
    /// </summary>
    public partial class FormConferenciaMovimentoFinanceiro
    {
        #region Fields

        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The layout control1
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        /// The text edit1
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;

        /// <summary>
        /// The button edit conta financeira
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditContaFinanceira;

        /// <summary>
        /// The layout control group1
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        /// <summary>
        /// The layout control item1
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        /// <summary>
        /// The layout control item2
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        /// <summary>
        /// The date edit data inicial
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataInicial;

        /// <summary>
        /// The layout control item4
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary>
        /// The BTN pesquisar
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;

        /// <summary>
        /// The layout control item5
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        /// The layout control group2
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        /// <summary>
        /// The grid control1
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;

        /// <summary>
        /// The grid view conferencia movimento financeiro
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewConferenciaMovimentoFinanceiro;

        /// <summary>
        /// The layout control group4
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;

        /// <summary>
        /// The layout control item6
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        /// <summary>
        /// The layout control group3
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

        /// <summary>
        /// The date edit data final
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit  dateEditDataFinal;

        /// <summary>
        /// The layout control item14
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

        /// <summary>
        /// The coldata_movimento
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_movimento;

        /// <summary>
        /// The coldocumento_especie
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie;

        /// <summary>
        /// The coldenominacao_tipo_mvto_financ
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_tipo_mvto_financ;

        /// <summary>
        /// The colvalor_disponivel_entrada
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_disponivel_entrada;

        /// <summary>
        /// The colvalor_disponivel_saida
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_disponivel_saida;

        /// <summary>
        /// The colvalor_conciliado_entrada
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_conciliado_entrada;

        /// <summary>
        /// The colvalor_conciliado_saida
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_conciliado_saida;

        /// <summary>
        /// The colconciliado
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colconciliado;

        /// <summary>
        /// The repositoryItemCheckEdit1
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        /// <summary>
        /// The coldenominacao_especie_financeira
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_especie_financeira;

        /// <summary>
        /// The BTN desconferir
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDesconferir;

        /// <summary>
        /// The BTN conferir
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnConferir;

        /// <summary>
        /// The layout control item15
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

        /// <summary>
        /// The layout control item16
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

        /// <summary>
        /// The check edit conferidos
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditConferidos;

        /// <summary>
        /// The layout control item17
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;

        /// <summary>
        /// The BTN marcar tudo
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnMarcarTudo;

        /// <summary>
        /// The BTN desmarcar tudo
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTudo;

        /// <summary>
        /// The layout control item19
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

        /// <summary>
        /// The layout control item20
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;

        /// <summary>
        /// The calc edit saldo selecionados
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSaldoSelecionados;

        /// <summary>
        /// The calc edit soma saidas selecionados
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSomaSaidasSelecionados;

        /// <summary>
        /// The calc edit soma entradas selecionados
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSomaEntradasSelecionados;

        /// <summary>
        /// The empty space item9
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;

        /// <summary>
        /// The image list entrada saida
        /// </summary>
        private System.Windows.Forms.ImageList imageListentradaSaida;

        /// <summary>
        /// The repository item image combo box1
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;

        /// <summary>
        /// The check edit empresa
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEmpresa;

        /// <summary>
        /// The layout control item10
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        /// <summary>
        /// The layout control item21
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;

        /// <summary>
        /// The layout control item22
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

        /// <summary>
        /// The layout control item23
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;

        /// <summary>
        /// The conferenciamovimentofinanceiro binding source
        /// </summary>
        private System.Windows.Forms.BindingSource conferenciamovimentofinanceiroBindingSource;

        /// <summary>
        /// The d s conferencia movimento financeiro
        /// </summary>
        private DSConferenciaMovimentoFinanceiro dSConferenciaMovimentoFinanceiro;

        /// <summary>
        /// The radio group1
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup1;

        /// <summary>
        /// The layout control item3
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        /// The colid_movimento_financeiro
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_financeiro;

        /// <summary>
        /// The coldenominacao_conta_financeira
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_conta_financeira;

        /// <summary>
        /// The colnome_empresa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colnome_empresa;

        /// <summary>
        /// The coltransitoria
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coltransitoria;

        /// <summary>
        /// The coldata_movimento1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_movimento1;

        /// <summary>
        /// The coldenominacao_tipo_movto_finan
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_tipo_movto_finan;

        /// <summary>
        /// The colvalor_disponivel_entrada1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_disponivel_entrada1;

        /// <summary>
        /// The colvalor_disponivel_saida1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_disponivel_saida1;

        /// <summary>
        /// The colvalor_conciliado_entrada1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_conciliado_entrada1;

        /// <summary>
        /// The colvalor_conciliado_saida1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_conciliado_saida1;

        /// <summary>
        /// The coldenominacao_especie_financeira1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_especie_financeira1;

        /// <summary>
        /// The coldocumento_especie1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie1;

        /// <summary>
        /// The colnome_pessoa_origem
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colnome_pessoa_origem;

        /// <summary>
        /// The coldocumento_origem
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_origem;

        /// <summary>
        /// The coldata_documento_origem
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_documento_origem;

        /// <summary>
        /// The colcheque_emitido
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colcheque_emitido;

        /// <summary>
        /// The colvencimento_cheque
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colvencimento_cheque;

        /// <summary>
        /// The colobservacao
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;

        /// <summary>
        /// The colconciliado1
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colconciliado1;

        /// <summary>
        /// The coldata_conciliacao
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_conciliacao;

        /// <summary>
        /// The colusuario_conciliacao
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colusuario_conciliacao;

        /// <summary>
        /// The colobservacao_conciliacao
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_conciliacao;

        /// <summary>
        /// The colentrada_saida
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colentrada_saida;

        /// <summary>
        /// The colselecionado
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colselecionado;

        /// <summary>
        /// The colconferido
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colconferido;

        /// <summary>
        /// The coldata_conferencia
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_conferencia;

        /// <summary>
        /// The colusuario_conferencia
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colusuario_conferencia;

        /// <summary>
        /// The coldata_aprovacao_despesa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldata_aprovacao_despesa;

        /// <summary>
        /// The colusuario_aprovacao_despesa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colusuario_aprovacao_despesa;

        /// <summary>
        /// The repositoryItemCheckEdit2
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;

        /// <summary>
        /// The repositoryItemImageComboBox2
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;

        /// <summary>
        /// The SB conferir apro despesa
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBConferirAproDespesa;

        /// <summary>
        /// The layout control item7
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        /// <summary>
        /// The empty space item1
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// The calc quantidade
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcQuantidade;

        /// <summary>
        /// The layout control item8
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        #endregion Fields

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Se for true, então gerenciados e não-gerenciados os recursos serão descartados; Caso contrário, somente os recursos não gerenciados serão descartado.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConferenciaMovimentoFinanceiro));
            EditorButtonImageOptions image1 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions image2 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions image3 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance12 = new DevExpress.Utils.SerializableAppearanceObject();
            EditorButtonImageOptions image4 = new EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBConferirAproDespesa = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.checkEditEmpresa = new DevExpress.XtraEditors.CheckEdit();
            this.calcEditSaldoSelecionados = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditSomaSaidasSelecionados = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.calcEditSomaEntradasSelecionados = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.btnMarcarTudo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesmarcarTudo = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditConferidos = new DevExpress.XtraEditors.CheckEdit();
            this.btnDesconferir = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferir = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataFinal = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.conferenciamovimentofinanceiroBindingSource = new System.Windows.Forms.BindingSource();
            this.dSConferenciaMovimentoFinanceiro = new DSConferenciaMovimentoFinanceiro();
            this.gridViewConferenciaMovimentoFinanceiro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_movimento_financeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colselecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colentrada_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListentradaSaida = new System.Windows.Forms.ImageList();
            this.colnome_empresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_movimento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_tipo_movto_finan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_disponivel_entrada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_disponivel_saida1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_conferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusuario_conferencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnome_pessoa_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_documento_origem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_conta_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_especie_financeira1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_especie1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcheque_emitido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvencimento_cheque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconciliado1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_conciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusuario_conciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao_conciliacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_conciliado_entrada1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_conciliado_saida1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldata_aprovacao_despesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colusuario_aprovacao_despesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransitoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconferido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataInicial = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.buttonEditContaFinanceira = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.coldata_movimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_tipo_mvto_financ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldenominacao_especie_financeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldocumento_especie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_disponivel_entrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_disponivel_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_conciliado_entrada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_conciliado_saida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colconciliado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.calcQuantidade = new EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSaldoSelecionados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSomaSaidasSelecionados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSomaEntradasSelecionados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConferidos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conferenciamovimentofinanceiroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConferenciaMovimentoFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConferenciaMovimentoFinanceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.calcQuantidade);
            this.layoutControl1.Controls.Add(this.sBConferirAproDespesa);
            this.layoutControl1.Controls.Add(this.radioGroup1);
            this.layoutControl1.Controls.Add(this.checkEditEmpresa);
            this.layoutControl1.Controls.Add(this.calcEditSaldoSelecionados);
            this.layoutControl1.Controls.Add(this.calcEditSomaSaidasSelecionados);
            this.layoutControl1.Controls.Add(this.calcEditSomaEntradasSelecionados);
            this.layoutControl1.Controls.Add(this.btnMarcarTudo);
            this.layoutControl1.Controls.Add(this.btnDesmarcarTudo);
            this.layoutControl1.Controls.Add(this.checkEditConferidos);
            this.layoutControl1.Controls.Add(this.btnDesconferir);
            this.layoutControl1.Controls.Add(this.btnConferir);
            this.layoutControl1.Controls.Add(this.dateEditDataFinal);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.dateEditDataInicial);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.buttonEditContaFinanceira);
            this.layoutControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1028, 538);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBConferirAproDespesa
            // 
            this.sBConferirAproDespesa.Location = new System.Drawing.Point(782, 506);
            this.sBConferirAproDespesa.Name = "sBConferirAproDespesa";
            this.sBConferirAproDespesa.Size = new System.Drawing.Size(116, 22);
            this.sBConferirAproDespesa.StyleController = this.layoutControl1;
            this.sBConferirAproDespesa.TabIndex = 42;
            this.sBConferirAproDespesa.Text = "C&onferir/Ap.Des./Rec.";
            this.sBConferirAproDespesa.Click += new System.EventHandler(this.SBConferirAproDespesa_Click);
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = 0;
            this.radioGroup1.Location = new System.Drawing.Point(454, 52);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Entradas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Saídas")});
            this.radioGroup1.Size = new System.Drawing.Size(444, 25);
            this.radioGroup1.StyleController = this.layoutControl1;
            this.radioGroup1.TabIndex = 41;
            // 
            // checkEditEmpresa
            // 
            this.checkEditEmpresa.EditValue = "S";
            this.checkEditEmpresa.Location = new System.Drawing.Point(308, 52);
            this.checkEditEmpresa.Name = "checkEditEmpresa";
            this.checkEditEmpresa.Properties.Caption = "";
            this.checkEditEmpresa.Properties.ValueChecked = "S";
            this.checkEditEmpresa.Properties.ValueUnchecked = "N";
            this.checkEditEmpresa.Size = new System.Drawing.Size(142, 19);
            this.checkEditEmpresa.StyleController = this.layoutControl1;
            this.checkEditEmpresa.TabIndex = 40;
            // 
            // calcEditSaldoSelecionados
            // 
            this.calcEditSaldoSelecionados.Location = new System.Drawing.Point(789, 448);
            this.calcEditSaldoSelecionados.Name = "calcEditSaldoSelecionados";
            this.calcEditSaldoSelecionados.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcEditSaldoSelecionados.Properties.Appearance.Options.UseFont = true;
            image1.EnableTransparency = false;
            this.calcEditSaldoSelecionados.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance1, appearance2, appearance3, appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditSaldoSelecionados.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSaldoSelecionados.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSaldoSelecionados.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSaldoSelecionados.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSaldoSelecionados.Properties.ReadOnly = true;
            this.calcEditSaldoSelecionados.Size = new System.Drawing.Size(229, 20);
            this.calcEditSaldoSelecionados.StyleController = this.layoutControl1;
            this.calcEditSaldoSelecionados.TabIndex = 35;
            this.calcEditSaldoSelecionados.EditValueChanged += new System.EventHandler(this.CalcEditVDFinal_EditValueChanged);
            // 
            // calcEditSomaSaidasSelecionados
            // 
            this.calcEditSomaSaidasSelecionados.Location = new System.Drawing.Point(501, 448);
            this.calcEditSomaSaidasSelecionados.Name = "calcEditSomaSaidasSelecionados";
            this.calcEditSomaSaidasSelecionados.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcEditSomaSaidasSelecionados.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.calcEditSomaSaidasSelecionados.Properties.Appearance.Options.UseFont = true;
            this.calcEditSomaSaidasSelecionados.Properties.Appearance.Options.UseForeColor = true;
            image2.EnableTransparency = false;
            this.calcEditSomaSaidasSelecionados.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance5, appearance6, appearance7, appearance8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditSomaSaidasSelecionados.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSomaSaidasSelecionados.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSomaSaidasSelecionados.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSomaSaidasSelecionados.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSomaSaidasSelecionados.Properties.ReadOnly = true;
            this.calcEditSomaSaidasSelecionados.Size = new System.Drawing.Size(205, 20);
            this.calcEditSomaSaidasSelecionados.StyleController = this.layoutControl1;
            this.calcEditSomaSaidasSelecionados.TabIndex = 34;
            // 
            // calcEditSomaEntradasSelecionados
            // 
            this.calcEditSomaEntradasSelecionados.Location = new System.Drawing.Point(275, 448);
            this.calcEditSomaEntradasSelecionados.Name = "calcEditSomaEntradasSelecionados";
            this.calcEditSomaEntradasSelecionados.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcEditSomaEntradasSelecionados.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.calcEditSomaEntradasSelecionados.Properties.Appearance.Options.UseFont = true;
            this.calcEditSomaEntradasSelecionados.Properties.Appearance.Options.UseForeColor = true;
            image3.EnableTransparency = false;
            this.calcEditSomaEntradasSelecionados.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance9, appearance10, appearance11, appearance12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcEditSomaEntradasSelecionados.Properties.DisplayFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSomaEntradasSelecionados.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSomaEntradasSelecionados.Properties.EditFormat.FormatString = "#,##0.00;(#,##0.00)";
            this.calcEditSomaEntradasSelecionados.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcEditSomaEntradasSelecionados.Properties.ReadOnly = true;
            this.calcEditSomaEntradasSelecionados.Size = new System.Drawing.Size(143, 20);
            this.calcEditSomaEntradasSelecionados.StyleController = this.layoutControl1;
            this.calcEditSomaEntradasSelecionados.TabIndex = 33;
            // 
            // btnMarcarTudo
            // 
            this.btnMarcarTudo.Location = new System.Drawing.Point(422, 506);
            this.btnMarcarTudo.Name = "btnMarcarTudo";
            this.btnMarcarTudo.Size = new System.Drawing.Size(116, 22);
            this.btnMarcarTudo.StyleController = this.layoutControl1;
            this.btnMarcarTudo.TabIndex = 32;
            this.btnMarcarTudo.Text = "&Marcar Tudo";
            this.btnMarcarTudo.Click += new System.EventHandler(this.BtnMarcarTudo_Click);
            // 
            // btnDesmarcarTudo
            // 
            this.btnDesmarcarTudo.Location = new System.Drawing.Point(542, 506);
            this.btnDesmarcarTudo.Name = "btnDesmarcarTudo";
            this.btnDesmarcarTudo.Size = new System.Drawing.Size(116, 22);
            this.btnDesmarcarTudo.StyleController = this.layoutControl1;
            this.btnDesmarcarTudo.TabIndex = 31;
            this.btnDesmarcarTudo.Text = "D&esmarcar Tudo";
            this.btnDesmarcarTudo.Click += new System.EventHandler(this.BtnDesmarcarTudo_Click);
            // 
            // checkEditConferidos
            // 
            this.checkEditConferidos.EditValue = "N";
            this.checkEditConferidos.Location = new System.Drawing.Point(89, 52);
            this.checkEditConferidos.Name = "checkEditConferidos";
            this.checkEditConferidos.Properties.Caption = "";
            this.checkEditConferidos.Properties.ValueChecked = "S";
            this.checkEditConferidos.Properties.ValueUnchecked = "N";
            this.checkEditConferidos.Size = new System.Drawing.Size(136, 19);
            this.checkEditConferidos.StyleController = this.layoutControl1;
            this.checkEditConferidos.TabIndex = 29;
            // 
            // btnDesconferir
            // 
            this.btnDesconferir.Location = new System.Drawing.Point(902, 506);
            this.btnDesconferir.Name = "btnDesconferir";
            this.btnDesconferir.Size = new System.Drawing.Size(116, 22);
            this.btnDesconferir.StyleController = this.layoutControl1;
            this.btnDesconferir.TabIndex = 28;
            this.btnDesconferir.Text = "&Desconferir";
            this.btnDesconferir.Click += new System.EventHandler(this.BtnDesconferir_Click);
            // 
            // btnConferir
            // 
            this.btnConferir.Location = new System.Drawing.Point(662, 506);
            this.btnConferir.Name = "btnConferir";
            this.btnConferir.Size = new System.Drawing.Size(116, 22);
            this.btnConferir.StyleController = this.layoutControl1;
            this.btnConferir.TabIndex = 27;
            this.btnConferir.Text = "&Conferir";
            this.btnConferir.Click += new System.EventHandler(this.BtnConferir_Click);
            // 
            // dateEditDataFinal
            // 
            this.dateEditDataFinal.EditValue = null;
            this.dateEditDataFinal.Location = new System.Drawing.Point(893, 28);
            this.dateEditDataFinal.Name = "dateEditDataFinal";
            this.dateEditDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEditDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataFinal.Size = new System.Drawing.Size(125, 20);
            this.dateEditDataFinal.StyleController = this.layoutControl1;
            this.dateEditDataFinal.TabIndex = 18;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.conferenciamovimentofinanceiroBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(10, 109);
            this.gridControl1.MainView = this.gridViewConferenciaMovimentoFinanceiro;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemImageComboBox2});
            this.gridControl1.Size = new System.Drawing.Size(1008, 335);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewConferenciaMovimentoFinanceiro});
            // 
            // conferenciamovimentofinanceiroBindingSource
            // 
            this.conferenciamovimentofinanceiroBindingSource.DataMember = "conferencia_movimento_financeiro";
            this.conferenciamovimentofinanceiroBindingSource.DataSource = this.dSConferenciaMovimentoFinanceiro;
            // 
            // dSConferenciaMovimentoFinanceiro
            // 
            this.dSConferenciaMovimentoFinanceiro.DataSetName = "DSConferenciaMovimentoFinanceiro";
            this.dSConferenciaMovimentoFinanceiro.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewConferenciaMovimentoFinanceiro
            // 
            this.gridViewConferenciaMovimentoFinanceiro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_movimento_financeiro,
            this.colselecionado,
            this.colentrada_saida,
            this.colnome_empresa,
            this.coldata_movimento1,
            this.coldenominacao_tipo_movto_finan,
            this.colvalor_disponivel_entrada1,
            this.colvalor_disponivel_saida1,
            this.coldata_conferencia,
            this.colusuario_conferencia,
            this.colnome_pessoa_origem,
            this.coldocumento_origem,
            this.coldata_documento_origem,
            this.coldenominacao_conta_financeira,
            this.coldenominacao_especie_financeira1,
            this.coldocumento_especie1,
            this.colcheque_emitido,
            this.colvencimento_cheque,
            this.colobservacao,
            this.colconciliado1,
            this.coldata_conciliacao,
            this.colusuario_conciliacao,
            this.colobservacao_conciliacao,
            this.colvalor_conciliado_entrada1,
            this.colvalor_conciliado_saida1,
            this.coldata_aprovacao_despesa,
            this.colusuario_aprovacao_despesa,
            this.coltransitoria,
            this.colconferido});
            this.gridViewConferenciaMovimentoFinanceiro.GridControl = this.gridControl1;
            this.gridViewConferenciaMovimentoFinanceiro.Name = "gridViewConferenciaMovimentoFinanceiro";
            this.gridViewConferenciaMovimentoFinanceiro.OptionsMenu.EnableFooterMenu = false;
            this.gridViewConferenciaMovimentoFinanceiro.OptionsView.ShowFooter = true;
            this.gridViewConferenciaMovimentoFinanceiro.OptionsView.ShowGroupPanel = false;
            this.gridViewConferenciaMovimentoFinanceiro.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.GridView1_SelectionChanged);
            this.gridViewConferenciaMovimentoFinanceiro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridView_KeyDown);
            this.gridViewConferenciaMovimentoFinanceiro.DoubleClick += new System.EventHandler(this.GridView1_DoubleClick);
            this.gridViewConferenciaMovimentoFinanceiro.RowCountChanged += new System.EventHandler(this.GridViewConferenciaMovimentoFinanceiro_RowCountChanged);
            // 
            // colid_movimento_financeiro
            // 
            this.colid_movimento_financeiro.FieldName = "id_movimento_financeiro";
            this.colid_movimento_financeiro.Name = "colid_movimento_financeiro";
            // 
            // colselecionado
            // 
            this.colselecionado.Caption = "Marcado";
            this.colselecionado.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colselecionado.FieldName = "selecionado";
            this.colselecionado.MaxWidth = 60;
            this.colselecionado.MinWidth = 60;
            this.colselecionado.Name = "colselecionado";
            this.colselecionado.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colselecionado.Visible = true;
            this.colselecionado.VisibleIndex = 0;
            this.colselecionado.Width = 60;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = "S";
            this.repositoryItemCheckEdit2.ValueUnchecked = "N";
            // 
            // colentrada_saida
            // 
            this.colentrada_saida.AppearanceCell.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.entrada;
            this.colentrada_saida.AppearanceCell.Options.UseImage = true;
            this.colentrada_saida.AppearanceHeader.Image = global::EvnoLia.AdaptiveERP.Financeiro.Properties.Resources.entrada;
            this.colentrada_saida.AppearanceHeader.Options.UseImage = true;
            this.colentrada_saida.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colentrada_saida.FieldName = "entrada_saida";
            this.colentrada_saida.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.colentrada_saida.Name = "colentrada_saida";
            this.colentrada_saida.OptionsColumn.AllowEdit = false;
            this.colentrada_saida.OptionsColumn.AllowFocus = false;
            this.colentrada_saida.OptionsColumn.AllowMove = false;
            this.colentrada_saida.OptionsColumn.AllowSize = false;
            this.colentrada_saida.OptionsColumn.ReadOnly = true;
            this.colentrada_saida.Visible = true;
            this.colentrada_saida.VisibleIndex = 2;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, 1)});
            this.repositoryItemImageComboBox2.LargeImages = this.imageListentradaSaida;
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // imageListentradaSaida
            // 
            this.imageListentradaSaida.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListentradaSaida.ImageStream")));
            this.imageListentradaSaida.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListentradaSaida.Images.SetKeyName(0, "entrada.PNG");
            this.imageListentradaSaida.Images.SetKeyName(1, "saida.PNG");
            // 
            // colnome_empresa
            // 
            this.colnome_empresa.Caption = "Empresa";
            this.colnome_empresa.FieldName = "nome_empresa";
            this.colnome_empresa.Name = "colnome_empresa";
            this.colnome_empresa.Visible = true;
            this.colnome_empresa.VisibleIndex = 3;
            // 
            // coldata_movimento1
            // 
            this.coldata_movimento1.Caption = "Data Mov.";
            this.coldata_movimento1.FieldName = "data_movimento";
            this.coldata_movimento1.Name = "coldata_movimento1";
            this.coldata_movimento1.Visible = true;
            this.coldata_movimento1.VisibleIndex = 4;
            // 
            // coldenominacao_tipo_movto_finan
            // 
            this.coldenominacao_tipo_movto_finan.Caption = "Tipo";
            this.coldenominacao_tipo_movto_finan.FieldName = "denominacao_tipo_movto_finan";
            this.coldenominacao_tipo_movto_finan.Name = "coldenominacao_tipo_movto_finan";
            this.coldenominacao_tipo_movto_finan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "denominacao_tipo_movto_finan", "Quantidade={0:N0}")});
            this.coldenominacao_tipo_movto_finan.Visible = true;
            this.coldenominacao_tipo_movto_finan.VisibleIndex = 5;
            // 
            // colvalor_disponivel_entrada1
            // 
            this.colvalor_disponivel_entrada1.Caption = "Valor Entrada";
            this.colvalor_disponivel_entrada1.DisplayFormat.FormatString = "#,##0.00;(#,##0.00);-";
            this.colvalor_disponivel_entrada1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_disponivel_entrada1.FieldName = "valor_disponivel_entrada";
            this.colvalor_disponivel_entrada1.Name = "colvalor_disponivel_entrada1";
            this.colvalor_disponivel_entrada1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_disponivel_entrada", "{0:#,##0.00;(#,##0.00);-}")});
            this.colvalor_disponivel_entrada1.Visible = true;
            this.colvalor_disponivel_entrada1.VisibleIndex = 6;
            // 
            // colvalor_disponivel_saida1
            // 
            this.colvalor_disponivel_saida1.Caption = "Valor Saída";
            this.colvalor_disponivel_saida1.DisplayFormat.FormatString = "#,##0.00;(#,##0.00);-";
            this.colvalor_disponivel_saida1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalor_disponivel_saida1.FieldName = "valor_disponivel_saida";
            this.colvalor_disponivel_saida1.Name = "colvalor_disponivel_saida1";
            this.colvalor_disponivel_saida1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor_disponivel_saida", "{0:#,##0.00;(#,##0.00);-}")});
            this.colvalor_disponivel_saida1.Visible = true;
            this.colvalor_disponivel_saida1.VisibleIndex = 7;
            // 
            // coldata_conferencia
            // 
            this.coldata_conferencia.Caption = "Data Conferência";
            this.coldata_conferencia.FieldName = "data_conferencia";
            this.coldata_conferencia.Name = "coldata_conferencia";
            this.coldata_conferencia.Visible = true;
            this.coldata_conferencia.VisibleIndex = 8;
            // 
            // colusuario_conferencia
            // 
            this.colusuario_conferencia.Caption = "Usuário da Conferência";
            this.colusuario_conferencia.FieldName = "usuario_conferencia";
            this.colusuario_conferencia.Name = "colusuario_conferencia";
            this.colusuario_conferencia.Visible = true;
            this.colusuario_conferencia.VisibleIndex = 9;
            // 
            // colnome_pessoa_origem
            // 
            this.colnome_pessoa_origem.Caption = "Pessoa de Origem";
            this.colnome_pessoa_origem.FieldName = "nome_pessoa_origem";
            this.colnome_pessoa_origem.Name = "colnome_pessoa_origem";
            this.colnome_pessoa_origem.Visible = true;
            this.colnome_pessoa_origem.VisibleIndex = 10;
            // 
            // coldocumento_origem
            // 
            this.coldocumento_origem.Caption = "Documento de Origem";
            this.coldocumento_origem.FieldName = "documento_origem";
            this.coldocumento_origem.Name = "coldocumento_origem";
            this.coldocumento_origem.Visible = true;
            this.coldocumento_origem.VisibleIndex = 11;
            // 
            // coldata_documento_origem
            // 
            this.coldata_documento_origem.Caption = "Data do Documento de Origem";
            this.coldata_documento_origem.FieldName = "data_documento_origem";
            this.coldata_documento_origem.Name = "coldata_documento_origem";
            this.coldata_documento_origem.Visible = true;
            this.coldata_documento_origem.VisibleIndex = 12;
            // 
            // coldenominacao_conta_financeira
            // 
            this.coldenominacao_conta_financeira.Caption = "Conta Financeira";
            this.coldenominacao_conta_financeira.FieldName = "denominacao_conta_financeira";
            this.coldenominacao_conta_financeira.Name = "coldenominacao_conta_financeira";
            this.coldenominacao_conta_financeira.Visible = true;
            this.coldenominacao_conta_financeira.VisibleIndex = 1;
            // 
            // coldenominacao_especie_financeira1
            // 
            this.coldenominacao_especie_financeira1.Caption = "Espécie Financeira";
            this.coldenominacao_especie_financeira1.FieldName = "denominacao_especie_financeira";
            this.coldenominacao_especie_financeira1.Name = "coldenominacao_especie_financeira1";
            this.coldenominacao_especie_financeira1.Visible = true;
            this.coldenominacao_especie_financeira1.VisibleIndex = 13;
            // 
            // coldocumento_especie1
            // 
            this.coldocumento_especie1.Caption = "Documento Espécie";
            this.coldocumento_especie1.FieldName = "documento_especie";
            this.coldocumento_especie1.Name = "coldocumento_especie1";
            this.coldocumento_especie1.Visible = true;
            this.coldocumento_especie1.VisibleIndex = 14;
            // 
            // colcheque_emitido
            // 
            this.colcheque_emitido.Caption = "Cheque Emitido";
            this.colcheque_emitido.FieldName = "cheque_emitido";
            this.colcheque_emitido.Name = "colcheque_emitido";
            this.colcheque_emitido.Visible = true;
            this.colcheque_emitido.VisibleIndex = 15;
            // 
            // colvencimento_cheque
            // 
            this.colvencimento_cheque.Caption = "Vencimento do Cheque";
            this.colvencimento_cheque.FieldName = "vencimento_cheque";
            this.colvencimento_cheque.Name = "colvencimento_cheque";
            this.colvencimento_cheque.Visible = true;
            this.colvencimento_cheque.VisibleIndex = 16;
            // 
            // colobservacao
            // 
            this.colobservacao.Caption = "Observação";
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 17;
            // 
            // colconciliado1
            // 
            this.colconciliado1.Caption = "Conciliado";
            this.colconciliado1.FieldName = "conciliado";
            this.colconciliado1.Name = "colconciliado1";
            this.colconciliado1.Visible = true;
            this.colconciliado1.VisibleIndex = 18;
            // 
            // coldata_conciliacao
            // 
            this.coldata_conciliacao.Caption = "Conciliação";
            this.coldata_conciliacao.FieldName = "data_conciliacao";
            this.coldata_conciliacao.Name = "coldata_conciliacao";
            this.coldata_conciliacao.Visible = true;
            this.coldata_conciliacao.VisibleIndex = 19;
            // 
            // colusuario_conciliacao
            // 
            this.colusuario_conciliacao.Caption = "Usuário da Conciliação";
            this.colusuario_conciliacao.FieldName = "usuario_conciliacao";
            this.colusuario_conciliacao.Name = "colusuario_conciliacao";
            this.colusuario_conciliacao.Visible = true;
            this.colusuario_conciliacao.VisibleIndex = 20;
            // 
            // colobservacao_conciliacao
            // 
            this.colobservacao_conciliacao.Caption = "Observação da Conciliação";
            this.colobservacao_conciliacao.FieldName = "observacao_conciliacao";
            this.colobservacao_conciliacao.Name = "colobservacao_conciliacao";
            this.colobservacao_conciliacao.Visible = true;
            this.colobservacao_conciliacao.VisibleIndex = 21;
            // 
            // colvalor_conciliado_entrada1
            // 
            this.colvalor_conciliado_entrada1.Caption = "Valor Conciliado Entrada";
            this.colvalor_conciliado_entrada1.FieldName = "valor_conciliado_entrada";
            this.colvalor_conciliado_entrada1.Name = "colvalor_conciliado_entrada1";
            this.colvalor_conciliado_entrada1.Visible = true;
            this.colvalor_conciliado_entrada1.VisibleIndex = 22;
            // 
            // colvalor_conciliado_saida1
            // 
            this.colvalor_conciliado_saida1.Caption = "Valor Conciliado Saída";
            this.colvalor_conciliado_saida1.FieldName = "valor_conciliado_saida";
            this.colvalor_conciliado_saida1.Name = "colvalor_conciliado_saida1";
            this.colvalor_conciliado_saida1.Visible = true;
            this.colvalor_conciliado_saida1.VisibleIndex = 23;
            // 
            // coldata_aprovacao_despesa
            // 
            this.coldata_aprovacao_despesa.Caption = "Data Aprovação Despesa";
            this.coldata_aprovacao_despesa.FieldName = "data_aprovacao_despesa";
            this.coldata_aprovacao_despesa.Name = "coldata_aprovacao_despesa";
            this.coldata_aprovacao_despesa.Visible = true;
            this.coldata_aprovacao_despesa.VisibleIndex = 24;
            // 
            // colusuario_aprovacao_despesa
            // 
            this.colusuario_aprovacao_despesa.Caption = "Usuário Aprovação Despesa";
            this.colusuario_aprovacao_despesa.FieldName = "usuario_aprovacao_despesa";
            this.colusuario_aprovacao_despesa.Name = "colusuario_aprovacao_despesa";
            this.colusuario_aprovacao_despesa.Visible = true;
            this.colusuario_aprovacao_despesa.VisibleIndex = 25;
            // 
            // coltransitoria
            // 
            this.coltransitoria.Caption = "Transitória";
            this.coltransitoria.FieldName = "transitoria";
            this.coltransitoria.Name = "coltransitoria";
            this.coltransitoria.Visible = true;
            this.coltransitoria.VisibleIndex = 26;
            // 
            // colconferido
            // 
            this.colconferido.Caption = "Conferido";
            this.colconferido.FieldName = "conferido";
            this.colconferido.Name = "colconferido";
            this.colconferido.Visible = true;
            this.colconferido.VisibleIndex = 27;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "S";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, 1)});
            this.repositoryItemImageComboBox1.LargeImages = this.imageListentradaSaida;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(902, 52);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(116, 22);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 8;
            this.btnPesquisar.Text = "&Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.BtnPesquisar_Click);
            // 
            // dateEditDataInicial
            // 
            this.dateEditDataInicial.EditValue = null;
            this.dateEditDataInicial.Location = new System.Drawing.Point(681, 28);
            this.dateEditDataInicial.Name = "dateEditDataInicial";
            this.dateEditDataInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dateEditDataInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataInicial.Size = new System.Drawing.Size(129, 20);
            this.dateEditDataInicial.StyleController = this.layoutControl1;
            this.dateEditDataInicial.TabIndex = 7;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(289, 28);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(309, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 5;
            // 
            // buttonEditContaFinanceira
            // 
            this.buttonEditContaFinanceira.EditValue = "";
            this.buttonEditContaFinanceira.Location = new System.Drawing.Point(89, 28);
            this.buttonEditContaFinanceira.Name = "buttonEditContaFinanceira";
            this.buttonEditContaFinanceira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditContaFinanceira.Size = new System.Drawing.Size(196, 20);
            this.buttonEditContaFinanceira.StyleController = this.layoutControl1;
            this.buttonEditContaFinanceira.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1028, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Parâmetros da Consulta";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1022, 81);
            this.layoutControlGroup2.Text = "Parâmetros da Consulta";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditContaFinanceira;
            this.layoutControlItem1.CustomizationFormText = "Conta";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem1.Text = "Conta:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.checkEditConferidos;
            this.layoutControlItem17.CustomizationFormText = "Conciliado";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(219, 29);
            this.layoutControlItem17.Text = "Conferidos";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.radioGroup1;
            this.layoutControlItem3.CustomizationFormText = " ";
            this.layoutControlItem3.Location = new System.Drawing.Point(444, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(448, 29);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkEditEmpresa;
            this.layoutControlItem10.CustomizationFormText = "Filtra Empresa";
            this.layoutControlItem10.Location = new System.Drawing.Point(219, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(225, 29);
            this.layoutControlItem10.Text = "Filtra Empresa";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnPesquisar;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(892, 24);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateEditDataInicial;
            this.layoutControlItem4.CustomizationFormText = "Mês/Ano:";
            this.layoutControlItem4.Location = new System.Drawing.Point(592, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "Movimentos de:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEditDataFinal;
            this.layoutControlItem14.CustomizationFormText = "Data Final:";
            this.layoutControlItem14.Location = new System.Drawing.Point(804, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem14.Text = "Até:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(279, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Movimentação";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem9,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 81);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1022, 451);
            this.layoutControlGroup3.Text = "Movimentação";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl1;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1012, 339);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.calcEditSomaEntradasSelecionados;
            this.layoutControlItem21.CustomizationFormText = "Entradas:";
            this.layoutControlItem21.Location = new System.Drawing.Point(186, 339);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem21.Text = "Entradas:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.calcEditSomaSaidasSelecionados;
            this.layoutControlItem22.CustomizationFormText = "Saídas:";
            this.layoutControlItem22.Location = new System.Drawing.Point(412, 339);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(288, 24);
            this.layoutControlItem22.Text = "Saídas:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.calcEditSaldoSelecionados;
            this.layoutControlItem23.CustomizationFormText = "Saldo:";
            this.layoutControlItem23.Location = new System.Drawing.Point(700, 339);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem23.Text = "Saldo:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(76, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 397);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(412, 26);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnMarcarTudo;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(412, 397);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnDesmarcarTudo;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(532, 397);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnConferir;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(652, 397);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnDesconferir;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(892, 397);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sBConferirAproDespesa;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(772, 397);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // coldata_movimento
            // 
            this.coldata_movimento.Name = "coldata_movimento";
            // 
            // coldenominacao_tipo_mvto_financ
            // 
            this.coldenominacao_tipo_mvto_financ.Name = "coldenominacao_tipo_mvto_financ";
            // 
            // coldenominacao_especie_financeira
            // 
            this.coldenominacao_especie_financeira.Name = "coldenominacao_especie_financeira";
            // 
            // coldocumento_especie
            // 
            this.coldocumento_especie.Name = "coldocumento_especie";
            // 
            // colvalor_disponivel_entrada
            // 
            this.colvalor_disponivel_entrada.Name = "colvalor_disponivel_entrada";
            // 
            // colvalor_disponivel_saida
            // 
            this.colvalor_disponivel_saida.Name = "colvalor_disponivel_saida";
            // 
            // colvalor_conciliado_entrada
            // 
            this.colvalor_conciliado_entrada.Name = "colvalor_conciliado_entrada";
            // 
            // colvalor_conciliado_saida
            // 
            this.colvalor_conciliado_saida.Name = "colvalor_conciliado_saida";
            // 
            // colconciliado
            // 
            this.colconciliado.Name = "colconciliado";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Saldos";
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 430);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(724, 144);
            this.layoutControlGroup4.Text = "Saldos";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 363);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1012, 34);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // calcQuantidade
            // 
            this.calcQuantidade.Location = new System.Drawing.Point(75, 448);
            this.calcQuantidade.Name = "calcQuantidade";
            this.calcQuantidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance13, appearance14, appearance15, appearance16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.calcQuantidade.Properties.DisplayFormat.FormatString = "N0";
            this.calcQuantidade.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.EditFormat.FormatString = "N0";
            this.calcQuantidade.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcQuantidade.Properties.ReadOnly = true;
            this.calcQuantidade.Size = new System.Drawing.Size(117, 20);
            this.calcQuantidade.StyleController = this.layoutControl1;
            this.calcQuantidade.TabIndex = 43;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.calcQuantidade;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 339);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem8.Text = "Quantidade:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // FormConferenciaMovimentoFinanceiro
            // 
            this.ClientSize = new System.Drawing.Size(1028, 538);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormConferenciaMovimentoFinanceiro";
            this.Text = "FormConferenciaMovimentoFinanceiro";
            this.Load += new System.EventHandler(this.FormConsultaMovimentoFinanceiro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSaldoSelecionados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSomaSaidasSelecionados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditSomaEntradasSelecionados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditConferidos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conferenciamovimentofinanceiroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSConferenciaMovimentoFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConferenciaMovimentoFinanceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditContaFinanceira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcQuantidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}
