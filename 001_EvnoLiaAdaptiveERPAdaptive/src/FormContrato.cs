/*
 * Declares the state and controls of the contract maintenance form, a partial Windows Forms class
 * built on FormPadraoManutencaoFormulario. The constants give names to numeric codes for contract
 * type, index type, contract situation, adjustment type and a range of specialised-function codes
 * in the 900000s. Three bool flags, estaCancelandoContrato and an OpenFileDialog hold per-instance
 * state that every method of FormContrato can read and change. Most of the remaining fields are
 * DevExpress tab pages, layout groups and items, grids with their views and columns, editors,
 * buttons and BindingSources.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    /// <summary>
    /// Classe responsável pelo formulário do contrato.
    /// </summary>
    public partial class FormContrato : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region CONSTANTES

        #region CONTRATO
        /// <summary>
        /// The contract-type codes are 1 and 2. The same numbers recur in other groups: 2 is also
        /// SITUACAO_ENVIADO_NAO_ASSINADO and AJUSTE_DESCONTO, and 1 is also SITUACAO_NAO_ENVIADO. A
        /// comparison against a constant from the wrong group therefore still compiles and can
        /// match, so only the constant's name keeps the groups apart. As private const fields, the
        /// values are inlined wherever this class uses them.
        /// </summary>
        private const long TIPO_CONTRATO_RECORRENTE = 1;
        private const long TIPO_CONTRATO_VALOR = 2;
        /// <summary>
        /// Zero equals default(long), so a long that was never assigned compares equal to
        /// TIPO_INDICE_NENHUM. Before treating a zero as a deliberate choice of no index, make sure
        /// the value was actually set.
        /// </summary>
        private const long TIPO_INDICE_NENHUM = 0;
        #endregion

        #region SITUACAO CONTRATO
        /// <summary>
        /// The four situation codes run 1 through 4 with no gaps. They are plain long constants
        /// rather than an enum, so nothing restricts a variable to this set. A value outside 1–4,
        /// including 0, matches none of them.
        /// </summary>
        private const long SITUACAO_NAO_ENVIADO = 1;
        private const long SITUACAO_ENVIADO_NAO_ASSINADO = 2;
        private const long SITUACAO_ASSINADO = 3;
        private const long SITUACAO_CANCELADO = 4;
        #endregion

        #region CONSTANTES FUNCIONALIDADE ESPECIALIZADA
        /// <summary>
        /// These codes are declared grouped by subject, not ordered by value. The first block runs
        /// 900001–900005 and then jumps to 900018, 900027, 900030 and 900031. The second block
        /// covers 900006–900017, and 900032 comes last. The compiler does not reject two constants
        /// with the same value, so check the whole list before adding a code. The highest value
        /// declared here is 900032.
        /// </summary>
        private const long FE_CONTRATO_ENVIAR = 900001;
        private const long FE_CONTRATO_ASSINAR = 900002;
        private const long FE_CONTRATO_ALTERAR = 900003;
        private const long FE_CONTRATO_CANCELAR = 900004;
        private const long FE_CONTRATO_ESTORNAR_CANCELAMENTO = 900005;
        /// <summary>
        /// The value 900018 falls just after the suspension codes (900014–900017) numerically, but
        /// it is declared among the contract codes. Sorting the list by value would move it away
        /// from the other contract entries.
        /// </summary>
        private const long FE_CONTRATO_ALTERAR_MULTA_COBRADA_CANCELAMENTO = 900018;
        private const long FE_AUDITAR_MEMORIA_CALCULO_CONTRATO = 900027;
        private const long FE_GERAR_FATURAMENTO = 900030;
        private const long FE_VISUALIZAR_AUDITORIA_TERMINAIS = 900031;
        /// <summary>
        /// From here to FE_SUSPENSAO_DOWNLOAD_DOCUMENTO the values climb one by one from 900006 to
        /// 900017. The order is adjustment (900006–900009), alteration (900010), document
        /// (900011–900012), fidelization (900013) and then suspension (900014–900017).
        /// </summary>
        private const long FE_AJUSTE_AUTORIZAR = 900006;
        private const long FE_AJUSTE_CANCELAR = 900007;
        private const long FE_AJUSTE_ADICIONAR_DOCUMENTO = 900008;
        private const long FE_AJUSTE_DOWNLOAD_DOCUMENTO = 900009;
        /// <summary>
        /// This identifier contains the letter Ç, which C# accepts because identifiers may use
        /// Unicode letters. A search for the ASCII spelling ALTERACAO will not find it, and every
        /// reference must repeat the same character exactly.
        /// </summary>
        private const long FE_ALTERAÇAO_AUTORIZAR = 900010;
        private const long FE_DOCUMENTO_ADICIONAR = 900011;
        private const long FE_DOCUMENTO_DOWNLOAD = 900012;
        private const long FE_FIDELIZACAO_CANCELAR = 900013;
        private const long FE_SUSPENSAO_AUTORIZAR = 900014;
        private const long FE_SUSPENSAO_CANCELAR = 900015;
        private const long FE_SUSPENSAO_ADICIONAR_DOCUMENTO = 900016;
        private const long FE_SUSPENSAO_DOWNLOAD_DOCUMENTO = 900017;
        /// <summary>
        /// This is the last and numerically highest code in the region, declared apart from the
        /// contract block.
        /// </summary>
        private const long FE_REPRESENTANTE_COMISSAO_CANCELAR = 900032;
        #endregion

        #region AJUSTE CONTRATO
        /// <summary>
        /// AJUSTE_DESCONTO is the only constant in its region. Its value 2 is shared with
        /// TIPO_CONTRATO_VALOR and SITUACAO_ENVIADO_NAO_ASSINADO, so it must only be compared
        /// against adjustment-type values.
        /// </summary>
        private const long AJUSTE_DESCONTO = 2;
        #endregion

        #endregion

        /// <summary>
        /// Fields declared without an access modifier are private. A bool field starts as false, so
        /// each of these three flags reads false on every new form until some method of
        /// FormContrato sets it. The state belongs to the instance, so two open contract forms do
        /// not share it.
        /// </summary>
        bool estaPreenchidaPoliticaComercial;
        bool permissaoAutorizarAjuste;
        bool permissaoAutorizarSuspensao;

        /// <summary>
        /// The field is null until assigned, and any member access before that throws
        /// NullReferenceException. OpenFileDialog is a Component and implements IDisposable.
        /// Whoever creates the instance also decides when it is released.
        /// </summary>
        OpenFileDialog fileDialog;

        /// <summary>
        /// Like the flags above, this is false on each new instance and keeps its value between
        /// calls until code explicitly resets it. Every method that reads it sees whatever the most
        /// recent writer left.
        /// </summary>
        bool estaCancelandoContrato;

        /// <summary>
        /// Componentes de designer de windows form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// LayoutControl do layout layoutControl1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;

        /// <summary>
        /// Grupo do layoutControlGroup1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        /// <summary>
        /// Controle de abas xtraTabControlContrato.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControlContrato;

        /// <summary>
        /// Page da aba xtraTabPageContrato.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContrato;

        /// <summary>
        /// LayoutControl do layout layoutControl2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl2;

        /// <summary>
        /// Grupo do layoutControlGroup2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

        /// <summary>
        /// From here on, the fields are not grouped by tab. For example, the fidelization grid and
        /// its view are declared well before the BindingSource and columns that share the
        /// fidelizacao name. To find everything related to one tab, search by that subject rather
        /// than reading one contiguous block.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageControleECF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// The editor fields and the LayoutControlItem fields are separate objects. In DevExpress,
        /// an item places one control inside a LayoutControl through its Control property and
        /// carries the caption and size. The lc_ names mirror the editor names by convention only,
        /// so removing an editor also means dealing with the item that hosts it.
        /// </summary>
        private PelvaLioButtonEdit buttonEditCodigoDistribuidor;
        private PelvaLioButtonEdit buttonEditCodigoCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_distribuidor;

        /// <summary>
        /// These are the main contract editors: type, due day, start date, revenue type,
        /// distributor and customer names, and the revenue-type code button. They are PelvaLio
        /// editor types, while the layout items listed after them are plain DevExpress items.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEditTipoContrato;
        private PelvaLioSpinEdit spinEditDiaVencimento;
        private PelvaLioDateEdit dateEditDataInicioContrato;
        private PelvaLioTextEdit textEditTipoReceita;
        private PelvaLioTextEdit textEditDistribuidor;
        private PelvaLioTextEdit textEditCliente;
        private PelvaLioButtonEdit buttonEditCodigoTipoReceita;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_distribuidor;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_tipo_receita;
        private DevExpress.XtraLayout.LayoutControlItem lc_inicio_contrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_dia_vencimento;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_contrato;
        /// <summary>
        /// These three calc and spin editors (monthly volume limit, contract value, instalment
        /// count) appear next to layoutControlGroup3 and their three lc_ items. The grouping is
        /// visible from the declarations, but the actual nesting is set where the controls are
        /// built.
        /// </summary>
        private PelvaLioCalcEdit calcEditLimiteLitragemMensal;
        private PelvaLioCalcEdit calcEditValorContrato;
        private PelvaLioSpinEdit spinEditQuantidadeParcelas;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lc_valor_contrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_limite_litragem_mensal;
        private DevExpress.XtraLayout.LayoutControlItem lc_quantidade_parcelas;
        /// <summary>
        /// The generic names memoEdit1, textEdit1, textEdit4, textEdit5, calcEdit3, calcEdit4 and
        /// lookUpEdit1 say nothing about their purpose. The layout item names declared alongside
        /// them are the only hint in these declarations about which field each editor serves.
        /// </summary>
        private PelvaLioMemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao;
        private PelvaLioLookUpEdit lookUpEditTipoIndice;
        private PelvaLioLookUpEdit lookUpEditPoliticaComercial;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// gridControl1 and gridViewAdpControleEcf are the grid and view for the ECF control tab
        /// opened at xtraTabPageControleECF. The columns declared below, colid_controle_ecf through
        /// colversao_controle_gt, carry the matching names.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpControleEcf;
        /// <summary>
        /// The DSAdpContrato instance and adpcontratoBindingSource are declared as a pair. The
        /// BindingSources whose names start with fk or fK are each named after an adp table
        /// combined with adpcontrato.
        /// </summary>
        private DSAdpContrato dSAdpContrato;
        private System.Windows.Forms.BindingSource adpcontratoBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// This name starts with fK, with a capital K, while every other relation BindingSource
        /// here starts with lowercase fk. C# identifiers are case-sensitive, so references and
        /// searches must use this exact casing.
        /// </summary>
        private System.Windows.Forms.BindingSource fKadpcontroleecfadpcontratoBindingSource;
        /// <summary>
        /// Column fields that share a base name are separated only by a numeric suffix:
        /// colid_contrato, then colid_contrato1 through colid_contrato9, and likewise the coldata_,
        /// colobservacao and colid_usuario_ families. The suffix is what keeps the field names
        /// unique in the class. It does not follow the order of the tabs or grids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_controle_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colnumero_serie_ecf;
        private DevExpress.XtraGrid.Columns.GridColumn coltotalizador_geral;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_geracao;
        private DevExpress.XtraGrid.Columns.GridColumn colemail_solicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colregistro_ativo;
        private DevExpress.XtraGrid.Columns.GridColumn colmd5_executavel;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_limite_uso;
        private DevExpress.XtraGrid.Columns.GridColumn colversao_controle_gt;
        /// <summary>
        /// The fidelization tab, its layout and grid are declared here. Its BindingSource and the
        /// columns from colid_fidelizacao_contrato to colrenovacao_automatica are declared near the
        /// end of the class.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFidelizacao;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpFidelizacaoContrato;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The tab for representatives and commissions is declared here with gridControl3 and its
        /// view. The representative columns and fkadprepresentantecontratoadpcontratoBindingSource
        /// are declared much later, together with simpleButtonRepresentanteCancelar.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRepresentantesComissoes;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpRepresentanteContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private PelvaLioDateEdit dateEditDataInicioFaturamento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_inicio_faturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_politica_comercial;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_indice;
        /// <summary>
        /// Suspension of billing has its tab, layout, grid and view here. Its BindingSource is
        /// declared a few lines below, next to the adjustment one, and its columns start at
        /// colid_suspensao_faturamento.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSuspensaoFaturamento;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpSuspensaoFaturamento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// The adjustment tab is declared here. lookUpEditEmpresaFaturamento sits between the tab
        /// page and that tab's layout control, but its item lc_empresa_faturamento is declared
        /// further down with the other header items.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAdpAjuste;
        private PelvaLioLookUpEdit lookUpEditEmpresaFaturamento;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpAjusteContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// These button and text editors pair a code button with a name field, for the account
        /// executive and for the principal contract. The generic textEdit4 and textEdit5 are
        /// declared between those buttons, so each name field's pairing comes only from its layout
        /// item, lc_nome_executivo_conta or lc_nome_contrato_principal.
        /// </summary>
        private PelvaLioButtonEdit buttonEditCodigoExecutivoConta;
        private PelvaLioTextEdit textEdit5;
        private PelvaLioTextEdit textEdit4;
        private PelvaLioButtonEdit buttonEditCodigoContratoPrincipal;
        private PelvaLioLookUpEdit lookUpEditSituacaoContrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_faturamento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao_contrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_contrato_principal;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_contrato_principal;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_executivo_conta;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_executivo_conta;
        /// <summary>
        /// The date editors for sending, signing, cancellation request and cancellation are
        /// declared in pairs with their lc_ items. The cancellation memo, user lookup and the two
        /// calc editors for charged and calculated penalty follow.
        /// </summary>
        private PelvaLioDateEdit dateEditDataAssinaturaContrato;
        private PelvaLioDateEdit dateEditDataEnvioContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_assinatura_contrato;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_envio_contrato;
        private PelvaLioDateEdit dateEditDataCancelamento;
        private PelvaLioDateEdit dateEditDataSolicitacaoCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_solicitacao_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_cancelamento;
        private PelvaLioMemoEdit memoEditObservacaoCancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_observacao_cancelamento;
        /// <summary>
        /// calcEdit3 and calcEdit4 are declared alongside the items lc_multa_cobrada_cancelamento
        /// and lc_multa_calculada_cancelamento. Neither editor name shows which of the two penalty
        /// items hosts it.
        /// </summary>
        private PelvaLioCalcEdit calcEdit4;
        private PelvaLioCalcEdit calcEdit3;
        private PelvaLioLookUpEdit lookUpEditUsuarioCancelamento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_multa_cobrada_cancelamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_multa_calculada_cancelamento;
        /// <summary>
        /// These BindingSources are named after the adjustment and suspension relations. They are
        /// declared between the cancellation editors and the document and alteration tab pages.
        /// </summary>
        private System.Windows.Forms.BindingSource fkadpajustecontratoadpcontratoBindingSource;
        private System.Windows.Forms.BindingSource fkadpsuspensaofaturamentoadpcontratoBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDocumento;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAlteracao;
        /// <summary>
        /// The adjustment grid columns run to colobservacao_cancelamento1. The same column names
        /// appear with different numeric suffixes in other grids, so check the whole field name
        /// before editing one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_ajuste_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato3;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia2;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia1;
        private DevExpress.XtraGrid.Columns.GridColumn colacrescimo_desconto;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_ajuste_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_autorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_autorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_autorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_documento_ajuste;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento2;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cancelamento1;
        /// <summary>
        /// The suspension grid columns mirror the adjustment ones: authorisation user, date and
        /// note; a document id; and inclusion, alteration and cancellation audit fields. Each has
        /// its own suffix to keep the names distinct.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_suspensao_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato5;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_suspensao;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_suspensao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tipo_suspensao_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_autorizacao2;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_autorizacao2;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_autorizacao2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_documento_suspensao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao3;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao4;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao4;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento1;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cancelamento2;
        /// <summary>
        /// The document, alteration and observation tabs each get a LayoutControl, a GridControl, a
        /// GridView, a LayoutControlGroup and a LayoutControlItem, in that order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpDocumentoContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpAlteracaoContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageObservacao;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraGrid.GridControl gridControl8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpObservacaoContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Unlike fileDialog, this dialog is declared with an explicit private modifier among the
        /// designer fields. Both are only usable once they hold an instance.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.BindingSource fkadpdocumentocontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_documento_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato6;
        private DevExpress.XtraGrid.Columns.GridColumn colnome;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao5;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao4;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao4;
        private System.Windows.Forms.BindingSource fkadpobservacaocontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_observacao_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato7;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao6;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao5;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao5;
        /// <summary>
        /// This block declares the billing tab, its layout and grid. The billing columns run from
        /// colid_faturamento_contrato to colid_receita and include contract value, the fidelity,
        /// regular and lost discounts, the surcharge and the net value.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFaturamento;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraGrid.GridControl gridControl9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpFaturamentoContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource fkadpfaturamentocontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_faturamento_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato8;
        private DevExpress.XtraGrid.Columns.GridColumn colid_fidelizacao_contrato1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_calculo;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_calculo;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_desconto_fidelidade;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_desconto;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_acrescimo;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_perda_desconto;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_liquido;
        private DevExpress.XtraGrid.Columns.GridColumn colid_empresa_faturamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_receita;
        /// <summary>
        /// Action buttons are declared per tab, each with a LayoutControlItem, and in most cases
        /// with an EmptySpaceItem. In DevExpress, an EmptySpaceItem takes up free room in a layout
        /// row, which lets the buttons sit apart from it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonFidelizacaoCancelar;
        private DevExpress.XtraLayout.LayoutControlItem lc_fidelizacao_cancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAjusteDownloadDocumento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAjusteAdicionarDocumento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAjusteCancelar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAjusteAutorizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlteracaoAutorizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDocumentoDownload;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDocumentoAdicionar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        /// <summary>
        /// These four button names use the spelling Suspensacao, while the tab, grid, BindingSource
        /// and constants use Suspensao. A search by one spelling does not find the other.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonSuspensacaoDownloadDocumento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSuspensacaoAdicionarDocumento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSuspensacaoCancelar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSuspensacaoAutorizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// The alteration tab has two buttons, simpleButtonAlteracaoAutorizar and this one,
        /// declared apart from each other. calcEditComissao and lc_comissao appear next to it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonAlteracaoAlterar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private PelvaLioCalcEdit calcEditComissao;
        private DevExpress.XtraLayout.LayoutControlItem lc_comissao;
        private System.Windows.Forms.BindingSource fkadpalteracaocontratoadpcontratoBindingSource;
        /// <summary>
        /// The alteration columns come in before-and-after pairs for due day, contract value,
        /// volume limit and commission. The pair for the commission rule condition,
        /// colid_restricao_regra_comissao_condicao_anterior and _alterada, is declared at the very
        /// end of the class.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colid_alteracao_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato4;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao3;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_alteracao;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_vencimento_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_contrato_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colfator_ajuste_anual;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_litragem_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn coldia_vencimento_alterado;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_contrato_alterado;
        private DevExpress.XtraGrid.Columns.GridColumn collimite_litragem_alterado;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao3;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao3;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_autorizacao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_autorizacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_autorizacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomissao_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colcomissao_alterada;
        /// <summary>
        /// lookUpEdit1 is declared next to lc_tipo_motivo_cancelamento, the only hint in these
        /// declarations about its role.
        /// </summary>
        private PelvaLioLookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_tipo_motivo_cancelamento;
        /// <summary>
        /// A plain DevExpress CheckEdit, not an PelvaLio editor like most of the fields on the
        /// form.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditCriadoPorTroca;
        /// <summary>
        /// The calculation-memory audit tab uses a layout group named Root instead of the
        /// layoutControlGroupN pattern. Its BindingSource, bindingSourceAuditoriaMemoriaCalculo,
        /// also has no fk prefix, unlike the relation sources.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lc_criado_por_troca;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAuditoriaMemoriaCalculo;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMemoriaVisualizar;
        private DevExpress.XtraGrid.GridControl gridControl10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMemoria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem lci_visualizar_memoria;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// These columns use the gridColumnMemoria prefix instead of the col prefix used in the
        /// older grids. The same happens for the related-contracts grid below, so expect both
        /// naming styles.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaIdAuditoriaMemoriaCalculoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaDataAuditoria;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaValorAuditado;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaObservacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMemoriaDataInclusao;
        private System.Windows.Forms.BindingSource bindingSourceAuditoriaMemoriaCalculo;
        /// <summary>
        /// The billing-person code button and name field follow the same code-plus-name pattern as
        /// customer and distributor, each with its own lc_ item.
        /// </summary>
        private PelvaLioTextEdit textEditPessoaFaturamento;
        private PelvaLioButtonEdit buttonEditCodigoPessoaFaturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_p_faturamento;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_p_faturamento;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRepresentanteCancelar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// The related-contracts tab reads from bindingSourceContratosRelacionados, which also has
        /// no fk prefix. Its columns include distributor and billing-person codes, CNPJs, dates,
        /// the situation and gridColumnVinculo.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContratosRelacionados;
        private DevExpress.XtraLayout.LayoutControl layoutControl13;
        private DevExpress.XtraGrid.GridControl gridControlContratosRelacionados;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewContratosRelacionados;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private System.Windows.Forms.BindingSource bindingSourceContratosRelacionados;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCnpjDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDistribuidor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoPessoaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCnpjPessoaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPessoaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoTipoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmpresaFaturamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTipoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInicioFaturamentoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValorContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnQuantidadeParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSituacaoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDataSolicitacaoCancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDataCancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVinculo;
        /// <summary>
        /// The person-contract tab combines fkadppessoacontratoadpcontratoBindingSource with
        /// columns that mix both styles: colid_pessoa, colid_contrato9 and coltipo_relacao, and
        /// also gridColumnCodigoPessoaContrato and gridColumnNomePessoaContrato.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePessoaContrato;
        private DevExpress.XtraLayout.LayoutControl layoutControl14;
        private DevExpress.XtraGrid.GridControl gridControlPessoaContrato;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdpPessoaContrato;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private System.Windows.Forms.BindingSource fkadppessoacontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_pessoa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoPessoaContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomePessoaContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato9;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_relacao;
        /// <summary>
        /// textEdit1 is declared immediately before lci_dominio, one of the items that use the lci_
        /// prefix rather than lc_.
        /// </summary>
        private PelvaLioTextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lci_dominio;
        /// <summary>
        /// Five PelvaLio calc editors cover the Pix tariffs, minimum tariff, rate, cashout tariff
        /// and charge tariff. Each has its own lci_ item, declared in a different order from the
        /// editors.
        /// </summary>
        private PelvaLioCalcEdit calcEditTarifaMinimaPix;
        private PelvaLioCalcEdit calcEditTarifaPix;
        private DevExpress.XtraLayout.LayoutControlItem lci_tarifa_pix;
        private DevExpress.XtraLayout.LayoutControlItem lci_tarifa_minima_pix;
        private PelvaLioCalcEdit calcEditTarifaPixCashout;
        private PelvaLioCalcEdit calcEditTaxaPix;
        private DevExpress.XtraLayout.LayoutControlItem lci_taxa_pix;
        private DevExpress.XtraLayout.LayoutControlItem lci_tarifa_pix_cashout;
        private PelvaLioCalcEdit calcEditTarifaPixCobranca;
        private DevExpress.XtraLayout.LayoutControlItem lci_tarifa_pix_cobranca;
        /// <summary>
        /// Token editor from the PelvaLio components, grouped with its own layout group and item
        /// below.
        /// </summary>
        private AdaptiveTokenEdit adaptiveTokenEdit1;
        /// <summary>
        /// The token editor has a group and an item of its own, layoutControlGroup19 and
        /// layoutControlItem27.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// The representative columns include colcomissao_recorrente, coltipo_representante, and
        /// gridColumnCodigoRepresentante and gridColumnNomeRepresentante in the newer naming style.
        /// </summary>
        private System.Windows.Forms.BindingSource fkadprepresentantecontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_representante_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_representante;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia1;
        private DevExpress.XtraGrid.Columns.GridColumn colfim_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao1;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cancelamento3;
        private DevExpress.XtraGrid.Columns.GridColumn colcomissao_recorrente;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_representante;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoRepresentante;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeRepresentante;
        /// <summary>
        /// The fidelization columns cover duration in months, discount percentage and value,
        /// cancellation penalty percentage, benefit value, automatic renewal, and the usual
        /// inclusion, alteration and cancellation audit fields.
        /// </summary>
        private System.Windows.Forms.BindingSource fkadpfidelizacaocontratoadpcontratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_fidelizacao_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colid_contrato1;
        private DevExpress.XtraGrid.Columns.GridColumn colinicio_vigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colquantidade_meses_fidelizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_desconto_fidelizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_desconto_fidelizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colpercentual_multa_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_beneficio_fidelizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_inclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_alteracao;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_alteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_usuario_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn coldata_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao_cancelamento;
        private DevExpress.XtraGrid.Columns.GridColumn colrenovacao_automatica;
        /// <summary>
        /// checkEditAuditarLitragem is also a plain DevExpress CheckEdit rather than a PelvaLio
        /// editor, the same as checkEditCriadoPorTroca.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditAuditarLitragem;
        private DevExpress.XtraLayout.LayoutControlItem lci_auditar_litragem;
        /// <summary>
        /// The lookup for the commission rule restriction condition has its item declared before
        /// the editor, the reverse of most pairs. It matches the before-and-after alteration
        /// columns declared right after it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lci_id_restricao_regra_comissao_condicao;
        private PelvaLioLookUpEdit lookUpEditIdRestricaoRegraComissaoCondicao;
        private DevExpress.XtraGrid.Columns.GridColumn colid_restricao_regra_comissao_condicao_anterior;
        private DevExpress.XtraGrid.Columns.GridColumn colid_restricao_regra_comissao_condicao_alterada;
    }
}
