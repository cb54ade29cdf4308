/*
 * Holds the state, constants and control fields for a WinForms maintenance form built on
 * FormPadraoManutencaoFormulario with DevExpress tabs, layout groups, grids and PelvaLio editors.
 * The constructor runs InitializeComponent first and then gives the base class pessoaBindingSource
 * as its BindingSourceMaster. The numeric and string constants give names to codes and keys that
 * members of this partial class can use instead of bare literals. The three instance fields before
 * the component region carry per-instance state shared by all members of the class.
 */
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Corporativo;
using CorporativoUtil;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroPessoa : FormPadraoManutencaoFormulario
    {

        /// <summary>
        /// Starts as string.Empty rather than null, so reading or comparing it before anything is
        /// stored cannot raise a null reference. Being an instance field, its value lasts across
        /// calls for as long as this form instance exists.
        /// </summary>
        string cpf_cnpjAntigo = string.Empty;

        #region constantes

        /// <summary>
        /// The FE_ codes are private const longs, so the compiler inlines them at each use.
        /// Changing one here changes every use in this class at once. Within this block they run
        /// 20010 to 20016 and then jump to 20019, so nothing here uses 20017 or 20018.
        /// </summary>
        private const long FE_ATIVAR_PESSOA = 20010;
        private const long FE_BLOQUEAR_PESSOA = 20011;
        private const long FE_DESATIVAR_PESSOA = 20012;
        private const long FE_ATIVAR_CLASSIFICACAO_PESSOA = 20013;
        private const long FE_BLOQUEAR_CLASSIFICACAO_PESSOA = 20014;
        private const long FE_ASSOCIAR_USUARIO = 20015;
        private const long FE_DESASSOCIAR_USUARIO = 20016;
        private const long FE_VISUALIZAR_ALTERACOES = 20019;

        /// <summary>
        /// Declared apart from the 200xx block and with a different leading digit, so it should not
        /// be counted in that run of codes.
        /// </summary>
        private const long FE_CONSULTA_CNPJ_RECEITA_WS = 80007;

        /// <summary>
        /// Four person situation codes, 1 to 4, with no gaps. SituacaoPessoa defaults to 0, which
        /// none of them matches, until it is assigned.
        /// </summary>
        private const long SITUACAO_PESSOA_ATIVA = 1;
        private const long SITUACAO_PESSOA_INATIVA = 2;
        private const long SITUACAO_PESSOA_AGUARDANDO_APROVACAO = 3;
        private const long SITUACAO_PESSOA_BLOQUEADA = 4;

        /// <summary>
        /// The classification situation codes share their numbers with the matching person codes:
        /// active 1, awaiting approval 3, blocked 4. This set has no value 2, so a classification
        /// value of 2 matches none of these constants even though SITUACAO_PESSOA_INATIVA is 2.
        /// </summary>
        private const long SITUACAO_CLASSIFICACAO_PESSOA_ATIVA = 1;
        private const long SITUACAO_CLASSIFICACAO_PESSOA_AGUARDANDO_APROVACAO = 3;
        private const long SITUACAO_CLASSIFICACAO_PESSOA_BLOQUEADA = 4;

        /// <summary>
        /// String keys in dotted form. The first three share the "corporativo." prefix and the last
        /// two use "interno.". Because the strings are compared as written, changing a letter or
        /// its case gives a different key.
        /// </summary>
        private const string PE_VALIDAR_IE = "corporativo.validar_inscricao_estadual";
        private const string PE_VALIDAR_CNPJ_CPF = "corporativo.validar_cnpj_cpf";
        private const string PE_CNPJ_CPF_OBRIGATORIO = "corporativo.cnpj_cpf_obrigatorio";
        /// <summary>
        /// Kept next to FE_CONSULTA_CNPJ_RECEITA_WS by name only. Nothing in this file links the
        /// two constants.
        /// </summary>
        private const string PE_TOKEN_API_CONSULTA_CNPJ = "interno.token_api_consulta_cnpj";
        private const string PE_QUANTIDADE_DIAS_DEFASAGEM = "interno.quantidade_dias_defasagem_maxima_cadastro";

        /// <summary>
        /// Fixed 32-character hexadecimal identifiers, used as opaque values. They must be copied
        /// exactly as they stand.
        /// </summary>
        private const string ID_LV_PESQUISA_CNAE = "3772DD36110247649494B97FF02D7F0D";
        private const string ID_PROGRAMA_PESSOA_PAPEL_VENDA = "19A9E7B4C59A4C5E67021FBA44A15135";

        /// <summary>
        /// Three nature codes, 1 to 3. They are int, not long like the situation codes, so
        /// comparing them with a long widens the int with no loss.
        /// </summary>
        private const int NATUREZA_FISICA = 1;
        private const int NATUREZA_JURIDICA = 2;
        private const int NATUREZA_ESTRANGEIRA = 3;

        /// <summary>
        /// Classification type codes 7 and 11 are int constants. The numbers in between have no
        /// named constant in this class.
        /// </summary>
        private const int TIPO_CLASSIFICACAO_TRANSPORTADORA = 7;
        private const int TIPO_CLASSIFICACAO_MOTORISTA = 11;
        #endregion

        /// <summary>
        /// Left at the default 0 until some member assigns it. Comparing it with
        /// SITUACAO_PESSOA_ATIVA (1) or any other situation constant gives false until then.
        /// </summary>
        private long SituacaoPessoa;
        /// <summary>
        /// Defaults to false when the form is constructed, and stays false unless a member of this
        /// class sets it.
        /// </summary>
        private bool consumidorPadrao;

        #region Declarações de componentes
        /// <summary>
        /// IContainer that the designer pattern uses to track components which need disposing along
        /// with the form. It holds only the components added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Main tab control and its first five pages. Other pages (xtraTabPage6 to xtraTabPage10)
        /// and a second tab control, xtraTabControl1, are declared further down.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlPrincipal;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;

        /// <summary>
        /// The first layout control, its root group and its items. Each LayoutControlItem wraps one
        /// editor or grid inside a LayoutControl, so items named lci_ and lc_ belong to the same
        /// layout system as the numbered ones.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_cnpj_cpf;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lc_documento_estrangeiro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Three grid control and grid view pairs. The grid columns declared just after this are
        /// GridColumn objects placed in these views' column collections.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlClassificacaoPessoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewClassificacaoPessoa;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_classificacao_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cadastro;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_aprovacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_bloqueio;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_desativacao;

        /// <summary>
        /// Columns that follow the contact and activity naming. Only the designer's column
        /// assignments decide which view shows them, not the position of these declarations.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_contato_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_contato;
        private DevExpress.XtraGrid.Columns.GridColumn colidentificacao;
        private DevExpress.XtraGrid.Columns.GridColumn colcontato;
        private DevExpress.XtraGrid.Columns.GridColumn colpreferencial;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_atividade_pessoa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraGrid.GridControl gridControlEnderecoPessoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEnderecoPessoa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

        /// <summary>
        /// pessoaBindingSource becomes the form's BindingSourceMaster in the constructor. The fK...
        /// binding sources below are separate BindingSource objects.
        /// </summary>
        private System.Windows.Forms.BindingSource pessoaBindingSource;
        /// <summary>
        /// Typed dataset field of type DSPessoa. Like the other component fields it has no
        /// initializer, so it is null until assigned.
        /// </summary>
        private DSPessoa dSPessoa;

        /// <summary>
        /// Three BindingSource fields named after fK relations. Their DataSource and DataMember
        /// values are not set in this file.
        /// </summary>
        private System.Windows.Forms.BindingSource fKclassificacaopessoapessoaBindingSource;
        private System.Windows.Forms.BindingSource fKcontatopessoapessoaBindingSource;
        private System.Windows.Forms.BindingSource fKatividadepessoapessoaBindingSource;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// PelvaLio editor controls for the form's input fields, including text, lookup, date and
        /// memo editors. Fields named textEdit1 and textEdit18 to textEdit21 have no descriptive
        /// name, so the layout decides what each of them shows.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNomePessoa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditGUID;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditFantasia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumeroRg;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditExpedicaoRg;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCpfCnpj;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditInscricaoMunicipal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditInscricaoEstadual;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDocEstrangeiro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmailComercial;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditExpedicaoRg;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditEmailCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditSite;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCelular;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditVersaoRegistro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEditObservacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditContaCorrente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditIdBanco;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMunicipio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditAgencia;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditCadastro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDesativacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditBloqueio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditAlteracao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditAprovacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit21;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit20;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit19;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit18;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Column fields for the address grid view. colid_pessoa has counterparts colid_pessoa1 and
        /// colid_pessoa2 further down, which keeps the field names unique across the other grids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_endereco_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_endereco;
        private DevExpress.XtraGrid.Columns.GridColumn colcep;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_logradouro;
        private DevExpress.XtraGrid.Columns.GridColumn collogradouro;
        private DevExpress.XtraGrid.Columns.GridColumn colcomplemento;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero;
        private DevExpress.XtraGrid.Columns.GridColumn colbairro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_municipio;
        private DevExpress.XtraGrid.Columns.GridColumn coltelefone;
        private DevExpress.XtraGrid.Columns.GridColumn colfax;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        /// <summary>
        /// Binding source for the address grid control. It is declared after the address columns,
        /// and declaration order has no effect on binding.
        /// </summary>
        private System.Windows.Forms.BindingSource fKenderecopessoapessoaBindingSource;
        /// <summary>
        /// Sex, birth date and user editors. buttonEditUsuario is a button editor, unlike the plain
        /// textEditUsuario placed next to it.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSexo;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditNascimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditUsuario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditUsuario;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_txt;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cad_nome;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioAlteracao;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioCadastro;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alt_nome;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUEUsuarioDes;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUEUsuarioBlo;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUEUsuarioApr;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_apr_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_blo_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_des_nome;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditEmailNfe;
        private DevExpress.XtraLayout.LayoutControlItem lc_email_nfe;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditRegimeTributario;
        private DevExpress.XtraLayout.LayoutControlItem lc_regime_tributario;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditIEUnica;
        private DevExpress.XtraLayout.LayoutControlItem lc_inscricao_unica;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_conta_contabil;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_conta;
        private DevExpress.XtraLayout.LayoutControlItem lc_rntrc;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_cnh;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_cnh;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gridControl6;
        /// <summary>
        /// Binding source for the gridControl6 and gVPerfilFiscal pair, whose columns include
        /// validity start and end dates (colinicio_validade1, colfim_validade1).
        /// </summary>
        private System.Windows.Forms.BindingSource fKperfilfiscalpessoapessoaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gVPerfilFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_perfil_fiscal_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_perfil_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;


        /// <summary>
        /// lookUpEdit1, lookUpEdit2 and textEdit2 carry generic names. They sit among the CNH
        /// editors, so check the layout to see which value each one edits.
        /// </summary>
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLio.Componentes.PelvaLioTextEdit textEdit2;
        private PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoCNH;
        private PelvaLio.Componentes.PelvaLioTextEdit textEditNumeroCNH;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private System.Windows.Forms.BindingSource fKcodigofiscalpessoapessoaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gVCodigoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_codigo_fiscal_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_codigo_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colprincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade;
        /// <summary>
        /// The layout group is named Root instead of following the numbered layoutControlGroup
        /// pattern, so searching for "layoutControlGroup" will not find it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCodigoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colDenominacaoCodigoFiscal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// A second typed dataset, of type DSPerfilFiscal, held alongside dSPessoa. Note that the
        /// field names differ in case: dsPerfilFiscal versus dSPessoa.
        /// </summary>
        private DSPerfilFiscal dsPerfilFiscal;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private PelvaLio.Componentes.PelvaLioLookUpEdit pelvaLioLookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_pagamento_bonificacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        /// <summary>
        /// Binding source, layout and grid for the last tab page, xtraTabPage10. The grid's columns
        /// are named gridColumn1 to gridColumn9 instead of by data field.
        /// </summary>
        private System.Windows.Forms.BindingSource fKpessoapapelvendapessoaBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPessoaPapelVenda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        /// <summary>
        /// A SimpleButton placed next to gridViewPessoaPapelVenda. Its click handling is not wired
        /// up in this file.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnEdicaoPessoaPapelVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// A separate BindingSource, and the last component field. It has no initializer, so it is
        /// null until assigned.
        /// </summary>
        private System.Windows.Forms.BindingSource bSEmpresaPessoaPapelVenda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        #endregion

        /// <summary>
        /// Parameterless constructor, as the WinForms designer requires in order to create the
        /// form.
        /// </summary>
        public FormCadastroPessoa()
        {
            // Must run first: every component field above is declared without an initializer, so
            // each stays null until this call assigns it.
            InitializeComponent();
            // Runs after InitializeComponent so the inherited BindingSourceMaster gets whatever
            // that call stored in pessoaBindingSource. Swapping the two lines would hand the base
            // class null.
            BindingSourceMaster = pessoaBindingSource;
        }

    }
}
