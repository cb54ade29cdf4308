/*
 * Validates, saves and edits the expense data of an incoming invoice form. The validation walks
 * every invoice item, fetches its consumption data and expense allocation from the supplies
 * service, and checks them against supply contracts and spending requests. Those records come
 * through lookups that cache each id in form-level dictionaries, so repeated ids cost one service
 * call. SalvaEdicao serialises the header to JSON, and validaDadosBoleto fills instalment fields
 * from a payment-slip barcode. The grid events open, delete and reload expense groups, and each
 * reload goes through buscaDadosDespesaItem before the grids are reconfigured.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormNotaFiscalEntrada : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        #region Métodos

        /// <summary>
        /// Returns false at the first rule an item breaks, after showing a warning; returns true
        /// when every item passes. existeItemDespesa tells the caller whether any item had
        /// consumption data at all, so with no items it is false and the result is true.
        /// </summary>
        private bool doValidaDadosDespesaReceita(out bool existeItemDespesa)
        {
            // Declared outside the loop so the contract check further down can read the value
            // loaded for the current row. It only reads it when the row has a contract.
            var contratoFornecimentoVO = new AdaptiveERP.Suprimentos.Util.ContratoFornecimentoVO();
            long? contratoFornecimento = null;
            long idSolicitacaoGasto = 0;
            // Running total of expense values per spending-request id, summed over the rows
            // visited so far, including the current one.
            var cacheDespesasAprovadas = new Dictionary<long, decimal>();

            existeItemDespesa = false;

            foreach (DSNotaFiscalEntrada.item_nfeRow row in dsNotaFiscalEntrada.item_nfe)
            {
                bool existeContrato = false;
                bool existeSG = false;

                // The second argument is passed as 0. A null result means the item has no
                // consumption data, and the row is skipped without any check.
                var itemconsumo = (AdaptiveERP.Suprimentos.Util.ItemConsumo)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemDadosItemConsumo(row.id_item, 0));

                if (itemconsumo != null)
                {
                    existeItemDespesa = true;
                    // The expense value of a row is its product total plus IPI, ICMS substitution
                    // and its share of accessory expenses; e.g. 1000 + 50 + 0 + 20 gives 1070.
                    var valorDespesa = Convert.ToDecimal(row.total_produto + row.ipi + row.icms_substituicao + row.rateio_despesa_acessoria);

                    if (!row.Isid_contrato_fornecimentoNull())
                    {
                        contratoFornecimento = row.id_contrato_fornecimento;
                        existeContrato = true;
                    }

                    if (!row.Isid_solicitacao_gastoNull())
                    {
                        idSolicitacaoGasto = row.id_solicitacao_gasto;
                        existeSG = true;
                        // Rows that share a spending request accumulate. Two rows of 300 and 500
                        // on request 7 leave 300 after the first row and 800 after the second.
                        if (!cacheDespesasAprovadas.ContainsKey(idSolicitacaoGasto))
                        {
                            cacheDespesasAprovadas.Add(idSolicitacaoGasto, valorDespesa);
                        }
                        else
                        {
                            cacheDespesasAprovadas[idSolicitacaoGasto] += valorDespesa;
                        }
                    }

                    // The warnings call TipoAplicacao 2 consumption; a contract or spending
                    // request on any other application type is rejected before the allocation is
                    // read.
                    if (itemconsumo.TipoAplicacao != 2 && existeContrato)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Só pode ser informado um contrato de fornecimento para um item cujo tipo de aplicação seja Consumo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    if (itemconsumo.TipoAplicacao != 2 && existeSG)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Só pode ser informado uma Solicitação de Gastos para um item cujo tipo de aplicação seja Consumo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    // A row may point to a contract or a spending request, but not both.
                    if (existeContrato && existeSG)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido lançar uma Despesa com Contrato de Fornecimento e Solicitação de Gasto.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    if (itemconsumo.TipoAplicacao == 2)
                    {
                        // A null result means the item has no expense allocation yet, and
                        // validation fails.
                        RemObjects.SDK.Types.Binary rateio = EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemDadosDespesaReceitaItemNfe(row.id_item_nfe);

                        if (rateio == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Existem itens que faltam apropriação de Despesa.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        var despesaReceita = PelvaLio.Util.BinaryUtil.DeserializaObjeto<AdaptiveERP.Suprimentos.Util.DespesaReceita>(rateio);

                        // The expense type decides whether a contract and/or spending request is
                        // required. It is read through the cache, so each type id is fetched once
                        // per form.
                        var tipoDespesaReceita = ObtemTipoDespesaReceita(despesaReceita.IdTipoDespesaReceita);

                        bool desativaRegraContrato = false;
                        bool desativaRegraSolicitacao = false;

                        // The rule-disabling parameters are read only when the type requires the
                        // document. Otherwise the flag stays false and the contract value rules
                        // below still apply.
                        if (tipoDespesaReceita.ExigeContrato)
                        {
                            desativaRegraContrato = PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.desabilitar_validacao_regras_lancamento_despesa_contrato", IdEmpresa()) == "S";
                        }

                        if (tipoDespesaReceita.ExigeSolicitacaoGasto)
                        {
                            desativaRegraSolicitacao = PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.desabilitar_validacao_regras_lancamento_despesa_solicitacao_gastos", IdEmpresa()) == "S";
                        }

                        if (existeContrato)
                        {
                            contratoFornecimentoVO = ObtemDadosContrato((long)contratoFornecimento);

                            // Reads the invoice header through the binding source's current row;
                            // the contract's supplier must match the invoice supplier exactly.
                            if (contratoFornecimentoVO.IdFornecedor != ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_fornecedor)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Fornecedor da Nota Fiscal de Entrada e o Fornecedor do Contrato de Fornecimento estão Divergentes.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // The entry date must lie inside the contract validity, with both ends
                            // included.
                            if (((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).entrada < contratoFornecimentoVO.InicioValidade
                                || ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).entrada > contratoFornecimentoVO.FimValidade)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Despesa não pode ser lançada fora da vigência do Contrato de Fornecimento [Início: " + contratoFornecimentoVO.InicioValidade.ToString() + "; Fim: " + contratoFornecimentoVO.FimValidade.ToString() + "].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            if (!desativaRegraContrato)
                            {
                                if (!contratoFornecimentoVO.PermiteMultiplasCobrancas)
                                {
                                    // A contract without multiple charges rejects any row once an
                                    // accumulated expense above zero exists for it in the billing
                                    // period.
                                    if (contratoFornecimentoVO.ValorAcumuladoDespesa > 0)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não será permitido lançar esta Despesa pois o Contrato de Fornecimento não permite Multiplas Cobranças e já existem Despesas iguais à do Contrato de Fornecimento lançadas no período de faturamento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return false;
                                    }
                                }

                                // Adds this row's value to the expense already accumulated on the
                                // contract.
                                var somaValorDespesa = valorDespesa + contratoFornecimentoVO.ValorAcumuladoDespesa;
                                // For N_Ticket contracts an excess over the contract value is
                                // tolerated up to PercentualVariacao percent; any other value type
                                // allows no excess.
                                if (contratoFornecimentoVO.TipoValor == AdaptiveERP.Suprimentos.Util.ContratoFornecimentoVO.TipoValorContratoEnum.N_Ticket)
                                {
                                    if (somaValorDespesa > contratoFornecimentoVO.ValorContrato)
                                    {
                                        var observacaoAcumulada = string.Empty;
                                        if (contratoFornecimentoVO.ValorAcumuladoDespesa > 0)
                                        {
                                            observacaoAcumulada = " Total das Despesas lançadas no período de faturamento";
                                        }

                                        // Excess as a percentage of the contract value. With a
                                        // contract of 1000, 800 accumulated and a row of 300, the
                                        // sum is 1100 and the excess is (100 * 100) / 1000 = 10.
                                        // It fails only if PercentualVariacao is below 10, since
                                        // the test is strictly greater.
                                        if ((((somaValorDespesa - contratoFornecimentoVO.ValorContrato) * 100) / contratoFornecimentoVO.ValorContrato) > contratoFornecimentoVO.PercentualVariacao)
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não será permitido lançar esta Despesa pois o Valor" + observacaoAcumulada + " ultrapassa o Limite de Variação permitido pelo Contrato de Fornecimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    if (somaValorDespesa > contratoFornecimentoVO.ValorContrato)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "Valor Acumulado da Despesa no período de faturamento não pode ser maior do que o Valor do Contrato de Fornecimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return false;
                                    }
                                }
                            }
                        }

                        if (existeSG)
                        {
                            // Loads the request through the cache, which also puts it in
                            // cacheSolicitacaoGastos for the type check near the end of this
                            // block.
                            var solicitacao = ObtemDadosSolicitacao(Convert.ToInt64(idSolicitacaoGasto));

                            if (solicitacao.IdFornecedor != ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_fornecedor)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Fornecedor da Nota Fiscal de Entrada e o Fornecedor da Solicitação de Gastos estão Divergentes.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            // The entry date must fall between the request date and its spending
                            // limit date, both included.
                            if (((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).entrada < solicitacao.Data
                                || ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).entrada > solicitacao.DataLimiteGasto)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Despesa não pode ser lançada fora da vigência da Solicitação de Gastos [Início: " + solicitacao.Data.ToString() + "; Fim: " + solicitacao.DataLimiteGasto.ToString() + "].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            // The single-row limit compares only this row's value with the
                            // approved request value.
                            if (!desativaRegraSolicitacao && valorDespesa > solicitacao.ValorSolicitacao)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Valor da Despesa não pode ser maior do que o valor da Solicitação de Gasto Aprovada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                            // The combined limit passes the running total of this form's rows for
                            // the request; verificaSomaValorDespesaAprovadaSolicitacaoGasto adds
                            // the sum the server already holds.
                            if (!desativaRegraSolicitacao && verificaSomaValorDespesaAprovadaSolicitacaoGasto(cacheDespesasAprovadas[idSolicitacaoGasto], solicitacao.ValorSolicitacao, Convert.ToInt64(idSolicitacaoGasto)))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Soma das Despesas aprovadas não pode ultrapassar o valor da Solicitação de Gasto Aprovada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }

                        // Missing a required contract is an error only while the contract rules
                        // are not disabled by parameter.
                        if (tipoDespesaReceita.ExigeContrato && !existeContrato && !desativaRegraContrato)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Despesa exige Contrato de Fornecimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        if (!tipoDespesaReceita.ExigeContrato && existeContrato)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido informar um Contrato de Fornecimento para Despesas que não exigem Contrato de Fornecimento.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        // Runs only when the row has a contract, so contratoFornecimentoVO is the
                        // one loaded for this row above.
                        if (contratoFornecimentoVO.IdTipoDespesa != tipoDespesaReceita.IdTipoDespesaReceita && existeContrato)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Despesa do Contrato de Fornecimento diverge do Tipo de Despesa Selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        // A missing spending request is rejected only when the type requires one,
                        // its rules are not disabled, and the company parameter named by
                        // P_EXIGE_SOLICITACAO_GASTO is also "S".
                        if (tipoDespesaReceita.ExigeSolicitacaoGasto && !existeSG && !desativaRegraSolicitacao && PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_EXIGE_SOLICITACAO_GASTO, IdEmpresa()).Equals("S"))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Despesa exige Solicitação de Gastos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        if (existeSG)
                        {
                            if (!tipoDespesaReceita.ExigeSolicitacaoGasto)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é permitido informar uma Solicitação de Gastos para Despesas que não exigem Solicitação de Gastos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // Indexes the cache directly, which relies on ObtemDadosSolicitacao
                            // having added this id earlier in the same row.
                            if (cacheSolicitacaoGastos[Convert.ToInt64(idSolicitacaoGasto)].IdTipoDespesa != tipoDespesaReceita.IdTipoDespesaReceita)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Tipo de Despesa da Solicitação de Gastos diverge do Tipo de Despesa Selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true when the limit is exceeded, so true means the check failed. With 100
        /// already approved on the server, a local total of 800 and a request of 1000, 900 is not
        /// above 1000 and the result is false.
        /// </summary>
        private bool verificaSomaValorDespesaAprovadaSolicitacaoGasto(decimal valor, decimal valorSolicitacao, long idSolicitacao)
        {
            var somaDespesas = EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemSomaValorDespesaAprovadaSolicitacaoGasto(idSolicitacao);
            if (somaDespesas + valor > valorSolicitacao)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Fetches the request from the service only the first time its id is asked for; later
        /// calls return the same cached object from cacheSolicitacaoGastos.
        /// </summary>
        private AdaptiveERP.Suprimentos.Util.DespesaSolicitacaoGasto ObtemDadosSolicitacao(long idSolicitacao)
        {
            if (!cacheSolicitacaoGastos.ContainsKey(idSolicitacao))
            {
                cacheSolicitacaoGastos.Add(idSolicitacao, (AdaptiveERP.Suprimentos.Util.DespesaSolicitacaoGasto)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemSolicitacaoGasto(idSolicitacao)));
            }

            return cacheSolicitacaoGastos[idSolicitacao];
        }

        /// <summary>
        /// Memoises contracts by id in cacheContratoFornecimento, so every row that names the same
        /// contract gets one object.
        /// </summary>
        private AdaptiveERP.Suprimentos.Util.ContratoFornecimentoVO ObtemDadosContrato(long idContrato)
        {
            if (!cacheContratoFornecimento.ContainsKey(idContrato))
            {
                cacheContratoFornecimento.Add(idContrato, (AdaptiveERP.Suprimentos.Util.ContratoFornecimentoVO)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemContratoFornecimento(idContrato)));
            }

            return cacheContratoFornecimento[idContrato];
        }

        /// <summary>
        /// Memoises expense types by id in cacheTipoDespesaReceita, fetching each from the service
        /// once.
        /// </summary>
        private AdaptiveERP.Suprimentos.Util.TipoDespesaReceita ObtemTipoDespesaReceita(long idTipoDespesaReceita)
        {
            if (!cacheTipoDespesaReceita.ContainsKey(idTipoDespesaReceita))
            {
                cacheTipoDespesaReceita.Add(idTipoDespesaReceita, (AdaptiveERP.Suprimentos.Util.TipoDespesaReceita)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemTipoDespesaReceita(idTipoDespesaReceita)));
            }

            return cacheTipoDespesaReceita[idTipoDespesaReceita];
        }

        /// <summary>
        /// Saves the invoice header. Non-addition modes go through ProcessarNotaFiscalEntrada and
        /// then recalculate the header fields; addition mode calls the service directly and
        /// recalculates nothing.
        /// </summary>
        private void SalvaEdicao()
        {
            if (gVItens.IsVisible)
            {
                // Moving focus off the item and instalment grids ends any edit in their focused
                // row before ObtemObjetos collects the data.
                gVItens.FocusedRowHandle = -1;
            }

            if (gVParcelas.IsVisible)
            {
                gVParcelas.FocusedRowHandle = -1;
            }

            var strDs = string.Empty;

            ObtemObjetos(out var lstNfeTemp, out var lstNfeTransfTemp);

            // With no transfer objects nothing is serialised or sent.
            if (lstNfeTransfTemp.Count == 0)
            {
                return;
            }

            // The anonymous object's property names become the JSON keys the service receives, so
            // renaming them changes the payload.
            strDs = JsonConvert.SerializeObject(new{ dsNotaFiscalEntrada = lstNfeTemp, DsNfeTransferencia = lstNfeTransfTemp }).ToString();

            if (TipoAcao != PelvaLio.TipoAcaoFormulario.Adicao)
            {
                ProcessarNotaFiscalEntrada("atualiza_capa_nota", strDs, out _, out _, out _);
                AtualizaCamposCalculoCapa();
            }
            else
            {
                suprimentosService.ProcessaEntidadeNotaFiscalEntrada("atualiza_capa_nota", strDs, out _, out _, out _, out _);
            }
        }

        /// <summary>
        /// Fills the payment-slip value and due date from the barcode. Outside view mode a new
        /// instalment takes the slip value and the total follows it, even while changes to the
        /// instalment are disabled (the recalculation in AtualizaCamposEntidadeParcela relies on
        /// it); the due date changes only when they are allowed.
        /// </summary>
        private void validaDadosBoleto(bool isVizualicao, string codigoBarras)
        {
            // Only barcodes of 44, 47 or 48 characters are parsed; any other non-empty length
            // leaves the slip value at zero and its due date empty.
            List<long> tamanhosValidosBarras = new List<long>() { 44, 47, 48 };

            // Clearing first means a barcode that fails to parse never leaves an earlier slip's
            // value or date on screen.
            cEValorBoleto.EditValue = 0;
            dEVencBoleto.EditValue = null;

            if (codigoBarras == "")
            {
                // An empty barcode only recalculates the total from the instalment, e.g. 100 + 5
                // surcharge - 2 discount = 103.
                cEValorTotalParcela.Value = cEValorParcela.Value + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value;
                return;
            }

            if (tamanhosValidosBarras.Contains(codigoBarras.Length))
            {
                // The emission date is passed as the text of the editor's value.
                var _validacaoCodigoBarrasTitulo = new AdaptiveERP.Financeiro.Util.ValidacaoCodigoBarrasTitulo(codigoBarras, AdaptiveERP.Financeiro.Util.ValidacaoCodigoBarrasTitulo.OrigemChamada.NotaFiscalEntrada, dEEmissao.EditValue.ToString());

                // When the validation returns neither a value nor a due date, the slip fields stay
                // cleared and nothing else changes.
                if (!(_validacaoCodigoBarrasTitulo.RetornaValorTBoleto || _validacaoCodigoBarrasTitulo.RetornaDataVencimento))
                {
                    return;
                }

                cEValorBoleto.Value = _validacaoCodigoBarrasTitulo.ValorBoleto;
                dEVencBoleto.EditValue = _validacaoCodigoBarrasTitulo.DataVencimento;

                if (!(isVizualicao) && _validacaoCodigoBarrasTitulo.RetornaValorTBoleto)
                {
                    if (initNewRow)
                    {
                        cEValorParcela.EditValue = _validacaoCodigoBarrasTitulo.ValorBoleto;
                        parcelaRow.valor = (double)_validacaoCodigoBarrasTitulo.ValorBoleto;
                    }
                    // First sets the total from the slip value. When changes are allowed, it is
                    // then recalculated from the instalment value. For an existing instalment of
                    // 200 and a slip of 250 with no surcharge, the total briefly becomes 250 and
                    // ends at 200.
                    cEValorTotalParcela.EditValue = _validacaoCodigoBarrasTitulo.ValorBoleto + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value;
                    if (!desabilitaAlteracaoParcela)
                    {
                        if (initNewRow)
                        {
                            cEValorParcela.EditValue = _validacaoCodigoBarrasTitulo.ValorBoleto;
                            parcelaRow.valor = (double)_validacaoCodigoBarrasTitulo.ValorBoleto;
                        }
                        cEValorTotalParcela.Value = cEValorParcela.Value + cEAcrescimoFinanceiro.Value - cEDescontoFinanceiro.Value;
                    }
                    // Resetting the flag stops a later barcode from overwriting the value of an
                    // instalment that has already been filled.
                    initNewRow = false;
                }

                // The due date is copied to the instalment only outside view mode and only when
                // instalment changes are allowed.
                if (_validacaoCodigoBarrasTitulo.RetornaDataVencimento && !(isVizualicao) && !(desabilitaAlteracaoParcela))
                {
                    dEVencimento.EditValue = _validacaoCodigoBarrasTitulo.DataVencimento;
                    parcelaRow.vencimento = _validacaoCodigoBarrasTitulo.DataVencimento;
                }
            }
        }

        /// <summary>
        /// Reloads the expense groups of the current invoice from the server, then rebuilds and
        /// refreshes the expense grid. Both the edit dialog's refresh callback and the delete
        /// button use it.
        /// </summary>
        private void buscaDadosDespesaItem()
        {
            var idNotaFiscal = ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_nota_fiscal_entrada;

            // Replaces the form's group list, which the new-group id and the detail grids read.
            agrupamentoDespesaItemNfe = (List<AdaptiveERP.Suprimentos.Util.AgrupamentoDespesaItemNfe>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemDadosDespesaNfe(idNotaFiscal));

            ConfiguraGridDespesa();
            AtualizaGridDespesa();
        }

        #endregion Métodos

        #region Eventos
        /// <summary>
        /// Opens the dialog that creates a new expense group for the current invoice's consumption
        /// items.
        /// </summary>
        private void sBAplicarDespesas_Click(object sender, EventArgs e)
        {
            var idNotaFiscal = ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_nota_fiscal_entrada;

            var lstItensNfe = (IList<AdaptiveERP.Suprimentos.Util.ItemDespesaNfe>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Suprimentos.Server.CoSuprimentosService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemDadosItemConsumoNfe(idNotaFiscal, 0));

            long idDespesaAgrupadora = 1;

            if (agrupamentoDespesaItemNfe.Count > 0)
            {
                // New groups take the highest existing id plus one, e.g. 1 and 3 give 4; with no
                // groups the id is 1.
                idDespesaAgrupadora = agrupamentoDespesaItemNfe.Max(x => x.IdDespesaAgrupadora) + 1;
            }

            using (var frmVinculaRateioItemNfe = new FormVinculaRateioItemNfe(idDespesaAgrupadora, 0, PelvaLio.TipoAcaoFormulario.Adicao, idNotaFiscal, lstItensNfe, null))
            {
                frmVinculaRateioItemNfe.AgrupamentoDespesaItems = agrupamentoDespesaItemNfe;
                // The dialog calls this callback to reload the groups from the server, so the grid
                // shows what was saved.
                frmVinculaRateioItemNfe.RefreshGrid = () => { buscaDadosDespesaItem(); };
                frmVinculaRateioItemNfe.Owner = this;
                frmVinculaRateioItemNfe.ShowDialog();
            }
        }
        private void gVDespesaAgrupadora_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Refreshes the view first, so the focused row read below reflects current data.
            gVDespesaAgrupadora.RefreshData();

            if (gVDespesaAgrupadora.GetFocusedRow() != null)
            {
                ConfiguraGridDespesa();

                var rowAgrupamentoDespesaItem = (gVDespesaAgrupadora.GetFocusedRow() as AdaptiveERP.Suprimentos.Util.AgrupamentoDespesaItemNfe);
                // A group without an item list clears both the item and the allocation grids
                // instead of keeping the previous selection.
                if (rowAgrupamentoDespesaItem is not null && rowAgrupamentoDespesaItem.ListaItem is not null)
                {
                    listaItemGrid = (gVDespesaAgrupadora.GetFocusedRow() as AdaptiveERP.Suprimentos.Util.AgrupamentoDespesaItemNfe).ListaItem;
                }
                else
                {
                    listaItemGrid = null;
                    listaRateioGrid = null;
                }

                atualizaDadosGridRateio();
            }
        }

        /// <summary>
        /// A double-click edits only in edit mode. The edit button below checks only that a row
        /// exists.
        /// </summary>
        private void gVDespesaAgrupadora_DoubleClick(object sender, EventArgs e)
        {
            if (TipoAcao.Equals(PelvaLio.TipoAcaoFormulario.Edicao))
            {
                editarDespesa();
            }
        }

        private void sBEditar_Click(object sender, EventArgs e)
        {
            if (gVDespesaAgrupadora.RowCount == 0)
            {
                return;
            }

            editarDespesa();
        }

        private void sBExcluirDespesa_Click(object sender, EventArgs e)
        {
            if (gVDespesaAgrupadora.RowCount == 0)
            {
                return;
            }

            var idNotaFiscal = ((DSNotaFiscalEntrada.nota_fiscal_entradaRow)((DataRowView)notafiscalentradaBindingSource.Current).Row).id_nota_fiscal_entrada;

            var strMensagem = string.Empty;

            // Deletes the group under focus; the row-count check above makes sure one exists.
            var idDepesaAgrupadora = (gVDespesaAgrupadora.GetFocusedRow() as AdaptiveERP.Suprimentos.Util.AgrupamentoDespesaItemNfe).IdDespesaAgrupadora;

            // The service reports failure through its return value and message; either way the
            // outcome is shown to the user.
            if (suprimentosService.LimpaDadosDespesaAgrupadoraItem(idNotaFiscal, idDepesaAgrupadora, out strMensagem))
            {
                InfoMsg("Despesa excluída com sucesso.");
            }
            else
            {
                InfoMsg("Não foi possível excluir a despesa. Erro: " + strMensagem);
            }

            // Reloads after both success and failure, so the grid always matches the server.
            buscaDadosDespesaItem();

            // With no groups left, the detail grids are cleared so they do not keep the deleted
            // group's items.
            if (agrupamentoDespesaItemNfe.Count == 0)
            {
                listaItemGrid = null;
                listaRateioGrid = null;
            }

            ConfiguraGridDespesa();
        }

        private void gVCentroResultado_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only the allocation percentage column changes. It shows two decimals in the current
            // culture plus a percent sign, e.g. 12.5 becomes "12.50 %".
            if (e.Column.FieldName == "PercentualRateio" && e.Value != null)
            {
                e.DisplayText = $"{Convert.ToDecimal(e.Value):n2} %";
            }
        }

        #endregion Eventos
    }
}
