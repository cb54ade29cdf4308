/*
 * Declares the constants, the state fields and the control fields of FormCadastroCliente, a
 * partial Windows Forms class derived from FormPadraoManutencaoFormulario. There are twelve long
 * codes named FE_, four SITUACAO_CLIENTE values (1 to 4) and three 32-character string
 * identifiers. Two bool flags and a long hold form state, and the rest are private references to
 * DevExpress tab pages, layout items, grids, grid columns, check edits and binding sources, plus
 * PelvaLio editors. Every non-const field begins at its default (null, false or 0) until something
 * assigns it, so any code touching a control field needs it created first.
 */
using EvnoLia.AdaptiveERP.Util;
using Google.Authenticator;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroCliente : FormPadraoManutencaoFormulario
    {

        #region Constantes

        /// <summary>
        /// The FE_ codes are const long values, so C# copies them into each place that uses them;
        /// changing one needs every using assembly rebuilt. The group 20001 to 20003 comes first
        /// and is followed by the other 200xx codes.
        /// </summary>
        private const long FE_ATIVAR_CLIENTE = 20001;
        private const long FE_BLOQUEAR_CLIENTE = 20002;
        private const long FE_DESATIVAR_CLIENTE = 20003;

        /// <summary>
        /// These reset codes (20017 and 20018) are consecutive. No two FE_ values in this region
        /// are equal, so a single value picks out exactly one constant.
        /// </summary>
        private const long FE_RESETAR_SENHA_MOTORISTA = 20017;
        private const long FE_RESETAR_SENHA_CLIENTE = 20018;

        /// <summary>
        /// 20020 sits between the two reset codes above and the user reset code below, and keeps
        /// the 200xx numbering free of collisions.
        /// </summary>
        private const long FE_RESETAR_CONTRA_SENHA_CLIENTE = 20020;

        /// <summary>
        /// Keep the value distinct from the other FE_ codes when adding new ones. A duplicate would
        /// make two constants indistinguishable wherever they are compared as plain longs.
        /// </summary>
        private const long FE_RESETAR_SENHA_USUARIO_CLIENTE = 20022;

        /// <summary>
        /// 80006 is the one FE_ code outside the 200xx and 400xx ranges, even though it is declared
        /// among them. Its name pairs it with the reset codes above, but its numbering does not.
        /// </summary>
        private const long FE_ZERAR_CONTRA_SENHA_CLIENTE = 80006;
        /// <summary>
        /// 20023 and 20024 continue the 200xx sequence after 20022. The codes are therefore not
        /// declared in numeric order, since 80006 is placed between them and the earlier ones.
        /// </summary>
        private const long FE_INVALIDAR_IDENTIFICADOR = 20023;
        private const long FE_ZERAR_TOKEN_MOTORISTA = 20024;

        /// <summary>
        /// 20025 is the highest 200xx code in this list. It is a const, so it can be used wherever
        /// a compile-time long is required, such as a case label in a switch.
        /// </summary>
        private const long FE_ZERAR_SENHA_CLIENTE = 20025;

        /// <summary>
        /// 40066 is the only 400xx FE_ code here, and it is declared next to the string identifier
        /// on the following line.
        /// </summary>
        private const long FE_EXIBIR_CONDICOES_VENDA = 40066;
        /// <summary>
        /// A 32-character string constant held as a const so that the identifier is spelled in one
        /// place only. String comparison in C# is exact by default, so its letter case must be kept
        /// as is.
        /// </summary>
        private const string ID_PROGRAMA_CONDICAO_VENDA = "38A28E06B6734C9AAE515F86CE1DCD32";


        /// <summary>
        /// The situation values are small consecutive longs: 1 and 2 here, then 3 and 4 below.
        /// Because they are const long, comparing them against an int widens the int to long
        /// implicitly.
        /// </summary>
        private const long SITUACAO_CLIENTE_ATIVO = 1;
        private const long SITUACAO_CLIENTE_INATIVO = 2;

        /// <summary>
        /// The value 3 lies between the inactive (2) and blocked (4) values, so the four situations
        /// cover 1 to 4 with no gaps.
        /// </summary>
        private const long SITUACAO_CLIENTE_AGUARDANDO_APROVACAO = 3;

        /// <summary>
        /// 4 is the highest situation value declared. Any code that checks a range or iterates 1 to
        /// 4 would need updating if a fifth value were added.
        /// </summary>
        private const long SITUACAO_CLIENTE_BLOQUEADO = 4;

        /// <summary>
        /// Another 32-character string constant, written in the same uppercase hex-like form as the
        /// one above. Its LV_ prefix groups it with the constant on the next line.
        /// </summary>
        private const string LV_USUARIO_CLIENTE = "3991CC7D47464283BA2CBDB6A8388CFF";
        /// <summary>
        /// Being const, this string is interned and shared by every use site. Equality checks
        /// against it with == compare contents, not references.
        /// </summary>
        private const string LV_ENTIDADE_PORTAL_LOG = "CC493DA5F4CC482DABE6E215256F4CC1";

        #endregion

        /// <summary>
        /// Both flags start false as C# field defaults. They are not readonly, so any member of the
        /// class can set them at any time.
        /// </summary>
        bool permiteIncluirContratoCredito, permiteAprovarContratoCredito;
        /// <summary>
        /// A long that starts at 0 as a field default and is not readonly. Any logic that treats 0
        /// as "no previous value" depends on nothing having assigned it yet.
        /// </summary>
        long grupoEconomicoAnterior;

        /// <summary>
        /// An IContainer collects components so they can be disposed together. The field stays null
        /// until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The top-level tab control. The tab pages declared below (client, vehicle, driver, rules,
        /// restrictions, users, access, portal log, identifier, sale condition, credit contract)
        /// are separate fields, so each one needs its own reference to be set before use.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCliente;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageVeiculo;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// Several layout items use the lc_ prefix followed by a column-like name, while others
        /// only have a numbered name. Both kinds are plain LayoutControlItem references with no
        /// behaviour of their own in this class.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegras;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_placa_veiculo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// gridControl1 with gridViewVeiculos is a different pair of fields from gridControlVeiculo
        /// with gridViewVeiculo declared further down. Their names differ only in suffix, so check
        /// which one a change is aimed at.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVeiculos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBloquearCreditoPorAtraso;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemControlarEmpenho;
        /// <summary>
        /// A BindingSource sits between a data source and the controls bound to it, and tracks a
        /// current position. Its DataSource and DataMember decide what the bound editors show.
        /// </summary>
        private System.Windows.Forms.BindingSource clienteBindingSource;
        /// <summary>
        /// Field of type DSCliente, left null until it is assigned.
        /// </summary>
        private DSCliente dSCliente;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoEmpresa;
        private DevExpress.XtraGrid.GridControl gridControl5;
        /// <summary>
        /// The fK-prefixed BindingSource fields are each separate objects. Their names differ only
        /// in the middle word (restricaoempresa, veiculo, motorista, restricaoitem, and so on),
        /// which is easy to mistype.
        /// </summary>
        private System.Windows.Forms.BindingSource fKrestricaoempresaclienteclienteBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricaoEmpresa;
        /// <summary>
        /// Grid columns such as colid_cliente4, colid_cliente5 up to colid_cliente12 carry numeric
        /// suffixes because C# forbids two fields with the same name in one class. The suffix keeps
        /// each declaration unique.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa;
        private System.Windows.Forms.BindingSource fKveiculoclienteclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_veiculo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao;
        private DevExpress.XtraGrid.Columns.GridColumn colfrota;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cadastro;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_motorista;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_senha_motorista;
        /// <summary>
        /// The driver tab has its own grid (gridControl6 with gridViewMotoristas), which is
        /// distinct from gridControlMotorista with gridViewMotorista declared for the vehicle
        /// restriction area.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMotorista;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMotoristas;
        private System.Windows.Forms.BindingSource fKmotoristaclienteclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente5;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colcpf;
        private DevExpress.XtraGrid.Columns.GridColumn colrg;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cnh;
        private DevExpress.XtraGrid.Columns.GridColumn colvencimento_cnh;
        /// <summary>
        /// colsenha here and colsenha1 further down are separate columns. Only the trailing digit
        /// tells them apart.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colsenha;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_motorista_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo1;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraLayout.LayoutControlItem lc_bloqueia_cnh;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraLayout.LayoutControlItem lc_controla_odometro;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraLayout.LayoutControlItem lc_controla_limite_veiculo;
        private DevExpress.XtraLayout.LayoutControlItem lc_controla_capacidade_tanque;
        private DevExpress.XtraLayout.LayoutControlItem lc_controla_combustivel_liberado;
        /// <summary>
        /// The rules tab owns its own LayoutControl (layoutControlRegras), separate from
        /// layoutControl1. Items placed in one layout control are not part of the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRegras;
        private DevExpress.XtraLayout.LayoutControl layoutControlRegras;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraGrid.Columns.GridColumn collibera_proximo_abastecimento;
        private DevExpress.XtraGrid.Columns.GridColumn colodometro_atual;
        private DevExpress.XtraGrid.Columns.GridColumn colcapacidade_tanque;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_mensal_litragem;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_mensal_valor;
        private DevExpress.XtraGrid.Columns.GridColumn colid_combustivel_1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_combustivel_2;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_motorista;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_numero_autorizacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraLayout.LayoutControlItem lc_restringir_item;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private System.Windows.Forms.BindingSource fKrestricaoitemclienteclienteBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricaoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente6;
        private DevExpress.XtraGrid.Columns.GridColumn colid_item1;
        /// <summary>
        /// gridView2 follows the generic numbered naming rather than the descriptive names used by
        /// most views here. It is still a distinct GridView field.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumDescricaoItem2;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraLayout.LayoutControlItem lc_restringir_tipo_recebimento;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoTipoRecebimento;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricaoTipoRecebimento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private System.Windows.Forms.BindingSource fKrestricaotiporecebtoclienteclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente7;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_recebimento3;
        private DevExpress.XtraLayout.LayoutControlItem lc_cartao_fidelidade;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraLayout.LayoutControlItem lc_envia_email_fatura;
        private DevExpress.XtraLayout.LayoutControlItem lc_envia_email_venda;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_alteracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cad_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_alt_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_apr_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_blo_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_des_nome;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_fatura_vale_motorista;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca_vale_motorista;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_vale_motorista;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraEditors.CheckEdit checkEditRegistrarMotoristaTR;
        private DevExpress.XtraLayout.LayoutControlItem lc_dias_atraso_permitido;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_venda;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem lc_exibe_autorizacao_pdv;
        private DevExpress.XtraLayout.LayoutControlItem lc_habilita_geracao_ponto;
        private DevExpress.XtraLayout.LayoutControlItem lc_registrar_motorista_tr;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_adiantamento_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_odometro;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_controle_vale_motorista;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_cobranca;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_cadastro;
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_np_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_np_avulsa_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_vm_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_vm_avulsa_pista;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem lc_vias_danfe;
        /// <summary>
        /// Fields for the client-user tab start here, with their own layout control, grid, binding
        /// source and a long set of user columns.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageUsuarioCliente;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsuarioCliente;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource fKusuarioclienteclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente9;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo;
        private DevExpress.XtraGrid.Columns.GridColumn colemail;
        private DevExpress.XtraGrid.Columns.GridColumn collogin;
        private DevExpress.XtraGrid.Columns.GridColumn colsenha1;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_acesso;
        private DevExpress.XtraGrid.Columns.GridColumn colultimo_acesso;
        private DevExpress.XtraGrid.Columns.GridColumn colultima_alteracao_senha;
        private DevExpress.XtraGrid.Columns.GridColumn coltentativa_senha_errada;
        private DevExpress.XtraGrid.Columns.GridColumn colsolicita_nova_senha;
        private DevExpress.XtraGrid.Columns.GridColumn colsenha_temporaria;
        private DevExpress.XtraGrid.Columns.GridColumn colvalidade_senha_temporaria;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cadastro1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_validacao_email;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cadastro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cliente_cadastro;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAcessoUsuarioCliente;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControl11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAcessoUsuarioCliente;
        /// <summary>
        /// simpleButtonLimparTela and simpleButtonLogLimparTela are separate buttons on different
        /// tabs, as are the Pesquisar and LimparPesquisa pairs. Wiring a handler to the wrong one
        /// would act on the other tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparTela;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Unlike the fK-prefixed sources, bindingSourceAcessoUsuarioCliente and
        /// bindingSourcePortalLog carry descriptive names. They are still ordinary BindingSource
        /// fields that start null.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceAcessoUsuarioCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colIdAcessoUsuarioCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colGuidAcessoUsuarioCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLogin;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLogoff;
        private DevExpress.XtraGrid.Columns.GridColumn colIpOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUsuarioCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePortaLog;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLogLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_usuario_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_entidade;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_data_inicial;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_data_final;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_limpar_tela;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraGrid.GridControl gridControl12;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPortalLog;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLogLimparPesquisa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLogPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_limpar_pesquisa;
        private DevExpress.XtraLayout.LayoutControlItem lc_log_pesquisar;
        /// <summary>
        /// The portal log columns (entity, identification, automatic flag, date, client user, user,
        /// log text) belong to gridViewPortalLog.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourcePortalLog;
        private DevExpress.XtraGrid.Columns.GridColumn colEntidade;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentificacaoEntidade;
        private DevExpress.XtraGrid.Columns.GridColumn colAutomatico;
        private DevExpress.XtraGrid.Columns.GridColumn colDataLog;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuarioCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colLog;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraLayout.LayoutControlItem lc_imprimir_comprovante;
        /// <summary>
        /// colid_combustivel_1 to colid_combustivel_4 are four separate columns. Numbers 1 and 2
        /// are declared earlier and 3 and 4 here, so the declaration order does not follow the
        /// numbering.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_combustivel_3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_combustivel_4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageIdentificador;
        private DevExpress.XtraGrid.GridControl gridControl13;
        private System.Windows.Forms.BindingSource fKidentificadorclienteclienteBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIdentificadorCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_identificador_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_identificador_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente10;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPlacaVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_identificador_automacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoIdentificador;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdentificador;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_emissao_documento_fiscal;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_token_motorista;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoVeiculo;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        /// <summary>
        /// The vehicle restriction tab has add and delete buttons (sBAdicionar, sBExcluir) and mark
        /// and unmark buttons for both the driver and vehicle lists. Each button is a separate
        /// field.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBAdicionar;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcarTodosVeiculos;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodosMotoristas;
        private DevExpress.XtraEditors.SimpleButton sBDesmarcarTodosMotoristas;
        private DevExpress.XtraEditors.SimpleButton sBMarcarTodosVeiculos;
        private DevExpress.XtraGrid.GridControl gridControlMotorista;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMotorista;
        private DevExpress.XtraGrid.GridControl gridControlVeiculo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVeiculo;
        private DevExpress.XtraGrid.GridControl gridControlRestricoesMotoristaVeiculo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricoesMotoristaVeiculo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        /// <summary>
        /// The vehicle restriction grid and the two selection lists each have their own
        /// BindingSource: fkvwfwRestricaoMotoristaVeiculoBindingSource, bindingSourceListaMotorista
        /// and bindingSourceListaVeiculo.
        /// </summary>
        private System.Windows.Forms.BindingSource fkvwfwRestricaoMotoristaVeiculoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdMotorista;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSelecionarMotorista;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeMotorista;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdVeiculoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSelecionarVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPlaca;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeVeiculo;
        private System.Windows.Forms.BindingSource bindingSourceListaMotorista;
        private System.Windows.Forms.BindingSource bindingSourceListaVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente11;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_cliente2;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca1;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_veiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_motorista;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraEditors.SimpleButton sBExcluir;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRestricaoFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraGrid.GridControl gridControlRestricaoFormaRecebimento;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRestricaoFormaRecebimento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private System.Windows.Forms.BindingSource fkrestricaoclienteformarecebimentoclienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFormaRecebimento;
        private DevExpress.XtraEditors.CheckEdit checkEdit31;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_maximo_troca_numerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_lancar_troca;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_maximo_troca_numerario_dia;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraLayout.LayoutControlItem lc_valida_acesso_usuario;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;
        private DevExpress.XtraLayout.LayoutControlItem lc_restringir_forma_recebimento;
        private DevExpress.XtraEditors.CheckEdit checkEdit34;
        private DevExpress.XtraLayout.LayoutControlItem lc_consumidor_padrao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// AdaptiveTokenEdit is a type from the imported namespaces, not a DevExpress type named in
        /// this class. The field starts null like the others.
        /// </summary>
        private AdaptiveTokenEdit tokenEditTags;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCondicaoVenda;
        private DevExpress.XtraEditors.CheckEdit checkEdit35;
        private DevExpress.XtraEditors.CheckEdit checkEdit36;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_vf_pista;
        private DevExpress.XtraLayout.LayoutControlItem lc_permite_vf_avulsa_pista;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContratoCredito;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControlContratoCredito;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewClienteContratoCredito;
        /// <summary>
        /// Root is a LayoutControlGroup field with a capitalised name, unlike the numbered groups.
        /// It is not a keyword or a special member, just another private field.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource bindingSourceContratoCredito;
        private DevExpress.XtraEditors.CheckEdit checkEditExigeAssinaturaDigitalNotaPrazo;
        private DevExpress.XtraLayout.LayoutControlItem lc_exige_assinatura_digital_np;
        private DevExpress.XtraLayout.LayoutControlItem lc_codido_grupo_economico;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_economico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNumero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGrupoEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmpresa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimitePorOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimiteDiario;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimiteSemanal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimiteMensal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioValidade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFimValidade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnObservacao;
        /// <summary>
        /// From here the editors are PelvaLio controls (button, lookup, date, text, calc and spin
        /// edits) rather than the DevExpress editor types named earlier.
        /// </summary>
        private PelvaLioButtonEdit buttonEditCodigoPessoa;
        private PelvaLioLookUpEdit lookUpEdit2;
        private PelvaLioDateEdit dateEdit6;
        private PelvaLioDateEdit dateEdit5;
        private PelvaLioDateEdit dateEdit4;
        private PelvaLioDateEdit dateEdit3;
        private PelvaLioLookUpEdit lookUpEdit1;
        private PelvaLioTextEdit textEdit1;
        private PelvaLioLookUpEdit lookUpEdit5;
        private PelvaLioCalcEdit calcEdit2;
        private PelvaLioCalcEdit calcEdit1;
        private PelvaLioLookUpEdit lookUpEdit4;
        private PelvaLioLookUpEdit lookUpEdit7;
        private PelvaLioTextEdit textEdit3;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioDateEdit dateEdit7;
        /// <summary>
        /// lookUEUsuarioDes, lookUEUsuarioBlo and lookUEUsuarioApr are three separate lookup
        /// fields. Their names use the lookUE prefix rather than lookUpEdit.
        /// </summary>
        private PelvaLioLookUpEdit lookUEUsuarioDes;
        private PelvaLioLookUpEdit lookUEUsuarioBlo;
        private PelvaLioLookUpEdit lookUEUsuarioApr;
        private PelvaLioLookUpEdit lookUpEdit11;
        private PelvaLioLookUpEdit lookUpEdit10;
        private PelvaLioLookUpEdit lookUpEditTipoFaturaValeMotorista;
        private PelvaLioLookUpEdit lookUpEditTipoCobrancaValeMotorista;
        private PelvaLioCalcEdit calcEditLimiteValeMotrista;
        private PelvaLioSpinEdit spinEditDiasAtrasoPermitido;
        private PelvaLioTextEdit textEditMensagemVenda;
        private PelvaLioLookUpEdit lookUpEdit3;
        private PelvaLioLookUpEdit lookUpEdit13;
        private PelvaLioLookUpEdit lookUpEdit12;
        private PelvaLioSpinEdit spinEdit2;
        /// <summary>
        /// Two pairs of date fields hold the start and end dates for the access search and for the
        /// log search: dateEditDataInicial with dateEditDataFinal, and dateEditLogDataInicial with
        /// dateEditLogDataFinal.
        /// </summary>
        private PelvaLioDateEdit dateEditDataFinal;
        private PelvaLioDateEdit dateEditDataInicial;
        private PelvaLioLookUpEdit lookUpEditUsuarioCliente;
        private PelvaLioDateEdit dateEditLogDataFinal;
        private PelvaLioDateEdit dateEditLogDataInicial;
        private PelvaLioLookUpEdit lookUpEditLogEntidade;
        private PelvaLioLookUpEdit lookUpEditLogUsuarioCliente;
        private PelvaLioLookUpEdit lookUpEditTipoEmissaoDocumentoFiscal;
        private PelvaLioCalcEdit calcEdit5;
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioLookUpEdit lookUpEdit14;
        private PelvaLioTextEdit textEditGrupoEconomico;
        private PelvaLioButtonEdit buttonEditGrupoEconomico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreditoUtilizado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreditoDisponivel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGrupoEconomico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVigente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreditoSuplementar;
        private DevExpress.XtraLayout.LayoutControlItem lc_total_credito;
        /// <summary>
        /// cETotalCredito is declared as a DevExpress ButtonEdit, not a calc edit, despite its cE
        /// prefix.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit cETotalCredito;
        private DevExpress.XtraEditors.SimpleButton sBAdicionarContratoCredito;
        private DevExpress.XtraLayout.LayoutControlItem lci_SBAdicionarContratoCredito;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton sBAtualizarContratoCredito;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colmarca;
        private DevExpress.XtraGrid.Columns.GridColumn colmodelo;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_fabricacao;
        private DevExpress.XtraGrid.Columns.GridColumn colrenavam;
        private DevExpress.XtraGrid.Columns.GridColumn colano_fabricacao;
        /// <summary>
        /// The sale-condition tab uses its own binding source, layout control and grid. Its columns
        /// mix the col_ form (underscore after col) and the colname form, and both are kept as they
        /// are.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceCondicaoVenda;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraGrid.GridControl gridControlCondicaoVenda;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCondicaoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_condicao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_denominacao;
        private DevExpress.XtraGrid.Columns.GridColumn col_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn col_classe_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens;
        private DevExpress.XtraGrid.Columns.GridColumn col_categoria_item;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens_brinde;
        private DevExpress.XtraGrid.Columns.GridColumn col_tipo_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn col_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn col_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn col_grupo_empresa;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_porcentagem_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_minimo;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn col_limite_aplicacao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantidade_itens_brinde;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_minima;
        private DevExpress.XtraGrid.Columns.GridColumn colnivel_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_proxima_condicao;
        private DevExpress.XtraGrid.Columns.GridColumn colajustar_preco;
        private DevExpress.XtraGrid.Columns.GridColumn colprioridade;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_validade1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_validade1;
        /// <summary>
        /// Each weekday and the holiday have their own column field, eight in total from domingo to
        /// feriado, in the order they are declared.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_domingo;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_segunda;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_terca;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_quarta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_quinta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_sexta;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_sabado;
        private DevExpress.XtraGrid.Columns.GridColumn colaplica_condicao_feriado;
        private DevExpress.XtraGrid.Columns.GridColumn colgera_pontuacao;
        private DevExpress.XtraGrid.Columns.GridColumn col_filtro_condicional_agregado;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton sBAdicionarCondicaoVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton sBAtualizarCondicaoVenda;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// colstatus is declared apart from the other sale-condition columns, after the add and
        /// refresh buttons, but it is still a plain GridColumn field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraEditors.CheckEdit checkEdit37;
        private DevExpress.XtraLayout.LayoutControlItem lc_restringir_program_fidelidade;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        /// <summary>
        /// col_quantidade_multipla is the last field declared. No field in this class initialises
        /// itself, so every reference here is null until the code that builds the form assigns it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_quantidade_multipla;
    }
}
