/*
 * Declares the fields and accessors of a partial WinForms form that derives from FormBase and
 * shows one DadosVendaVO together with its grids of items, Recebimento rows, cheques, vale
 * crédito, comissão, retained taxes and condições de venda. The fields fall into five groups:
 * per-action permission flags, long code constants, string keys and identifiers, the sale-level
 * state (venda, idClienteOriginal, impostosRetidos), and the DevExpress layout, grid, editor and
 * BindingSource fields that make up the screen. Three public read-only properties hand the sale,
 * the list of excluded Recebimento ids and the TotaisRecebimento dictionary to the caller, and the
 * private listaCmMarcado property filters listaComissao on every read. Every field here starts at
 * its language default (false, 0 or null) except the dictionary, so a caller that reads the
 * properties before the form has filled them gets null or an empty dictionary.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormDadosVenda : FormBase
    {
        /// <summary>
        /// One flag per guarded action: altering the client, adding, excluding or cancelling a
        /// Recebimento, and reversing a cancellation. Each is a plain bool with no initializer, so
        /// it stays false until some code assigns it, and any check that reads it before then sees
        /// the action as not granted.
        /// </summary>
        private bool permissaoAlterarCliente;
        private bool permissaoAdicionarRecebimento;
        private bool permissaoExcluirRecebimento;
        private bool permissaoCancelarRecebimento;
        private bool permissaoEstornarCancelamento;
        /// <summary>
        /// Starts false like the permission flags; nothing in these declarations sets it, so any
        /// logic that branches on it depends on the order in which the rest of the form assigns it.
        /// </summary>
        private bool formAberta;
        /// <summary>
        /// Numeric codes held as compile-time long constants. Because they are const, every use is
        /// replaced by the literal value at compile time, so changing a number here changes it only
        /// in code that is rebuilt with this file.
        /// </summary>
        private const long FE_ASSINATURA_DIGITAL = 2068;
        private const long FE_ALTERAR_CLIENTE = 40007;
        private const long FE_CANCELAR_RECEBIMENTO = 40008;
        private const long FE_EXCLUIR_RECEBIMENTO = 40009;
        private const long FE_ADICIONAR_RECEBIMENTO = 40010;
        private const long FE_ESTONAR_CANCELAMENTO = 40011;
        /// <summary>
        /// From here the codes come in threes, one triple per payment form named in the constant
        /// (especie, cheque à vista, cheque pré, cartão de crédito, cartão de débito, nota a prazo,
        /// vale frete, ticket, pagamento antecipado), ordered CANCELA, INCLUI, ESTORNA. The run is
        /// not contiguous: it jumps from 70024 to 70027. Code must therefore look up each constant
        /// by name and never derive one code from another by adding an offset.
        /// </summary>
        private const long FE_CANCELA_RECEBIMENTO_ESPECIE = 70001;
        private const long FE_INCLUI_RECEBIMENTO_ESPECIE = 70002;
        private const long FE_ESTORNA_RECEBIMENTO_ESPECIE = 70003;
        private const long FE_CANCELA_RECEBIMENTO_CHEQUE_VISTA = 70004;
        private const long FE_INCLUI_RECEBIMENTO_CHEQUE_VISTA = 70005;
        private const long FE_ESTORNA_RECEBIMENTO_CHEQUE_VISTA = 70006;
        private const long FE_CANCELA_RECEBIMENTO_CHEQUE_PRE = 70007;
        private const long FE_INCLUI_RECEBIMENTO_CHEQUE_PRE = 70008;
        private const long FE_ESTORNA_RECEBIMENTO_CHEQUE_PRE = 70009;
        private const long FE_CANCELA_RECEBIMENTO_CARTAO_CREDITO = 70010;
        private const long FE_INCLUI_RECEBIMENTO_CARTAO_CREDITO = 70011;
        private const long FE_ESTORNA_RECEBIMENTO_CARTAO_CREDITO = 70012;
        private const long FE_CANCELA_RECEBIMENTO_CARTAO_DEBITO = 70013;
        private const long FE_INCLUI_RECEBIMENTO_CARTAO_DEBITO = 70014;
        private const long FE_ESTORNA_RECEBIMENTO_CARTAO_DEBITO = 70015;
        private const long FE_CANCELA_RECEBIMENTO_NOTA_PRAZO = 70016;
        private const long FE_INCLUI_RECEBIMENTO_NOTA_PRAZO = 70017;
        private const long FE_ESTORNA_RECEBIMENTO_NOTA_PRAZO = 70018;
        private const long FE_CANCELA_RECEBIMENTO_VALE_FRETE = 70019;
        private const long FE_INCLUI_RECEBIMENTO_VALE_FRETE = 70020;
        private const long FE_ESTORNA_RECEBIMENTO_VALE_FRETE = 70021;
        private const long FE_CANCELA_RECEBIMENTO_TICKET = 70022;
        private const long FE_INCLUI_RECEBIMENTO_TICKET = 70023;
        private const long FE_ESTORNA_RECEBIMENTO_TICKET = 70024;
        private const long FE_CANCELA_RECEBIMENTO_PGTO_ANTECIPADO = 70027;
        private const long FE_INCLUI_RECEBIMENTO_PGTO_ANTECIPADO = 70028;
        private const long FE_ESTORNA_RECEBIMENTO_PGTO_ANTECIPADO = 70029;

        /// <summary>
        /// Dotted text keys kept as constants. Any lookup that uses them matches only on these
        /// exact characters, so editing the text changes which entry is found rather than renaming
        /// it.
        /// </summary>
        private const string P_VALIDAR_ALTERACAO_VENDA = "automacao.validar_alteracao_venda";
        private const string P_VALIDAR_PERMISSAO_FORMA_RECEBIMENTO = "automacao.validar_permissao_por_forma_recebimento_alteracao_recebimento";

        /// <summary>
        /// Fixed 32-character identifier strings, used exactly as written. They are opaque values:
        /// copy them verbatim, and never reformat, reorder or regenerate one, since any change
        /// makes it a different identifier.
        /// </summary>
        private const string ID_LISTA_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const string ID_LISTA_PESSOA = "519BE04B04ED499CBA1832C250BF7749";
        private const string ID_LISTA_TIPO_TRANSACAO = "55ED43B8DECD49CEBFA009FACA3A356A";
        private const string ID_LISTA_TIPO_VENDA = "D23CB4C6F17F487BA73DF7E523CE1682";
        private const string ID_LISTA_VEICULO = "A7455ECD3F094DBB915F2A0DA661FCFA";
        private const string ID_LISTA_MODELO_DOC = "70E7B2A110014D5BBED058D78ABA523D";
        private const string ID_PROGRAMA_CONSULTA = "C32D5B816D184D93980DF870D43F1653";
        private const string ID_LISTA_USUARIO = "8C86CAD4F0E04B6BA82CA45FFC78906B";

        /// <summary>
        /// A long with no initializer, so it reads 0 until assigned. Any comparison against the
        /// current client id made before assignment compares against 0.
        /// </summary>
        private long idClienteOriginal;
        /// <summary>
        /// A decimal that starts at 0m. Totals built from it before it is filled treat the sale as
        /// having no retained tax.
        /// </summary>
        private decimal impostosRetidos;
        /// <summary>
        /// The sale shown by the form. It is null until assigned, and the Venda property returns
        /// this reference as it stands, so callers must allow for null.
        /// </summary>
        private DadosVendaVO venda;

        /// <summary>
        /// The designer-managed fields below are reference-typed and hold null until the form's
        /// initialization code creates them. Any code that touches a control, grid column or layout
        /// item before that point would throw NullReferenceException.
        /// </summary>
        private BarManager barManager1;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private GridControl gridControl2;
        private GridView gridViewRecebimentos;
        private GridControl gridControl1;
        private GridView gridViewItens;
        private PelvaLioCalcEdit calcEdit1;
        private PelvaLioDateEdit dateEdit1;
        private PelvaLioTextEdit textEdit2;
        private PelvaLioTextEdit textEditCliente;
        private PelvaLioButtonEdit buttonEditCliente;
        private GridColumn colCodigoItem;
        private GridColumn colDescricaoItem;
        private GridColumn colPreco;
        private GridColumn colQuantidade;
        /// <summary>
        /// Each BindingSource sits between a data list and the controls bound to it. Changing a
        /// source's DataSource or list changes what every control bound through it displays.
        /// </summary>
        private BindingSource bindingSourceItemVenda;
        private BindingSource bindingSourceRecebimentoVenda;
        private GridColumn colIdFormaRecebimento;
        private GridColumn colDenominacaoFormaRecebimento;
        private GridColumn colValorRecebido;
        private GridColumn colQuantidadeParcelas;
        private GridColumn colValorTroco;
        private GridColumn colIdEmitenteCheque;
        private GridColumn colCodigoEmitente;
        private GridColumn colNomeEmitente;
        private GridColumn colCnpjCpfEmitente;
        private GridColumn colIdBanco;
        private GridColumn colNomeBanco;
        private GridColumn colNumeroCheque;
        private GridColumn colAgenciaCheque;
        private GridColumn colContaCorrenteCheque;
        private GridColumn colDataCheque;
        private GridColumn colPreDatadoCheque;
        private GridColumn colObservacaoCheque;
        private GridColumn colCmc7;
        private GridColumn colNsu;
        private GridColumn colCancelado;
        private GridColumn colIdUsuarioLiberacaoTrocoMaiorMaximo;
        private SimpleButton btnCancelar;
        private SimpleButton btnConfirmar;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private SimpleButton btnRemoverRecebimento;
        private SimpleButton btnAdicionarRecebimento;
        private SimpleButton btnCancelarRecebimento;
        private GridColumn colCodigoFormaRecebimento;
        private GridColumn colAutomatico;
        private GridColumn colSequenciaItem;
        private GridColumn colTotalBruto;
        private GridColumn colDesconto;
        private GridColumn colAcrescimo;
        private GridColumn colDescontoAutomatico;
        private GridColumn colAcrescimoAutomatico;
        private GridColumn colDescontoRateado;
        private GridColumn colAcrescimoRateado;
        private GridColumn colDescontoAjusteRateado;
        private GridColumn colAcrescimoAjusteRateado;
        private GridColumn colDescontoAutomaticoRateado;
        private GridColumn colAcrescimoAutomaticoRateado;
        private GridColumn colDescontoFidelidadeRateado;
        private GridColumn colDescontoFinanceiro;
        private GridColumn colAcrescimoFinanceiro;
        private GridColumn colTotalItem;
        private GridColumn colDataVenda;
        private GridColumn colCanceladoItem;
        private GridColumn colNumeroBico;
        private GridColumn colDenominacaoBico;
        private GridColumn colDescontoFinanceiroRecebimento;
        private GridColumn colAcrescimoFinanceiroRecebimento;
        /// <summary>
        /// RepositoryItemCheckEdit is a DevExpress in-place editor that a grid column can use to
        /// display and edit a boolean value as a check box. One repository item can be shared by
        /// several columns.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton btnEstornarCancelamento;
        private GridColumn colPrecoOriginal;
        private GridColumn colTipoTributacaoECF;
        private GridColumn colAtendente;
        private GridColumn colUsuarioCancelamento;
        private PelvaLioLookUpEdit lookUpEditTipoTransacao;
        private PelvaLioLookUpEdit lookUpEditModeloDoc;
        private PelvaLioLookUpEdit lookUpEditTipoVenda;
        private PelvaLioCalcEdit calcEditValorAReceber;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem17;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControl layoutControl2;
        private PelvaLioCalcEdit calcEditQuilometragem;
        private PelvaLioCalcEdit calcEditOdometro;
        private PelvaLioTextEdit txtPlaca;
        private PelvaLioTextEdit txtMotorista;
        private PelvaLioTextEdit txtNumeroRequisicao;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem18;
        private PelvaLioTextEdit txtOpcional5;
        private PelvaLioTextEdit txtOpcional4;
        private PelvaLioTextEdit txtOpcional3;
        private PelvaLioTextEdit txtOpcional2;
        private PelvaLioTextEdit txtOpcional1;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup tabPageNFS;
        private PelvaLioCalcEdit clcTotalNFS;
        private PelvaLioDateEdit datEmissaoNFS;
        private PelvaLioCalcEdit clcNumeroNFS;
        private PelvaLioTextEdit txtModeloDocNFS;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private PelvaLioTextEdit textEditDenominacaoVeiculo;
        private PelvaLioButtonEdit buttonEditVeiculo;
        private LayoutControlItem lc_placa_veiculo;
        private LayoutControlItem lc_denominacao_veiculo;
        private LayoutControl layoutControl3;
        private LayoutControlGroup Root;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem33;
        private GridControl gridControlChequeTroco;
        private GridView gridViewChequeTroco;
        private LayoutControlItem layoutControlItem34;
        private EmptySpaceItem emptySpaceItem7;
        private SimpleButton btnRemover;
        private LayoutControlItem layoutControlItem35;
        private SimpleButton btnAdicionar;
        private LayoutControlItem layoutControlItem36;
        private EmptySpaceItem emptySpaceItem8;
        private PelvaLioCalcEdit calcEditTotalChequeTroco;
        private LayoutControlItem layoutControlItem37;
        private GridColumn colId;
        private GridColumn colDataEmissao;
        private GridColumn colContaFinanceira;
        private GridColumn colNumero;
        private GridColumn colTipoValorLabel;
        private GridColumn colValor;
        private BindingSource bindingSourceChequeTroco;
        private PelvaLioTextEdit txtUsuarioLiberacao;
        private LayoutControlItem layoutControlItem38;
        private PelvaLioTextEdit txtObservacaoLiberacao;
        private LayoutControlItem layoutControlItem39;
        private PelvaLioTextEdit txtChaveAcessoNFCe;
        private LayoutControlItem lc_chave_acesso_nfce;
        private LayoutControlGroup layoutControlGroup8;
        private GridColumn colCstIcms;
        private GridColumn colCfop;
        private GridColumn colNaturezaOperacaoIss;
        private LayoutControl layoutControl4;
        private GridControl gridControl3;
        private GridView gridViewValeCredito;
        private GridColumn colIdValeCredito;
        private GridColumn colEmissao;
        private GridColumn colContaFinanceiraValeCredito;
        private GridColumn colNumeroValeCredito;
        private GridColumn colValorValeCredito;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem40;
        private BindingSource bindingSourceValeCredito;
        private PelvaLioCalcEdit calcEditTotalValeCredito;
        private EmptySpaceItem emptySpaceItem9;
        private LayoutControlItem lc_total_vale_credito;
        private CheckEdit checkEditContigenciaOffOline;
        private LayoutControlItem lc_contigencia_off_line;
        private LayoutControlGroup tabPageContaCliente;
        private GridControl gridControlContaCliente;
        private GridView gridViewContaCliente;
        private GridColumn colNumeroComandaEletronica;
        private GridColumn colNumeroPrevenda;
        private GridColumn colDataLiberacao;
        private GridColumn colDataAbertura;
        private LayoutControlItem layoutControlItem52;
        private GridColumn colObservacao;
        private GridColumn colSituacao;
        private GridColumn colGuidPrevenda;
        private BindingSource bindingSourcePrevenda;
        private SimpleButton buttonVisualizaAssinaturaDigital;
        private PictureBox pictureBox1;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem42;
        private GridColumn colDataAbastecimento;
        private PelvaLioButtonEdit buttonEditRepresentante;
        private LayoutControlItem lc_id_representante;
        private PelvaLioTextEdit textEditDenominacaoRepresentante;
        private LayoutControlItem lc_denominacao_representante;
        private PelvaLioButtonEdit buttonEditIndicador;
        private LayoutControlItem lc_id_indicador;
        private PelvaLioTextEdit textEditDenominacaoIndicador;
        private LayoutControlItem lc_denominacao_indicador;
        private PelvaLioButtonEdit buttonEditAuxiliar;
        private LayoutControlItem lc_id_auxiliar;
        private PelvaLioTextEdit textEditDenominacaoAuxiliar;
        private LayoutControlItem lc_denominacao_auxiliar;
        private GridColumn colCodigoExecutanteServico;
        private GridColumn colNomeExecutanteServico;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControl layoutControl5;
        private GridControl gcComissao;
        private GridView gvComissao;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem44;
        private BindingSource bindingSourceComissao;
        private GridView gvDetalheComissao;
        private GridColumn colIdItemVenda;
        private GridColumn colIdItem;
        private GridColumn colBaseCalculoComissao;
        private GridColumn colPercentualComissao;
        private GridColumn colComissao;
        private GridColumn colDenominacaoItemvenda;
        private GridColumn colCodigoItemC;
        private GridColumn colIdComissaoAplicadaItemVenda;
        private GridColumn colIdItemVendaD;
        private GridColumn colIdItemD;
        private GridColumn colCodigoItemD;
        private GridColumn colDenominacaoItemvendaD;
        private GridColumn colIdPessoaComissao;
        private GridColumn colNomePessoaComissao;
        private GridColumn colIdTipoPapelPessoaVenda;
        private GridColumn colDenominacaoTipoPapelPessoaVenda;
        private GridColumn colIdRegraPoliticaComissao;
        private GridColumn colDenominacaoPoliticaComissao;
        private GridColumn colBaseCalculoComissaoD;
        private GridColumn colPercentualComissaoD;
        private GridColumn colComissaoD;
        private GridColumn colCodigoPessoa;
        private GridColumn colCodigoPoliticaComissao;
        private GridColumn colTotalBrutoV;
        private GridColumn TotalDescontoV;
        private GridColumn TotalAcrescimoV;
        private GridColumn TotalItemV;
        private LayoutControl layoutControl6;
        private GridControl gridControl4;
        private GridView gridViewImpostosRetidos;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem46;
        private BindingSource bindingSourceImpostosRetidos;
        private GridColumn colImposto;
        private GridColumn colAliquota;
        private GridColumn colValorImposto;
        private LayoutControlGroup layoutControlGroup15;
        private GridControl gridControl5;
        private GridView gridViewCondicoesVenda;
        private LayoutControlItem layoutControlItem48;
        private GridColumn colCodItem;
        private GridColumn colDenominacaoItem;
        private GridColumn colCondicaoVenda;
        private GridColumn colDescontoCondicaoVenda;
        private GridColumn colAcrescimoCondicaoVenda;
        private BindingSource bindingSourceCondicoesVenda;
        private GridColumn colNumeroItem;
        private GridColumn colDenominacaoCondicaoVenda;
        private GridColumn gridColumn2;
        private GridColumn gridColumnSituacaoItem;
        private PelvaLioTextEdit textEditLabelVersao;
        private LayoutControlItem layoutControlLabelVersao;

        /// <summary>
        /// Read-only access to the venda field. The getter does no copying or null check, so it
        /// returns null if venda was never assigned.
        /// </summary>
        public DadosVendaVO Venda
        {
            get { return venda; }
        }

        /// <summary>
        /// Declared nullable, so callers must handle a null result as well as an empty list. The
        /// getter returns the backing field directly, with no copy and no default.
        /// </summary>
        public List<long>? ListaIdRecebimentoExcluido
        {
            get { return listaIdRecebimentoExcluido; }
        }

        /// <summary>
        /// Recomputed on every read. Each access runs the Where filter over listaComissao and
        /// builds a new List, so two reads return two distinct list objects. Adding to or removing
        /// from the returned list does not change listaComissao. The filter throws
        /// ArgumentNullException if listaComissao is null.
        /// </summary>
        private List<ItemVendaComissao> listaCmMarcado
        {
            get
            {
                // The explicit == true keeps only entries whose Marcado is true; if Marcado is a
                // nullable bool, a null value is left out the same as false. Where preserves
                // source order, so for entries with Marcado true, false, true the result holds the
                // first and third entries in that order.
                return listaComissao.Where(x => x.Marcado == true).ToList();
            }
        }


        /// <summary>
        /// Payment totals keyed by a string name: empty until the caller that saves the sale puts
        /// the server's answer in it.
        /// </summary>
        private IDictionary<string, decimal> TotaisRecebimento = new Dictionary<string, decimal>();

        /// <summary>
        /// Returns the same Dictionary instance as the TotaisRecebimento field, not a copy, so
        /// whatever the caller adds or overwrites through this interface is visible to the form and
        /// to anyone else holding the reference. Keys use the default string comparer, which is
        /// ordinal and case-sensitive, and reading a missing key through the indexer throws
        /// KeyNotFoundException, so callers should use TryGetValue or ContainsKey.
        /// </summary>
        public IDictionary<string, decimal> totaisRecebimento
        {
            get { return TotaisRecebimento; }
        }
    }
}
