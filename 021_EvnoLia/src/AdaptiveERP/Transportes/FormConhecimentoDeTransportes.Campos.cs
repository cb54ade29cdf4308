/*
 * Holds the state of a maintenance form for transport documents: a service proxy built from the
 * session, fixed action identifiers and situation codes, lookup caches for each form instance
 * keyed by record id, a snapshot of the inputs last used for the tax figures with a flag saying
 * whether those figures are current, and the layout, tab, grid and editor controls. The Municipio
 * alias makes every municipality field in this class use the Suprimentos type, whatever other
 * namespaces are imported. When the constructor body starts, the proxy, caches and snapshot are
 * already set. The body builds the controls, and only after that hands the master binding source
 * to the base form.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Transportes.Server;
using EvnoLia.AdaptiveERP.Transportes.Util;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using Municipio = EvnoLia.AdaptiveERP.Suprimentos.Util.Municipio;
using System.Collections.Generic;
using RemObjects.SDK;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Transportes
{
    public partial class FormConhecimentoDeTransportes : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Field initializers run before the base constructor, so this proxy is built from the
        /// session's message and channel before any form code runs. The session must already hold
        /// both when the form is constructed.
        /// </summary>
        ITransportesService transportesService = CoTransportesService.Create(PelvaLio.Sessao.Message, PelvaLio.Sessao.Channel);

        /// <summary>
        /// This has no initializer, so it is null for each new form until some code assigns it.
        /// Check for null before reading its members.
        /// </summary>
        private Entidade entidadeParcelaCTe;

        /// <summary>
        /// These identifiers are fixed at compile time. Any code that compares against them matches
        /// only these exact values, so changing one changes which action it selects.
        /// </summary>
        private const long FE_RECONHECER_SITUACAO_SEFAZ = 9108;
        /// <summary>
        /// These identifiers are long constants, so a comparison against an int or long value is
        /// exact, with no rounding. Each of the seven has its own value, so no two actions can be
        /// selected by the same number.
        /// </summary>
        private const long FE_VISUALIZAR_LOG = 9121;
        /// <summary>
        /// The five identifiers from 100201 to 100205 are not declared in numeric order: 100202
        /// comes after 100204. When adding a new identifier, check it against the whole set, not
        /// just the last one declared.
        /// </summary>
        private const long FE_EMITIR_CTE = 100201;
        private const long FE_SALVAR_DACTE_XML = 100204;
        private const long FE_GERAR_CTE_COMPLEMENTAR = 100202;
        private const long FE_CANCELAR = 100203;
        /// <summary>
        /// Being const, every use of these values is fixed at compile time. Changing one here
        /// changes every comparison in this class at the next build.
        /// </summary>
        private const long FE_IMPRIMIR = 100205;

        /// <summary>
        /// This is an opaque identifier. It is matched as an exact string, including letter case.
        /// </summary>
        private const string ID_LISTA_VALOR_NOTAFISCAL = "7B113C5C312BB670E3F1A2BEB6507890";

        /// <summary>
        /// Situation codes for the document. No constant is defined for the value 3, so code that
        /// checks these constants will not match it.
        /// </summary>
        private const long SITUACAO_CTE_PENDENTE = 0;
        /// <summary>
        /// A long field that has not been assigned holds 0, which equals the pending code. A record
        /// whose situation was never set therefore counts as pending.
        /// </summary>
        private const long SITUACAO_CTE_EFETIVADO = 1;
        /// <summary>
        /// Cancelled is 2. Code that tests for a final state has to name this and the denied code
        /// one by one, because the values do not form a contiguous range above the effective code.
        /// </summary>
        private const long SITUACAO_CTE_CANCELADO = 2;
        /// <summary>
        /// Denied is 4, not 3. Keep this value as it is rather than renumbering the set into a
        /// sequence.
        /// </summary>
        private const long SITUACAO_CTE_DENEGADO = 4;
        
        /// <summary>
        /// The lookup caches are per form instance and keyed by record id. Dictionary.Add throws on
        /// a duplicate key, while the indexer overwrites the entry, so fill them with whichever
        /// behaviour is intended.
        /// </summary>
        private Dictionary<long, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<long, ModeloDocumentoFiscal>();        
        /// <summary>
        /// Like the model cache above, this map lives only as long as the form. Closing and
        /// reopening the form starts with it empty, so every lookup is fetched again.
        /// </summary>
        private Dictionary<long, TipoTributacao> cacheTipoTributacao = new Dictionary<long, TipoTributacao>();
        private Dictionary<long, MotoristaTransportadoraCTe> cacheMotoristaCTe = new Dictionary<long, MotoristaTransportadoraCTe>();
        private Dictionary<long, VeiculoTransportadora> cacheReboques = new Dictionary<long, VeiculoTransportadora>();
        /// <summary>
        /// This holds the CST tax situation entries by id. Because the key is the record id and not
        /// the displayed code, two entries with the same visible code but different ids are cached
        /// separately.
        /// </summary>
        private Dictionary<long, Cst> cacheCST = new Dictionary<long, Cst>();
        private Dictionary<long, Pessoa> cachePessoa = new Dictionary<long, Pessoa>();
        /// <summary>
        /// The value type here is CfopVO, not an entity class like the other caches. Code reading
        /// from it works with that value-object type.
        /// </summary>
        private Dictionary<long, CfopVO> cacheCFOP = new Dictionary<long, CfopVO>();
        /// <summary>
        /// This cache maps one long id to another long id, not to an entity. A missing key has to
        /// be checked with TryGetValue or ContainsKey, because the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<long, long> cacheFinalidadeNatureza = new Dictionary<long, long>();
        /// <summary>
        /// Because of the using alias, Municipio here is the Suprimentos type. A municipality
        /// object from another namespace with the same name cannot be stored here without
        /// conversion.
        /// </summary>
        private Dictionary<long, Municipio> cacheMunicipio = new Dictionary<long, Municipio>();
        /// <summary>
        /// The calculation log starts empty for each form instance, so nothing carries over from
        /// other instances.
        /// </summary>
        private string logCalculo = string.Empty;

        /// <summary>
        /// These "last" values hold what the inputs were at the previous check. Comparing the
        /// current inputs against them tells whether the tax figures need recalculating. Each one
        /// starts at its type's default until first assigned.
        /// </summary>
        private double ultimoValorFrete = 0;
        /// <summary>
        /// With the starting value 0, the first check that finds a real nature id, for example 5,
        /// sees 5 differ from 0 and treats the input as changed.
        /// </summary>
        private long ultimaNaturezaOperacao = 0;
        /// <summary>
        /// Starting these at string.Empty rather than null means calling an instance method such as
        /// Equals on them cannot raise NullReferenceException before they are first assigned.
        /// </summary>
        private string ultimoRemetente = string.Empty;
        private string ultimoDestinatario = string.Empty;
        /// <summary>
        /// These hold only municipality ids, while the municipioInicio and municipioFim fields
        /// below hold whole objects. The two sets are separate, so updating one does not update the
        /// other.
        /// </summary>
        private long ultimoMunicipioInicio = 0;
        private long ultimoMunicipioFim = 0;
        /// <summary>
        /// This starts true, so a form that has just opened counts as already calculated until one
        /// of the tracked inputs changes.
        /// </summary>
        private bool impostosRecalculados = true;

        /// <summary>
        /// These municipality references stay null until assigned. Code that reads them must handle
        /// null.
        /// </summary>
        private Municipio municipioInicio;
        /// <summary>
        /// Like municipioInicio, this is the aliased Suprimentos type and is separate from the
        /// ultimoMunicipioFim id kept above.
        /// </summary>
        private Municipio municipioFim;
        /// <summary>
        /// This third reference is not tied to any of the stored "last" ids, so a change to it does
        /// not register as a changed input through that snapshot.
        /// </summary>
        private Municipio municipioTransportador;
        /// <summary>
        /// This is nullable so that "not yet determined" stays distinct from every enum value. Read
        /// it through HasValue before using Value, because Value throws when it is null.
        /// </summary>
        private TipoCertificadoDigital? tipoCertificadoDigital = null;

        /// <summary>
        /// Designer-owned container for components that need disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A DevExpress TabbedControlGroup shows its child layout groups as tabs inside a
        /// LayoutControl. It is a different mechanism from the XtraTabControl pages declared
        /// further down.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        /// <summary>
        /// Despite its name, this is a PelvaLioCalcEdit, a calculator editor for numeric input, not
        /// a plain text box.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit textEdit21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// This is the master binding source. The constructor hands it to the base form, so
        /// renaming or replacing it must be done together with that assignment.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceConhecimentoTransporte;
        /// <summary>
        /// This typed data set field has no initializer, so it is null until assigned. Binding
        /// sources that point at it cannot show data before then.
        /// </summary>
        private DSConhecimentoTransporte dSConhecimentoTransporte;
        /// <summary>
        /// This is a BindingSource of its own, separate from the master. The constructor hands only
        /// the conhecimento source to the base form, so this one does not become the master.
        /// </summary>
        private System.Windows.Forms.BindingSource fKparcelaconhecimentotransportesidconhecimentotransporteBindingSource;
        /// <summary>
        /// A WinForms folder picker: ShowDialog returns a DialogResult, and SelectedPath holds the
        /// chosen folder only after an OK result. As a component it holds resources and is disposed
        /// with the form when it is added to the components container.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// This and the next binding source are also outside the master. Positioning or ending
        /// edits on the master does not by itself move or commit them.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceComplementar;
        private System.Windows.Forms.BindingSource bindingSourceReferencia;
        private DevExpress.XtraLayout.LayoutControl FormPadraoManutencaoFormulariolayoutControl1ConvertedLayout;
        /// <summary>
        /// The XtraTabControl holds the XtraTabPage fields declared after it. Each page carries its
        /// own LayoutControl, so the layouts of different tabs are independent.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCapa;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// All editor fields from here on are PelvaLio wrappers around DevExpress editors. Like
        /// every control field here, each is null until assigned, so touching one before
        /// InitializeComponent throws NullReferenceException.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditVencimentoParcela;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCobranca;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditModeloDocumentoFiscal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditEmissao;
        /// <summary>
        /// A button editor pairs a text box with one or more buttons, and its button clicks are
        /// raised as events of their own. Typing in the text and pressing a button are separate
        /// events.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditRemetente;
        /// <summary>
        /// This plain text editor is declared next to the button editor, but nothing in this
        /// declaration links the two. Keeping them in step depends on whatever code updates both.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodRemetente;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditDestinatario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoCTe;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditNatureza;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTomador;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEditNumero;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodDestinatario;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoFrete;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoServico;
        /// <summary>
        /// Calc editors hold numeric values. Note that ultimoValorFrete is a double, so any value
        /// copied into it from an editor is held as a double from then on.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditTotalCarga;
        /// <summary>
        /// Nothing in this declaration ties this editor to ultimoValorFrete. The snapshot only
        /// changes when code explicitly assigns it.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorFrete;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit8;
        /// <summary>
        /// Both municipality lookups are separate controls from the municipioInicio and
        /// municipioFim fields. Choosing a value in one does not set those fields by itself.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMunicipioInicio;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditMunicipioFim;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCstICMS;
        /// <summary>
        /// The base, rate, reduced base and tax fields that follow are independent editors. Any
        /// relation between their values exists only where code computes one from the others.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditBaseICMS;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditAliquotaICMS;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoTributacaoICMS;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditBaseICMSReduzida;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditICMS;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCFOP;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit3;
        /// <summary>
        /// Root is the top-level layout group of a LayoutControl. The lc_ items below are
        /// LayoutControlItems, each of which places one control inside a group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lc_dados_conhecimento_transportes;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_emissao;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_remetente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_remetente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_destinatario;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_modelo_documento_fiscal;
        private DevExpress.XtraLayout.LayoutControlItem lc_natureza_operacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_tomador_servico;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_destinatario;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_frete;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_servico;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_total_carga;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_frete;
        private DevExpress.XtraLayout.LayoutControlItem lc_produto_predominante;
        private DevExpress.XtraLayout.LayoutControlItem lc_cfop;
        private DevExpress.XtraLayout.LayoutControlItem lc_cst_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_tributacao_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_base_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_aliquota_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_base_icms_reduzida;
        private DevExpress.XtraLayout.LayoutControlItem lc_icms;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_municipio_inicio_prestacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_municipio_fim_prestacao;
        /// <summary>
        /// An EmptySpaceItem only fills space in the layout and hosts no control. Removing one
        /// reflows the neighbouring items instead of losing an input.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lc_informacao_complementar_contribuinte;
        private DevExpress.XtraLayout.LayoutControlItem lc_informacao_adicional_fiscal;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_cobranca_parcela;
        private DevExpress.XtraLayout.LayoutControlItem lc_vencimento_parcela;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocumentos;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        /// <summary>
        /// A GridControl shows data through a view. gridViewReferencia below is a GridView, and its
        /// GridColumn fields decide which columns appear.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReferencia;
        /// <summary>
        /// The numeric suffixes on the later columns with this name only keep the field names
        /// distinct. Each is a separate GridColumn instance, so changing one leaves the others
        /// untouched.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_conhecimento_transporte;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_dfe;
        private DevExpress.XtraGrid.Columns.GridColumn colmodelo;
        private DevExpress.XtraGrid.Columns.GridColumn colserie;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero;
        /// <summary>
        /// A plain DevExpress button. What pressing it does is set by the Click handler attached to
        /// it, not by this declaration.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonReferenciarDocumentos;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit9;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit7;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditReboque2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditReboque1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditVeiculoTracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditMotorista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditReboque2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditReboque1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditVeiculoTracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditMotorista;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoProgramacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataProgramada;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lc_caracteristica_adicional_servico;
        private DevExpress.XtraLayout.LayoutControlItem lc_caracteristica_adicional_transporte;
        private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_reboque_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_veiculo_reboque_2;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_veiculo_reboque_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_veiculo_tracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_motorista_transportadora;
        private DevExpress.XtraLayout.LayoutControlItem lc_motorista_transportadora;
        private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_tracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_veiculo_reboque_1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_programacao_entrega;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_programa_entrega;
        private DevExpress.XtraLayout.LayoutControlItem lc_hora_programada_entrega;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageParcelas;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        /// <summary>
        /// This grid and the one on the complementary tab are separate GridControl instances, each
        /// with its own view and columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn colid_parcela_conhecimento_transporte;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conhecimento_transporte1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_cobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero1;
        private DevExpress.XtraGrid.Columns.GridColumn colvencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_financeiro;
        /// <summary>
        /// Grid columns are created and attached to their view apart from this declaration. A
        /// column that is declared but never added to a view's Columns collection is not shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_titulo_financeiro;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_parcelas1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCTe;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewComplementar;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conhecimento_transporte2;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero2;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_cte;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_emissao1;
        private DevExpress.XtraGrid.Columns.GridColumn colreferencia;
        /// <summary>
        /// Editors with bare numbered names, such as this one, are still separate fields. Renaming
        /// one means updating every reference to it in the partial class.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit3;
        private EvnoLia.PelvaLio.Componentes.PelvaLioSpinEdit spinEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit12;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit14;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit5;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEdit13;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit6;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit11;
        private EvnoLia.PelvaLio.Componentes.PelvaLioMemoEdit memoEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_cte1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_processo_emissao_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_numerico_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_mensagem_sefaz;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_lote_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_protocolo_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero_protocolo_cancelamento_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_chave_acesso_cte;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_autorizacao_cte;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_motivo_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_lancamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_lancamento;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Another SimpleButton whose behaviour comes only from its attached Click handler. It does
        /// not change impostosRecalculados unless that handler does.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sbCalcularImposto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// This editor and the rate and benefit-code editors declared after it are added like any
        /// other control. They take part in the layout only through their matching lc_
        /// LayoutControlItems.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditICMSDesoneracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_icms_desoneracao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditCodigoBeneficioFiscal;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_beneficio_fiscal;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditAliquotaICMSDesoneracao;
        private DevExpress.XtraLayout.LayoutControlItem lc_aliquota_icms_desoneracao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// A lookup editor shows one value while storing another, often an id. Code reading it must
        /// use whichever of the two it actually needs.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditCodigoUnidadeMedidaCarga;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_unidade_medida_carga;
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditQuantidadeCarga;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditTipoMedidaCarga;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_medida_carga;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_carga;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDetalhamento;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        /// <summary>
        /// This tab has its own freight and municipality editors, distinct from the ones on the
        /// main tab. Values entered here are not copied to those editors by these declarations.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioCalcEdit calcEditValorFreteDet;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUPEditMunicipioFimDet;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lUPEditMunicipioInicioDet;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetalhamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// This and the next columns belong to the detail grid. Suffix 3 simply keeps this id
        /// column's name distinct from the three earlier ones.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_detalhe_conhecimento_transporte_simplificado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_conhecimento_transporte3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_municipio_inicio;
        private DevExpress.XtraGrid.Columns.GridColumn colid_municipio_fim;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_frete;
        /// <summary>
        /// The detail tab uses two more binding sources, neither of which is the master. The base
        /// form does not manage them through BindingSourceMaster.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceDetalhamento;
        private System.Windows.Forms.BindingSource bindingSourceReferenciaDetalhamento;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReferenciaDetalhamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_detalhe_conhecimento_transporte_simplificado1;
        private DevExpress.XtraGrid.Columns.GridColumn colchave_acesso_dfe1;
        /// <summary>
        /// This button is a separate instance from buttonReferenciarDocumentos, so each needs its
        /// own Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton sBReferenciarDocumentos;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_municipio_origem_det;
        private DevExpress.XtraLayout.LayoutControlItem lc_id_municipio_destino_det;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_frete_det;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        /// <summary>
        /// An empty layout item that ends the field list. Like all the others, it is only a
        /// reference until InitializeComponent assigns it.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;

        /// <summary>
        /// Public and parameterless, so code can create the form with new. When the body starts,
        /// the field initializers and the base constructor have already run, so the proxy, caches
        /// and flags are set but every control field is still null.
        /// </summary>
        public FormConhecimentoDeTransportes()
        {
            // InitializeComponent creates the binding sources. It must run first, or the next line
            // would hand the base form a null master source.
            InitializeComponent();

            // The base form works through this master source, so it must be the conhecimento
            // binding source.
            this.BindingSourceMaster = bindingSourceConhecimentoTransporte;

        }
    }
}
