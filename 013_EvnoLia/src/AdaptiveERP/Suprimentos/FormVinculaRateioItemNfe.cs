/*
 * Lets the user tick items from a list, pick an expense type and split the ticked items' total
 * across result centres. The expense type's rate mode (Padrao, Manual or NaoRateia) decides where
 * the split rows come from and whether the split grid can be edited. Ticking items and editing
 * split cells both end in CalculaValoresGridRateio, which recomputes totalItemSelecionado, the
 * not-split remainder and, outside cell edits, each row's value. sBAplicar_Click validates and
 * saves through suprimentosService. In Incluir mode the form then drops the saved items and starts
 * the next expense number; otherwise it closes. Expense types are cached per id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;


namespace EvnoLia.AdaptiveERP.Suprimentos
{
	public partial class FormVinculaRateioItemNfe : FormBase
	{
		/// <summary>
		/// Editar makes Apply clear the existing expense before saving and then close; Incluir
		/// keeps the form open for the remaining items.
		/// </summary>
		private TipoAcaoFormulario tipoAcaoFormulario;
		private ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);

		public System.Action RefreshGrid { get; set; }

		public List<AgrupamentoDespesaItemNfe> AgrupamentoDespesaItems = new List<AgrupamentoDespesaItemNfe>();
		/// <summary>
		/// Filled lazily by ObtemTipoDespesaReceita, so each expense type id is fetched from the
		/// service at most once per form instance.
		/// </summary>
		private Dictionary<long, TipoDespesaReceita> cacheTipoDespesaReceita = new Dictionary<long, TipoDespesaReceita>();
		/// <summary>
		/// Sum of Valor over ticked items. It is the base for every percentage-to-value and
		/// value-to-percentage conversion in this form.
		/// </summary>
		private decimal totalItemSelecionado;

		private const string ID_LV_CENTRO_RESULTADO = "ADC44AA452E641ABB70D6D86419A0AF6";
		private const string ID_LV_TIPO_DESPESA = "014F708C283645F7A0D7106C6539BE34";

		private long numeroDespesa;
		private long idNotaFiscalEntrada;
		private long idTipoDespesaEdicao;
		/// <summary>
		/// Set while CellValueChanged writes the sibling cell. SetRowCellValue raises the event
		/// again, and the flag stops that loop. It also stops CalculaValoresGridRateio from
		/// overwriting the value the user just typed.
		/// </summary>
		private bool isCellValueChanging = false;

		/// <summary>
		/// The form's logic reads and writes this field; the property of the same name below is a
		/// separate auto-property that does not read it.
		/// </summary>
		IList<ItemDespesaNfe> listaItemConsumo = new List<ItemDespesaNfe>();
		public IList<ItemDespesaNfe> ListaItemConsumo { get; set; }

		/// <summary>
		/// Null means no split rows, as with NaoRateia; several methods return early on null.
		/// </summary>
		IList<RateioDespesaReceita> listaRateioDespesaReceita = new List<RateioDespesaReceita>();
		public IList<RateioDespesaReceita> ListaRateioDespesaReceita { get; set; }

		public FormVinculaRateioItemNfe()
		{
			InitializeComponent();
			doConfiguraDadosTela();
		}

		/// <summary>
		/// The fields are assigned before InitializeComponent because doConfiguraDadosTela binds
		/// these lists and shows numeroDespesa.
		/// </summary>
		public FormVinculaRateioItemNfe(long numeroDespesa, long idTipoDespesaEdicao,
			TipoAcaoFormulario tipoAcao, long idNotaFiscalEntrada, IList<ItemDespesaNfe> listaItemConsumo,
			IList<RateioDespesaReceita> listaRateioDespesaReceita)
		{
			this.numeroDespesa = numeroDespesa;
			this.listaItemConsumo = listaItemConsumo;
			this.idNotaFiscalEntrada = idNotaFiscalEntrada;
			tipoAcaoFormulario = tipoAcao;
			this.idTipoDespesaEdicao = idTipoDespesaEdicao;
			this.listaRateioDespesaReceita = listaRateioDespesaReceita;

			// An id of 0 yields null here, so the grid starts in NaoRateia mode.
			TipoDespesaReceita tipoDespesaReceita = ObtemTipoDespesaReceita(Convert.ToInt64(idTipoDespesaEdicao));

			TipoRateioDespesaReceita tipoRateio = TipoRateioDespesaReceita.NaoRateia;
			if (tipoDespesaReceita != null)
			{
				tipoRateio = tipoDespesaReceita.TipoRateio;
			}

			InitializeComponent();

			doConfiguraDadosTela();

			ConfiguraGridCentroResultado(tipoRateio);

			// The type combo is still empty at this point, so the calculation falls back to
			// idTipoDespesaEdicao.
			CalculaValoresGridRateio();
		}

		/// <summary>
		/// The binding sources receive the current list instances, so code that replaces
		/// listaItemConsumo or listaRateioDespesaReceita must rebind, as the other methods do.
		/// </summary>
		private void doConfiguraDadosTela()
		{
			ConfiguraLookupCombo(cBETipoDespesa, ID_LV_TIPO_DESPESA, true, "[Selecione uma opção]");
			// The filter keeps only centres whose fim_atividade is null or not earlier than the
			// current date.
			ConfiguraLookupCombo(cBECentroResultado, ID_LV_CENTRO_RESULTADO, true, "[Selecione uma opção]", "fim_atividade IS NULL OR fim_atividade >= CURRENT_DATE");

			itemConsumoBindingSource.DataSource = listaItemConsumo;
			centroResultadoBindingSource.DataSource = listaRateioDespesaReceita;

			gVCentroResultado.RefreshData();
			gVItemConsumo.RefreshData();

			tENumeroDespesa.Text = numeroDespesa.ToString();
		}

		private TipoDespesaReceita ObtemTipoDespesaReceita(long idTipoDespesaReceita)
		{
			// Id 0 returns null without calling the service; other ids deserialize the service's
			// binary reply once and then come from the cache.
			if (!idTipoDespesaReceita.Equals(0))
			{
				if (!cacheTipoDespesaReceita.ContainsKey(idTipoDespesaReceita))
				{
					cacheTipoDespesaReceita.Add(idTipoDespesaReceita, (TipoDespesaReceita)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemTipoDespesaReceita(idTipoDespesaReceita)));
				}
				return cacheTipoDespesaReceita[idTipoDespesaReceita];
			}
			return null;
		}

		private void cBETipoDespesa_EditValueChanged(object sender, EventArgs e)
		{
			if (cBETipoDespesa.EditValue == null) return;
			// The handler needs a focused item row, because Manual mode takes its split list from
			// that row.
			if (gVItemConsumo.GetFocusedRow() == null) return;

			validaTipoDespesaItemSelecionado();

			TipoDespesaReceita tipoDespesaReceita = ObtemTipoDespesaReceita(Convert.ToInt64(cBETipoDespesa.EditValue));

			// Reset to null so a NaoRateia type leaves the split grid with no rows.
			listaRateioDespesaReceita = null;

			if (tipoDespesaReceita.TipoRateio == TipoRateioDespesaReceita.Padrao)
			{
				// Each default rate becomes a row valued at total × percent / 100, rounded to 2
				// places; for example, a total of 1250.00 at 30% gives 375.00.
				listaRateioDespesaReceita = tipoDespesaReceita.RateiosPadrao.Select(rateioPadrao => new RateioDespesaReceita(rateioPadrao.IdCentroResultado,
					rateioPadrao.CentroResultado, rateioPadrao.PercentualRateio, Math.Round(totalItemSelecionado * rateioPadrao.PercentualRateio / 100, 2))).ToList();
			}
			else if (tipoDespesaReceita.TipoRateio == TipoRateioDespesaReceita.Manual)
			{
				listaRateioDespesaReceita = (gVItemConsumo.GetFocusedRow() as ItemDespesaNfe).RateioDespesa;
			}

			centroResultadoBindingSource.DataSource = listaRateioDespesaReceita;
			gVCentroResultado.RefreshData();

			ConfiguraGridCentroResultado(tipoDespesaReceita.TipoRateio);
		}

		/// <summary>
		/// Only Manual enables the centre picker, the Adicionar button, cell editing and the Remove
		/// button. A value outside the three cases leaves the label text unchanged but still
		/// disables them.
		/// </summary>
		private void ConfiguraGridCentroResultado(TipoRateioDespesaReceita tipoRateioDespesaReceita)
		{

			switch (tipoRateioDespesaReceita)
			{
				case TipoRateioDespesaReceita.Padrao:

					tETipoRateioCentroResultado.Text = "Padrão";
					break;

				case TipoRateioDespesaReceita.Manual:

					tETipoRateioCentroResultado.Text = "Manual";
					break;

				case TipoRateioDespesaReceita.NaoRateia:

					tETipoRateioCentroResultado.Text = "Não Rateia";
					break;

				default:
					break;
			}

			bool podeRateioManual = tipoRateioDespesaReceita.Equals(TipoRateioDespesaReceita.Manual);

			cBECentroResultado.Enabled = podeRateioManual;
			sBAdicionar.Enabled = podeRateioManual;

			gCCentroResultado.OptionsColumn.ReadOnly = !podeRateioManual;
			gCPercentualCentroResultado.OptionsColumn.ReadOnly = !podeRateioManual;
			gCValorCentroResultado.OptionsColumn.ReadOnly = !podeRateioManual;

			gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Remove.Enabled = podeRateioManual;
			gridControlCentroResultadoDespesa.EmbeddedNavigator.Buttons.Remove.Visible = podeRateioManual;

            gVCentroResultado.RefreshData();
		}

		private void CalculaValoresGridRateio()
		{
			// Takes the combo's value first and falls back to the edit id, so a type chosen by the
			// user overrides the initial one.
			long idTipoDespesaReceita = 0;
			if (cBETipoDespesa.EditValue != null) 
			{
				idTipoDespesaReceita = (long)cBETipoDespesa.EditValue;
			}
			else if (idTipoDespesaEdicao != 0)
			{
				idTipoDespesaReceita = idTipoDespesaEdicao;
			}

			// Recomputed before the early returns, so the total stays current even when there is
			// no type or split list.
			totalItemSelecionado = listaItemConsumo.Where(x => x.Selecionado.Equals(true)).Sum(item => item.Valor);

			if (idTipoDespesaReceita == 0) return;
			if (listaRateioDespesaReceita == null) return;

			decimal totalNaoRateado = 0;

			// Only Manual types show a real remainder; every other type displays zero.
			if (ObtemTipoDespesaReceita(Convert.ToInt64(idTipoDespesaReceita)).TipoRateio.Equals(TipoRateioDespesaReceita.Manual))
			{
				totalNaoRateado = calculaTotalNaoRateado();
			}
				tETotalNaoRateado.Text = totalNaoRateado.ToString("C");

			// Rows are rebuilt from percentages only outside a cell edit. With a total of 1000, a
			// typed value of 333.33 becomes 33.33%, and recomputing from that would give 333.30
			// and discard the typed value.
			if (!isCellValueChanging)
			{
				foreach (var item in this.listaRateioDespesaReceita)
				{
					item.ValorRateado = Math.Round((item.PercentualRateio * totalItemSelecionado) / 100, 2);
				}

				centroResultadoBindingSource.DataSource = listaRateioDespesaReceita;
				gVCentroResultado.RefreshData();
			}
		}

		/// <summary>
		/// Returns the ticked total minus the sum of the rows' values, and also shows it. For
		/// example, 1000 minus rows of 600 and 400 gives 0, which Apply requires in Manual mode.
		/// </summary>
		private decimal calculaTotalNaoRateado()
		{
			if (listaRateioDespesaReceita == null) return decimal.Zero;

			decimal totalNaoRateado = 0;
			decimal totalValorRateio = listaRateioDespesaReceita.Sum(item => item.ValorRateado);

			totalNaoRateado = totalItemSelecionado - totalValorRateio;

			tETotalNaoRateado.Text = totalNaoRateado.ToString("C");

			return totalNaoRateado;
		}

		private void validaTipoDespesaItemSelecionado()
		{
			bool hasInvalidItem = false;
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Não foi possível selecionar os itens para o Tipo de Despesa. Verifique o cadastro do item.");
			
			if (cBETipoDespesa.EditValue != null)
			{
				// An item whose allowed-type list is empty accepts any type. Any other item that
				// lacks the chosen type is unticked and named in the warning.
				foreach (ItemDespesaNfe item in listaItemConsumo.Where(x => x.Selecionado.Equals(true)))
				{
					if (item.ListaTipoDespesaReceita.Count > 0 && !item.ListaTipoDespesaReceita.Any(
							x => x.IdTipoDespesaReceita.Equals(Convert.ToInt64(cBETipoDespesa.EditValue))))
					{
						hasInvalidItem = true;
						sb.AppendLine($"- [{item.DenominacaoItem}]");
						listaItemConsumo.First(x => x.IdItemNfe.Equals(item.IdItemNfe)).Selecionado = false;
					}
				}

				if (hasInvalidItem)
				{
					WarningMsg(sb.ToString());
					gVItemConsumo.RefreshData();
				}
			}
		}

		private void sBAdicionar_Click(object sender, EventArgs e)
		{
			if (cBECentroResultado.EditValue == null)
			{
				WarningMsg("Selecione o Centro de Resultado.");
				cBECentroResultado.Focus();

				return;
			}

			// A centre id already in the list is rejected, so each centre appears at most once.
			if (listaRateioDespesaReceita.Any(x => x.IdCentroResultado.Equals(cBECentroResultado.EditValue)))
			{
				InfoMsg("O Centro de Resultado [" + cBECentroResultado.Text + "] já foi adicionado.");
				return;
			}

			// New rows start at 0% and 0 value; the user fills them in the grid.
			listaRateioDespesaReceita.Add(new RateioDespesaReceita(Convert.ToInt64(cBECentroResultado.EditValue), cBECentroResultado.Text, 0, 0));
			gVCentroResultado.RefreshData();
		}

		private void gVItemConsumo_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			// Only additions and refreshes are checked against the type; removing a tick just
			// recomputes.
			if (e.Action.Equals(CollectionChangeAction.Add) || e.Action.Equals(CollectionChangeAction.Refresh))
			{
				validaTipoDespesaItemSelecionado();
			}
			CalculaValoresGridRateio();
		}

		/// <summary>
		/// A percentage edit sets value = total × pct / 100; a value edit sets pct = value / total
		/// × 100, or 0 when the total is zero. For example, a total of 800 with a value of 200
		/// gives 25.00%.
		/// </summary>
		private void gVCentroResultado_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if (isCellValueChanging) return;

			try
			{
				isCellValueChanging = true;
				if (e.Column.FieldName == "PercentualRateio")
				{
					decimal percentualInformado = Convert.ToDecimal(e.Value);
					decimal valorCalculado = Math.Round(totalItemSelecionado * percentualInformado / 100, 2);

					gVCentroResultado.SetRowCellValue(e.RowHandle, "ValorRateado", valorCalculado);
				}
				else if (e.Column.FieldName == "ValorRateado")
				{
					decimal valorInformado = Convert.ToDecimal(e.Value);
					decimal percentualCalculado = totalItemSelecionado == 0 ? 0 : Math.Round(valorInformado / totalItemSelecionado * 100, 2);

					gVCentroResultado.SetRowCellValue(e.RowHandle, "PercentualRateio", percentualCalculado);
				}

				CalculaValoresGridRateio();
			}
			finally
			{
				isCellValueChanging = false;
			}
		}

		private void sBAplicar_Click(object sender, EventArgs e)
		{
			// Serialized before the checks below, so a null split list is sent as null.
			RemObjects.SDK.Types.Binary binaryCentroResultado = null;
			if (listaRateioDespesaReceita != null)
			{
				binaryCentroResultado = BinaryUtil.SerializaObjeto(listaRateioDespesaReceita);
			}

			string msg = string.Empty;

			if (cBETipoDespesa.EditValue == null)
			{
				InfoMsg("Selecione um Tipo de Despesa.");
				cBETipoDespesa.Focus();
				return;
			}

			// With nothing ticked, Editar offers to delete the whole expense; Incluir only asks
			// the user to tick an item.
			if (listaItemConsumo.Count(x => x.Selecionado.Equals(true)) == 0)
			{
				if (tipoAcaoFormulario.Equals(TipoAcaoFormulario.Editar))
				{
					if (XtraMessageBox.Show(this, "Nenhum item foi selecionado. Deseja excluir a Despesa?",
					"Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						if (suprimentosService.LimpaDadosDespesaAgrupadoraItem(idNotaFiscalEntrada, numeroDespesa, out msg))
						{
							InfoMsg("Despesa excluída com sucesso.");
							AtualizarGridAgrupamento();
							Close();

							return;
						}
						else
						{
							InfoMsg("Não foi possível excluir a despesa. Erro: " + msg);
						}
					}
				} else {
					InfoMsg("Selecione pelo menos um item.");
				}

				return;
			}

			decimal totalNaoRateado = calculaTotalNaoRateado();
			TipoDespesaReceita tipoDespesaReceita = ObtemTipoDespesaReceita(Convert.ToInt64(cBETipoDespesa.EditValue));

			if (tipoDespesaReceita == null)
			{
				return;
			}

			// Manual splits must leave exactly zero unsplit.
			if (tipoDespesaReceita.TipoRateio.Equals(TipoRateioDespesaReceita.Manual) && !totalNaoRateado.Equals(decimal.Zero))
			{
				WarningMsg("O rateio não foi feito corretamente!");
				return;
			}

			IList<ItemDespesaNfe> listaItensSelecionados = listaItemConsumo.Where(x => x.Selecionado.Equals(true)).ToList();

			if (tipoAcaoFormulario == TipoAcaoFormulario.Editar)
			{
				// When editing, the existing expense data is cleared first, and the save below
				// then writes the new state.
				if (!suprimentosService.LimpaDadosDespesaAgrupadoraItem(idNotaFiscalEntrada, numeroDespesa, out msg))
				{
					ErrorMsg("Erro ao atualizar a Despesa: " + msg);
					return;
				}
			}

			if (suprimentosService.AtualizaItemNFETipoDespesa(idNotaFiscalEntrada, numeroDespesa, (long) cBETipoDespesa.EditValue,
				BinaryUtil.SerializaObjeto(listaItensSelecionados), binaryCentroResultado, out msg))
			{
				InfoMsg("Itens atualizados com sucesso.");
			}
			else 
			{
				ErrorMsg("Erro ao adicionar/atualizar o Tipo de Despesa: " + msg);
				return;
			}

			if (tipoAcaoFormulario.Equals(TipoAcaoFormulario.Incluir)) {
				// Saved items leave the list; the rest stay for the next expense, which gets the
				// next number and an empty split list.
				listaItemConsumo = listaItemConsumo.Where(x => !listaItensSelecionados.Contains(x)).ToList();

				if (listaItemConsumo.Count == 0)
				{
					// When every item has been saved, the form closes and the caller's grid is
					// refreshed.
					Close();
					AtualizarGridAgrupamento();
					return;
				}

				numeroDespesa++;
				listaRateioDespesaReceita = new List<RateioDespesaReceita>();
				doConfiguraDadosTela();
				cBETipoDespesa.EditValue = null;

			} else {
				Close();
			}

			AtualizarGridAgrupamento();
		}

		private void AtualizarGridAgrupamento()
		{
			if (RefreshGrid != null)
			{
				RefreshGrid.Invoke();
			}
		}

		/// <summary>
		/// Locks the combo on the edited type; an id of 0 leaves it editable.
		/// </summary>
		public void configuracBETipoDespesaEdicao(long idTipoDespesaEdicao)
		{
			if (idTipoDespesaEdicao != 0)
			{
				cBETipoDespesa.EditValue = idTipoDespesaEdicao;
				cBETipoDespesa.Enabled = false;
			}
		}

		/// <summary>
		/// The footer total counts only ticked rows, matching totalItemSelecionado.
		/// </summary>
		private void gVItemConsumo_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			if (e.IsTotalSummary)
			{
				decimal totalValues = 0m;
				for (int i = 0; i < gVItemConsumo.RowCount; i++)
				{
					var row = gVItemConsumo.GetRow(i) as ItemDespesaNfe;
					if (row != null && row.Selecionado)
					{
						totalValues += row.Valor;
					}
				}
				e.TotalValue = totalValues;
			}
		}

		/// <summary>
		/// Shows percentages with two decimals and a percent sign.
		/// </summary>
		private void gVCentroResultado_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.Column.FieldName == "PercentualRateio" && e.Value != null)
			{
				e.DisplayText = $"{Convert.ToDecimal(e.Value):n2} %";
			}
		}
	}
}
