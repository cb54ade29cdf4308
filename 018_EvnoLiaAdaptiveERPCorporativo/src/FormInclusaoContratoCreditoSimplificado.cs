/*
 * Collects a credit contract's number, value, end date, company and company group, and, for four
 * payment types, a credit percentage, a derived credit limit and a transaction limit. The Load
 * handler sets defaults and registers the four percentage editors as keys into maps that link each
 * one to its limit editor, its transaction-limit editor and its payment-type code. Validation,
 * limit calculation and the encoded list all walk those maps, so they do nothing useful until Load
 * has run. Changing the value or any percentage recomputes the credit limits. OK closes the dialog
 * only after validation passes, and the caller then reads the public properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;

namespace EvnoLia.AdaptiveERP.Corporativo
{
	public partial class FormInclusaoContratoCreditoSimplificado : FormBase
	{
		private const String ID_LV_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
		/// <summary>
		/// The four percentage editors, in on-screen row order; every loop over payment types uses
		/// this list.
		/// </summary>
		private readonly List<DevExpress.XtraEditors.CalcEdit> listaCalcEditPercentual = new List<DevExpress.XtraEditors.CalcEdit>();
		private readonly Dictionary<DevExpress.XtraEditors.CalcEdit, DevExpress.XtraEditors.CalcEdit> dicionarioPercentualLimite = new Dictionary<DevExpress.XtraEditors.CalcEdit, DevExpress.XtraEditors.CalcEdit>();
		private readonly Dictionary<DevExpress.XtraEditors.CalcEdit, DevExpress.XtraEditors.CalcEdit> dicionarioPercentualLimiteTransacao = new Dictionary<DevExpress.XtraEditors.CalcEdit, DevExpress.XtraEditors.CalcEdit>();
		/// <summary>
		/// Maps each percentage editor to the numeric code written into ListaTipoRecebimento for
		/// its row.
		/// </summary>
		private readonly Dictionary<DevExpress.XtraEditors.CalcEdit, long> dicionarioPercentuaTipoRecebimento = new Dictionary<DevExpress.XtraEditors.CalcEdit, long>();
		/// <summary>
		/// All twelve numeric editors of the payment-type grid, so Load can zero them in one pass.
		/// </summary>
		private readonly List<DevExpress.XtraEditors.CalcEdit> listaCalcEdit = new List<DevExpress.XtraEditors.CalcEdit>();
		private const String ID_LV_GRUPO_EMPRESA = "39A1B751929447D3BFEA93A8EFD029E5";

		/// <summary>
		/// Rebuilt on each read from the current editor values, not cached.
		/// </summary>
		public String ListaTipoRecebimento
		{
			get
			{
				return ObtemStringTipoRecebimento();
			}
		}

		public Decimal Valor
		{
			get
			{
				return this.calcEditValor.Value;
			}
		}

		public String Numero
		{
			get
			{
				return this.textEditNumero.Text;
			}
		}

		public Int64 IdEmpresa
		{
			get
			{
				// Convert.ToInt64 turns a null EditValue into 0, so an empty selection reads as 0
				// rather than throwing.
				return System.Convert.ToInt64(this.lookUpEditEmpresa.EditValue);
			}
		}

		public Int64 IdGrupoEmpresa
		{
			get
			{
				return System.Convert.ToInt64(this.lookUpEditGrupoEmpresa.EditValue);
			}
		}

		public DateTime FimValidade
		{
			get
			{
				return this.dateEditFimValidade.DateTime;
			}
		}

		public FormInclusaoContratoCreditoSimplificado()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Checks the fields in screen order and stops at the first failure. It shows a warning,
		/// moves focus to the bad editor and returns false.
		/// </summary>
		private Boolean ValidaPreenchimentoContrato()
		{
			// "0" is the Load default, so the user must replace it before the contract is
			// accepted.
			if (IsNullOrDbNull(this.textEditNumero.Text) ||
				this.textEditNumero.Text.Trim().Equals(String.Empty) ||
				this.textEditNumero.Text.Trim().Equals("0"))
			{
				XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.textEditNumero.Focus();
				return false;
			}

			// The accepted range is above 0.01 up to 9999999999.99. The exact value 0.01 is the
			// Load default and is rejected too.
			if (IsNullOrDbNull(this.calcEditValor.Value) ||
				this.calcEditValor.Value < 0.01m ||
				this.calcEditValor.Value > 9999999999.99m ||
				this.calcEditValor.Value == 0.01m)
			{
				XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Valor].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.calcEditValor.Focus();
				return false;
			}

			// The date is compared against the server's date, not the local clock, so a day equal
			// to the server's today passes.
			if (IsNullOrDbNull(this.dateEditFimValidade.DateTime.Date) ||
				this.dateEditFimValidade.DateTime.Date < Sessao.ObtemDataHoraServidor().Date)
			{
				XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Fim Validade]. A data não pode ser menor que a data atual.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.dateEditFimValidade.Focus();
				return false;
			}

			Int32 countTipoRecebimento = 0;
			foreach (var itemPercentual in listaCalcEditPercentual)
			{
				// A percentage of 0 is allowed and simply leaves that payment type out.
				if (IsNullOrDbNull(itemPercentual.Value) ||
					itemPercentual.Value < 0.00m ||
					itemPercentual.Value > 100.00m)
				{
					XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [% Crédito].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					itemPercentual.Focus();
					return false;
				}

				// A percentage counts as an active payment type from 0.01 up, the same range the
				// limit calculation and the encoded list take. So every exported row has its
				// transaction limit checked.
				if (itemPercentual.Value >= 0.01m)
				{
					countTipoRecebimento += 1;
					if (IsNullOrDbNull(dicionarioPercentualLimiteTransacao[itemPercentual].Value) ||
						dicionarioPercentualLimiteTransacao[itemPercentual].Value < 1.0m ||
						dicionarioPercentualLimiteTransacao[itemPercentual].Value > 999999999.99m)
					{
						XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Limite de Transações].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						dicionarioPercentualLimiteTransacao[itemPercentual].Focus();
						return false;
					}
				}
			}

			// At least one percentage of 0.01 or more is required. Focus goes to A Prazo because it is
			// the first row.
			if (countTipoRecebimento <= 0)
			{
				XtraMessageBox.Show(this, "É necessário informar ao menos um tipo de recebimento para o Contrato de Crédito.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.calcEditPercentualCreditoAPrazo.Focus();
				return false;
			}

			return true;
		}

		private void SBOk_Click(object sender, EventArgs e)
		{
			if (!ValidaPreenchimentoContrato())
			{
				return;
			}

			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void SBCancelar_Click(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// The order matters. Setting calcEditValor fires the recalculation handler while the lists
		/// are still empty, so it does nothing. The grid values are only assigned after the maps
		/// exist, so the handler then finds every key it needs.
		/// </summary>
		private void FormInclusaoContratoCreditoSimplificado_Load(object sender, EventArgs e)
		{
			this.textEditNumero.Text = "0";
			this.calcEditValor.Value = 0.01m;

			// A far-future default, so the date check passes unless the user picks an earlier day.
			this.dateEditFimValidade.EditValue = new DateTime(2100, 12, 31);

			this.textEditAPrazo.Text = "A Prazo";
			this.textEditChequeaVista.Text = "Cheque a Vista";
			this.textEditChequePre.Text = "Cheque-Pré";
			this.textEditValeFrete.Text = "Vale Frete";

			listaCalcEditPercentual.Add(calcEditPercentualCreditoAPrazo);
			listaCalcEditPercentual.Add(calcEditPercentualCreditoChequeaVista);
			listaCalcEditPercentual.Add(calcEditPercentualCreditoChequePre);
			listaCalcEditPercentual.Add(calcEditPercentualCreditoValeFrete);

			dicionarioPercentualLimite.Add(calcEditPercentualCreditoAPrazo, calcEditLimiteCreditoAPrazo);
			dicionarioPercentualLimite.Add(calcEditPercentualCreditoChequeaVista, calcEditLimiteCreditoChequeaVista);
			dicionarioPercentualLimite.Add(calcEditPercentualCreditoChequePre, calcEditLimiteCreditoChequePre);
			dicionarioPercentualLimite.Add(calcEditPercentualCreditoValeFrete, calcEditLimiteCreditoValeFrete);

			dicionarioPercentualLimiteTransacao.Add(calcEditPercentualCreditoAPrazo, calcEditLimiteTransacaoAPrazo);
			dicionarioPercentualLimiteTransacao.Add(calcEditPercentualCreditoChequeaVista, calcEditLimiteTransacaoChequeaVista);
			dicionarioPercentualLimiteTransacao.Add(calcEditPercentualCreditoChequePre, calcEditLimiteTransacaoCreditoChequePre);
			dicionarioPercentualLimiteTransacao.Add(calcEditPercentualCreditoValeFrete, calcEditLimiteTransacaoValeFrete);

			dicionarioPercentuaTipoRecebimento.Add(calcEditPercentualCreditoAPrazo, 6L);
			dicionarioPercentuaTipoRecebimento.Add(calcEditPercentualCreditoChequeaVista, 2L);
			dicionarioPercentuaTipoRecebimento.Add(calcEditPercentualCreditoChequePre, 3L);
			dicionarioPercentuaTipoRecebimento.Add(calcEditPercentualCreditoValeFrete, 7L);

			listaCalcEdit.Add(calcEditPercentualCreditoAPrazo);
			listaCalcEdit.Add(calcEditPercentualCreditoChequeaVista);
			listaCalcEdit.Add(calcEditPercentualCreditoChequePre);
			listaCalcEdit.Add(calcEditPercentualCreditoValeFrete);
			listaCalcEdit.Add(calcEditLimiteCreditoAPrazo);
			listaCalcEdit.Add(calcEditLimiteCreditoChequeaVista);
			listaCalcEdit.Add(calcEditLimiteCreditoChequePre);
			listaCalcEdit.Add(calcEditLimiteCreditoValeFrete);
			listaCalcEdit.Add(calcEditLimiteTransacaoAPrazo);
			listaCalcEdit.Add(calcEditLimiteTransacaoChequeaVista);
			listaCalcEdit.Add(calcEditLimiteTransacaoCreditoChequePre);
			listaCalcEdit.Add(calcEditLimiteTransacaoValeFrete);

			ConfiguraLookupCombo(lookUpEditEmpresa, ID_LV_EMPRESA, true, "");
			ConfiguraLookupCombo(lookUpEditGrupoEmpresa, ID_LV_GRUPO_EMPRESA, true, "");

			foreach (var itemCalcEdit in listaCalcEdit)
			{
				itemCalcEdit.Value = 0.00m;
			}

			// Defaults to one active row: A Prazo at 100% with a transaction limit of 1000. This
			// satisfies the at-least-one-type rule out of the box.
			this.calcEditPercentualCreditoAPrazo.Value = 100.00m;
			this.calcEditLimiteCreditoAPrazo.Value = 0.01m;
			this.calcEditLimiteTransacaoAPrazo.Value = 1000.00m;
		}

		/// <summary>
		/// Limit = percentage / 100 × contract value. For example, 25% of a value of 2000 gives
		/// 0.25 × 2000 = 500. Rows outside 0.01–100 are skipped, so their limit editors keep
		/// whatever value they last had.
		/// </summary>
		private void CalculaLimiteCreditoTipoRecebimento()
		{
			foreach (var itemPercentual in listaCalcEditPercentual)
			{
				if (!IsNullOrDbNull(itemPercentual.Value) &&
					itemPercentual.Value >= 0.01m &&
					itemPercentual.Value <= 100.00m)
				{
					dicionarioPercentualLimite[itemPercentual].Value = (itemPercentual.Value / 100.00m) * this.calcEditValor.Value;
				}
			}
		}

		/// <summary>
		/// Wired to calcEditValor and all four percentage editors in the designer, so any of them
		/// refreshes every row's limit.
		/// </summary>
		private void CalcEditValor_EditValueChanged(object sender, EventArgs e)
		{
			CalculaLimiteCreditoTipoRecebimento();
		}

		/// <summary>
		/// Builds "code|percent|transactionLimit" for each row with a percentage from 0.01 to 100,
		/// joined by "#", for example "6|p|t#2|p|t" when A Prazo and Cheque a Vista are active. An
		/// empty string means no row is active.
		/// </summary>
		private String ObtemStringTipoRecebimento()
		{
			String listaTipoRecebimento = String.Empty;

			foreach (var itemPercentual in listaCalcEditPercentual)
			{
				if (!IsNullOrDbNull(itemPercentual.Value) &&
					itemPercentual.Value >= 0.01m &&
					itemPercentual.Value <= 100.00m)
				{
					if (listaTipoRecebimento.Equals(String.Empty))
					{
						// Replacing "," with "." gives a dot decimal separator even under a
						// culture that formats decimals with a comma.
						listaTipoRecebimento += dicionarioPercentuaTipoRecebimento[itemPercentual].ToString() + "|" + itemPercentual.Value.ToString().Replace(",", ".") + "|" + dicionarioPercentualLimiteTransacao[itemPercentual].Value.ToString().Replace(",", ".");
					}
					else
					{
						listaTipoRecebimento += "#" + dicionarioPercentuaTipoRecebimento[itemPercentual].ToString() + "|" + itemPercentual.Value.ToString().Replace(",", ".") + "|" + dicionarioPercentualLimiteTransacao[itemPercentual].Value.ToString().Replace(",", ".");
					}
				}
			}

			return listaTipoRecebimento;
		}
	}
}
