/*
 * Manages the apportionment grid and the installment entry of the expense/revenue form. A new
 * apportionment row is prefilled with the value and percentage the other rows leave uncovered.
 * When the document total changes, rows holding only a percentage get a value, and any leftover is
 * charged to the row with the largest percentage. On the installment side, choosing a collection
 * type clears fields and enables or disables controls, typed bar codes are decoded, and each
 * installment is checked before it is added. The fields tipoCobrancaNEW, lookTipoCobranca.Tag and
 * linhaParcelaRowHandle carry the chosen type and the edited row between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using FinanceiroService = EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService;

namespace EvnoLia.AdaptiveERP.Financeiro {
	public partial class FormDespesaReceita : FormPadraoManutencaoFormulario {
		
		#region CALCULAR RATEIO 
		//Metodo responsavel por calcular o rateio na inclusão dos dados 
		private void gridViewRateio_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// Sums every row except the one being created, with empty cells counted as 0 through
			// the ?? 0, so the new row gets only what is still open. Example: a total of 1000 and
			// one row of 600 at 60% give the new row 400 and 40.
			decimal valorDespesa =  Convert.ToDecimal(calcEditValorDespesaReceita.Value);
			decimal totalRateio =  0;
			decimal totalPercentual = 0 ;
			for (int i = 0; i < gridViewRateio.RowCount; i++)
			{
				if (i != e.RowHandle)
				{
					totalRateio +=  Convert.ToDecimal( gridViewRateio.GetRowCellValue(i, "valor_rateio") ?? 0);
					totalPercentual +=  Convert.ToDecimal( gridViewRateio.GetRowCellValue(i, "percentual_rateio") ?? 0);
				}
			}

			//Calcula o valor da linha subtraindo do total da despesa/receita
			decimal valorTotalRestanteRateio = Math.Round(valorDespesa  - totalRateio,2, MidpointRounding.ToEven);
			decimal percentualTotalRestanteRateio = Math.Round(100M  - totalPercentual,2, MidpointRounding.ToEven);

			gridViewRateio.SetRowCellValue(e.RowHandle, "valor_rateio", valorTotalRestanteRateio);
			gridViewRateio.SetRowCellValue(e.RowHandle, "percentual_rateio", percentualTotalRestanteRateio);

			// Refreshed after the new row is filled, so the label reflects the prefilled value.
			tETotalNaoRateado.Text = CalcularValorRestanteRateio().ToString("N2");
		}

		private void RecalcularRateios()
		{	
			// Runs only while the form is inserting or editing; in any other mode the rows are
			// left untouched.
			if (this.TipoAcao != TipoAcaoFormulario.Incluir && this.TipoAcao != TipoAcaoFormulario.Editar)
			{
				return; 
			}

			double totalPercentual = 0.0d;
			double totalRateio = 0.0d;
			double maiorPercentual = 0.0d;

			// -1 means no row has a positive percentage. The strict > keeps the first row when two
			// rows share the largest percentage.
			int posicaoMaiorPercentual = -1;
			for (int i = 0; i < gridViewRateio.RowCount; i++)
			{
				DSDespesaReceita.rateio_despesa_receitaRow row = gridViewRateio.GetDataRow(i) as DSDespesaReceita.rateio_despesa_receitaRow;

				// A row that carries only a percentage gets a value derived from the document
				// total, rounded to cents with banker's rounding. Example: 12.5% of 1000.10 is
				// 125.0125, which is stored as 125.01.
				if (row.valor_rateio == 0 && row.percentual_rateio > 0)
				{
					row.valor_rateio = Math.Round(row.percentual_rateio/100 * Convert.ToDouble((calcEditValorDespesaReceita.Value)),2, MidpointRounding.ToEven);
				}
				
				totalPercentual += row.percentual_rateio;
				totalRateio += row.valor_rateio; 

				if (row.percentual_rateio > maiorPercentual)
				{
					maiorPercentual = row.percentual_rateio;
					posicaoMaiorPercentual = i;
				}
			}

			// The leftover is pushed only when the percentages add up to 100. The double sum is
			// rounded to two places first, so a set such as 33.33 + 33.33 + 33.34 still counts.
			if (Math.Round(totalPercentual, 2) == 100.0d && totalRateio != Convert.ToDouble((calcEditValorDespesaReceita.Value )))
			{
				// The difference is charged to the single row with the largest percentage, so that
				// the row values add up to the document total.
				rateioSobra(totalRateio, posicaoMaiorPercentual);
			}

			tETotalNaoRateado.Text = CalcularValorRestanteRateio().ToString("N2");
		}

		private void calcEditValorDespesaReceita_EditValueChanged(object sender, EventArgs e)
		{
			// Any change of the document total re-derives the apportionment values and the
			// not-apportioned label.
			RecalcularRateios();
		}

		private void gridViewRateio_DataSourceChanged(object sender, EventArgs e)
		{

			// Refreshes the not-apportioned label whenever the grid is rebound to new data.
			decimal valorRateado = CalcularValorRestanteRateio();
			tETotalNaoRateado.Text = valorRateado.ToString("N2");
		}

		private void  rateioSobra(  double totalRateio,  int posicaoMaiorPercentual) 
		{

			DSDespesaReceita.rateio_despesa_receitaRow row = gridViewRateio.GetDataRow(posicaoMaiorPercentual) as DSDespesaReceita.rateio_despesa_receitaRow;

			// Removes the overshoot from that row. Example: with a total of 1000 and rows summing
			// to 1000.01, the row drops by 0.01. If the rows sum to 999.99, the row rises by 0.01.
			row.valor_rateio -=  (totalRateio -  Convert.ToDouble( calcEditValorDespesaReceita.EditValue));
		}

        #endregion

        #region DOVALIDARBOLETO
        private bool doValidarBoletos()
        {
            // Bar codes are enforced here only when the running program's id equals this fixed
            // value. Any other program skips the scan and gets true.
            if (Programa.IdPrograma == "8FF2DE0F833F49AEB489890803783C47")
            {
                for (int i = 0; i < this.gridViewParcela.RowCount; i++)
                {
                    DSDespesaReceita.parcela_despesa_receitaRow item = this.gridViewParcela.GetDataRow(i) as DSDespesaReceita.parcela_despesa_receitaRow;

                    TipoCobranca tipoCobranca = ObtemTipoCobranca(item.id_tipo_cobranca);

                    // The first installment with a boleto type and an empty bar code shows the
                    // message and stops the scan.
                    if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.Boleto && item.codigo_barras_boleto.Equals(String.Empty))
                    {
                        XtraMessageBox.Show(this, String.Format("Para este Tipo de Cobrança[{0}] da parcela número [{1}] é obrigatório informar o codigo de barras do Boleto de pagamento.", tipoCobranca.Denominacao, item.numero_parcela), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        private void textCodigoBarras_Validated(object sender, EventArgs e)
		{
			// Strips every non-digit, so a code typed with dots and spaces becomes a plain digit
			// string before its length is checked.
			textCodigoBarras.Text = System.Text.RegularExpressions.Regex.Replace(textCodigoBarras.Text, @"[^\d]", "");
			// Exceptions thrown by the validation are not caught here; they leave the Validated
			// handler.
			doValidarCodigoBarrasBoleto(textCodigoBarras.Text);
		}

		private void lookTipoCobranca_EditValueChanging(object sender, ChangingEventArgs e)
		{
			// Clearing the lookup changes nothing: no control is touched and tipoCobrancaNEW keeps
			// the previous type.
			if (e.NewValue == null)
			{
				return;
			}

			this.tipoCobrancaNEW = ObtemTipoCobranca((long)e.NewValue);
			if (e.OldValue != null)
			{
				iTipoCobrancaOld = (long)e.OldValue;

				TipoCobranca tipoCobrancaOLD = ObtemTipoCobranca(iTipoCobrancaOld);

                // The user is asked only when a bar code is present and the type changes from a
                // boleto type to a different type that is not a boleto type.
                if (tipoCobrancaOLD.TipoLiquidacao == ETipoLiquidacao.Boleto && textCodigoBarras.Text.Length > 0 && !e.NewValue.Equals(e.OldValue) && tipoCobrancaNEW.TipoLiquidacao != ETipoLiquidacao.Boleto && tipoCobrancaOLD.TipoLiquidacao == ETipoLiquidacao.Boleto)
                {
                    if (XtraMessageBox.Show(this, "Foi selecionado outro Tipo de Cobrança, deseja limpar o código de barras do pagamento, ou manter o Tipo de Cobrança anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        textCodigoBarras.Text = String.Empty;
                        calcValorBoleto.Value = 0;
                    }
                    else
                    {
                        // Refusing cancels the change and puts the old id back in Tag.
                        // btnAdicionar_Click and doValidarParcela read that Tag as the current
                        // type.
                        e.Cancel = true;
                        this.lookTipoCobranca.Tag = e.OldValue;
                        return;
                    }
                }
            }

			// When installments are not being edited, the value field is prefilled with what the
			// existing installments leave of the document total. Example: a total of 1000 with
			// installments of 300 and 200 prefills 500. If the installments already reach the
			// total, the field keeps its value.
			if (!habilitaEdicaoParcela)
			{
				decimal decTotParcelas = 0;

				for (int i = 0; i < this.gridViewParcela.RowCount; i++)
				{
					DSDespesaReceita.parcela_despesa_receitaRow item = this.gridViewParcela.GetDataRow(i) as DSDespesaReceita.parcela_despesa_receitaRow;

					decTotParcelas += Convert.ToDecimal(item.valor_parcela);
				}

				decimal decTotParcela = Convert.ToDecimal(((this.despesareceitaBindingSource.Current as DataRowView).Row as DSDespesaReceita.despesa_receitaRow).valor_despesa_receita) - decTotParcelas;

				if (decTotParcela > 0M)
				{
					this.calcValorParcela.EditValue = decTotParcela;
				};
			}

			bool acessa_contaFinanceira = false;
			bool acessa_documento = false;
            bool acessa_liquidacaoCheque = false;

			// Each liquidation type clears the fields that don't apply to it. It also sets two
			// flags: acessa_liquidacaoCheque enables the bar code and payee button, and
			// acessa_documento enables the due date.
			switch (this.tipoCobrancaNEW.TipoLiquidacao)
			{
				case ETipoLiquidacao.Cheque:
                    acessa_liquidacaoCheque = true;
					acessa_documento = true;
					break;
				case ETipoLiquidacao.TED:
					textCodigoBarras.Text = string.Empty;
					acessa_documento = true;
					break;
				case ETipoLiquidacao.Boleto:
					dateVencimento.Text = string.Empty;
					acessa_liquidacaoCheque = true;
					break;
				case ETipoLiquidacao.Cartao:
                    textCodigoBarras.Text = string.Empty;
					acessa_documento = true;
					break;
				case ETipoLiquidacao.Pix:
					acessa_liquidacaoCheque = true;
					acessa_documento = true;
					break;
				case ETipoLiquidacao.Especie:
					// For the Especie type the installment is due on the document date. The
					// default species is applied when one is set, and the type's financial account
					// is loaded when it has one.
					dateVencimento.EditValue = dateDataDespesaReceita.EditValue;

					if (especiePadrao != 0)
					{
						lookEspecieFinanceira.EditValue =  especiePadrao;
					}				

					if (tipoCobrancaNEW.IdContaFinanceira > 0)
					{
						doCarregaContaFinanceira(Convert.ToInt64( tipoCobrancaNEW.IdContaFinanceira.ToString()));
					}

					acessa_contaFinanceira = true;
					textCodigoBarras.Text = String.Empty;
					break;
				default:
					dateVencimento.Text = string.Empty;
					textCodigoBarras.Text = string.Empty;
					break;
			}
			if (acessa_liquidacaoCheque)
			{
				AtivarControle(textCodigoBarras, btnPessoaCedente);
			}
			else
			{
				DesativarControle(textCodigoBarras,btnPessoaCedente);
			}

			if (acessa_documento)
			{
				AtivarControle(dateVencimento);
			}
			else
			{
				DesativarControle(dateVencimento);
			}

			// The total field is locked while the installment value field stays editable.
			DesativarControle(calcValorTotal);
			lookTipoCobranca.Tag = e.NewValue;
			AtivarControle(calcValorParcela);

			// The flag passed here is true only for the Especie type.
			CamposParcelaLiquidacao(acessa_contaFinanceira);

			lookTipoCobranca.Tag = e.NewValue;
		}

		private bool doValidarCodigoBarrasBoleto(string CodigoBarra)
		{
			try
			{
				if (CodigoBarra.Length > 0)
				{
					// Accepts only 44, 47 or 48 digits; any other non-empty length throws. An
					// empty string returns true without changing any field.
					if (CodigoBarra.Length.Equals(44) || CodigoBarra.Length.Equals(47) || CodigoBarra.Length.Equals(48))
					{
                        ValidacaoCodigoBarrasTitulo doValidar = new ValidacaoCodigoBarrasTitulo(CodigoBarra, ValidacaoCodigoBarrasTitulo.OrigemChamada.PAGAR_RECEBER, dateDataDespesaReceita.EditValue.ToString());

						calcValorBoleto.Value = doValidar.ValorBoleto;

						// When the code carries a due date or a value, the field is filled from it
						// and then locked, so it matches the code. Otherwise the field is unlocked
						// for typing.
						if (doValidar.RetornaDataVencimento)
						{
							dateVencimento.EditValue = (DateTime)doValidar.DataVencimento;
						}

						if (doValidar.RetornaValorTBoleto)
						{
							calcValorParcela.Value = calcValorBoleto.Value;   
						}

						if (doValidar.RetornaDataVencimento)
						{
							DesativarControle(dateVencimento);
						}
						else
						{
							AtivarControle(dateVencimento);
						}

						if (doValidar.RetornaValorTBoleto)
						{
							DesativarControle(calcValorParcela);
						}
						else
						{
							AtivarControle(calcValorParcela);
						}

						// Recomputes the installment total after the value fields may have been
						// overwritten from the code.
						CalculaTotalParcela();
					}
					else
					{
						throw new Exception("Código de Barras informado, fora do padrão, deve ser verificado o que esta digitado.");
					}
				}
			}
			catch (Exception ex)
			{
				logger.Error("Erro ao Efetuar validação do Código de Barras.\n" + ex.Message);
				// Every failure is logged and rethrown with the same prefix, including the length
				// check above.
				throw new Exception("Erro ao Efetuar validação do Código de Barras.\n" + ex.Message);
			}
			return true;
		}

		private void btnAdicionar_Click(object sender, EventArgs e)
		{
			try
			{
				// Tag holds the id accepted by lookTipoCobranca_EditValueChanging, so null means
				// no type has been accepted yet.
				if (lookTipoCobranca.Tag == null)
				{
					XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobrança da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					lookTipoCobranca.Focus();
					return;
				}

				long tipoCobrancaInformado = (long)lookTipoCobranca.Tag;

				// A type id of zero or less adds nothing and shows no message.
				if (tipoCobrancaInformado > 0)
				{
					if (!doValidarParcela())
					{
						return;
					}

					// This is reached only after every check in doValidarParcela has passed.
					AtualizaValoresGridParcela(true);
                    
				}
			}
			catch (Exception ex)
			{
				logger.Error(ex.ToString());
				XtraMessageBox.Show(this, "Erro ao inserir uma nova parcela.\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
        #region DOVALIDARPARCELA
        private bool doValidarParcela()
		{
			// The checks run in a fixed order and stop at the first failure. Each failure shows
			// one message and, in most cases, moves focus to the field at fault.
			if (spinNumeroParcela.EditValue == null)
			{
				XtraMessageBox.Show(this, "É necessário informar o Número da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				spinNumeroParcela.Focus();
				return false;
			}

			// The value is converted to decimal first, so a zero held as int, decimal or long
			// matches here.
			if (Convert.ToDecimal(spinNumeroParcela.EditValue) == 0M)
			{
				XtraMessageBox.Show(this, "É necessário informar o Número da Parcela maior que 0(zero).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				spinNumeroParcela.Focus();
				return false;
			}

			if (dateVencimento.EditValue == null)
			{
				XtraMessageBox.Show(this, "É necessário informar a Data de Vencimento da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dateVencimento.Focus();
				return false;
			}

			// The due date may equal the document date but may not fall before it.
			if ((DateTime)dateDataDespesaReceita.EditValue > (DateTime)dateVencimento.EditValue)
			{
				XtraMessageBox.Show(this, String.Format("A Data de Vencimento[{1}] não pode ser anterior à Data da {0}[{2}].", mensagemDespesaReceita
					, ((DateTime)dateVencimento.EditValue).ToShortDateString()
					, ((DateTime)dateDataDespesaReceita.EditValue).ToShortDateString()), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			long tipoCobrancaInformado = (long)lookTipoCobranca.Tag;

			TipoCobranca tipoCobrancaParcela = ObtemTipoCobranca(tipoCobrancaInformado);

			if (tipoCobrancaParcela.TipoLiquidacao == ETipoLiquidacao.Boleto && textCodigoBarras.Text.Equals(string.Empty))
			{
				XtraMessageBox.Show(this, String.Format("Para este Tipo de Cobrança[{0}] da parcela número [{1}] é obrigatório informar o codigo de barras do Boleto de pagamento.", tipoCobrancaParcela.Denominacao, spinNumeroParcela.Text), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (calcValorParcela.EditValue == null)
			{
				XtraMessageBox.Show(this, "É necessário informar o Valor da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcValorParcela.Focus();
				return false;
			}

			if (Convert.ToDecimal(calcValorParcela.EditValue) == 0M)
			{
				XtraMessageBox.Show(this, "É necessário informar um Valor da Parcela maior que 0(zero).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcValorParcela.Focus();
				return false;
			}

			// A single installment may not exceed the document total. The sum of all installments
			// is not checked here.
			if (Convert.ToDecimal(calcValorParcela.EditValue) > Convert.ToDecimal(calcEditValorDespesaReceita.EditValue))
			{
				XtraMessageBox.Show(this, String.Format("O Valor[{1}] informado na parcela não pode ser maior que o informado na {0}[{2}].", mensagemDespesaReceita
					, Convert.ToDecimal(calcValorParcela.EditValue).ToString("N2")
					, Convert.ToDecimal(calcEditValorDespesaReceita.EditValue).ToString("N2")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				calcValorParcela.Focus();
				return false;
			}

			// Loaded on first use from the type button's Tag and kept in the field for later
			// calls.
			if (tipoDespesaReceita == null)
			{
				tipoDespesaReceita = ObtemTipoDespesaReceita((long)this.buttonEditTipo.Tag);
			}

			if (!tipoDespesaReceita.PermiteMovimentoFinanceiro && tipoCobrancaParcela.TipoLiquidacao == ETipoLiquidacao.Especie)
			{
				XtraMessageBox.Show(this, String.Format("A {2}[{0}] não permite gerar liquidação direta, neste caso o Tipo de Cobrança[{1}] não pode ser do Tipo de Liquidação Espécie.", tipoDespesaReceita.Denominacao, tipoCobrancaParcela.Denominacao, mensagemDespesaReceita), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			// Collects the numbers of all grid rows except the one being edited, so an edited
			// installment may be saved again under its own number. Example: with rows 1, 2 and 3
			// and row 2 being edited, the list is [1, 3]; entering 2 passes and entering 3 fails.
			List<long> parcelas = new List<long>();


			for  (int i = 0; i < this.gridViewParcela.RowCount; i++) 
			{
				DSDespesaReceita.parcela_despesa_receitaRow row = this.gridViewParcela.GetDataRow(i) as DSDespesaReceita.parcela_despesa_receitaRow;

				// A number that repeats among the grid rows themselves is reported as well.
				if (parcelas.Contains(row.numero_parcela))
				{
					XtraMessageBox.Show(this, "Não é permitido ter parcelas com o mesmo número.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				if (!this.gridViewParcela.GetRowHandle(i).Equals(this.linhaParcelaRowHandle))
				{
					parcelas.Add(row.numero_parcela);
				}
			}

			if (parcelas.Count > 0 && parcelas.Contains(Convert.ToInt64(this.spinNumeroParcela.EditValue.ToString())))
			{
				XtraMessageBox.Show(this, "Não é permitido ter parcelas com o mesmo número.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			if (tipoCobrancaParcela.TipoLiquidacao == ETipoLiquidacao.Boleto)
			{
                // The typed bar code is decoded again, so the final due date and total can be
                // compared with what the code carries.
                ValidacaoCodigoBarrasTitulo doValidar = new ValidacaoCodigoBarrasTitulo(textCodigoBarras.Text, ValidacaoCodigoBarrasTitulo.OrigemChamada.PAGAR_RECEBER, dateDataDespesaReceita.EditValue.ToString());

				if (doValidar.RetornaDataVencimento && !dateVencimento.EditValue.Equals(doValidar.DataVencimento))
				{
					XtraMessageBox.Show(this, string.Format("A Data de Vencimento informada=[{0}] está diferente da Data de Vencimento do Boleto=[{1}]", dateVencimento.Text, doValidar.DataVencimento.ToString("dd/MM/yyyy")), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				if (doValidar.RetornaValorTBoleto)
				{
					// The comparison uses calcValorTotal, which is installment plus surcharge, not
					// the installment value alone.
					if (!calcValorTotal.Value.Equals(doValidar.ValorBoleto))
					{
						XtraMessageBox.Show(this, string.Format("O Valor total informado (Parcela+Acréscimo)=[{0}] não está de acordo com o valor retornado pelo Boleto=[{1}]", String.Format("{0:N}", calcValorTotal.EditValue), String.Format("{0:N}", doValidar.ValorBoleto)), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return false;
					}
				}				
			}
			else if (tipoCobrancaParcela.TipoLiquidacao == ETipoLiquidacao.Especie)
			{
				if (IsNullOrDbNull(btnContaFinanceira.Tag))
				{
					XtraMessageBox.Show(this, String.Format("Para este Tipo de Cobrança[{0}] da parcela número [{1}] é obrigatório informar a Conta Financeira para Liquidação.", tipoCobrancaParcela.Denominacao, spinNumeroParcela.Text), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					btnContaFinanceira.Focus();
					return false;
				}
				// A per-company parameter. Only the value "S" turns on the server lookup of the
				// user's permission on the chosen account.
				if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", this.IdEmpresa()).Equals("S"))
				{
					UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(FinanceiroService.Create((RemObjects.SDK.IMessage)EvnoLia.PelvaLio.Sessao.Message, (RemObjects.SDK.IClientChannel)EvnoLia.PelvaLio.Sessao.Channel).ObtemDadosUsuarioContaFinanceira((Int64)btnContaFinanceira.Tag, EvnoLia.PelvaLio.Sessao.ConexaoUsuario.Usuario.IdUsuario));

					// An IdUsuario of 0 is treated as no link between the user and the account, so
					// movement is refused.
					if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
					{
						XtraMessageBox.Show(this, string.Format("Usuário não tem permissão para movimentação da Conta Financeira [{0}].", textContaFinanceira.EditValue), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						btnContaFinanceira.Focus();
						return false;

					}
				}

				if (lookEspecieFinanceira.EditValue == null)
				{
					XtraMessageBox.Show(this, String.Format("Para este Tipo de Cobrança[{0}] da parcela número [{1}] é obrigatório informar a Espécie Financeira para Liquidação.", tipoCobrancaParcela.Denominacao, spinNumeroParcela.Text), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					lookEspecieFinanceira.Focus();
					return false;
				}

				EspecieFinanceiraVO especieFinanceira = ObtemEspecieFinanceira((long)lookEspecieFinanceira.EditValue);

				// Species used for check payments also require a document number and a post-dated
				// date.
				if (especieFinanceira.ChequePagamento)
				{
					if (textDocumentoEspecie.EditValue == null)
					{
						XtraMessageBox.Show(this, "Para esta Espécie Financeira é obrigatório o preenchimento do campo [Documento Espécie].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						textDocumentoEspecie.Focus();
						return false;
					}
					if (datePreDatadoCheque.EditValue == null)
					{
						XtraMessageBox.Show(this, "Para esta Espécie Financeira é obrigatório o preenchimento do campo [Pré-Datado Cheque].", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						datePreDatadoCheque.Focus();
						return false;
					}
				}
			}

			return true;
		}
        #endregion
    }
}
