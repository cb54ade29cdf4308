/*
 * A data-entry form derived from FormPadraoManutencaoFormulario. It lays out DevExpress tab pages,
 * layout groups, grids and PelvaLio editors, and declares the constants, per-instance fields and
 * per-user dictionary it keeps alongside them. The constructor builds the controls through
 * InitializeComponent. It then passes contafinanceiraBindingSource to the inherited
 * BindingSourceMaster property, so the base maintenance form is given the binding source behind
 * the editors. Most remaining fields are component references: layout items, grid columns and
 * binding sources. The other binding sources and grid views sit beside that master source on the
 * same form instance.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroContaFinanceira : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Private string constants, readable only inside this class. Their values are fixed at
        /// compile time and cannot be reassigned at run time, so changing one means editing the
        /// literal here and rebuilding.
        /// </summary>
        private const string LV_CONVENIO_COBRANCA = "1377A662008948239C86CF98303DD948";
        private const string LV_EMPRESA_COBRANCA = "F36A359FACAE4515BDB281D92579209A";

        /// <summary>
        /// Numeric codes kept as long constants. The five values 2065, 2067, 2070, 2071 and 2072
        /// are all distinct, so a comparison or switch on any one of them cannot match another code
        /// in this group.
        /// </summary>
        private const long FE_GERAR_ALTERAR_TOKEN_USUARIO = 2065;
        private const long FE_REMOVER_TOKEN_USUARIO = 2067;
        private const long FE_SALVA_PASSWORD = 2070;
        private const long FE_ALTERAR_NOSSO_NUMERO = 2071;
        private const long FE_ALTERAR_NUMERO_CONVENIO = 2072;

        /// <summary>
        /// Integration kind codes, one constant for each value from 2 to 5. As long constants they
        /// compare directly with long values without a cast. No constant in this group has the
        /// value 1 or anything above 5, so a switch over these four names leaves every other value
        /// to its default branch.
        /// </summary>
        private const long TIPO_INTEGRACAO_CONTA_CNAB                   = 2;
        private const long TIPO_INTEGRACAO_CONTA_API_BS2                = 3;
        private const long TIPO_INTEGRACAO_CONTA_API_EVBEMEX   = 4;
        private const long TIPO_INTEGRACAO_CONTA_API_ITAU              = 5;

        /// <summary>
        /// Set by field initializers before the constructor body runs. Because they are instance
        /// fields, two open copies of this form each keep their own values, and nothing stored here
        /// carries over from one instance to another.
        /// </summary>
        private string ApiSecretOriginal = string.Empty;
        private string ApiUserPasswordOriginal = string.Empty;
        private long UltimoNossoNumeroOriginal = 0;

        /// <summary>
        /// readonly fixes only the reference, so entries can still be added, replaced and removed
        /// at any time. Dictionary.Add throws ArgumentException on a duplicate key, while assigning
        /// through the indexer silently replaces the existing entry. Reading a missing key through
        /// the indexer throws KeyNotFoundException, so TryGetValue or ContainsKey is the way to
        /// probe it without an exception.
        /// </summary>
        private readonly Dictionary<long, UsuarioContaFinanceira> cacheUsuarioContaFinanceira = new Dictionary<long, UsuarioContaFinanceira>();

        /// <summary>
        /// System.ComponentModel container for non-visual components. The field is null until
        /// InitializeComponent assigns it, so code that runs before that call must not rely on it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// LayoutControl arranges its child controls through LayoutControlItem entries. Each
        /// LayoutControlItem wraps one editor and supplies its caption, and an EmptySpaceItem only
        /// takes up space without holding a control.
        /// </summary>
        private LayoutControl layoutControl1;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioTextEdit textEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private PelvaLioDateEdit dateEdit2;
        private PelvaLioCalcEdit calcEdit1;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioTextEdit textEditNumeroConta;
        private PelvaLioTextEdit textEditAgencia;
        private LayoutControlItem lc_numero_conta;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// CheckEdit exposes its state through Checked as a bool and through EditValue. With
        /// AllowGrayed enabled it can also hold an indeterminate third state, which Checked alone
        /// cannot represent.
        /// </summary>
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit1;
        private PelvaLioLookUpEdit lookUpEdit4;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private PelvaLioTextEdit textEdit6;
        private PelvaLioButtonEdit buttonEdit1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem15;
        private PelvaLioTextEdit textEdit7;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem lc_agencia;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private PelvaLioLookUpEdit lookUpEditBanco;
        private LayoutControlItem lc_banco;
        private CheckEdit checkEdit3;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem17;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit4;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// DevExpress tab control. The XtraTabPage fields are its page type, and a page shows
        /// nothing on screen until it is added to a tab control's TabPages collection.
        /// </summary>
        private XtraTabControl xtraTabControlContaFinanceira;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        /// <summary>
        /// GridControl is the DevExpress host and GridView the view that renders rows through its
        /// GridColumn fields. A column shows data only when its FieldName matches a member of the
        /// grid's bound data source; a mismatched name leaves the column blank without raising an
        /// error.
        /// </summary>
        private GridControl gridControlEmpresaContaFinanceira;
        private GridView gridViewEmpresaContaFinanceira;
        private GridColumn colid_empresa;
        private DSContaFinanceira dSContaFinanceira;
        /// <summary>
        /// A BindingSource keeps a current position. Every control bound to the same BindingSource
        /// shares that position, so moving it changes the record that all of those editors show at
        /// once.
        /// </summary>
        private BindingSource contafinanceiraBindingSource;
        /// <summary>
        /// A BindingSource can take another BindingSource as its DataSource, with a DataMember
        /// naming a relation; its list then follows the parent's current row. These fields share
        /// that type, so any one chained this way refreshes whenever its parent's position moves.
        /// </summary>
        private BindingSource fKempresacontafinanceiracontafinanceiraBindingSource;
        private PelvaLioSpinEdit spinEdit1;
        private LayoutControlItem lc_ultimo_cheque;
        private PelvaLioLookUpEdit lookUpEdit3;
        private LayoutControlItem lc_id_formulario_cheque;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem21;
        private XtraTabPage xtraTabPage3;
        private LayoutControl layoutControl2;
        private GridControl gridControlUsuarios;
        private GridView gridViewUsuarios;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem20;
        private PelvaLioLookUpEdit lookUpEdit5;
        private LayoutControlItem lc_id_conta_contabil;
        private PelvaLioTextEdit textEdit10;
        private PelvaLioMemoEdit memoEdit2;
        private PelvaLioMemoEdit memoEdit1;
        private PelvaLioTextEdit textEdit11;
        private PelvaLioTextEdit textEdit12;
        private PelvaLioSpinEdit spinEditUltimoNossoNumero;
        private PelvaLioLookUpEdit lookUpEdit6;
        private PelvaLioTextEdit textEdit9;
        private PelvaLioTextEdit textEdit8;
        private LayoutControlItem lc_convenio_cobranca;
        private LayoutControlItem lc_instrucao_cobranca;
        private LayoutControlItem lc_local_pagamento;
        private LayoutControlItem lc_cip_cobranca;
        private LayoutControlItem lc_uso_banco;
        private LayoutControlItem lc_ultimo_nosso_numero;
        private LayoutControlItem lc_formulario;
        private LayoutControlItem lc_especie_documento;
        private LayoutControlItem lc_carteira_cobranca;
        private PelvaLioSpinEdit spinEdit5;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioSpinEdit spinEdit6;
        private PelvaLioSpinEdit spinEdit4;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioLookUpEdit lookUpEdit9;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioLookUpEdit lookUpEditTipoEmissaoBoleto;
        private PelvaLioTextEdit textEdit14;
        private PelvaLioSpinEdit spinEdit3;
        private PelvaLioTextEdit textEdit13;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem lc_prazo_compensacao;
        private LayoutControlItem lc_percentual_mora;
        private LayoutControlItem lc_ultima_sequencia_remessa;
        private LayoutControlItem lc_prazo_limite_pagamento;
        private LayoutControlItem lc_percentual_multa;
        private LayoutControlItem lc_etl_remessa;
        private LayoutControlItem lc_etl_retorno;
        private LayoutControlItem lc_tipo_emissao_boleto;
        private LayoutControlItem lc_codigo_instrucao;
        private LayoutControlItem lc_prazo_instrucao;
        private LayoutControlItem lc_codigo_empresa_cobranca;
        private PelvaLioButtonEdit buttonEditCodigoPessoaConta;
        private LayoutControlItem lc_pessoa_conta;
        private PelvaLioTextEdit textEdit15;
        private LayoutControlItem lc_nome_pessoa_conta;
        private XtraTabPage xtraTabPageConvenioCNAB;
        private LayoutControl layoutControl5;
        private GridControl gridControl3;
        private GridView gridViewConvenios;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem23;
        private XtraTabPage xtraTabPage6;
        private LayoutControl layoutControl6;
        private LayoutControlGroup layoutControlGroup10;
        private BindingSource fKconveniocobrancacontafinanceiracontafinanceiraBindingSource;
        private GridColumn colid_convenio_cobranca_conta_financeira;
        private GridColumn coldenominacao1;
        private GridColumn colid_conta_financeira2;
        private GridColumn coltipo_emissao_boleto;
        private GridColumn colcarteira_cobranca;
        private GridColumn colconvenio_cobranca;
        private GridColumn colinstrucao_cobranca;
        private GridColumn collocal_pagamento_cobranca;
        private GridColumn colcip_cobranca;
        private GridColumn colespecie_documento_cobranca;
        private GridColumn coluso_banco_cobranca;
        private GridColumn colcodigo_empresa_cobranca;
        private GridColumn colultimo_nosso_numero;
        private GridColumn colultima_sequencia_remessa;
        private GridColumn colpercentual_multa;
        private GridColumn colpercentual_mora;
        private GridColumn colprazo_compensacao;
        private GridColumn colprazo_limite_pagamento;
        private GridColumn colcodigo_instrucao;
        private GridColumn colprazo_instrucao;
        private BindingSource fKempresaconveniocobrancacontafinanceiraconveniocobrancacontafinanceiraBindingSource;
        private GridControl gridControl4;
        private GridView gridViewEmpresaConvenio;
        private GridColumn colid_conta_financeira3;
        private GridColumn colid_convenio_cobranca_conta_financeira1;
        private GridColumn colid_empresa1;
        private LayoutControlItem layoutControlItem24;
        private CheckEdit checkEditHabilitaCobrancaBancaria;
        private LayoutControlItem habilita_cobranca_bancaria;
        private LayoutControlGroup layoutControlGroup11;
        private EmptySpaceItem emptySpaceItem2;
        private PelvaLioSpinEdit spinEdit7;
        private LayoutControlItem lc_control_ultima_remessa_pagamento;
        private PelvaLioLookUpEdit lookUpEdit11;
        private PelvaLioLookUpEdit lookUpEdit10;
        private LayoutControlItem lc_etl_remessa_pagamento;
        private LayoutControlItem lc_etl_retorno_pagamento;
        private PelvaLioTextEdit textEdit16;
        private LayoutControlItem lc_convenio_salario;
        private GridColumn colid_pessoa_conta;
        private GridColumn colcodigo_pessoa_conta;
        private GridColumn colnome_pessoa_conta;
        private GridColumn colconvenio_pagamento_salario;
        private XtraTabPage xtraTabPage4;
        private LayoutControl layoutControl4;
        private GridControl gridControl2;
        private BindingSource fKtipoocorrenciacobrancacontacontafinanceiraBindingSource;
        private GridView gridViewTipoOcorrencia;
        private GridColumn colid_tipo_ocorrencia_cobranca_conta;
        private GridColumn colcodigo;
        private GridColumn coldenominacao;
        private GridColumn colliquidar_titulo;
        private GridColumn colid_conta_financeira1;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem22;
        private PelvaLioTextEdit textEdit161;
        private LayoutControlItem lc_convenio_pagamento;
        private PelvaLioSpinEdit spinEdit71;
        private LayoutControlItem lc_control_ultima_remessa_salario;
        private XtraTabPage xtraTabPageInternetBanking;
        private LayoutControl layoutControl7;
        /// <summary>
        /// In a DevExpress LayoutControl, the root LayoutControlGroup is the top of the hierarchy.
        /// Every item and nested group that the control displays sits somewhere beneath it.
        /// </summary>
        private LayoutControlGroup Root;
        private PelvaLioTextEdit textEdit21;
        private PelvaLioTextEdit textEditApiUserPassword;
        private PelvaLioTextEdit textEditApiSecret;
        private PelvaLioTextEdit textEdit18;
        private PelvaLioTextEdit textEdit17;
        private LayoutControlGroup lcg_internet_banking_configuracao;
        private LayoutControlItem lc_api_key;
        private LayoutControlItem lc_api_user_name;
        private LayoutControlItem lc_api_secret;
        private LayoutControlItem lc_api_user_password;
        private LayoutControlItem lc_endpoint_api;
        private CheckEdit checkEdit6;
        private LayoutControlItem habilita_pagamento_fornecedor;
        private PelvaLioLookUpEdit lookUpEditTipoIntegracaoConta;
        private LayoutControlItem tipo_integracao_conta;
        private EmptySpaceItem emptySpaceItem3;
        private GridColumn colid_conta_financeira;
        private GridColumn colid_usuario;
        private GridColumn colpermite_movimentos;
        private GridColumn colpermite_consultas;
        private GridColumn colpermite_conciliar;
        private GridColumn collimite_pagamento_dia;
        private GridColumn collimite_transacao_pagamento;
        private GridColumn coltotp_secret;
        private GridColumn coltfa;
        /// <summary>
        /// RepositoryItemImageComboBox is an in-place editor that a grid column can use through its
        /// ColumnEdit property. Each of its items maps a stored value to a display caption and to
        /// an image index into an image list, such as the ImageCollection declared next.
        /// </summary>
        private RepositoryItemImageComboBox repositoryItemImageComboBox;
        /// <summary>
        /// DevExpress image list that editors reference by index. An index beyond the collection's
        /// range shows no image rather than failing.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollectionTFA;
        private BindingSource fKusuariocontafinanceiracontafinanceiraBindingSource;
        private XtraTabPage xtraTabPageConciliacaoAutomatica;
        private LayoutControl layoutControl8;
        private PelvaLioLookUpEdit pelvalioLookUpEdit3;
        private PelvaLioLookUpEdit pelvalioLookUpEdit2;
        private PelvaLioLookUpEdit pelvalioLookUpEdit1;
        private PelvaLioTextEdit pelvalioTextEdit2;
        private PelvaLioButtonEdit pelvalioButtonEdit2;
        private PelvaLioTextEdit pelvalioTextEdit1;
        private PelvaLioButtonEdit pelvalioButtonEdit1;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem lc_tipo_despesa_conciliacao_automatica;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem lc_denominacao_tipo_despesa_conciliacao_automatica;
        private LayoutControlItem lc_pessoa_conciliacao_automatica;
        private LayoutControlItem lc_nome_pessoa_conciliacao_automatica;
        private LayoutControlItem lc_tipo_cobranca_conciliacao_automatica;
        private LayoutControlItem lc_centro_resultado_conciliacao_automatica;
        private LayoutControlItem lc_especie_financeira_conciliacao_automatica;
        private CheckEdit checkEdit7;
        private LayoutControlItem habilita_conciliacao_automatica;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem4;

        /// <summary>
        /// The constructor runs InitializeComponent first, then links the main binding source to
        /// the base class.
        /// </summary>
        public FormCadastroContaFinanceira()
        {
            // This call must come first: contafinanceiraBindingSource is null until something
            // assigns it. Setting BindingSourceMaster before this call would pass null to the
            // inherited property.
            InitializeComponent();
            this.BindingSourceMaster = this.contafinanceiraBindingSource;
        }
    }
}
