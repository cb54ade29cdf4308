/*
 * Data-entry form for recording a financial expense or receipt, and holding the fields used for
 * transfers between financial accounts. The constructor chosen fixes the form's starting state:
 * the default one pins the company lookup, while the vale-brinde one preloads value, notes and
 * company and then calls CargaTela. origemChamada is the shared switch: CarregarDadosExtrato runs
 * only for the reconciliation origin, and ValidaCamposObrigatorios checks fields only for four
 * origins. Validation also sets situacaoRegistro, choosing between 2 and 3 from the expense type's
 * approval rules and a company parameter. The dictionaries keyed by id hold lookups for the life
 * of the form.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
	public partial class FormLancarDespesaReceitaFinanceira : FormBase
	{
		/// <summary>
		/// Fixed identifier strings for value lists and programs; PROGRAMA_DESPESA is the one
		/// assigned to IdPrograma for the vale-brinde origin.
		/// </summary>
		private const string ID_LISTA_VALOR_TIPO_DESPESA = "0C7F0351497A4B41BACE8333A91F0BA0";
		private const string ID_LISTA_VALOR_TIPO_RECEITA = "CA312E463E0E40B5820FA909C615AE75";
		private const string ID_LISTA_VALOR_ESPECIE = "74CF146E7791495A84CDF3BAA6137E90";
		private const string ID_LISTA_VALOR_CENTRO_RESULTADO = "ADC44AA452E641ABB70D6D86419A0AF6";
		private const string ID_LISTA_VALOR_PESSOA = "ABFCED4B04ED499CBA1832C250BF7749";
		private const string ID_LISTA_CONTA_FINANCIERA = "77C0CD370AF84F4FA9AC69C6C112D2E5";
		private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
		private const string ID_LISTA_TIPO_COBRANCA_DESPESA = "CF0A448F7FD54A0684851863A7D3BC70";
		private const string ID_LISTA_TIPO_COBRANCA_RECEITA = "B1056473433B4CD881E0E705007BB358";
		private const string PROGRAMA_DESPESA = "8FF2DE0F833F49AEB489890803783C47";
		private const string PROGRAMA_RECEITA = "7B742CC08169425EA3E0E35EDA087600";

		private const string ID_LISTA_CONTA_CAIXA = "E0811DAC8E66460EBB4E5C4234C5B556";
		private const string ID_LISTA_CONTA_CORRENTE = "8638723B80E546069F5516FF0B83CC87";
		private const string ID_LISTA_CONTA_BANCARIA = "669537912EE64014A5E68B85497E4C6D";
		private const string ID_LISTA_ESPECIE_CAIXA = "F952EF4211CD4696ABD941BA670D9704";
		private const string ID_LISTA_ESPECIE_BANCARIA = "B3946D19981C48FE94F3BCE291F86484";
		private const string PROGRAMA_DEPOSITO = "FA7D9B7EA5B6495AA06BACBA50889E49";
		private const string PROGRAMA_SAQUE = "7162C26D50A24E95B24D54E7307B899D";
		private const string PROGRAMA_TRANSFERENCIA_BANCARIA = "A64296DBA09F48ABA6B5F44D67023429";
		private const string PROGRAMA_TRANSFERENCIA_CAIXA = "55604BBE6A4C4668A7808909EA4295C9";

		private const long FE_APROVA_DESPESA_RECEITA = 40002;

		private const long TIPO_INTEGRACAO_CONTA_API_BS2 = 3;
		private const long TIPO_INTEGRACAO_CONTA_API_EVBEMEX = 4;
		private const long TIPO_INTEGRACAO_CONTA_API_ITAU = 5;

		/// <summary>
		/// Lookup caches keyed by record id; they are created with the form and never shared
		/// between form instances.
		/// </summary>
		private readonly Dictionary<long, TipoCobranca> cacheTipoCobranca = new Dictionary<long, TipoCobranca>();
		/// <summary>
		/// Service proxy built once, when the field is initialized, from the session's message and
		/// channel; CarregarDadosExtrato and ObtemPessoaPadraoContaFinanceira create their own
		/// proxy instead of using this one.
		/// </summary>
		private readonly IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
		private readonly Dictionary<long, TipoDespesaReceitaVO> cacheTipoDespesaReceita = new Dictionary<long, TipoDespesaReceitaVO>();
		private readonly Dictionary<long, PessoaDadosBancarios> cachePessoa = new Dictionary<long, PessoaDadosBancarios>();
		private readonly Dictionary<long, ContaFinanceiraVO> cacheContaFinanceira = new Dictionary<long, ContaFinanceiraVO>();
		private readonly List<LoteLancamento> loteLancamentos = new List<LoteLancamento>();

		public ExtratoBancario LinhaExtrato { get; set; }

		public EDespesaReceita DespesaReceita;
		public long IdContaFinanceira;
		/// <summary>
		/// These four ids are filled together by the service call in CarregarDadosExtrato: one as
		/// its return value and three through out parameters.
		/// </summary>
		private long idTipoDespesaReceita;
		private long idPessoa;
		private long idTipoCobranca;
		private long idCentroResultado;
		/// <summary>
		/// Read during validation; only when true can an expense whose type needs approval be moved
		/// to situation 3 automatically.
		/// </summary>
		private bool permiteAprovar;
		/// <summary>
		/// Result of ValidaCamposObrigatorios: 2 or 3, and left unchanged for origins that the
		/// method does not check.
		/// </summary>
		private long situacaoRegistro;
		private long iTipoCobrancaOld;
		private long especiePadrao;
		public EOrigemChamada origemChamada;

		public string IdPrograma { get; set; }

		public long IdExtratoBancario { get; set; }

		public DateTime DataOperacao { get; set; }

		/// <summary>
		/// Company id passed when reading the pre-approved expense value parameter during
		/// validation.
		/// </summary>
		private long IdImpresa;

		private bool edicao = false;
		private LoteLancamento loteEdicao;

		private System.ComponentModel.IContainer components;
		private LayoutControl layoutControl1;
		private PelvaLioTextEdit textEditdocumento;
		private LayoutControlGroup layoutControlGroup1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlItem layoutControlItem4;
		private PelvaLioTextEdit textEdit3;
		private PelvaLioButtonEdit buttonEditPessoa;
		private PelvaLioCalcEdit calcValor;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem8;
		private SimpleButton btnCancelar;
		private SimpleButton btnOk;
		private PelvaLioLookUpEdit lookUpEditCentroResultado;
		private PelvaLioMemoEdit memoEditObs;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem lc_ok;
		private LayoutControlItem layoutControlItem15;
		private PelvaLioTextEdit textEdit1;
		private PelvaLioButtonEdit buttonEditTipoDespesaReceita;
		private LayoutControlItem lc_tipo;
		private LayoutControlItem lc_tipo_titulo;
		private PelvaLioLookUpEdit lookTipoCobranca;
		private LayoutControlItem layoutControlItem1;
		private PelvaLioDateEdit dateVencimento;
		private PelvaLioDateEdit dateData;
		private LayoutControlItem lc_data;
		private LayoutControlItem lc_vencimento;
		private SimpleButton smpLimpar;
		private SimpleButton smpAdicionar;
		private GridControl gridRegistros;
		private GridView gridViewReg;
		private LayoutControlItem lc_grade;
		private LayoutControlItem lc_adicionar;
		private LayoutControlItem lc_limpar;
		private BindingSource bindS;
		private GridColumn colImgSituacao;
		private RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.Utils.ImageCollection imgSituacao;
		private GridColumn colSequencia;
		private GridColumn colData;
		private GridColumn colPessoa;
		private GridColumn colValor;
		private GridColumn colDocumento;
		private PelvaLioSpinEdit spinParcela;
		private RadioGroup radDiferencaParcela;
		private LayoutControlItem lc_difParcela;
		private LayoutControlItem lc_parcela;
		private GridColumn colTipo;
		private GridColumn colTipoCobranca;
		private GridColumn colParcela;
		private LayoutControlGroup lc_transferencia;
		private PelvaLioButtonEdit btnContaOrigem;
		private PelvaLioTextEdit textContaOrigem;
		private LayoutControlItem lc_conta_origem;
		private LayoutControlItem lc_desc_trans_origem;
		private PelvaLioButtonEdit btnContaDestino;
		private PelvaLioTextEdit textContaDestino;
		private LayoutControlItem lc_conta_destino;
		private LayoutControlItem lc_desc_trans_destino;
		private PelvaLioTextEdit textDocumentoTR;
		private LayoutControlItem lc_trans_documento;
		private PelvaLioCalcEdit calcValorTR;
		private LayoutControlItem lc_trans_valor;
		private LayoutControlGroup lc_despesa_receita;
		private LayoutControlGroup lc_geral;
		private EmptySpaceItem lc_vazio_geral;
		private PelvaLioLookUpEdit lookUpEditEspecieTR;
		private LayoutControlItem lc_trans_especie;
		private PelvaLioDateEdit dateDataTransferencia;
		private LayoutControlItem lc_trans_data;
		private PelvaLioLookUpEdit lookUpEditEspecie;
		private LayoutControlItem layoutControlItem2;
		private PelvaLioTextEdit textCodigoBarras;
		private LayoutControlItem lc_codigoBarras;
		private SimpleButton smlVisualizar;
		private LayoutControlItem lc_visualizar;
		private DevExpress.Utils.ImageCollection imgGrade;
		private GridColumn colContaOrigem;
		private GridColumn colContaDestino;
		private PelvaLioTextEdit textContaFinanceira;
		private PelvaLioButtonEdit btnContaFinanceira;
		private LayoutControlItem lc_conta_financeira;
		private LayoutControlItem lc_conta_financeira_desc;
		private CheckEdit checkEditInternetBanking;
		private LayoutControlItem lci_internet_banking;
		private PelvaLioLookUpEdit lookUpEditEmpresa;
		private LayoutControlItem lc_empresa;

		/// <summary>
		/// Default entry: the company is taken from IdEmpresa() and its layout item is hidden, so
		/// the user cannot pick another company.
		/// </summary>
		public FormLancarDespesaReceitaFinanceira()
		{
			InitializeComponent();
			lookUpEditEmpresa.EditValue = IdEmpresa();
			lc_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}

		/// <summary>
		/// Vale-brinde entry: unlike the default constructor, the company item is shown and the
		/// value arrives already fixed.
		/// </summary>
		public FormLancarDespesaReceitaFinanceira(decimal valorReceitaDespesa, long idEmpresaConstrutor, string observacao)
		{
			InitializeComponent();
			CarregaOrigemValeBrinde(valorReceitaDespesa, idEmpresaConstrutor, observacao);
		}

		/// <summary>
		/// Order matters here: origin, program, value, notes and company are all set before
		/// CargaTela runs as the last step, so CargaTela sees them already in place.
		/// </summary>
		private void CarregaOrigemValeBrinde(decimal valorReceitaDespesa, long idEmpresaConstrutor, string observacao)
		{

			origemChamada = EOrigemChamada.ValeBrinde;
			this.IdPrograma = PROGRAMA_DESPESA;
			this.calcValor.EditValue = valorReceitaDespesa;

			// The value comes from the caller and is locked, so the user can change notes and
			// other fields but not the amount.
			this.DesativarControle(this.calcValor);

			this.memoEditObs.EditValue = observacao;

			this.lc_empresa.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			// -1 is the caller's sentinel for "no company given": the form falls back to
			// IdEmpresa(); any other value is used as is.
			if (idEmpresaConstrutor == -1)
			{
				this.lookUpEditEmpresa.EditValue = IdEmpresa();
			}
			else
			{
				this.lookUpEditEmpresa.EditValue = idEmpresaConstrutor;
			}

			this.CargaTela();
		}

		/// <summary>
		/// BeginUpdate/EndUpdate wrap the settings so the grid applies them in one batch. Every
		/// column becomes read-only, so although the view is editable, rows can only be removed
		/// through the navigator.
		/// </summary>
		private void MontagemGrade()
		{
			gridViewReg.BeginUpdate();
			gridViewReg.OptionsBehavior.AllowIncrementalSearch = true;
			gridViewReg.OptionsBehavior.Editable = true;
			gridViewReg.OptionsView.ColumnAutoWidth = true;
			gridViewReg.OptionsView.EnableAppearanceEvenRow = true;
			gridViewReg.OptionsView.EnableAppearanceOddRow = true;
			gridViewReg.OptionsView.ShowFooter = true;
			gridViewReg.OptionsView.ShowIndicator = false;
			gridViewReg.OptionsSelection.MultiSelect = false;
			gridViewReg.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
			this.gridRegistros.UseEmbeddedNavigator = true;
			gridViewReg.ScrollStyle = ScrollStyleFlags.LiveVertScroll;
			// Each call adds another subscription, so this method should run only once per form or
			// the handler fires once for each call.
			gridViewReg.GridControl.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(GridDetalhe_EmbeddedNavigator_ButtonClick);
			gridViewReg.GridControl.EmbeddedNavigator.Buttons.Remove.Enabled = true;
			foreach (GridColumn c in gridViewReg.Columns)
			{
				c.OptionsColumn.ReadOnly = true;
				c.OptionsColumn.AllowEdit = false;
			}
			gridViewReg.EndUpdate();
		}

		/// <summary>
		/// Only the reconciliation origin does anything here; with a null LinhaExtrato the method
		/// returns silently, and any other origin only shows an error message.
		/// </summary>
		public void CarregarDadosExtrato()
		{
			if (origemChamada == EOrigemChamada.ConciliacaoFinanceira)
			{
				if (this.LinhaExtrato != null)
				{
					this.calcValor.EditValue = this.LinhaExtrato.Valor;
					this.memoEditObs.EditValue = this.LinhaExtrato.Historico;
					// Keeps at most the first 10 characters of the statement document:
					// "ABCDEFGHIJKL" (12 characters) becomes "ABCDEFGHIJ", while "12345" stays
					// whole.
					this.textEditdocumento.EditValue = this.LinhaExtrato.Documento.Substring(0, this.LinhaExtrato.Documento.Length > 10 ? 10 : this.LinhaExtrato.Documento.Length);
					// The amount must match the statement line, so it is locked after being
					// copied.
					this.DesativarControle(this.calcValor);

					// One service call gives the default expense/receipt type as its return value
					// and the person, billing type and result center through out parameters, all
					// keyed by the account and the statement entry.
					this.idTipoDespesaReceita = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosExtratoBancarioTipoDespesaReceita(IdContaFinanceira, this.LinhaExtrato.IdLancamentoExtratoBancario, out this.idPessoa, out this.idTipoCobranca, out this.idCentroResultado);
				}
			}
			else
			{
				ErrorMsg("Esse processo somente deve ser executado pela Conciliação Financeira.");
			}
		}

		/// <summary>
		/// Fetches the serialized account record for IdContaFinanceira, deserializes it and returns
		/// its bank person id; IdContaFinanceira must already be set.
		/// </summary>
		private long ObtemPessoaPadraoContaFinanceira()
		{
			ContaFinanceiraVO vo = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(IdContaFinanceira));
			return vo.IdPessoaBanco;
		}

		/// <summary>
		/// Checks fields in a fixed order and stops at the first failure, showing a warning,
		/// focusing the field where it can and returning false. Origins outside the four listed
		/// skip every check and return true. In the messages, any origin other than Despesa,
		/// including vale-brinde and reconciliation, is called "Receita".
		/// </summary>
		private bool ValidaCamposObrigatorios()
		{
			if (origemChamada == EOrigemChamada.ConciliacaoFinanceira
				|| origemChamada == EOrigemChamada.Despesa
				|| origemChamada == EOrigemChamada.Receita
				|| origemChamada == EOrigemChamada.ValeBrinde)
			{
				if (lookUpEditEmpresa.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar uma Empresa destino da " + (origemChamada == EOrigemChamada.Despesa ? "Despesa" : "Receita") + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					lookUpEditEmpresa.Focus();
					return false;
				}
				if (buttonEditTipoDespesaReceita.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar o tipo de " + (origemChamada == EOrigemChamada.Despesa ? "Despesa" : "Receita") + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					buttonEditTipoDespesaReceita.Focus();
					return false;
				}
				if (buttonEditPessoa.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar a Pessoa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					buttonEditPessoa.Focus();
					return false;
				}
				if (lookTipoCobranca.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobrança.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					lookTipoCobranca.Focus();
					return false;
				}
				if (dateData.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar a Data de Entrada da " + (origemChamada == EOrigemChamada.Despesa ? "Despesa" : "Receita") + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dateData.Focus();
					return false;
				}
				if (dateVencimento.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar a Data de Vencimento da " + (origemChamada == EOrigemChamada.Despesa ? "Despesa" : "Receita") + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dateVencimento.Focus();
					return false;
				}
				// Full DateTime values are compared, so a due date on the same day as the entry
				// date passes, and an earlier day fails.
				if (Convert.ToDateTime(dateVencimento.EditValue) < Convert.ToDateTime(dateData.EditValue))
				{
					XtraMessageBox.Show(this, "A Data de Vencimento não pode ser anterior à data de Entrada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dateVencimento.Focus();
					return false;
				}
				if (lookUpEditEspecie.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar a Espécie.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					lookUpEditEspecie.Focus();
					return false;
				}
				// A value that cannot be parsed leaves parcela at 0, so text that is not a number
				// fails the same way as zero.
				long.TryParse(Convert.ToString(spinParcela.EditValue), out long parcela);
				if (spinParcela.EditValue == null || parcela == 0)
				{
					XtraMessageBox.Show(this, "É necessário informar a quantidade de Parcelas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					spinParcela.Focus();
					return false;
				}
				// Convert.ToString turns a null EditValue into an empty string, so a missing
				// document also fails here without throwing.
				if (Convert.ToString(textEditdocumento.EditValue).Length == 0)
				{
					XtraMessageBox.Show(this, "É necessário informar o Número de Documento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					textEditdocumento.Focus();
					return false;
				}
				// The null check must come first, because the ToString call below would throw on a
				// null EditValue.
				if (calcValor.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar o Valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					calcValor.Focus();
					return false;
				}
				// An unparsable value is treated as 0, so 0 and text that is not a number both
				// give the same "inform the Value" warning.
				decimal.TryParse(calcValor.EditValue.ToString(), out decimal valor);
				if (valor == 0)
				{
					XtraMessageBox.Show(this, "É necessário informar o Valor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					calcValor.Focus();
					return false;
				}

				// The type id is read from the editor's Tag, not from EditValue; the unboxing cast
				// needs Tag to hold a boxed long once a type has been chosen.
				TipoDespesaReceitaVO tipoDespesaReceita = this.ObtemTipoDespesaReceita((long)this.buttonEditTipoDespesaReceita.Tag);
				// A type that allocates to a single result center needs one chosen here; this
				// branch shows a warning but does not move focus.
				if (tipoDespesaReceita.TipoRateio == TipoRateioDespesaReceita.UmCentroResultado && lookUpEditCentroResultado.EditValue == null)
				{
					XtraMessageBox.Show(this, "É necessário informar o Centro de Resultado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				// Types that require a spending request or a contract are rejected outright in
				// this form, whatever the other fields hold.
				if (tipoDespesaReceita.ExigeSolicitacaoGasto)
				{
					XtraMessageBox.Show(this, "Não pode informar uma despesa que exige Solicitação de Gastos", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				if (tipoDespesaReceita.ExigeContrato)
				{
					XtraMessageBox.Show(this, "Não pode informar uma despesa que exige Contrato", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				// Starts at 2 and rises to 3 unless the type is an expense that needs approval.
				// For that case, 3 needs permiteAprovar and a nonzero parameter at least equal to
				// the value. With a parameter of 500, a value of 450 gives 3 and 600 stays 2; a
				// parameter of 0 always stays 2.
				situacaoRegistro = 2;
				if (tipoDespesaReceita.ExigeAprovacao &&
					tipoDespesaReceita.DespesaReceita == TipoDespesaReceitaVO.DespesaReceitaEnum.Despesa)
				{
					if (this.permiteAprovar)
					{

						// The pre-approved ceiling is a decimal dictionary parameter read per
						// company through IdImpresa.
						decimal valorAutoAprovar = Convert.ToDecimal(Sessao.DicionarioService.ObtemValorParametroDecimal("financeiro.valor_despesa_pre_aprovado", IdImpresa));

						// A direct unboxing cast: EditValue must hold a boxed decimal here, even
						// though the earlier check parsed its text.
						decimal valorVencimento = (decimal)this.calcValor.EditValue;
						if (valorAutoAprovar != decimal.Zero && valorVencimento <= valorAutoAprovar)
						{
							situacaoRegistro = 3;
						}
					}
				}
				else
				{
					situacaoRegistro = 3;
				}
			}
			return true;
		}
	}
}
