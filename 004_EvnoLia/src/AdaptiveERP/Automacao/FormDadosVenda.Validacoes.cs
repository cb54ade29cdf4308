/*
 * Validation and helper routines for the sale-data form, all working on the `venda` being edited
 * and on the form's editors and grids. validaExigenciasVenda checks what the selected customer's
 * cached settings demand and, when an authorisation is required, fetches candidates from
 * automacaoService and keeps exactly one. The other routines check the balance of the first
 * receipt type against a parameter limit, react to a customer change by clearing vehicle fields or
 * restoring the original customer, and enable the receipt buttons from permissions. The rest
 * detect repeated CMC7 codes, add or remove change cheques while keeping the cheque total in step,
 * and fill the receipt-type name cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Server;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using EvnoLia.AdaptiveERP.Automacao.Util;

namespace EvnoLia.AdaptiveERP.Automacao {
    public partial class FormDadosVenda : FormBase {
        /// <summary>
        /// Runs the checks in a fixed order; the first one that fails shows its own warning and
        /// returns false, so the user fixes one problem at a time. Every customer rule is read from
        /// cacheCliente under the id stored in buttonEditCliente.Tag, so that Tag must hold a long
        /// that is already cached. On success it may also set venda.IdAutorizacao as a side effect.
        /// </summary>
        private bool validaExigenciasVenda() {
            if (cacheCliente[(long)buttonEditCliente.Tag].ExigePlacaVeiculo && txtPlaca.EditValue.Equals(String.Empty)) {
                XtraMessageBox.Show(this, "É necessário informar a Placa do Veículo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cacheCliente[(long)buttonEditCliente.Tag].ExigeNomeMotorista && txtMotorista.EditValue.Equals(String.Empty)) {
                XtraMessageBox.Show(this, "É necessário informar o Nome do Motorista.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cacheCliente[(long)buttonEditCliente.Tag].ExigeOdometro && calcEditOdometro.Value == 0) {
                XtraMessageBox.Show(this, "É necessário informar o Odômetro do veículo abastecido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The 0..9999999 range applies even when the customer does not require the odometer,
            // so an out-of-range value blocks the sale in either case.
            if (calcEditOdometro.Value > 9999999 || calcEditOdometro.Value < 0) {
                XtraMessageBox.Show(this, "Valor de odômetro inválido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cacheCliente[(long)buttonEditCliente.Tag].ExigeOdometro && calcEditQuilometragem.Value == 0) {
                XtraMessageBox.Show(this, "É necessário informar a Kilometragem do veículo abastecido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (calcEditQuilometragem.Value > 9999999 || calcEditQuilometragem.Value < 0) {
                XtraMessageBox.Show(this, "Valor de odômetro inválido.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Only non-cancelled items with a nozzle number are summed. For example, TotalItem
            // 100, AcrescimoRateado 2 and DescontoRateado 5 add 97 to totalValor. totalLitro is
            // the figure compared with the authorised litres further down.
            decimal totalLitro = 0;
            decimal totalValor = 0;
            foreach (ItemDadosVendaVO itemDadosVendaVO in this.venda.Itens) {
                if (itemDadosVendaVO.Cancelado.Equals("N") && itemDadosVendaVO.NumeroBico != null) {
                    totalValor += itemDadosVendaVO.TotalItem +
                                 (itemDadosVendaVO.AcrescimoRateado + itemDadosVendaVO.AcrescimoAjusteRateado + itemDadosVendaVO.AcrescimoAutomaticoRateado + itemDadosVendaVO.AcrescimoFinanceiro) -
                                 (itemDadosVendaVO.DescontoRateado + itemDadosVendaVO.DescontoAjusteRateado + itemDadosVendaVO.DescontoAutomaticoRateado + itemDadosVendaVO.DescontoFidelidadeRateado + itemDadosVendaVO.DescontoFinanceiro);
                    totalLitro += itemDadosVendaVO.Quantidade;
                }
            }
            // Either flag makes the authorisation number mandatory, but only ExigeRequisicao
            // triggers the server lookup and the matching below.
            if (cacheCliente[(long)buttonEditCliente.Tag].ExigeNumeroRequisicao || cacheCliente[(long)buttonEditCliente.Tag].ExigeRequisicao) {
                if (txtNumeroRequisicao.EditValue.Equals(String.Empty)) {
                    XtraMessageBox.Show(this, "É necessário informar o Número da Autorização.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (cacheCliente[(long)buttonEditCliente.Tag].ExigeRequisicao) {
                    // The service returns a serialised object that is deserialised and cast to a
                    // list of authorisations for the typed number.
                    List<AutorizacaoVendaVo> autorizacaoVendaVos = (List<AutorizacaoVendaVo>)BinaryUtil.DeserializaObjeto(automacaoService.ObtemAutorizacaoPorNumero(txtNumeroRequisicao.EditValue.ToString()));
                    List<AutorizacaoVendaVo> autorizacaoVendaVoList = new List<AutorizacaoVendaVo>();
                    // Keeps one rejection reason per authorisation that was looked at but not
                    // accepted. Each object is visited once, so Add never meets a duplicate key.
                    Dictionary<AutorizacaoVendaVo, string> dictionaryAutorizacao = new Dictionary<AutorizacaoVendaVo, string>();
                    foreach (AutorizacaoVendaVo autorizacao in autorizacaoVendaVos) {
                        var validaAutorizacao = string.Empty;
                        if (autorizacao.IdCliente == (long)buttonEditCliente.Tag) {
                            // The validity window is inclusive at both ends and is compared with
                            // the sale's DataMovimento, not with the current clock.
                            if (venda.DataMovimento >= autorizacao.InicioValidade && venda.DataMovimento <= autorizacao.FimValidade) {
                                if (autorizacao.Situacao == 1) {
                                    // An authorisation with no vehicle applies to any vehicle of
                                    // the customer; one bound to a vehicle must match
                                    // buttonEditVeiculo.Tag, so with no vehicle selected it is
                                    // rejected.
                                    if ((autorizacao.IdVeiculoCliente != null && autorizacao.IdVeiculoCliente == (buttonEditVeiculo.Tag as long?)) || autorizacao.IdVeiculoCliente == null) {
                                        // With authorisations the litre check compares the whole
                                        // fuelled quantity with the authorised quantity. For
                                        // example, 50 authorised against 52 fuelled is rejected as
                                        // insufficient, while exactly 50 passes.
                                        if (autorizacao.LitragemAutorizacao >= totalLitro) {
                                            autorizacaoVendaVoList.Add(autorizacao);
                                        } else {
                                            validaAutorizacao = "Litragem da Autorização de Venda é insuficiente.";
                                            dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                                        }
                                    } else {
                                        validaAutorizacao = "Autorização de Venda não encontrada para o veículo.";
                                        dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                                    }
                                } else if (autorizacao.Situacao == 2) {
                                    validaAutorizacao = "Autorização de Venda está cancelada.";
                                    dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                                } else if (autorizacao.Situacao == 3) {
                                    validaAutorizacao = "Autorização de Venda está baixada.";
                                    dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                                } else if (autorizacao.Situacao == 4) {
                                    validaAutorizacao = "Autorização de Venda está reservada.";
                                    dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                                }
                            } else {
                                validaAutorizacao = "Autorização de Venda não é válida para esta data.";
                                dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                            }
                        } else {
                            validaAutorizacao = "Autorização de Venda não encontrada para este cliente.";
                            dictionaryAutorizacao.Add(autorizacao, validaAutorizacao);
                        }
                    }
                    // When nothing matched but reasons were collected, the first value in the
                    // dictionary is shown, so only one of several reasons reaches the user.
                    if (autorizacaoVendaVoList.Count == 0 && dictionaryAutorizacao.Count > 0) {
                        XtraMessageBox.Show(this, (dictionaryAutorizacao.Values.ToArray())[0].ToString(), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    // Reached when the lookup returned nothing, or only authorisations whose
                    // Situacao fell outside the handled values.
                    if (autorizacaoVendaVoList.Count == 0) {
                        XtraMessageBox.Show(this, "Autorização de Venda não encontrada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    // Exactly one accepted authorisation is required. Two active ones with the
                    // same number, customer and valid date are refused rather than guessed
                    // between.
                    if (autorizacaoVendaVoList.Count > 1) {
                        XtraMessageBox.Show(this, "Foi encontrada mais de uma Autorização de Venda com o numero: [" + txtNumeroRequisicao.EditValue?.ToString() + "] no dia: [" + (this.venda.DataMovimento).ToString() + "]", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                    venda.IdAutorizacao = autorizacaoVendaVoList.ToArray()[0].IdAutorizacaoVenda;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns false when automatic and manual receipts of IdTipoRecebimento 1 differ by more
        /// than the company parameter. For example, 100 automatic against 130 manual with a limit
        /// of 20 fails, because 30 &gt; 20. A difference equal to the limit passes.
        /// </summary>
        private bool validaAlteracaoEspecie() {
            Decimal valorLimite = System.Convert.ToDecimal(DicionarioService.ObtemValorParametroDecimal("automacao.valor_limite_alteracao_recebimento_venda", IdEmpresa()));
            Decimal totalRecebimentoAutomatico = 0;
            Decimal totalRecebimentoManual = 0;


            // Reads the rows from the receipts grid, not from venda.Recebimentos. Cancelled rows
            // are not filtered out here.
            for (int i = 0; i < this.gridViewRecebimentos.RowCount; i++) {
                if ((this.gridViewRecebimentos.GetRow(i) as RecebimentoDadosVendaVO).IdTipoRecebimento == 1) {
                    // Any Automatico value other than "S" is counted as manual.
                    if ((this.gridViewRecebimentos.GetRow(i) as RecebimentoDadosVendaVO).Automatico.Equals("S")) {
                        totalRecebimentoAutomatico = totalRecebimentoAutomatico + (this.gridViewRecebimentos.GetRow(i) as RecebimentoDadosVendaVO).ValorRecebido;
                    } else {
                        totalRecebimentoManual = totalRecebimentoManual + (this.gridViewRecebimentos.GetRow(i) as RecebimentoDadosVendaVO).ValorRecebido;
                    }
                }
            }
            if (Math.Abs(totalRecebimentoAutomatico - totalRecebimentoManual) > valorLimite) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the customer can change without further action. The comparison uses
        /// venda.IdClienteOriginal. When the customer Tag is null, the short-circuit skips the cast
        /// and the method goes straight to the vehicle check.
        /// </summary>
        private bool trataAlteracaoClienteVeiculo() {
            if (buttonEditCliente.Tag != null && this.venda.IdClienteOriginal == (long)buttonEditCliente.Tag)
                return true;

            // A vehicle belongs to the previous customer, so keeping it needs confirmation.
            // Answering No restores the original customer and returns false. Answering Yes clears
            // the vehicle, plate, driver, odometer and mileage, and unlocks the plate for typing.
            // With no vehicle selected the change is accepted silently.
            if (buttonEditVeiculo.Tag != null) {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Esta venda possui um veículo cadastrado para o cliente. Ao alterar o cliente, o veículo cadastrado será excluído da venda. Tem certeza que deseja alterar o cliente da venda ? ", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No) {
                    doVoltaClienteOriginalVenda();
                    return false;
                } else {
                    buttonEditVeiculo.Tag = null;
                    buttonEditVeiculo.Text = string.Empty;
                    textEditDenominacaoVeiculo.Text = string.Empty;
                    txtPlaca.Properties.ReadOnly = false;
                    txtPlaca.Text = string.Empty;
                    txtMotorista.Text = string.Empty;
                    calcEditOdometro.Value = 0;
                    calcEditQuilometragem.Value = 0;
                }

            }
            return true;
        }

        /// <summary>
        /// Restores the customer editors from the form fields idClienteOriginal and
        /// codigoClienteOriginal and from venda.NomeCliente, and resets nomeClienteOriginal to that
        /// name.
        /// </summary>
        private void doVoltaClienteOriginalVenda() {
            buttonEditCliente.Tag = idClienteOriginal;
            buttonEditCliente.EditValue = codigoClienteOriginal;
            textEditCliente.EditValue = venda.NomeCliente;
            nomeClienteOriginal = venda.NomeCliente;
        }

        /// <summary>
        /// Sets the Enabled state of the receipt action buttons for the focused row. A negative
        /// focused handle means no data row, and the method leaves every button as it was.
        /// </summary>
        private void trataRecebimentoSelecionado() {
            if (this.gridViewRecebimentos.FocusedRowHandle < 0) {
                return;
            }

            bool validaPermissaoRemover = false;
            bool validaPermissaoCancelar = false;
            bool validaPermissaoEstornar = false;

            // Both values come from the focused row, even though the check just below looks at the
            // selected rows.
            bool cancelado = (this.gridViewRecebimentos.GetRow((this.gridViewRecebimentos.FocusedRowHandle)) as RecebimentoDadosVendaVO).Cancelado.Equals("S");
            long tipoRecebimnto = (this.gridViewRecebimentos.GetRow((this.gridViewRecebimentos.FocusedRowHandle)) as RecebimentoDadosVendaVO).IdTipoRecebimento;

            if (this.gridViewRecebimentos.GetSelectedRows().Length == 0) {
                return;
            }

            // obtem de parametro se deve validar a permissão por funcionalidade extra ou pelas permissões do usuário
            var validacaoPorTipoRecebimento = DicionarioService.ObtemValorParametroAlfanumerico(P_VALIDAR_PERMISSAO_FORMA_RECEBIMENTO, IdEmpresa());
            // The field validaAlteracaoRecebimento is updated here, before the edit-permission
            // check, so it reflects the parameter even when the method returns early.
            validaAlteracaoRecebimento = validacaoPorTipoRecebimento.Equals("N");


            /// se usuario NÃO tem permissão de edição então não pode nada
            if (!permiteEditar) {
                return;
            }


            // se caiu aqui, o usuario tem permissao de edicao
            if (validaAlteracaoRecebimento) {

                this.btnCancelarRecebimento.Enabled = !cancelado && permissaoCancelarRecebimento;
                this.btnEstornarCancelamento.Enabled = cancelado && permissaoEstornarCancelamento;
                return;
            }

            // In the other mode each receipt type maps to its own extra-functionality ids for
            // cancel, include and reverse. Types 1 and 6 share the cash ids. An unhandled type
            // returns without touching the buttons.
            long idFeCancelarRecebimentoPor = 0;
            long idFeIncluirRecebimentoPor = 0;
            long idFeEstornarRecebimentoPor = 0;

            switch (tipoRecebimnto) {
                case 1:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_ESPECIE;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_ESPECIE;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_ESPECIE;
                    break;
                case 2:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_CHEQUE_VISTA;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_CHEQUE_VISTA;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_CHEQUE_VISTA;
                    break;
                case 3:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_CHEQUE_PRE;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_CHEQUE_PRE;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_CHEQUE_PRE;
                    break;
                case 4:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_CARTAO_CREDITO;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_CARTAO_CREDITO;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_CARTAO_CREDITO;
                    break;
                case 5:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_CARTAO_DEBITO;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_CARTAO_DEBITO;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_CARTAO_DEBITO;
                    break;
                case 6:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_ESPECIE;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_ESPECIE;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_ESPECIE;
                    break;
                case 7:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_NOTA_PRAZO;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_NOTA_PRAZO;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_NOTA_PRAZO;
                    break;
                case 8:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_TICKET;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_TICKET;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_TICKET;
                    break;
                case 9:
                    idFeCancelarRecebimentoPor = FE_CANCELA_RECEBIMENTO_PGTO_ANTECIPADO;
                    idFeIncluirRecebimentoPor = FE_INCLUI_RECEBIMENTO_PGTO_ANTECIPADO;
                    idFeEstornarRecebimentoPor = FE_ESTORNA_RECEBIMENTO_PGTO_ANTECIPADO;
                    break;
                default:
                    return;
            }
            // Only extra functionalities with Permissao 1 grant anything. Because of the else-if
            // chain, each entry can set at most one flag. Removal is tied to the include id
            // together with permissaoExcluirRecebimento.
            foreach (FuncionalidadeExtraPrograma feTela in base.Programa.FuncionalidadesExtras) {
                if (feTela.Permissao == 1) {
                    if (feTela.IdFuncionalidadeExtra == idFeCancelarRecebimentoPor && permissaoCancelarRecebimento && !cancelado) {
                        validaPermissaoCancelar = true;
                    }

                    else if (feTela.IdFuncionalidadeExtra == idFeEstornarRecebimentoPor && permissaoEstornarCancelamento && cancelado) {
                        validaPermissaoEstornar = true;

                    } else if (feTela.IdFuncionalidadeExtra == idFeIncluirRecebimentoPor && permissaoExcluirRecebimento) {
                        validaPermissaoRemover = true;

                    }
                }
            }

            // All three buttons are assigned here, so any permission that was not found leaves its
            // button disabled.
            this.btnRemoverRecebimento.Enabled = validaPermissaoRemover;
            this.btnCancelarRecebimento.Enabled = validaPermissaoCancelar;
            this.btnEstornarCancelamento.Enabled = validaPermissaoEstornar;
        }

        /// <summary>
        /// Returns true as soon as two non-cancelled receipts share the same trimmed CMC7 code. For
        /// example, " 123" and "123" count as a repeat. Blank codes are skipped, and a cancelled
        /// receipt never clashes with an active one.
        /// </summary>
        private bool verificaRecebimentosCMC7() {
            bool retorno = false;
            List<string> listaCmc7 = new List<string>();
            foreach (RecebimentoDadosVendaVO recebimentoDados in venda.Recebimentos) {
                if (recebimentoDados.Cancelado.Equals("N") && !recebimentoDados.Cmc7.Trim().Equals(string.Empty)) {
                    if (listaCmc7.Contains(recebimentoDados.Cmc7.Trim())) {
                        retorno = true;
                        break;
                    }
                    listaCmc7.Add(recebimentoDados.Cmc7.Trim());
                }
            }
            return retorno;
        }

        /// <summary>
        /// Opens the change-cheque dialog with the change still uncovered. For example, 200 of
        /// change on eligible receipts minus 150 already in cheques passes 50. The dialog's result
        /// is merged into venda.ChequesTroco.
        /// </summary>
        private void doAdicionarChequeTroco() {
            decimal totalCheque = 0;
            for (int i = 0; i < this.gridViewChequeTroco.RowCount; i++) {
                totalCheque += (this.gridViewChequeTroco.GetRow(i) as ChequeTroco).Valor;
            }
            decimal totalChequeAberto = 0;
            foreach (RecebimentoDadosVendaVO recebimentoDados in venda.Recebimentos) {
                // Fills cacheTipoRecebimento lazily, one service call per new receipt form. This
                // happens before the cancelled check, so cancelled receipts also load their type.
                if (!cacheTipoRecebimento.ContainsKey(recebimentoDados.IdFormaRecebimento)) {
                    cacheTipoRecebimento.Add(recebimentoDados.IdFormaRecebimento, (DadosTipoRecebimento)BinaryUtil.DeserializaObjeto(automacaoService.ObtemDadosTipoRecebimento(recebimentoDados.IdFormaRecebimento, venda.IdServidorTerminal)));
                }
                // Only non-cancelled receipts whose type allows change cheques add their
                // ValorTroco to the open amount.
                if (recebimentoDados.Cancelado.Equals("N") && cacheTipoRecebimento[recebimentoDados.IdFormaRecebimento].PermiteChequeTroco) {
                    totalChequeAberto += recebimentoDados.ValorTroco;
                }
            }
            using (FormChequeTroco formChequeTroco = new FormChequeTroco(totalChequeAberto - totalCheque)) {
                formChequeTroco.Owner = this;
                // Cancelling the dialog leaves the sale's cheques, the grid and the total
                // unchanged.
                if (formChequeTroco.ShowDialog() == DialogResult.Cancel) {
                    return;
                }
                foreach (ChequeTroco chequeTroco in formChequeTroco.ListaCheque) {
                    // List.Contains decides whether a returned cheque is already present, so this
                    // rests on ChequeTroco's equality. A cheque already in the list is not added
                    // twice.
                    if (!venda.ChequesTroco.Contains(chequeTroco)) {
                        venda.ChequesTroco.Add(chequeTroco);
                    }
                }

                // The grid reads venda.ChequesTroco, so it is refreshed before the total is summed
                // from its rows.
                gridViewChequeTroco.RefreshData();
                this.gridViewChequeTroco.BestFitColumns();
                atualizaTotalChequeTroco();
            }
        }

        /// <summary>
        /// Removes the focused cheque after asking the user to confirm. The selection count only
        /// gates entry into the method.
        /// </summary>
        private void doRemoverChequeTroco() {
            if (this.gridViewChequeTroco.SelectedRowsCount == 0) {
                XtraMessageBox.Show(this, "Selecione um Cheque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (XtraMessageBox.Show(this, "Tem certeza que deseja remover esse cheque troco?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No) {
                return;
            }
            // btnCancelar is disabled here, and nothing in this method enables it again.
            this.btnCancelar.Enabled = false;
            // The cheque is released on the server before it leaves the local list. If the service
            // call throws, the cheque stays in venda.ChequesTroco.
            automacaoService.LiberaChequeTroco((this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle) as ChequeTroco).Id);
            venda.ChequesTroco.Remove(this.gridViewChequeTroco.GetRow(this.gridViewChequeTroco.FocusedRowHandle) as ChequeTroco);

            gridViewChequeTroco.RefreshData();
            this.gridViewChequeTroco.BestFitColumns();
            atualizaTotalChequeTroco();
        }

        /// <summary>
        /// Recomputes the total from the grid rows rather than from venda.ChequesTroco, so it must
        /// run after RefreshData. Refresh then repaints the form.
        /// </summary>
        private void atualizaTotalChequeTroco() {
            decimal totalChequeTroco = 0;
            for (int i = 0; i < this.gridViewChequeTroco.RowCount; i++) {
                totalChequeTroco += (this.gridViewChequeTroco.GetRow(i) as ChequeTroco).Valor;
            }
            this.calcEditTotalChequeTroco.Value = totalChequeTroco;
            this.Refresh();
        }

        /// <summary>
        /// Same pattern as the cheque total: sums the rows of the credit-voucher grid into its calc
        /// editor and repaints.
        /// </summary>
        private void atualizaTotalValeCredito() {
            decimal totalValeCredito = 0;
            for (int i = 0; i < this.gridViewValeCredito.RowCount; i++) {
                totalValeCredito += (this.gridViewValeCredito.GetRow(i) as ValeCredito).Valor;
            }
            this.calcEditTotalValeCredito.Value = totalValeCredito;
            this.Refresh();
        }
        /// <summary>
        /// Registers names for receipt type ids 1 to 9, the same range that
        /// trataRecebimentoSelecionado switches on. The calls use Add, so running this twice on the
        /// same cache would try to insert the same keys again.
        /// </summary>
        private void doCarregacacheDenominacaoTipoRecebimento() {
            cacheDenominacaoTipoRecebimento.Add(1, "Espécie de Caixa");
            cacheDenominacaoTipoRecebimento.Add(2, "Cheque a Vista");
            cacheDenominacaoTipoRecebimento.Add(3, "Cheque-Pré");
            cacheDenominacaoTipoRecebimento.Add(4, "Crédito");
            cacheDenominacaoTipoRecebimento.Add(5, "Débito");
            cacheDenominacaoTipoRecebimento.Add(6, "A Prazo");
            cacheDenominacaoTipoRecebimento.Add(7, "Vale Frete");
            cacheDenominacaoTipoRecebimento.Add(8, "Ticket");
            cacheDenominacaoTipoRecebimento.Add(9, "Pagamento Antecipado");
        }

    }
}
