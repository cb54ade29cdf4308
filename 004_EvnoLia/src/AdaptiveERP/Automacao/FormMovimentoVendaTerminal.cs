/*
 * Declares the constants, instance state and control fields of a partial WinForms form class
 * derived from FormPadraoManutencaoFormulario. Every member here is a field or a constant; because
 * the class is partial, all of its declarations compile into one type that reads and writes these
 * same fields. The long constants are fixed numeric codes plus status and receipt-type values, and
 * three string constants hold two dotted keys and one fixed identifier. The bool and long instance
 * fields start at false and 0. The rest are DevExpress tab, layout, grid, bar and editor objects,
 * WinForms BindingSource objects, a DSMovimentoVendaTerminal instance and editors from
 * EvnoLia.PelvaLio.Componentes.
 */
using EvnoLia.PelvaLio;
using Suprimentos;
using DevExpress.XtraEditors;
using DevExpress.Data.Helpers;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Numeric code 40001. A public const is copied into each referencing assembly when that
        /// assembly is compiled, so a new value reaches those assemblies only after they are
        /// rebuilt. Checked one by one, every FE_ constant in this class holds a different value in
        /// the 40000 range, so an equality test cannot mistake one code for another.
        /// </summary>
        public const long FE_CONFIRMAR_MOVIMENTO_VENDA_TERMINAL = 40001;

        /// <summary>
        /// Private, so only this class can reach it. Because it is a const, its value 40006 is
        /// fixed at compile time and needs no instance, which also lets it serve as a case label in
        /// a switch statement.
        /// </summary>
        private const long FE_IMPRIMIR = 40006;

        /// <summary>
        /// Evento para desconfirmar a confirmação do movimento
        /// </summary>
        public const long FE_DESCONFIRMAR_MOVIMENTO_VENDA_TERMINAL = 40003;

        /// <summary>
        /// The next eight codes run consecutively from 40021 to 40028 in declaration order. A new
        /// code added to this class must avoid every value in that range, or an equality test would
        /// match two constants.
        /// </summary>
        private const long FE_ADICIONAR_MOVIMENTO_NUMERARIO = 40021;
        private const long FE_EXCLUIR_MOVIMENTO_NUMERARIO = 40022;
        private const long FE_CANCELAR_MOVIMENTO_NUMERARIO = 40023;
        private const long FE_ESTORNAR_CANCELAMENTO_MOVIMENTO_NUMERARIO = 40024;
        private const long FE_ADICIONAR_VALE_MOTORISTA = 40025;
        private const long FE_ADICIONAR_ADIANTAMENTO_CLIENTE = 40026;
        private const long FE_CANCELAR_VALE_MOTORISTA = 40027;
        private const long FE_CANCELAR_ADIANTAMENTO_CLIENTE = 40028;
        /// <summary>
        /// 40030 stands apart from the consecutive block above it; no constant in this class holds
        /// 40029.
        /// </summary>
        private const long FE_LANCAR_PAGAMENTO_DESPESA = 40030;
        /// <summary>
        /// The five codes from here through FE_EDITAR_TROCA_NUMERARIO are not in numeric order:
        /// 40041 and 40042 come first, then 40033, 40034 and 40040. Equality tests depend only on
        /// the values, so reordering these declarations changes nothing, while changing a value
        /// changes which code matches.
        /// </summary>
        private const long FE_LANCAR_TROCA_NUMERARIO = 40041;
        private const long FE_CANCELAR_TROCA_NUMERARIO = 40042;
        private const long FE_ESTORNAR_CANCELAMENTO_TROCA_NUMERARIO = 40033;
        private const long FE_EXCLUIR_TROCA_NUMERARIO = 40034;
        private const long FE_EDITAR_TROCA_NUMERARIO = 40040;
        /// <summary>
        /// The identifier contains an accented capital E, which C# accepts as a Unicode letter. Any
        /// reference must use that same character, because the plain ASCII spelling would not match
        /// this constant.
        /// </summary>
        private const long FE_LANCAR_PAGAMENTO_ANTÉCIPADO = 40056;

        /// <summary>
        /// Two lowercase, dot-separated key strings fixed at compile time. C# string equality is
        /// ordinal and case-sensitive, so under it only a string with these exact characters and
        /// case compares equal.
        /// </summary>
        private const string PAR_ESPECIE_FINANCEIRA_PADRAO = "financeiro.especie_financeira_padrao";
        private const string PAR_CONTA_FINANCEIRA_PADRAO = "financeiro.conta_financeira_padrao";
        /// <summary>
        /// A fixed identifier string kept verbatim as a constant. Unlike the two keys above, it is
        /// not a dotted name, and nothing in this class builds or alters it.
        /// </summary>
        private const string ID_LV_CONTA_FINANCEIRA = "D16C856F447A4462BB43F8ECE968C3DE";

        /// <summary>
        /// These two are named in upper case like the constants, yet they are ordinary mutable
        /// instance fields, neither const nor readonly, so they can be assigned at run time. Until
        /// a value is stored, each reads as 0, the default for long.
        /// </summary>
        private long ID_ESPECIE_FINANCEIRA_PADRAO;
        private long ID_CONTA_FINANCEIRA_PADRAO;

        /// <summary>
        /// Three status codes: 1, 2 and 3. A long left at its default of 0 equals none of them.
        /// </summary>
        private const long SITUACAO_ABERTO = 1;
        private const long SITUACAO_FECHADO = 2;
        private const long SITUACAO_CONFIRMADO = 3;

        /// <summary>
        /// Nine receipt-type codes numbered consecutively from 1 to 9 in declaration order. As with
        /// the status codes, a default 0 matches none of them, and the next unused value after the
        /// last one is 10.
        /// </summary>
        private const long TIPO_RECEBIMENTO_ESPECIE_CAIXA = 1;
        private const long TIPO_RECEBIMENTO_CHEQUE_VISTA = 2;
        private const long TIPO_RECEBIMENTO_CHEQUE_PRE = 3;
        private const long TIPO_RECEBIMENTO_CARTAO_CREDITO = 4;
        private const long TIPO_RECEBIMENTO_CARTAO_DEBITO = 5;
        private const long TIPO_RECEBIMENTO_A_PRAZO = 6;
        private const long TIPO_RECEBIMENTO_VALE_FRETE = 7;
        private const long TIPO_RECEBIMENTO_TICKET = 8;
        private const long TIPO_RECEBIMENTO_PAGAMENTO_ANTECIPADO = 9;

        /// <summary>
        /// Every bool field from here down to configurouMovimentoNumerario starts false. The
        /// explicit "= false" initializers give the same value that C# assigns to a bool field with
        /// no initializer, so the fields without one also begin false.
        /// </summary>
        private bool flagNovoMovimentoNumerario = false;
        private bool flagExclusaoMovimentoNumerario = false;
        private bool flagCancelamentoMovimentoNumerario = false;
        private bool flagEstornoCancelamentoMovimentoNumerario = false;
        private bool flagTrocaAba = false;
        /// <summary>
        /// Checked one by one, the fields from here to permiteAdiconarPagamentoAntecipado have no
        /// initializer and so begin false. A test of any of them takes its false branch until code
        /// in the class sets it to true.
        /// </summary>
        private bool cancelaValeMotorista;
        private bool cancelaAdiantamentoCliente;
        private bool permiteLancarDespesa;
        private bool bloquear;
        private bool permiteCancelar;
        private bool permiteEstornarCancelamento;
        private bool permiteAdicionarValeMotorista;
        /// <summary>
        /// The three field names containing "Adiconar" are spelled that way as declared. Because C#
        /// identifiers must match exactly, references must use that spelling.
        /// </summary>
        private bool permiteAdiconarAdiantamentoCliente;
        private bool permiteAdiconarTrocaNumerario;
        private bool permiteCancelarTrocaNumerario;
        private bool permiteEstornarTrocaNumerario;
        private bool permiteExcluirTrocaNumerario;
        private bool permiteEditarTrocaNumerario;
        private bool permiteAdiconarPagamentoAntecipado;
        /// <summary>
        /// A long that reads 0 until assigned. It is named in Pascal case, unlike the camel-case
        /// fields around it, and references must keep that casing.
        /// </summary>
        private long IdServidorTerminal;
        /// <summary>
        /// Explicitly false, which is the same value a bool field gets by default.
        /// </summary>
        private bool configurouMovimentoNumerario = false;

        /// <summary>
        /// An IContainer reference. Like every reference-type field declared below, it holds null
        /// until something is assigned to it, so any use before assignment throws
        /// NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// An XtraTabControl shows one XtraTabPage at a time. The tab page fields declared here and
        /// further down are separate objects, and these declarations alone do not place any page in
        /// any tab control.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPrincipal;
        private DevExpress.XtraTab.XtraTabPage tabPageRateio;
        /// <summary>
        /// In DevExpress XtraLayout, a LayoutControl arranges hosted controls through
        /// LayoutControlItem and LayoutControlGroup objects and fills gaps with EmptySpaceItem
        /// objects. This class declares four LayoutControl fields: layoutControl1 through
        /// layoutControl4.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// textEdit1 is the only PelvaLioTextEdit field in the class. Its type comes from
        /// EvnoLia.PelvaLio.Componentes rather than from DevExpress itself.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabPage tabPageEspecies;
        private DevExpress.XtraTab.XtraTabPage tabPageEncerrantes;
        private DevExpress.XtraTab.XtraTabPage tabPageAfericoes;
        private DevExpress.XtraTab.XtraTabPage tabPageVendas;
        /// <summary>
        /// calcEdit1 through calcEdit11 are eleven separate PelvaLioCalcEdit fields, declared in
        /// descending order. The numeric suffix does not link one to another. calcEdit12 through
        /// calcEdit18 and the calc editors with descriptive names are declared further down.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit10;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit8;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit1;
        /// <summary>
        /// Date and lookup editors are numbered but not declared in numeric order; for example,
        /// dateEdit3 comes before dateEdit2 and dateEdit1, and lookUpEdit4 before lookUpEdit3.
        /// Declaration order of fields has no effect on behaviour in C#.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        /// <summary>
        /// Fields prefixed lc_ here are LayoutControlItem objects, each of which hosts one control
        /// within a layout. Some lc_ fields further down, such as lc_botoes, are declared as
        /// EmptySpaceItem instead, so the prefix alone does not give the type.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_guid;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_conferencia;
        /// <summary>
        /// Grids come as GridControl and GridView fields. The GridControl is the control placed on
        /// the form, while a GridView is a view that displays the control's rows through GridColumn
        /// objects.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlRateioDiferenca;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRateioDiferenca;
        private DevExpress.XtraGrid.GridControl gridControlEspecie;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEspecie;
        /// <summary>
        /// gridControl3 is followed by two GridView fields, gridViewEncerrantes and gridView4. A
        /// single GridControl can hold more than one view, but these declarations do not say which
        /// view belongs to which control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEncerrantes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVendas;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_confirmacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario;
        private DevExpress.XtraLayout.LayoutControlItem lc_movimento_automatico;
        private DevExpress.XtraLayout.LayoutControlItem lc_fechamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_movimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_abertura;
        private DevExpress.XtraLayout.LayoutControlItem lc_terminal_venda;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalVenda;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_especie_fisica;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_cheque_a_vista;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_cheque_pre;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_cartao_credito;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_nota_a_prazo;
        private DevExpress.XtraLayout.LayoutControlItem lc_venda_combustivel;
        private DevExpress.XtraLayout.LayoutControlItem lc_venda_produto;
        private DevExpress.XtraLayout.LayoutControlItem lc_sobra_caixa;
        private DevExpress.XtraLayout.LayoutControlItem lc_falta_caixa;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_cartao_debito;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalRecebimento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// GridColumn fields. Each column lives in one view's Columns collection. The variable name
        /// is what code uses to reach a column, while the grid binds the column through its
        /// FieldName property, so the two can differ.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_automatico;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada;
        private DevExpress.XtraGrid.Columns.GridColumn colid_transacao_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatica;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_5;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_4;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_3;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_2;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAfericao;
        /// <summary>
        /// The only field of type DSMovimentoVendaTerminal. The BindingSource fields that follow
        /// sit between a data source and bound controls, and each one tracks its own current
        /// position in its list.
        /// </summary>
        private DSMovimentoVendaTerminal dSMovimentoVendaTerminal;
        private System.Windows.Forms.BindingSource movimentovendaterminalBindingSource;
        /// <summary>
        /// In WinForms, a BindingSource whose DataSource is another BindingSource and whose
        /// DataMember names a data relation lists only the child rows of the parent's current row.
        /// Assigning those two properties, not the field name, is what ties each of these fields to
        /// its data.
        /// </summary>
        private System.Windows.Forms.BindingSource fKespeciemovimentovendamovimentovendaterminalBindingSource;
        private System.Windows.Forms.BindingSource fKrateiodiferencamovtovendamovimentovendaterminalBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// These two calc editors pair a sobra value with a falta value. Like the other reference
        /// fields, they hold null until assigned.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorSobraRateio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorFaltaRateio;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Two more BindingSource fields. Each is an independent object with its own position, so
        /// moving through one does not move the other unless one is the data source of the other.
        /// </summary>
        private System.Windows.Forms.BindingSource fKvwfwvendacfmovimentovendaterminalBindingSource;
        private System.Windows.Forms.BindingSource fKvwfwafericaobicomovimentovendaterminalBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit12;
        private DevExpress.XtraLayout.LayoutControlItem lc_cheque_troco;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_vale_frete;
        /// <summary>
        /// A further tab page, declared next to its own GridControl, GridView and BindingSource
        /// fields.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageRecebimentos;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecebimentos;
        private System.Windows.Forms.BindingSource fKvwfwrecebimentomovimentomovimentovendaterminalBindingSource;
        /// <summary>
        /// lookUpEdit5 and the two layout items after it continue the numbered editor and lc_
        /// naming used above.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_grupo_bico;
        private DevExpress.XtraLayout.LayoutControlItem lc_venda_servico;
        /// <summary>
        /// This contiguous run of GridColumn fields is declared in the same style as the column
        /// fields above. A column only displays data once it is in a view and its FieldName matches
        /// a column of that view's data source.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_bico_combustivel;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_bico_combustivel1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelado;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conta_financeira;
        private DevExpress.XtraGrid.Columns.GridColumn colid_especie_financeira;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_especie;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_saida;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_entrada;
        /// <summary>
        /// Columns whose names start with gridColumn have the same GridColumn type as those named
        /// with col; the prefix has no effect on behaviour.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoContaEspecieMovto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoContaEspecieMovto;
        private DevExpress.XtraGrid.Columns.GridColumn colid_rateio_diferenca_movto_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_colaborador;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoColaborador;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeColaborador;
        /// <summary>
        /// colrateio_sobra and colrateio_falta are separate column objects, and a change to one
        /// leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colrateio_sobra;
        private DevExpress.XtraGrid.Columns.GridColumn colrateio_falta;
        private DevExpress.XtraGrid.Columns.GridColumn colid_especie_financeira1;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_especie1;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_titulo_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_recebimento_venda_cf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_venda_cf1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_forma_recebimento1;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cupom1;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_recebido;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_parcela;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_troco;
        private DevExpress.XtraGrid.Columns.GridColumn colid_emitente_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_emitente;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_emitente;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf_emitente_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colid_banco;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_banco;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colagencia_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colconta_corrente_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colpredatado_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cheque;
        private DevExpress.XtraGrid.Columns.GridColumn colcmc7;
        private DevExpress.XtraGrid.Columns.GridColumn colnsu1;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatico;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelado2;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_financeiro1;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_financeiro1;
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_vale_frete;
        /// <summary>
        /// Two named calc editors, calcEditSuprimento and calcEditSangria, followed by their two
        /// lc_ layout items.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSuprimento;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSangria;
        private DevExpress.XtraLayout.LayoutControlItem lc_sangria;
        private DevExpress.XtraLayout.LayoutControlItem lc_suprimento;
        /// <summary>
        /// The names of calcEditFaltaAratear and calcEditSobraAratear differ from
        /// calcEditValorFaltaRateio and calcEditValorSobraRateio above. These are four distinct
        /// fields, and references must use the exact name of the one intended.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditFaltaAratear;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditSobraAratear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem lc_local_estoque;
        /// <summary>
        /// calcEdit16 is declared out of numeric order relative to calcEdit14 and calcEdit15, which
        /// appear further down. Field order does not affect behaviour.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit16;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_ticket;
        private System.Windows.Forms.BindingSource fKencerrantemovimentovendamovimentovendaterminalBindingSource;
        /// <summary>
        /// BarButtonItem objects belong to the XtraBars system and appear in a bar or ribbon
        /// through links. The SimpleButton controls below, by contrast, are ordinary controls that
        /// can sit in a layout.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnBaixaEstoqueVendaPendente;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Declared as an EmptySpaceItem despite its lc_ prefix. It takes up space in a layout but
        /// hosts no control.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem lc_botoes;
        /// <summary>
        /// SimpleButton fields. Each raises Click when pressed, and code reacts to a press only
        /// through handlers subscribed to that event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoChequePre;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoCheque;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoTicket;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoValeFrete;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoNotaPrazo;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoCartaoCredito;
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoCartaoDebito;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Three more SimpleButton fields. They are followed by an EmptySpaceItem and three
        /// LayoutControlItem fields that can host them.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAdicionarAtendentesRateio;
        private DevExpress.XtraEditors.SimpleButton btnRateioAutomatico;
        private DevExpress.XtraEditors.SimpleButton btnRateioProporcial;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Another contiguous run of GridColumn fields. colid_movimento_venda_terminal4 here is one
        /// of several columns named after the same data field with different trailing digits, and
        /// each is its own object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_bico_combustivel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoBicoEncerrante;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDenominacaoBicoEncerrante;
        private DevExpress.XtraGrid.Columns.GridColumn colencerrante_inicial;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_aferida;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_vendida;
        private DevExpress.XtraGrid.Columns.GridColumn colencerrante_final;
        private DevExpress.XtraGrid.Columns.GridColumn colencerrante_bomba;
        private DevExpress.XtraGrid.Columns.GridColumn colpreco_medio;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_bruto;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colcusto;
        private DevExpress.XtraGrid.Columns.GridColumn colencerrante_inicial_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_intervencao;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_interventor;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_empresa_intervencao;
        private DevExpress.XtraGrid.Columns.GridColumn colcpf_tecnico_intervencao;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_intervencao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_lancamento_intervencao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_intervencao;
        /// <summary>
        /// dateEdit5 is the last PelvaLioDateEdit field. It is declared next to
        /// lc_fechamento_retaguarda and an EmptySpaceItem.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit5;
        private DevExpress.XtraLayout.LayoutControlItem lc_fechamento_retaguarda;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// lookUpEdit9 is declared before lookUpEdit8. Each has its own lc_ item right after the
        /// pair.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit8;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_movimento_venda;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_filtro_abastecimento;
        /// <summary>
        /// calcEditValeMotorista and calcEditAdiantamentoCliente each come with an lc_ layout item,
        /// following the same editor-then-item pattern as the fields above.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValeMotorista;
        private DevExpress.XtraLayout.LayoutControlItem lc_vale_motorista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditAdiantamentoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_adiantamento_recebido;
        /// <summary>
        /// RepositoryItemCheckEdit objects are DevExpress in-place editors, and one repository item
        /// can serve several grid columns at once. This class declares four of them, numbered 1 to
        /// 4.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMarcado1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        /// <summary>
        /// calcEditPagamentoFatura and its layout item lc_pagamento_fatura are declared as a pair,
        /// in the same style as the calc editors above.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPagamentoFatura;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_fatura;
        /// <summary>
        /// This tab page is declared together with layoutControl3, a GridControl and a GridView,
        /// plus layout groups and items for the buttons that follow.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageMovimentoNumerario;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        /// <summary>
        /// sBEstornarCancelamento and sBCancelar are SimpleButton controls. Their layout items,
        /// lc_estorno_cancelamento_movimento_numerario and lc_cancelar_movimento_numerario, are
        /// declared a few lines later.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBEstornarCancelamento;
        private DevExpress.XtraGrid.GridControl gridControlMovimentoNumerario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMovimentoNumerario;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton sBCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_estorno_cancelamento_movimento_numerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar_movimento_numerario;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// sBvaleMotorista and sBAdiantamentoCliente are two more SimpleButton fields. The first is
        /// spelled with a lowercase v, and C# identifiers are case-sensitive.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBvaleMotorista;
        private DevExpress.XtraEditors.SimpleButton sBAdiantamentoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_adiantamento_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_vale_motorista_movimento_numerario;
        /// <summary>
        /// colmovimento_numerario and the two check-edit repository items after it are declared
        /// between the button layout items and the next BindingSource.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colmovimento_numerario;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        /// <summary>
        /// The BindingSource declared just before the long run of columns that follows.
        /// </summary>
        private System.Windows.Forms.BindingSource fKvwfwmovimentonumerarioterminalmovimentovendaterminalBindingSource;
        /// <summary>
        /// A long run of GridColumn fields. Many of the names repeat earlier ones with a trailing
        /// digit, such as colcancelado1 here beside colcancelado and colcancelado2 elsewhere. Each
        /// is a separate object, so setting a property on one leaves its namesakes unchanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_numerario;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_movimento_numerario;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ecf1;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_comprovante;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_comprovante;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_movimento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_forma_recebimento;
        private DevExpress.XtraGrid.Columns.GridColumn colregistrador_original;
        private DevExpress.XtraGrid.Columns.GridColumn colregistrador_traduzido;
        private DevExpress.XtraGrid.Columns.GridColumn colnsu;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_lancamento;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelado_original;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelado1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_autorizacao_vale_motorista;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_financeiro_origem;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_financeiro_destino;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatico1;
        private DevExpress.XtraGrid.Columns.GridColumn colchecksum;
        private DevExpress.XtraGrid.Columns.GridColumn colid_titulo_financeiro1;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_documento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_deposito;
        private DevExpress.XtraGrid.Columns.GridColumn colid_emitente_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf_emitente_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_banco1;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colagencia_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colconta_corrente_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colpredatado_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cheque1;
        private DevExpress.XtraGrid.Columns.GridColumn colcmc71;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_titulo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_prevendarec;
        /// <summary>
        /// calcEdit14 with its layout item lc_vale_credito, followed by an EmptySpaceItem.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit14;
        private DevExpress.XtraLayout.LayoutControlItem lc_vale_credito;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// colmarcado differs from colMarcado1 above only in case and suffix. C# identifiers are
        /// case-sensitive, so these are two distinct fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colmarcado;
        /// <summary>
        /// The columns from here to colchave_acesso_nfce form the largest single run of GridColumn
        /// fields in the class. Their names repeat data fields seen earlier, with or without
        /// trailing digits.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_venda_cf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_serie_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_item;
        private DevExpress.XtraGrid.Columns.GridColumn coltitulo_tipo_venda;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_modelo_doc;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_ccf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_local_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn coldenominacao_local_estoque;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto1;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo1;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_ajuste;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_ajuste;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_automatico1;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_automatico1;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_venda1;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn coldesconto_financeiro;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colduracao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colcliente_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colcnpj_cpf_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colie_rg_rodape;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_autorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_veiculo_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca;
        private DevExpress.XtraGrid.Columns.GridColumn colmotorista;
        private DevExpress.XtraGrid.Columns.GridColumn colplaca_cupom;
        private DevExpress.XtraGrid.Columns.GridColumn colodometro;
        private DevExpress.XtraGrid.Columns.GridColumn colquilometragem;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_1;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_21;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_31;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_41;
        private DevExpress.XtraGrid.Columns.GridColumn colopcional_51;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatica1;
        private DevExpress.XtraGrid.Columns.GridColumn coltitulo_tipo_transacao;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento2;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_cancelamento2;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_venda_cf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_liberacao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_liberacao;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_liberacao_venda;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_venda;
        private DevExpress.XtraGrid.Columns.GridColumn colid_modelo_documento_fiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colid_autorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_cliente;
        private DevExpress.XtraGrid.Columns.GridColumn colid_prevenda;
        private DevExpress.XtraGrid.Columns.GridColumn colcartao_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_transacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_transacao_fidelidade1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_transacao_gestao_frota;
        private DevExpress.XtraGrid.Columns.GridColumn colchecksum1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_desconto_acrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_liberacao_troco_maior_maximo;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_nota_nfc;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_nota_nfc;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_nfce;
        /// <summary>
        /// tabPageContaCliente is declared next to gridControlPrevendaComanda and a BindingSource,
        /// while the GridView field gridViewPrevendaComanda appears much later. Field declaration
        /// order has no effect on behaviour in C#.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageContaCliente;
        private DevExpress.XtraGrid.GridControl gridControlPrevendaComanda;
        private System.Windows.Forms.BindingSource fKvwfwmovprevendamovimentovendaterminalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_parcela_numerario;
        /// <summary>
        /// sBlancarDespesa1, calcEdit17, sBEstornarDespesa and sBPagamentoDeDespesa are each
        /// followed by an lc_ layout item, except where several items are grouped after the
        /// buttons.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBlancarDespesa1;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_despesa_numerario1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit17;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_despesa;
        private DevExpress.XtraEditors.SimpleButton sBEstornarDespesa;
        private DevExpress.XtraEditors.SimpleButton sBPagamentoDeDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_estornar_despesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_lancar_movimento_numerario_pagamento_despesa;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// This tab page is declared together with layoutControl4, gridControlTrocaNumerario,
        /// gridViewTrocaNumerario, a layout group, a layout item and an EmptySpaceItem.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageTrocaNumerario;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControlTrocaNumerario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTrocaNumerario;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// This BindingSource name begins with a lowercase fk, unlike the other BindingSource
        /// fields, which start with fK. Because of case sensitivity, references must match this
        /// spelling.
        /// </summary>
        private System.Windows.Forms.BindingSource fkvwfwtrocanumerariomovimentovendaterminalBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coltroca_numerario;
        /// <summary>
        /// Four SimpleButton fields for the troca tab, each followed by its own lc_ layout item.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBEstornarTrocaNumerario;
        private DevExpress.XtraEditors.SimpleButton sBCancelarTrocaNumerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_estornar_cancelamento_troca_numerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_cancelar_troca_numerario;
        private DevExpress.XtraEditors.SimpleButton sBExcluirTrocaNumerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir_troca_numerario;
        private DevExpress.XtraEditors.SimpleButton sBLancarNovaTrocaNumerario;
        private DevExpress.XtraLayout.LayoutControlItem lc_lancar_troca_numerario;
        /// <summary>
        /// Columns for the troca grid. Names such as colid_movimento_venda_terminal6 and
        /// colcancelada2 carry digits only to keep them distinct from same-named columns elsewhere
        /// in the class.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_troca_numerario;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimento_venda_terminal6;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_cnf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_cliente2;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_cliente2;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_cliente2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_motorista_cliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_motorista;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_troca;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_lancamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_lancamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao4;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada2;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada_original;
        private DevExpress.XtraGrid.Columns.GridColumn colautomatico2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento4;
        private DevExpress.XtraGrid.Columns.GridColumn colmotivo_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_liberacao_troca;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_liberacao_troca;
        /// <summary>
        /// btnDetalhesRecebimentoPagamentoAntecipado, calcEdit15 and calcEditPagamentoAntecipado
        /// are declared with their layout items, following the same pairing of control and lc_ item
        /// used for the other receipt editors.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDetalhesRecebimentoPagamentoAntecipado;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit15;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_pagamento_antecipado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditPagamentoAntecipado;
        private DevExpress.XtraLayout.LayoutControlItem lc_pagamento_antecipado;
        /// <summary>
        /// colconciliado and colobservacao5 are two more GridColumn fields declared between the
        /// pagamento antecipado items and the image editor fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colconciliado;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao5;
        /// <summary>
        /// A RepositoryItemImageComboBox shows an image for each item, chosen by index from an
        /// image list such as an ImageCollection. The ImageCollection field declared next to it
        /// holds images by index.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox;
        private DevExpress.Utils.ImageCollection imageCollection;
        /// <summary>
        /// The GridView whose name matches gridControlPrevendaComanda. Its columns follow, each
        /// with a trailing digit that sets it apart from similarly named columns in other views.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPrevendaComanda;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_comanda2;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_comanda_nome2;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao22;
        private DevExpress.XtraGrid.Columns.GridColumn colsituacao_nome2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_liberacao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_abertura1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento5;
        private DevExpress.XtraGrid.Columns.GridColumn colnome_usuario_cancelamento4;
        private DevExpress.XtraGrid.Columns.GridColumn colcancelada3;
        /// <summary>
        /// calcEdit18 is the highest-numbered PelvaLioCalcEdit field. It is declared with the
        /// layout item lc_recebimento_especie_digital.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEdit18;
        private DevExpress.XtraLayout.LayoutControlItem lc_recebimento_especie_digital;
        /// <summary>
        /// The last GridColumn fields in the class. coldocumento_vale_frete1 is distinct from
        /// coldocumento_vale_frete declared earlier, so each needs its own reference.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldocumento_vale_frete1;
        private DevExpress.XtraGrid.Columns.GridColumn colpeso_chegada;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_vale_frete;
        private DevExpress.XtraGrid.Columns.GridColumn colnegociacao;
        private DevExpress.XtraGrid.Columns.GridColumn coltitulo_venda;
    }
}
