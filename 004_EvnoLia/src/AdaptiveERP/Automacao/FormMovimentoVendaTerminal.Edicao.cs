/*
 * Partial form methods that maintain one terminal sales movement. They prepare the header screen,
 * reload the movement's cash species rows, and pull fresh receipt totals from the automation
 * service. They also open dialogs for withdrawals, supplies and sale edits, and split species
 * money into physical and digital totals. All of them share the typed dataset
 * dSMovimentoVendaTerminal, whose first movimento_venda_terminal row acts as the movement header.
 * After any successful dialog the code recalculates numerário data, then rewrites the header
 * totals from the server, and that ends in recalculaSobraFalta.
 */
#define IS_CLIENT__AdaptiveERP
#define IS_CLIENT

using System;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Suprimentos;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
  	{
        /// <summary>
        /// Replaces the local especie_movimento_venda rows with the server's rows for one movement,
        /// then resizes the species grid columns to fit the new content.
        /// </summary>
        private void doObtemVwfwEspecieMovimento(long idMovimentoVendaTerminal)
        {
            // The request pairs the movement-id column of especie_movimento_venda with the given
            // id, so only that movement's species rows are asked for.
            TableRequestInfo requestInfoEspecieMovimento = DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[] { dSMovimentoVendaTerminal.especie_movimento_venda.id_movimento_venda_terminalColumn.ColumnName }, idMovimentoVendaTerminal);
            TableRequestInfo[] requestsInfosVWFWEspecieMovimento = { requestInfoEspecieMovimento };
            // The table is cleared before Fill so rows from an earlier fetch or another movement
            // do not stay mixed in with the freshly loaded ones.
            dSMovimentoVendaTerminal.especie_movimento_venda.Clear();
            ((RemObjects.DataAbstract.DataAdapter)Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto)).Fill(dSMovimentoVendaTerminal, new string[] { dSMovimentoVendaTerminal.especie_movimento_venda.TableName }, requestsInfosVWFWEspecieMovimento);
            gridViewEspecie.BestFitColumns();
        }

        /// <summary>
        /// Refreshes the header row's receipt, change, credit, surplus and shortage columns from
        /// the server, using the current header id. Each service total comes back as a decimal and
        /// is converted to the row's double columns.
        /// </summary>
        void doAtualizaDadosCapaMovimento()
        {
            IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            // Rows[0] assumes the header row is loaded; with an empty table this line throws.
            DSMovimentoVendaTerminal.movimento_venda_terminalRow row = (DSMovimentoVendaTerminal.movimento_venda_terminalRow)dSMovimentoVendaTerminal.movimento_venda_terminal.Rows[0];
            // The service returns a serialized Dictionary<string, decimal>. Every key read below
            // must be present, or the indexer throws KeyNotFoundException before the later columns
            // are written.
            Dictionary<string, decimal> totaisRecebimento = (Dictionary<string, decimal>)BinaryUtil.DeserializaObjeto(service.ObtemTotaisRecebimentoMovimentoVenda(row.id_movimento_venda_terminal));

            row.recebimento_especie_fisica = Convert.ToDouble(totaisRecebimento["recebimento_especie_fisica"]);
            row.recebimento_especie_digital = Convert.ToDouble(totaisRecebimento["recebimento_especie_digital"]);
            row.recebimento_cartao_credito = Convert.ToDouble(totaisRecebimento["recebimento_cartao_credito"]);
            row.recebimento_cartao_debito = Convert.ToDouble(totaisRecebimento["recebimento_cartao_debito"]);
            row.recebimento_cheque_predatado = Convert.ToDouble(totaisRecebimento["recebimento_cheque_predatado"]);
            row.recebimento_cheque_a_vista = Convert.ToDouble(totaisRecebimento["recebimento_cheque_a_vista"]);
            row.recebimento_nota_a_prazo = Convert.ToDouble(totaisRecebimento["recebimento_nota_a_prazo"]);
            row.recebimento_vale_frete = Convert.ToDouble(totaisRecebimento["recebimento_vale_frete"]);
            row.recebimento_ticket = Convert.ToDouble(totaisRecebimento["recebimento_ticket"]);
            row.recebimento_pagamento_antecipado = Convert.ToDouble(totaisRecebimento["recebimento_pagamento_antecipado"]);
            row.cheque_troco = Convert.ToDouble(totaisRecebimento["cheque_troco"]);
            row.vale_credito = Convert.ToDouble(totaisRecebimento["vale_credito"]);
            row.sobra_caixa = Convert.ToDouble(totaisRecebimento["sobra_caixa"]);
            row.falta_caixa = Convert.ToDouble(totaisRecebimento["falta_caixa"]);

            // Called only after all fourteen columns hold the server values, so the
            // surplus/shortage recalculation works on the refreshed totals.
            recalculaSobraFalta();            
        }

        /// <summary>
        /// Opens FormPagamentoDespesa for the current header's date and id, passing code 1 and a
        /// withdrawal caption. Only an OK result triggers the recalculation; cancelling leaves the
        /// flags and totals untouched.
        /// </summary>
        void doLancarNovaSangria()
        {
            DateTime dataMovimento = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
            long idMovimentoVendaTerminal = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;

            using (FormPagamentoDespesa fpd = new FormPagamentoDespesa(dataMovimento, idMovimentoVendaTerminal, 1, "Inserir Nova Sangria"))
            {
                fpd.Owner = this;
                // Making this form the owner keeps the modal dialog tied to it; the using block
                // disposes the dialog on every path.
                if (fpd.ShowDialog() == DialogResult.OK)
                {
                    // These flags are raised only after a confirmed entry, and before the
                    // numerário recalculation and the header refresh run.
                    flagNovoMovimentoNumerario = true;
                    flagTrocaAba = true;
                    doCalculaDadosMovimentoNumerario();
                    doAtualizaDadosCapaMovimento();
                }
            }
        }

        /// <summary>
        /// Mirrors doLancarNovaSangria but passes code 2 and a supply caption. It follows the same
        /// OK-only path: set both flags, recalculate numerário data, then refresh the header
        /// totals.
        /// </summary>
        void doLancarNovoSuprimento()
        {
            DateTime dataMovimento = dSMovimentoVendaTerminal.movimento_venda_terminal[0].data_movimento;
            long idMovimentoVendaTerminal = dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal;

            using (FormPagamentoDespesa fpd = new FormPagamentoDespesa(dataMovimento, idMovimentoVendaTerminal, 2, "Inserir Novo Suprimento"))
            {
                fpd.Owner = this;
                if (fpd.ShowDialog() == DialogResult.OK)
                {
                    flagNovoMovimentoNumerario = true;
                    flagTrocaAba = true;
                    doCalculaDadosMovimentoNumerario();
                    doAtualizaDadosCapaMovimento();
                }
            }
        }

        /// <summary>
        /// Sets up the screen from the binding source's current header row: the computed totals,
        /// the rate fields and the lock state for existing movements, then tab visibility, default
        /// financial parameters, the terminal server id and an optional preselected sale.
        /// </summary>
        private void PrepararTela()
        {
            // The current item is a DataRowView over a typed header row. This cast requires the
            // binding source to be positioned on a row.
            DSMovimentoVendaTerminal.movimento_venda_terminalRow newrw = (DSMovimentoVendaTerminal.movimento_venda_terminalRow)((DataRowView)movimentovendaterminalBindingSource.Current).Row;
            

            // The totals and lock logic run only for an existing movement. On insertion the header
            // has no stored values to sum, so this block is skipped.
            if (TipoAcao != TipoAcaoFormulario.Insercao)
            {
                // Adds the sales and incoming-money columns in double and converts once to
                // decimal. For example, fuel 1000 plus products 200 with every other column 0
                // gives 1200.
                decimal totalVenda =
                    Convert.ToDecimal(newrw.venda_combustivel +
                                      newrw.venda_produto +
                                      newrw.venda_servico +
                                      newrw.cheque_troco +
                                      newrw.vale_credito +
                                      newrw.suprimento +
                                      newrw.recebimento_titulo +
                                      newrw.adiantamento_recebido +
                                      newrw.pagamento_antecipado);

                // Adds every receipt form plus withdrawals, expense payments and driver vouchers.
                // For example, cash 900, credit card 250 and everything else 0 gives 1150; with
                // the previous total of 1200 the two editors show 1200 and 1150.
                decimal totalRecebimento =
                    Convert.ToDecimal(newrw.recebimento_cartao_credito +
                                        newrw.recebimento_cartao_debito +
                                        newrw.recebimento_cheque_a_vista + 
                                        newrw.recebimento_cheque_predatado +
                                        newrw.recebimento_especie_fisica +
                                        newrw.recebimento_especie_digital +
                                        newrw.recebimento_nota_a_prazo +
                                        newrw.recebimento_vale_frete +
                                        newrw.recebimento_ticket +
                                        newrw.recebimento_pagamento_antecipado +
                                        newrw.sangria + 
                                        newrw.pagamento_despesa +
                                        newrw.vale_motorista);

                calcEditValorFaltaRateio.Value = Convert.ToDecimal(newrw.falta_caixa);
                calcEditValorSobraRateio.Value = Convert.ToDecimal(newrw.sobra_caixa);
                calcEditTotalVenda.Value = totalVenda;
                calcEditTotalRecebimento.Value = totalRecebimento;
                // Runs after both total editors and the shortage/surplus editors are filled, so
                // the difference to allocate is based on this row's values.
                atualizaDiferencaARatear();

                // The three layout items are shown only when situacao is 1 or 2 and the form is
                // not in consultation mode; every other combination hides them.
                if ((newrw.situacao == 2 || newrw.situacao == 1) && TipoAcao != TipoAcaoFormulario.Consulta)
                {
                    layoutControlItem11.Visibility = layoutControlItem12.Visibility = layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem11.Visibility = layoutControlItem12.Visibility = layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                // Passes false only when situacao is 2 and true for any other value. The bloquear
                // field gets the same value on the next line.
                doVerificaPermissaoBloqueiogridViewMovimentoNumerario(!(newrw.situacao == 2));
                bloquear = !(newrw.situacao == 2);
            }

            // One service call fetches the server type of the header's terminal, and both
            // visibility rules below reuse it.
            long tipoServidorTerminalPosto = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaTipoServidorTerminalPosto(newrw.id_terminal_venda);
            // Encerrantes and Aferições are shown together, only when the profile allows that
            // table and the terminal server type is Onperf.
            tabPageEncerrantes.PageVisible = tabPageAfericoes.PageVisible = VerificaVisibilidadePerfil((int)TabelasPerfil.EncerranteAfericaoComTerminal) && tipoServidorTerminalPosto == (long)TipoServidorTerminalPosto.Onperf;
            // Customer account is shown when its profile permits and the server type is Onperf or
            // Nenhum, so it can be visible while the two tabs above are hidden.
            tabPageContaCliente.PageVisible = VerificaVisibilidadePerfil((int)TabelasPerfil.ContaClienteMovimentoVenda) && (tipoServidorTerminalPosto == (long)TipoServidorTerminalPosto.Onperf || tipoServidorTerminalPosto == (long)TipoServidorTerminalPosto.Nenhum);
	        // This column filter limits that grid to rows whose cancelado is 'N'.
	        colcancelado2.FilterInfo = new ColumnFilterInfo("[cancelado] = 'N'");

            // Both defaults are read for the current company. If either lookup throws, the
            // exception is caught and execution continues with whatever these fields held before.
            try
            {
                ID_ESPECIE_FINANCEIRA_PADRAO = Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_ESPECIE_FINANCEIRA_PADRAO, IdEmpresa());
                ID_CONTA_FINANCEIRA_PADRAO = Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_CONTA_FINANCEIRA_PADRAO, IdEmpresa());
            }
            catch (Exception ex)
            {
                ex.ToString();
            }

            // Stored for later use by the form and fetched on every preparation, including
            // insertions.
            IdServidorTerminal = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemIdServidorTerminal(newrw.id_terminal_venda);

            // When the opening entity carries a sale id from a sale query, the form jumps to tab
            // index 3 and filters both sale grids to that sale. For example, a value of 42 gives
            // the filter [id_venda_cf] = 42 on each.
            if (Programa.Entidade.Campos.ContainsKey("id_venda_consulta_venda"))
            {
                long idVenda = Convert.ToInt64(Programa.Entidade.Campos["id_venda_consulta_venda"].ValorPadrao);
                xtraTabControl1.SelectedTabPageIndex = 3;
                // The first filter takes the column name from the typed table, and the second
                // writes the same name literally.
                colid_venda_cf1.FilterInfo = new ColumnFilterInfo($"[{dSMovimentoVendaTerminal.vwfw_venda_cf.id_venda_cfColumn.ColumnName}] = {idVenda}");
                colid_venda_cf.FilterInfo = new ColumnFilterInfo($"[id_venda_cf] = {idVenda}");
            }
        }        

		 /// <summary>
		 /// Switches the open form into editing. TipoAcao is set first so InicializaTela and
		 /// PrepararTela both run with Alteracao, which sends PrepararTela down its non-insertion
		 /// branch.
		 /// </summary>
		 private void editarMovimentoVendaTerminal()
        {
            TipoAcao = TipoAcaoFormulario.Alteracao;
            this.InicializaTela();
            PrepararTela();
        }

        /// <summary>
        /// Validates a rate-difference row: empty surplus or shortage values become 0, and a row
        /// with both surplus and shortage greater than zero is rejected with a message.
        /// </summary>
        private void gridViewRateio_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string erro = string.Empty;
            // GetDataRow returns null for a handle with no data row. Validation then returns early
            // and keeps the event's default result.
            DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow rateioDiferencaMovtoVendaRow = gridViewRateioDiferenca.GetDataRow(gridViewRateioDiferenca.FocusedRowHandle) as DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow;
            if (rateioDiferencaMovtoVendaRow == null)
                return;

            // Reading a null column through the typed property throws StrongTypingException. The
            // catch turns a missing surplus into 0, and the block below does the same for
            // shortage.
            try
            {
                double rateioSobra = rateioDiferencaMovtoVendaRow.rateio_sobra;
            }
            catch (Exception)
            {
                rateioDiferencaMovtoVendaRow.rateio_sobra = 0;                
            }

            try
            {
                double rateioFalta = rateioDiferencaMovtoVendaRow.rateio_falta;
            }
            catch (Exception)
            {
                rateioDiferencaMovtoVendaRow.rateio_falta = 0;
            }

            // The check reads the binding source's current row. Surplus 10 with shortage 5 fails,
            // while surplus 10 with shortage 0 passes.
            if (((DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow)((DataRowView)fKrateiodiferencamovtovendamovimentovendaterminalBindingSource.Current).Row).rateio_sobra > 0 &&
                ((DSMovimentoVendaTerminal.rateio_diferenca_movto_vendaRow)((DataRowView)fKrateiodiferencamovtovendamovimentovendaterminalBindingSource.Current).Row).rateio_falta > 0)
            {
                erro = "Um rateio não pode ter sobra e falta ao mesmo tempo.";
            }

            // The row is valid only when no message was set. The error text is empty in that case.
            e.Valid = erro.Equals(string.Empty);            
            e.ErrorText = erro;
        }

        /// <summary>
        /// Opens the focused sale in FormDadosVenda, saves the edit through the service, and copies
        /// the result into the local sales, receipts and header tables. The method then
        /// recalculates numerário data, refreshes the header from the server and reloads the
        /// species rows.
        /// </summary>
        private void gridViewVendas_DoubleClick(object sender, EventArgs e)
        {
            DSMovimentoVendaTerminal.vwfw_venda_cfRow rowVwfwVendaCF = gridViewVendas.GetDataRow(gridViewVendas.FocusedRowHandle) as DSMovimentoVendaTerminal.vwfw_venda_cfRow;
            
            // A double click away from a data row does nothing.
            if (rowVwfwVendaCF == null)
                return;

            IAutomacaoService service = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            bool foiCancelada;

            // ObtemVendaCF returns the serialized sale and reports through foiCancelada whether
            // the server considers it cancelled.
            DadosVendaVO dadosVenda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(service.ObtemVendaCF(rowVwfwVendaCF.id_venda_cf, out foiCancelada));
            // All four conditions must hold: the header is Enviado, the grid row is not cancelled,
            // the server did not report a cancellation, and the form is not in consultation mode.
            // Only then is the dialog opened with bloqueada set to true.
            bool bloqueada = dSMovimentoVendaTerminal.movimento_venda_terminal[0].situacao == (long)MovimentoVendaTerminalSituacao.Enviado &&
                             rowVwfwVendaCF.cancelada == "N" &&
                             !foiCancelada &&
                             TipoAcao != TipoAcaoFormulario.Consulta;

            using (FormDadosVenda fdv = new FormDadosVenda(dadosVenda, bloqueada, Programa, IdsFormasBloqueadas))
            {
                fdv.Owner = this;

                // Any result other than OK goes to the early return below, so a cancelled edit
                // skips the save and every recalculation.
                if (fdv.ShowDialog() == DialogResult.OK)
                {
                    // The sale is saved as the other openers save it; the server's answer (the sale's surcharge and
                    // discount, the movement's receipt totals) is the dialog's totals read below.
                    foreach (KeyValuePair<string, decimal> total in (Dictionary<string, decimal>)BinaryUtil.DeserializaObjeto(service.GravaDadosVendaCF(IdEmpresa(), BinaryUtil.SerializaObjeto(fdv.Venda), true)))
                        fdv.totaisRecebimento[total.Key] = total.Value;
                    XtraMessageBox.Show(this, "Venda Alterada com Sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The header row is fetched once here. It supplies the movement id for new
                    // receipt rows and receives the totals at the end of this branch.
                    DSMovimentoVendaTerminal.movimento_venda_terminalRow rowMovimento = (DSMovimentoVendaTerminal.movimento_venda_terminalRow)dSMovimentoVendaTerminal.movimento_venda_terminal.Rows[0];

                    #region Atualizar dados na VWFW_VENDA_CF
                    // Customer, vehicle, authorization and optional fields are copied from the
                    // edited sale object into the grid's row.
                    rowVwfwVendaCF.id_cliente = fdv.Venda.IdCliente;
                    rowVwfwVendaCF.codigo_cliente = fdv.Venda.CodigoCliente;
                    rowVwfwVendaCF.nome_cliente = fdv.Venda.NomeCliente;
                    // The financial surcharge and discount come from the totals the server worked
                    // out, not from the sale object.
                    rowVwfwVendaCF.acrescimo_financeiro = Convert.ToDouble(fdv.totaisRecebimento["acrescimo_financeiro"]);
                    rowVwfwVendaCF.desconto_financeiro = Convert.ToDouble(fdv.totaisRecebimento["desconto_financeiro"]);
                    rowVwfwVendaCF.placa_cupom = fdv.Venda.Placa;
                    rowVwfwVendaCF.quilometragem = Convert.ToDouble(fdv.Venda.Quilometragem);
                    rowVwfwVendaCF.motorista = fdv.Venda.Motorista;
                    rowVwfwVendaCF.odometro = Convert.ToDouble(fdv.Venda.Odometro);
                    rowVwfwVendaCF.numero_autorizacao = fdv.Venda.NumeroAutorizacao;
                    rowVwfwVendaCF.opcional_1 = fdv.Venda.Opcional1;
                    rowVwfwVendaCF.opcional_2 = fdv.Venda.Opcional2;
                    rowVwfwVendaCF.opcional_3 = fdv.Venda.Opcional3;
                    rowVwfwVendaCF.opcional_4 = fdv.Venda.Opcional4;
                    rowVwfwVendaCF.opcional_5 = fdv.Venda.Opcional5;
                    // Refreshes the grid once after all of the sale row's columns are written.
                    gridViewVendas.RefreshData();
                    #endregion

                    #region Atualizar dados na VWFW_RECEBIMENTO_MOVIMENTO
                    // Each receipt in the edited sale is upserted by its receipt id: an existing
                    // local row is updated in place, and an unknown id gets a new row.
                    foreach (RecebimentoDadosVendaVO recebimento in fdv.Venda.Recebimentos)
                    {
                        // Looks up the row by the table's primary key and returns null when no row
                        // has that receipt id.
                        DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow recebimentoMovimentoRow = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(recebimento.IdRecebimentoVenda);

                        bool foiAdicionado = false;
                        // A new row gets its key, sale and movement ids here. It is added to the
                        // table only after every other column is filled.
                        if (recebimentoMovimentoRow == null)
                        {
                            foiAdicionado = true;
                           recebimentoMovimentoRow = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Newvwfw_recebimento_movimentoRow();
                           recebimentoMovimentoRow.id_recebimento_venda_cf = recebimento.IdRecebimentoVenda;
                           recebimentoMovimentoRow.id_venda_cf = fdv.Venda.IdVenda;
                           recebimentoMovimentoRow.id_movimento_venda_terminal = rowMovimento.id_movimento_venda_terminal;
                        }

                        recebimentoMovimentoRow.id_forma_recebimento = recebimento.IdFormaRecebimento;
                        // Nullable fields are copied only when they have a value. An existing row
                        // keeps its previous value for that column, and a new row keeps the column
                        // default.
                        if (recebimento.IdEmitenteCheque.HasValue)
                            recebimentoMovimentoRow.id_emitente_cheque = recebimento.IdEmitenteCheque.Value;
                        if (recebimento.IdBanco.HasValue)
                            recebimentoMovimentoRow.id_banco = recebimento.IdBanco.Value;
                        recebimentoMovimentoRow.documento_vale_frete = recebimento.DocumentoValeFrete;
                        recebimentoMovimentoRow.desconto_financeiro = Convert.ToDouble(recebimento.DescontoFinanceiro);
                        recebimentoMovimentoRow.denominacao_forma_recebimento = recebimento.DenominacaoFormaRecebimento;
                        if (recebimento.DataCheque.HasValue)
                            recebimentoMovimentoRow.data_cheque = recebimento.DataCheque.Value;
                        recebimentoMovimentoRow.conta_corrente_cheque = recebimento.ContaCorrenteCheque;
                        recebimentoMovimentoRow.codigo_forma_recebimento = recebimento.CodigoFormaRecebimento;
                        recebimentoMovimentoRow.codigo_emitente = recebimento.CodigoEmitente;
                        recebimentoMovimentoRow.codigo_cliente = fdv.Venda.CodigoCliente;
                        recebimentoMovimentoRow.cnpj_cpf_emitente_cheque = recebimento.CnpjCpfEmitente;
                        recebimentoMovimentoRow.cmc7 = recebimento.Cmc7;
                        recebimentoMovimentoRow.cancelado = recebimento.Cancelado;
                        // The local cancelada flag is always reset to N for receipts of the edited
                        // sale, whatever the receipt's own Cancelado value is.
                        recebimentoMovimentoRow.cancelada = "N";
                        recebimentoMovimentoRow.automatico = recebimento.Automatico;
                        recebimentoMovimentoRow.agencia_cheque = recebimento.AgenciaCheque;
                        recebimentoMovimentoRow.acrescimo_financeiro = Convert.ToDouble(recebimento.AcrescimoFinanceiro);
                        recebimentoMovimentoRow.nome_banco = recebimento.NomeBanco;
                        recebimentoMovimentoRow.nome_cliente = fdv.Venda.NomeCliente;
                        recebimentoMovimentoRow.nome_emitente = recebimento.NomeEmitente;
                        recebimentoMovimentoRow.numero_cheque = recebimento.NumeroCheque;
                        recebimentoMovimentoRow.numero_cupom = fdv.Venda.NumeroCupom;
                        recebimentoMovimentoRow.nsu = recebimento.Nsu;
                        recebimentoMovimentoRow.observacao_cheque = recebimento.ObservacaoCheque;
                        if (recebimento.PreDatadoCheque.HasValue)
                            recebimentoMovimentoRow.predatado_cheque = recebimento.PreDatadoCheque.Value;
                        recebimentoMovimentoRow.quantidade_parcela = recebimento.QuantidadeParcelas;
                        recebimentoMovimentoRow.valor_recebido = Convert.ToDouble(recebimento.ValorRecebido);
                        recebimentoMovimentoRow.valor_troco = Convert.ToDouble(recebimento.ValorTroco);
                        if (recebimento.IdUsuarioLiberacaoTrocoMaiorMaximo != null)
                            recebimentoMovimentoRow.id_usuario_liberacao_troco_maior_maximo = recebimento.IdUsuarioLiberacaoTrocoMaiorMaximo.Value;

                        // Adding the row last means the table receives it fully populated in a
                        // single step.
                        if (foiAdicionado)
                            dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Addvwfw_recebimento_movimentoRow(recebimentoMovimentoRow);
                    }

                    // Receipts removed in the dialog are taken out of the local table. Remove
                    // detaches the row instead of marking it deleted, and ids that are not found
                    // locally are ignored.
                    foreach (long idRecebimentoExcluido in fdv.ListaIdRecebimentoExcluido)
                    {
                        DSMovimentoVendaTerminal.vwfw_recebimento_movimentoRow recebimentoMovimentoRow = dSMovimentoVendaTerminal.vwfw_recebimento_movimento.FindByid_recebimento_venda_cf(idRecebimentoExcluido);
                        if (recebimentoMovimentoRow != null)
                        {
                            dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Removevwfw_recebimento_movimentoRow(recebimentoMovimentoRow);                            
                        }
                    }
                    gridViewRecebimentos.RefreshData();
                    #endregion

                    #region Atualizar dados na MOVIMENTO_VENDA_TERMINAL
                    // The header totals come from the dialog's dictionary, which already holds the
                    // server's answer merged in after the save. doAtualizaDadosCapaMovimento then
                    // writes these same columns again from a fresh server read.
                    rowMovimento.recebimento_especie_fisica = Convert.ToDouble(fdv.totaisRecebimento["recebimento_especie_fisica"]);
                    rowMovimento.recebimento_especie_digital = Convert.ToDouble(fdv.totaisRecebimento["recebimento_especie_digital"]);
                    rowMovimento.recebimento_cartao_credito = Convert.ToDouble(fdv.totaisRecebimento["recebimento_cartao_credito"]);
                    rowMovimento.recebimento_cartao_debito = Convert.ToDouble(fdv.totaisRecebimento["recebimento_cartao_debito"]);
                    rowMovimento.recebimento_cheque_predatado = Convert.ToDouble(fdv.totaisRecebimento["recebimento_cheque_predatado"]);
                    rowMovimento.recebimento_cheque_a_vista = Convert.ToDouble(fdv.totaisRecebimento["recebimento_cheque_a_vista"]);
                    rowMovimento.recebimento_nota_a_prazo = Convert.ToDouble(fdv.totaisRecebimento["recebimento_nota_a_prazo"]);
                    rowMovimento.recebimento_vale_frete = Convert.ToDouble(fdv.totaisRecebimento["recebimento_vale_frete"]);
                    rowMovimento.recebimento_ticket = Convert.ToDouble(fdv.totaisRecebimento["recebimento_ticket"]);
                    rowMovimento.recebimento_pagamento_antecipado = Convert.ToDouble(fdv.totaisRecebimento["recebimento_pagamento_antecipado"]);
                    rowMovimento.cheque_troco = Convert.ToDouble(fdv.totaisRecebimento["cheque_troco"]);
                    rowMovimento.vale_credito = Convert.ToDouble(fdv.totaisRecebimento["vale_credito"]);
                    rowMovimento.sobra_caixa = Convert.ToDouble(fdv.totaisRecebimento["sobra_caixa"]);
                    rowMovimento.falta_caixa = Convert.ToDouble(fdv.totaisRecebimento["falta_caixa"]);
                    #endregion
                }
                else
                {
                    // Leaving here skips the recalculation, header refresh and species reload that
                    // follow a confirmed edit.
                    return;
                }
            }

            // The order matters: numerário data is recalculated first, then the header totals are
            // refreshed, which ends in recalculaSobraFalta, and finally the species rows are
            // reloaded.
            doCalculaDadosMovimentoNumerario();

            //Recalcula falta/sobra na capa do movimento
            doAtualizaDadosCapaMovimento();

            doObtemVwfwEspecieMovimento(dSMovimentoVendaTerminal.movimento_venda_terminal[0].id_movimento_venda_terminal);
        }

        /// <summary>
        /// Recomputes the header's physical and digital species receipts from the species grid's
        /// rows, then recalculates surplus and shortage.
        /// </summary>
        private void gridViewEspecie_RowCountChanged(object sender, EventArgs e)
        {
            // Without a header row there is nowhere to write the totals, so the handler returns.
            if (dSMovimentoVendaTerminal.movimento_venda_terminal.Rows.Count == 0)
                return;

            // During screen initialisation the row changes come from loading, so no recalculation
            // is done then.
            if (!this.EstaInicializandoTela)
            {
                double recebimento_especie_fisica = 0;
                double recebimento_especie_digital = 0;
                // Iterates over the view's row count, so only the rows the view currently exposes
                // are summed.
                for (int i = 0; i < gridViewEspecie.RowCount; i++)
                {
                    DSMovimentoVendaTerminal.especie_movimento_vendaRow rowEspecieVenda = (DSMovimentoVendaTerminal.especie_movimento_vendaRow)gridViewEspecie.GetDataRow(i);
                    bool isContaDigital = false;
                    // Each financial account is fetched from the service at most once per form
                    // instance. Later rows with the same account reuse cacheContaFinanceira.
                    if (cacheContaFinanceira.ContainsKey(rowEspecieVenda.id_conta_financeira))
                    {
                        isContaDigital = (cacheContaFinanceira[rowEspecieVenda.id_conta_financeira].Tipo == TipoContaFinanceira.CaixaBanco &&
                                          cacheContaFinanceira[rowEspecieVenda.id_conta_financeira].TipoIntegracaoConta == TipoIntegracaoConta.Gastrix);
                    } 
                    else
                    {
                        // A cache miss deserializes the account, stores it and classifies it with
                        // the same rule as the cached branch.
                        ContaFinanceiraVO contaFinanceira = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(rowEspecieVenda.id_conta_financeira));
                        cacheContaFinanceira.Add(rowEspecieVenda.id_conta_financeira, contaFinanceira);

                        isContaDigital = (contaFinanceira.Tipo == TipoContaFinanceira.CaixaBanco &&
                                          contaFinanceira.TipoIntegracaoConta == TipoIntegracaoConta.Gastrix);
                    }
                        

                    // An account counts as digital only when it is CaixaBanco with Gastrix
                    // integration. For example, rows of 300 in a plain account and 50 in such an
                    // account give physical 300 and digital 50.
                    if (!isContaDigital)
                        recebimento_especie_fisica += rowEspecieVenda.valor_especie;
                    else
                        recebimento_especie_digital += rowEspecieVenda.valor_especie;
                }

                // Both totals replace the header values outright rather than adding to them, so
                // the header reflects only the rows summed in this pass.
                dSMovimentoVendaTerminal.movimento_venda_terminal[0].recebimento_especie_fisica = recebimento_especie_fisica;
                dSMovimentoVendaTerminal.movimento_venda_terminal[0].recebimento_especie_digital = recebimento_especie_digital;

                recalculaSobraFalta();                
            }
        }

        /// <summary>
        /// Before editing starts, every receipt row with marcado set to S is reset to N, so the
        /// allocation is built again. Rows with a null marcado are left as they are, and continuar
        /// is not changed.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            //Desmarca para regerar rateio
            foreach (var item in dSMovimentoVendaTerminal.vwfw_recebimento_movimento.Where(r => !r.IsmarcadoNull() && r.marcado.Equals("S")))
            {
                item.marcado = "N";
            }
        }

        /// <summary>
        /// The form prepares its screen on load, reading the binding source's current header row.
        /// </summary>
        private void FormMovimentoVendaTerminal_Load(object sender, EventArgs e)
        {
            PrepararTela();
        }
    }
}
