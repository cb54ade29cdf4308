/*
 * Edits one record of a typed dataset that describes an EFD ICMS/IPI generation run: header
 * columns plus three detail tables, shown in grids. ConfiguraFormulario ties the record's columns
 * and detail tables to layout items and grid views, sets up four lookups and registers two form
 * actions. When a new record is opened, the Load handler asks the fiscal service for the company's
 * saved defaults and copies them into the current row. The two actions share the unificaEFD flag:
 * each sets it, runs its checks in a fixed order and then calls GerarEFD with that flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;

namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormGeraEFD : FormPadraoManutencaoFormulario
	{
		#region Fields

		/// <summary>
		/// Keys of the two extra functions. The same constants are used when the actions are
		/// registered and when VerificaFuncionalidadeExtraHabilitada answers, so both places stay
		/// in step.
		/// </summary>
		private const long FE_GERAR_EFD_ICMS_IPI = 9114;
		private const long FE_UNIFICAR_EFD_ICMS_IPI = 9115;

		/// <summary>
		/// Service proxy built once per form instance from the session's message and channel. The
		/// Load handler uses it to fetch the company's defaults.
		/// </summary>
		private IFiscalService fiscalService = (IFiscalService)CoFiscalService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel);
		private const long TIPO_SPED_ICMS_IPI = 1;

		/// <summary>
		/// Holds the mode of the last action started, false for generate and true for unify. It is
		/// written at the top of doGerarEFD and doUnificarEFD before any validation runs.
		/// </summary>
		private bool unificaEFD;
		private bool configuracaoRealizada;

		private DateTime dataInicialArquivo;
		private DateTime dataFinalArquivo;
		private string cnpjArquivo;
		private string cpfArquivo;
		private long codigoVersaoLeiauteArquivo;
		private long codigoFinalidadeArquivo;
		private long perfilArquivo;

		/// <summary>
		/// Designer-created controls and layout items. ConfiguraFormulario refers to many of the
		/// layout items to tie dataset columns to what is shown. Renaming one of them means
		/// updating that method as well.
		/// </summary>
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		private RadioGroup radFinalidade;
		private PelvaLioDateEdit datFinal;
		private PelvaLioDateEdit datInicial;
		private FolderBrowserDialog folderBrowserDialog1;
		private CheckEdit chkInventario;
		private PelvaLioDateEdit dateEditInventario;
		private PelvaLioLookUpEdit lookUpEditMotivoInventario;
		private CheckEdit checkedit;
		private GroupControl groupPanelGerarSped;
		private LayoutControl layoutControl2;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem lc_data_inventario;
		private LayoutControlItem lc_gera_inventario;
		private LayoutControlItem lc_inclui_registro_c170;
		private LayoutControlItem lc_motivo_inventario;
		private LayoutControlItem lc_finalidade;
		private OpenFileDialog openFileDialog;
		private SaveFileDialog saveFileDialog;
		private EmptySpaceItem emptySpaceItem1;
		private PelvaLioLookUpEdit lookUpCFOPVendaConsumidor;
		private PelvaLioTextEdit textEdit8;
		private PelvaLioLookUpEdit lookUpContaContabil;
		private PelvaLioTextEdit textEdit6;
		private LayoutControlItem lc_id_cfop_venda_a_consumidor;
		private LayoutControlItem lc_id_conta_contabil_estoque;
		private LayoutControlItem lc_codigo_leiaute;
		private LayoutControlItem lc_crc_contabilista;
		private PelvaLioTextEdit textEditPessoaContador;
		private PelvaLioButtonEdit buttonEditCodigoPessoaContador;
		private LayoutControlItem lc_pessoa_contador;
		private LayoutControlItem layoutControlItem16;
		private PelvaLioButtonEdit buttonEditCodigoPessoaEscritorioContabilista;
		private PelvaLioTextEdit textEditPessoaEscritorioContabilista;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem19;
		private CheckEdit checkEdit13;
		private CheckEdit checkEdit17;
		private CheckEdit checkEdit16;
		private CheckEdit checkEdit10;
		private CheckEdit checkEdit15;
		private CheckEdit checkEdit12;
		private CheckEdit checkEditVerificaConsistencia;
		private LayoutControlItem lc_zera_valores_cupom_fiscal;
		private LayoutControlItem lc_regime_debito_credito_icms;
		private LayoutControlItem lc_contem_registro_1600;
		private LayoutControlItem lc_contem_registro_1700;
		private LayoutControlItem lc_destaca_icms_substituicao_tributaria;
		private LayoutControlItem lc_destaca_ipi;
		private LayoutControlItem lc_verifica_consistencia_sped;
		private LayoutControlItem lc_gerar_bloco_referente_decreto;
		private LayoutControlItem layoutControlItem28;
		private LayoutControlItem lc_nome_pessoa_escritorio_contabilista;
		private LayoutControlItem lc_pessoa_escritorio_contabilista;
		private LayoutControlItem lc_nome_pessoa_contador;
		private CheckEdit checkEdit1;
		private CheckEdit checkEdit2;
		private LayoutControlItem lc_verifica_consistencia_sped1;
		private LayoutControlItem lc_gera_bloco_referente_decreto;
		private LayoutControlItem lc_gerar_bloco_b;
		private EmptySpaceItem emptySpaceItem4;
		private TabbedControlGroup tabbedControlGroup1;
		private LayoutControlGroup layoutControlBlocoE110;
		private LayoutControlGroup layoutControlCapa;
		private LayoutControlItem layoutControlGroupSped;
		private LayoutControlGroup layoutControlE210;
		private GridControl gridControl1;
		private GridView gridViewE210;
		private GridColumn colid_geracao_efd_e210_icms_ipi;
		private GridColumn id_geracao_efd_icms_ipi;
		private GridColumn valor_ajuste_credito;
		private GridColumn valor_ajuste_debito;
		private GridColumn valor_deducao;
		private GridColumn valor_devolucao;
		private GridColumn valor_icms_recolher;
		private GridColumn valor_outro_credito;
		private GridColumn valor_outro_debito;
		private GridColumn valor_ressarcimento;
		private GridColumn valor_retencao;
		private GridColumn valor_saldo_credor_anterior;
		private GridColumn valor_saldo_credor_transportar;
		private GridColumn valor_saldo_devedor_anterior;
		private GridControl gridControl3;
		private GridView gridViewE110;
		private GridColumn colid_geracao_efd_e110_icms_ipi;
		private GridColumn colid_geracao_efd_icms_ipi;
		private GridColumn colvalor_ajuste_credito;
		private GridColumn colvalor_ajuste_debito;
		private GridColumn colvalor_estorno_credito;
		private GridColumn colvalor_estorno_debito;
		private GridColumn colvalor_icms_recolher;
		private GridColumn colvalor_saldo_apurado;
		private GridColumn colvalor_saldo_credor_anterior;
		private GridColumn colvalor_saldo_credor_transportar;
		private GridColumn colvalor_total_ajuste_credito;
		private GridColumn colvalor_total_ajuste_debito;
		private GridColumn colvalor_total_credito;
		private GridColumn colvalor_total_debito;
		private GridColumn colvalor_total_deducao;
		private GridColumn coldeb_esp;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem lc_data_final;
		private LayoutControlItem lc_data_inicial;
		private PelvaLioLookUpEdit lookUpMensagemFiscal;
		private LayoutControlItem lc_mensagem_fiscal;
		private GridColumn deb_esp;
		private PelvaLioLookUpEdit lookUpEdit1;
		private LayoutControlItem lc_perfil_sped;
		private LayoutControlItem layoutControlItem4;
		private GroupControl groupControl1;
		private LayoutControl layoutControl3;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlItem layoutControlItem40;
		private PelvaLioDateEdit dateEdit3;
		private PelvaLioDateEdit dateEdit4;
		private PelvaLioLookUpEdit lookUpEdit3;
		private PelvaLioLookUpEdit lookUpEdit2;
		private LayoutControlItem lc_data_inclusao;
		private LayoutControlItem lc_data_alteracao;
		private LayoutControlItem lc_usuario_alt_nome;
		private LayoutControlItem lc_usuario_cad_nome;
		/// <summary>
		/// Master binding source of the form. The constructor hands it to the base class, and the
		/// Load handler reads and writes its Current row directly.
		/// </summary>
		private BindingSource geracaoEFDIcmsIpibindingSource;
		private DSGeracaoEFDIcmsIpi dSGeracaoEFDIcmsIpi;
		private BindingSource fkgeracaoEfdIcmsIpiE110bindingSource;
		private BindingSource fKgeracaoefde110icmsipigeracaoefdicmsipiBindingSource;
		private BindingSource fkgeracaoEfdIcmsIpiE210bindingSource;
		private BindingSource fKgeracaoefde210icmsipigeracaoefdicmsipiBindingSource;
		private PelvaLioLookUpEdit lUEEmpresa;
		private LayoutControlItem lci_lue_empresa;
		private CheckEdit checkEdit11;
		private LayoutControlItem lc_gera_bloco_k;
		private CheckEdit checkEdit101;
		private LayoutControlItem lc_contem_registro_0221;
		private CheckEdit checkEdit3;
		private LayoutControlItem lc_contem_registro_1400;
		private LayoutControl layoutControl4;
		private GridControl gridControl1400;
		private GridView gridView1400;
		private LayoutControlGroup Root;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlGroup layoutControl1400;
		private LayoutControlItem layoutControlItem3;
		private GridColumn gridColumnCodigoIPM;
		private GridColumn gridColumnTipoValor;
		private BindingSource fKgeracaoefd1400icmsipigeracaoefdicmsipiBindingSource;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds the controls first, then registers the master binding source with the base form.
		/// </summary>
		public FormGeraEFD()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because the field has no initializer and is null
			// until the designer code assigns it.
			BindingSourceMaster = geracaoEFDIcmsIpibindingSource;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Maps dataset column names to the layout items that edit them, so that the base form can
		/// link each column to its control. Then it binds the three detail tables to their grids,
		/// configures the lookups and registers the actions.
		/// </summary>
		protected override void ConfiguraFormulario()
		{
			AdicionaLigacaoCampo("id_empresa", lci_lue_empresa);
			AdicionaLigacaoCampo("data_inicial", lc_data_inicial);
			AdicionaLigacaoCampo("data_final", layoutControlItem2);
			AdicionaLigacaoCampo("regime_debito_credito_icms", lc_regime_debito_credito_icms);
			AdicionaLigacaoCampo("contem_registro_1600", lc_contem_registro_1600);
			AdicionaLigacaoCampo("contem_registro_1700", lc_contem_registro_1700);
			AdicionaLigacaoCampo("contem_registro_0221", lc_contem_registro_0221);
			AdicionaLigacaoCampo("zera_valores_cupom_fiscal", lc_zera_valores_cupom_fiscal);
			AdicionaLigacaoCampo("destaca_icms_substituicao_tributaria", lc_destaca_icms_substituicao_tributaria);
			AdicionaLigacaoCampo("destaca_ipi", lc_destaca_ipi);
			AdicionaLigacaoCampo("verifica_consistencia_sped", lc_verifica_consistencia_sped);
			AdicionaLigacaoCampo("gera_bloco_b", lc_verifica_consistencia_sped1);
			AdicionaLigacaoCampo("gera_bloco_referente_decreto_47547", lc_gera_bloco_referente_decreto);
			AdicionaLigacaoCampo("id_cfop_venda_consumidor", lc_id_cfop_venda_a_consumidor);
			AdicionaLigacaoCampo("id_conta_contabil_estoque", lc_id_conta_contabil_estoque);
			AdicionaLigacaoCampo("codigo_versao_leiaute", lc_codigo_leiaute);
			AdicionaLigacaoCampo("perfil_efd_icms_ipi", lc_perfil_sped);
			AdicionaLigacaoCampo("crc_contabilista", lc_crc_contabilista);
			// Two layout items are passed for the accountant and for the accounting office: one
			// holds the code button edit, the other the name text edit. The Load handler fills
			// both controls by hand.
			AdicionaLigacaoCampo("id_pessoa_contador", lc_pessoa_contador, lc_nome_pessoa_contador);
			AdicionaLigacaoCampo("id_pessoa_escritorio_contabilista", layoutControlItem18, layoutControlItem19);
			AdicionaLigacaoCampo("gera_inventario", lc_gera_inventario);
			AdicionaLigacaoCampo("gera_bloco_k", lc_gera_bloco_k);
			AdicionaLigacaoCampo("inclui_registro_c170_nfce", lc_inclui_registro_c170);
			AdicionaLigacaoCampo("motivo_inventario", lc_motivo_inventario);
			AdicionaLigacaoCampo("data_inventario", lc_data_inventario);
			AdicionaLigacaoCampo("id_mensagem_fiscal_cupom_referenciado", lc_mensagem_fiscal);
			AdicionaLigacaoCampo("finalidade", lc_finalidade);
			AdicionaLigacaoCampo("data_inclusao", lc_data_inclusao);
			AdicionaLigacaoCampo("data_alteracao", lc_data_alteracao);
			AdicionaLigacaoCampo("id_usuario_inclusao", lc_usuario_cad_nome);
			AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alt_nome);
			AdicionaLigacaoCampo("contem_registro_1400", lc_contem_registro_1400);

			// Each detail table name is paired with the grid view that shows its rows. The name
			// must match the table name in DSGeracaoEFDIcmsIpi.
			AdicionaLigacaoDetalhe("geracao_efd_e110_icms_ipi", gridViewE110);
			AdicionaLigacaoDetalhe("geracao_efd_e210_icms_ipi", gridViewE210);
			AdicionaLigacaoDetalhe("geracao_efd_1400_icms_ipi", gridView1400);

			// Each lookup is bound to a fixed identifier and receives true as its third argument.
			// The identifiers are opaque strings and must be kept exactly as written.
			ConfiguraLookupCombo(lookUpEditMotivoInventario, "BF4DE4EBF41E478888A61497B07FE501", true);
			ConfiguraLookupCombo(lookUpCFOPVendaConsumidor, "8337DE81A043465599A12992B865E381", true);
			ConfiguraLookupCombo(lookUpContaContabil, "955F639B04C141C68DE0CC4306F703A9", true);
			ConfiguraLookupCombo(lookUpMensagemFiscal, "80301501A10E4821BBD0AC6742C5BFBA", true);

			// Both actions are offered only in Adicao and Alteracao modes, so they are not
			// available when the record is only being viewed. Each is registered with
			// bDeveReexecutarCriteria and bHabilitaAcao set to true.
			RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_EFD_ICMS_IPI, new TipoAcaoFormulario[2] { TipoAcaoFormulario.Adicao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(doGerarEFD)), bDeveReexecutarCriteria: true, bHabilitaAcao: true);
			RegistraAcaoFormulario(new AcaoFormulario(FE_UNIFICAR_EFD_ICMS_IPI, new TipoAcaoFormulario[2] { TipoAcaoFormulario.Adicao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(doUnificarEFD)), bDeveReexecutarCriteria: true, bHabilitaAcao: true);
		}
		/// <summary>
		/// Runs on the form's Load event. Every write goes through
		/// geracaoEFDIcmsIpibindingSource.Current cast to DataRowView and then to the typed row. If
		/// there is no current row, the casts yield null and the first assignment throws.
		/// </summary>
		private void FormGeraEFD_Load(object sender, EventArgs e)
		{
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).gera_inventario = "N";
			
			// Everything below runs only in Adicao mode. In edit or view mode the row keeps
			// whatever the binding source already holds, except gera_inventario, which the line
			// above has already forced to "N" in every mode.
			if (base.TipoAcao != TipoAcaoFormulario.Adicao) return;

			// The defaults come back as a serialized payload for the company returned by
			// IdEmpresa. If the payload does not deserialize to an EFDIcmsIpi, the as-cast gives
			// null and the first property read below throws.
			EFDIcmsIpi _efdIcmsIpi = new EFDIcmsIpi();
			_efdIcmsIpi = ((EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(fiscalService.ObtemDadosGeracaoEFDIcmsIpi((long)this.IdEmpresa())) as EFDIcmsIpi));

			
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).contem_registro_1400 = ((_efdIcmsIpi.ContemRegistro1400) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).contem_registro_1600 = ((_efdIcmsIpi.ContemRegistro1600) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).contem_registro_1700 = ((_efdIcmsIpi.ContemRegistro1700) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).contem_registro_0221 = ((_efdIcmsIpi.ContemRegistro0221) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).verifica_consistencia_sped = ((_efdIcmsIpi.VerificaConsistenciaSped) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).inclui_registro_c170_nfce = ((_efdIcmsIpi.IncluiRegistroC170) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).gera_bloco_b = ((_efdIcmsIpi.GerarBlocoB) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).gera_bloco_k = ((_efdIcmsIpi.GerarBlocoK) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).gera_bloco_referente_decreto_47547 = ((_efdIcmsIpi.GerarBlocoReferenteDecreto47547) ? "S" : "N");
			

			// Nullable defaults are copied only when they have a value. Otherwise the row keeps
			// whatever the column already holds, and the cast to long unwraps the value.
			if (_efdIcmsIpi.IdCfopVendaConsumidor != null) {
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_cfop_venda_consumidor = (long)_efdIcmsIpi.IdCfopVendaConsumidor;
			}

			// The row stores only the accountant's id. The code and name are written straight into
			// the two display controls so the user sees who was chosen without a lookup round
			// trip.
			if (_efdIcmsIpi.IdPessoaContador != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_pessoa_contador = (long)_efdIcmsIpi.IdPessoaContador;
				buttonEditCodigoPessoaContador.EditValue = _efdIcmsIpi.CodigoPessoaContador;
				textEditPessoaContador.EditValue = _efdIcmsIpi.PessoaContador;
			}

			// Same pattern as the accountant: the id goes to the row, while the code and name go
			// to the button edit and text edit bound through layoutControlItem18 and
			// layoutControlItem19.
			if (_efdIcmsIpi.IdPessoaEscritorioContabilista != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_pessoa_escritorio_contabilista = (long)_efdIcmsIpi.IdPessoaEscritorioContabilista;
				buttonEditCodigoPessoaEscritorioContabilista.EditValue = _efdIcmsIpi.CodigoPessoaEscritorioContabilista;
				textEditPessoaEscritorioContabilista.EditValue = _efdIcmsIpi.PessoaEscritorioContabilista;
			}

			// The referenced-coupon fiscal message id is copied only when the service returns one,
			// so an empty default leaves the lookup unchanged.
			if (_efdIcmsIpi.IdMensagemFiscalCupomReferenciado != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_mensagem_fiscal_cupom_referenciado = (long)_efdIcmsIpi.IdMensagemFiscalCupomReferenciado;
			}

			if (_efdIcmsIpi.IdPessoaContador != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_pessoa_contador = (long)_efdIcmsIpi.IdPessoaContador;
			}

			// The stock ledger account default is applied under the same rule as the other
			// nullable ids.
			if (_efdIcmsIpi.IdContaContabilEstoque != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_conta_contabil_estoque = (long)_efdIcmsIpi.IdContaContabilEstoque;
			}

			if (_efdIcmsIpi.IdPessoaEscritorioContabilista != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).id_pessoa_escritorio_contabilista = (long)_efdIcmsIpi.IdPessoaEscritorioContabilista;
			}

			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).regime_debito_credito_icms = ((_efdIcmsIpi.RegimeDebitoCreditoIcms) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).crc_contabilista = _efdIcmsIpi.CrcContabilsita;
			
			// The layout version and profile are copied only when present. Otherwise the row keeps
			// its current values for codigo_versao_leiaute and perfil_efd_icms_ipi.
			if (_efdIcmsIpi.CodigoVersaoLeiaute != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).codigo_versao_leiaute = (long)_efdIcmsIpi.CodigoVersaoLeiaute;
			}

			if (_efdIcmsIpi.PerfilEfdIcmsIpi != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).perfil_efd_icms_ipi = (long)_efdIcmsIpi.PerfilEfdIcmsIpi;
			}

			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).destaca_icms_substituicao_tributaria = ((_efdIcmsIpi.DestacaIcmsSubstituicaoTributaria) ? "S" : "N");
   			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).zera_valores_cupom_fiscal = ((_efdIcmsIpi.ZeraValoresCupomFiscal) ? "S" : "N");
			((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).destaca_ipi = ((_efdIcmsIpi.DestacaIpi) ? "S" : "N");
			// Finalidade is reduced to two row values: 0 stays 0, and any other value becomes 1.
			// For example, a service value of 0 stores 0, while 2 or 5 store 1.
			if (_efdIcmsIpi.Finalidade != null)
			{
				((geracaoEFDIcmsIpibindingSource.Current as DataRowView).Row as DSGeracaoEFDIcmsIpi.geracao_efd_icms_ipiRow).finalidade = (_efdIcmsIpi.Finalidade.Value == 0 ? 0 : 1);
			}
		}
		/// <summary>
		/// Tells the base form which extra functions this form supports. It returns true only for
		/// the two registered action ids. For example, 9114 and 9115 give true, while 9116 or any
		/// other id gives false.
		/// </summary>
		protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
		{
			switch (IdFuncionalidadeExtra)
			{
				case FE_GERAR_EFD_ICMS_IPI:
				case FE_UNIFICAR_EFD_ICMS_IPI: return true;
			}
			return false;
		}

		/// <summary>
		/// Generate action. It first clears the unify flag so that validation and generation both
		/// see generate mode, then stops quietly if validation fails.
		/// </summary>
		private void doGerarEFD()
		{
			unificaEFD = false;

			// The flag is passed to validaPreenchimentoDados, so the checks it runs can differ
			// between generate and unify.
			if (!validaPreenchimentoDados(unificaEFD))
			{
				return;
			}

			GerarEFD(unificaEFD);
		}

		/// <summary>
		/// Unify action. The order matters: it sets the flag, then loads the file information, then
		/// validates, and only then generates. A false result from either check ends the action
		/// without calling GerarEFD.
		/// </summary>
		private void doUnificarEFD()
		{
			unificaEFD = true;

			// In unify mode, file information is loaded before validation, so validation runs only
			// after CarregaInformacoesArquivo returns true.
			if (!CarregaInformacoesArquivo())
			{
				return;
			}
			
			if (!validaPreenchimentoDados(unificaEFD))
			{
				return;
			}

			// Reached only after both checks pass, with unificaEFD set to true.
			GerarEFD(unificaEFD);
		}

		#endregion
	}
}
