    /*
     * Handles the incoming invoice form's control events and framework hooks: grid context menus,
     * tab changes, field-leave handlers, and the include, alter and confirm steps. Most actions
     * copy the focused header and item rows into anonymous objects and serialize them with
     * Json.NET as a { Selecionados, Editados } payload. They pass that payload to
     * ProcessarNotaFiscalEntrada under a route name such as "atribuir_em_lote",
     * "dividir_item_tanque" or "atualiza_capa_nota". The lot, tank and tax actions call
     * trataEventosItem(true) before that call, and ProcessarNotaFiscalEntrada calls
     * trataEventosItem(false) in its finally block. The leave handlers compare the field with a
     * remembered value (ultimoValorUnitario, ultimaNaturezaOperacao, ultimoFornecedor) and
     * recalculate taxes only in Alterar mode and only when that value changed.
     */
    using System;
    using System.Collections.Generic;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using Newtonsoft.Json;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;
    using EspecieFinanceiraVO = EvnoLia.AdaptiveERP.Financeiro.Util.EspecieFinanceiraVO;
    using TipoLiquidacao = EvnoLia.AdaptiveERP.Financeiro.Util.ETipoLiquidacao;
    using System.Linq;

    namespace EvnoLia.AdaptiveERP.Suprimentos
    {
        public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario
        {
            #region Eventos Controles

            #region gVItens

            /// <summary>
            /// Adds two row-menu entries, but only when the focused column is the stock location
            /// column and the menu is a row menu. Both entries take the focused item's
            /// id_local_estoque as the source value and send it to the "atribuir_em_lote" route
            /// with a list of target items.
            /// </summary>
            private void gVItens_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
            {
                if ((sender as GridView).FocusedColumn != colid_local_estoque)
                    return;

                if (e.MenuType == GridMenuType.Row)
                {
                    DXMenuItem menuAtribuirSelecionados = new DXMenuItem("Atribuir a Selecionados");
                    menuAtribuirSelecionados.Click += (o, args) => 
                    {
                        List<object> editados = new List<object>();
                        List<object> selecionados = new List<object>();

                        // Editados holds just the focused row, with its stock location set to null
                        // when the cell is empty. Selecionados is filled later with the target
                        // rows chosen in the dialog.
                        long? localEstoqueEditado = infeRow.Isid_local_estoqueNull() ? null : infeRow.id_local_estoque;
                        var reg = new { id_item_nfe = infeRow.id_item_nfe, id_local_estoque = localEstoqueEditado };
                        editados.Add(reg);

                        List<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemNFe> listaItem = new List<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemNFe>();

                        // Builds one unmarked picker entry per item_nfe row. The denomination is
                        // empty when id_item is null and otherwise comes from
                        // ObtemDadosItem(...).ToString(). Quantity and product total are converted
                        // to decimal for the dialog.
                        foreach (DSNotaFiscalEntrada.item_nfeRow r in dsNotaFiscalEntrada.item_nfe)
                        {
                            EvnoLia.AdaptiveERP.Suprimentos.Util.ItemNFe item = new();

                            item.Marcado = false;
                            item.IdItemNfe = r.id_item_nfe;
                            item.DenominacaoItem = r.Isid_itemNull() ? "" : ObtemDadosItem(r.id_item).ToString();
                            item.Quantidade = Convert.ToDecimal(r.quantidade);
                            item.TotalProduto = Convert.ToDecimal(r.total_produto);

                            listaItem.Add(item);
                        }

                        // Only Cancel aborts, and in that case nothing is sent. Any other dialog
                        // result continues, and each id in ListaIdSelicionado becomes one {
                        // id_item_nfe } entry in Selecionados.
                        using (FormLOVItemNFeAlteracaoLote f = new FormLOVItemNFeAlteracaoLote(listaItem))
                        {
                            // The dialog gets the same owner as this form, not the form itself.
                            f.Owner = this.Owner;

                            if (f.ShowDialog() == DialogResult.Cancel)
                                return;

                            foreach (long id in f.ListaIdSelicionado)
                            {
                                var reg2 = new { id_item_nfe = id };
                                selecionados.Add(reg2);
                            }
                        }

                        // With targets 5 and 7 and focused item 3 on location 12, the payload is
                        // {"Selecionados":[{"id_item_nfe":5},{"id_item_nfe":7}],"Editados":[{"id_item_nfe":3,"id_local_estoque":12}]}.
                        string json = JsonConvert.SerializeObject(new { Selecionados = selecionados, Editados = editados }).ToString();

                        trataEventosItem(true);
                        // The Erro, Msg and Acao outputs are not read here. On a failed result,
                        // ProcessarNotaFiscalEntrada itself shows RMsgErro and restores the item
                        // events.
                        ProcessarNotaFiscalEntrada("atribuir_em_lote", json, out bool Erro, out string Msg, out string Acao);

                    };
                    (e.Menu as DXSubMenuItem).Items.Add(menuAtribuirSelecionados);

                    // Same route and payload shape as the entry above, but with no picker dialog:
                    // every item_nfe row, the focused one included, becomes a target.
                    DXMenuItem menuAtribuirTodos = new DXMenuItem("Atribuir a Todos");
                    menuAtribuirTodos.Click += (o, args) =>
                    {
                        List<object> selecionados = new List<object>();
                        List<object> editados = new List<object>();

                        foreach (DSNotaFiscalEntrada.item_nfeRow r in dsNotaFiscalEntrada.item_nfe)
                        {
                            var reg = new { id_item_nfe = r.id_item_nfe };
                            selecionados.Add(reg);
                        }

                        long? localEstoque = infeRow.Isid_local_estoqueNull() ? null : infeRow.id_local_estoque;
                        var regEditado = new { id_item_nfe = infeRow.id_item_nfe, id_local_estoque = localEstoque };
                        editados.Add(regEditado);

                        var json = JsonConvert.SerializeObject(new { Selecionados = selecionados, Editados = editados }).ToString();

                        trataEventosItem(true);
                        ProcessarNotaFiscalEntrada("atribuir_em_lote", json, out bool Erro, out string Msg, out string Acao);
                    };
                    (e.Menu as DXSubMenuItem).Items.Add(menuAtribuirTodos);
                }
            }

            #endregion

            #region FormNotaFiscalEntrada

            /// <summary>
            /// In include mode with the FE_IMPORTAR_NFE extra feature enabled, the form starts the
            /// NF-e import as soon as it is first shown.
            /// </summary>
            private void FormNotaFiscalEntrada_Shown(object sender, EventArgs e)
            {
                if (TipoAcao == TipoAcaoFormulario.Incluir && VerificaFuncionalidadeExtraHabilitada(FE_IMPORTAR_NFE))
                {
                    ImportarNFe();
                }
            }

            #endregion

            /// <summary>
            /// Checks the focused item before splitting its quantity across fuel tanks, then sends
            /// the chosen split to the "dividir_item_tanque" route.
            /// </summary>
            private void sBDividirTanques_Click(object sender, EventArgs e)
            {
                string msg = string.Empty;
                
                // Stops at once when there is no focused item, because every later check reads
                // infeRow.
                if (infeRow == null)
                {
                    msg = "É necessário informar um registro.";
                    WarningMsg(msg);
                    return;
                }

                // Each later check runs only while msg is still empty, so only the first failing
                // rule is reported.
                if (infeRow.Isid_itemNull() && msg.Equals(string.Empty))
                {
                    msg = "É necessário informar o campo [Item].";
                }

                // Needs at least two active locations of Tipo 2 whose IdItemTanque is this item.
                // With two such tanks the count is 2 and the check passes; with one it is 1 and
                // the split is refused.
                if (!infeRow.Isid_itemNull() && msg.Equals(string.Empty) && (listaLocalEstoque.Where(le => le.Tipo == 2 && le.IdItemTanque == infeRow.id_item && le.RegistroAtivo).Count() <= 1))
                {
                    msg = "Não existem tanques para realizar a divisão do combustível.";
                }

                if (infeRow.Isid_local_estoqueNull() && msg.Equals(string.Empty))
                {
                    msg = "É necessário informar o campo [Local de Estoque].";
                }

                // The item's current location must itself be an active Tipo 2 location from
                // listaLocalEstoque.
                if (!infeRow.Isid_local_estoqueNull() && msg.Equals(string.Empty) && (listaLocalEstoque.Where(le => le.IdLocalEstoque == infeRow.id_local_estoque && le.Tipo == 2 && le.RegistroAtivo).Count() == 0))
                {
                    msg = "É necessário informar o [Local de Estoque] com o tipo Tanque de Combustível.";
                }

                // The rule tests quantidade_convertida, while the dialog below receives
                // quantidade.
                if (infeRow.quantidade_convertida <= 0 && msg.Equals(string.Empty))
                {
                    msg = "É necessário informar o campo [Quantidade].";
                }

                if (!msg.Equals(string.Empty))
                {
                    WarningMsg(msg);
                    return;
                }

                List<TanqueCombustivelDivisao> listaTanques = new();
                // Loads the tanks for the company and item from the service as a binary-serialized
                // list. The tank matching the item's current location is flagged Original and
                // Marcado so the dialog starts with it selected.
                listaTanques = (List<TanqueCombustivelDivisao>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemTanqueCombustivel(nfeRow.id_empresa, infeRow.id_item));

                foreach (TanqueCombustivelDivisao t in listaTanques)
                {
                    if (infeRow.id_local_estoque == t.IdLocalEstoque)
                    {
                        t.Original = true;
                        t.Marcado = true;
                    }
                }

                using (FormListaTanqueItem f = new FormListaTanqueItem(infeRow.quantidade, listaTanques))
                {
                    f.Owner = this;

                    // Only OK continues. Any other result leaves the item unchanged.
                    if (f.ShowDialog() != DialogResult.OK)
                        return;

                    string json = string.Empty;

                    // ObtemObjetos fills its first list with the header and its second with the
                    // focused item. Here Selecionados therefore carries the header and Editados
                    // carries the item.
                    ObtemObjetos(out List<object> selecionados, out List<object> editados);

                    List<object> tanques = new();
                    // Each tank returned by the dialog becomes an { id_local_estoque, quantidade }
                    // entry, and the quantity comes from QuantidadeDividida.
                    foreach (TanqueCombustivelDivisao t in f.ListaTanques)
                    {
                        var tanque = new { id_local_estoque = t.IdLocalEstoque, quantidade = t.QuantidadeDividida };
                        tanques.Add(tanque);
                    }

                    json = JsonConvert.SerializeObject(new { Selecionados = selecionados, Editados = editados, Tanques = tanques }).ToString();

                    trataEventosItem(true);
                    ProcessarNotaFiscalEntrada("dividir_item_tanque", json, out bool Erro, out string Msg, out string Acao);
                }
            }

            /// <summary>
            /// Runs the page-specific setup when the tab changes. The Itens and Parcelas blocks at
            /// the top always run, while the parcel defaults and the Itens refocus below run only
            /// if the Alterar gate allows it.
            /// </summary>
            private void xtraTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
            {
                if (e.Page == xTPItens)
                {
                    // Limits the purchase order lookup to orders with no supplier or with the
                    // supplier held in bEFornecedor.Tag.
                    ConfiguraButtonEditLOV(ID_LV_PEDIDO_COMPRA, lci_be_pedido, lci_te_pedido, $"id_fornecedor IS NULL OR id_fornecedor = {bEFornecedor.Tag}");
                    trataEventosItem(false);
                }

                if (e.Page == xTPParcelas)
                {
                    if (parcelaRow != null)
                    {
                        // Boleto data is editable only in Alterar mode, with permission to edit a
                        // confirmed invoice, while the parcel grid is in edit mode. A null barcode
                        // is passed as an empty string.
                        validaDadosBoleto((TipoAcao == TipoAcaoFormulario.Alterar && permissaoEditarNotaConfirmada && gridParcelasEmEdicao), parcelaRow.Iscodigo_barras_boletoNull() ? "" : parcelaRow.codigo_barras_boleto);
                    }

                    desabilitaAlteracaoParcela = false;
                }

                // In Alterar mode, lacking either the permission or parcel edit mode ends the
                // handler here. This skips both the parcel defaults and the Itens-page block
                // below.
                if (TipoAcao == TipoAcaoFormulario.Alterar && (!permissaoEditarNotaConfirmada || !gridParcelasEmEdicao))
                    return;

                if (e.Page == xTPParcelas)
                {
                    // Sums the amount still to be split into parcels over non-deleted items whose
                    // CFOP generates a financial title: product total, IPI, ICMS ST, retained FCP
                    // ST and the freight, insurance and accessory-expense shares. The desonerated
                    // ICMS is subtracted only when deduzir_icms_desoneracao is "S". Example: 100 +
                    // 10 IPI + 5 freight − 3 desonerated = 112.
                    double valorRestante =
                        dsNotaFiscalEntrada.item_nfe.Where(x => x.RowState != DataRowState.Deleted && !x.Isid_cfopNull() && obtemDadosCFOP(x.id_cfop).GeraTituloFinanceiro)
                        .Sum(x => x.total_produto + x.ipi + x.icms_substituicao + x.fcp_st_retido + x.rateio_despesa_acessoria + x.rateio_frete + x.rateio_seguro - (x.deduzir_icms_desoneracao == "S" ? x.icms_desoneracao : 0));

                    // Subtracts the values of the existing non-deleted parcels. Example: 112 − 50
                    // leaves 62 as the default for the next parcel.
                    for (int i = 0; i < gVParcelas.RowCount; i++)
                    {
                        if (gVParcelas.GetDataRow(i).RowState != DataRowState.Deleted)
                        {
                            valorRestante -= (gVParcelas.GetDataRow(i) as DSNotaFiscalEntrada.parcela_nfeRow).valor;
                        }
                    }

                    // A zero or negative remainder becomes 0.01, so the default value is never
                    // zero or negative. Example: parcels totalling 120 against 112 give −8, which
                    // becomes 0.01.
                    if (valorRestante <= 0)
                        valorRestante = 0.01;

                    // The next parcel number is the count of bound parcels plus one, and the due
                    // date defaults to the session's working date.
                    entidadeParcelaNFe.Campos["numero"].ValorPadrao = (fKparcelanfenotafiscalentradaBindingSource.Count + 1).ToString();
                    entidadeParcelaNFe.Campos["vencimento"].ValorPadrao = Sessao.DataTrabalho.ToString();

                    entidadeParcelaNFe.Campos["valor"].ValorPadrao = valorRestante.ToString();

                    // Only when the default payment charge type settles as a credit to an account
                    // are the default financial account and species filled in and made required. A
                    // cheque species also makes the document and post-dated fields required. This
                    // block only sets these flags to true and never clears them.
                    if (obtemDadosTipoCobranca(Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", IdEmpresa())).TipoLiquidacao == TipoLiquidacao.CreditoEmConta)
                    {
                        long id_conta_financeira = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.conta_financeira_padrao", IdEmpresa());
                        entidadeParcelaNFe.Campos["id_conta_financeira"].ValorPadrao = id_conta_financeira.ToString();
                        entidadeParcelaNFe.Campos["id_conta_financeira"].Requerido = true;

                        EspecieFinanceiraVO especieFinanceira = obtemDadosEspecieFinanceira(Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa()));
                        entidadeParcelaNFe.Campos["id_especie_financeira"].ValorPadrao = especieFinanceira.IdEspecieFinanceira.ToString();
                        entidadeParcelaNFe.Campos["id_especie_financeira"].Requerido = true;
                        if (especieFinanceira.ChequePagamento)
                        {
                            entidadeParcelaNFe.Campos["documento_especie"].Requerido = true;
                            entidadeParcelaNFe.Campos["predatado_cheque"].Requerido = true;
                        }
                    }

                }

                if (e.Page == xTPItens)
                {
                    // Once the invoice has a protocol number, the product total editor is
                    // disabled.
                    if (!nfeRow.Isnumero_protocolo_nfeNull())
                    {
                        DesativarControle(cETotalProd);
                    }

                    // Moving focus to -1 and back makes the grid handle a focus change for the
                    // same row, so the item editors are refreshed for it.
                    int index = gVItens.FocusedRowHandle;
                    gVItens.FocusedRowHandle = -1;
                    gVItens.FocusedRowHandle = index;
                }

            }

            private void bEFornecedor_EditValueChanged(object sender, EventArgs e)
            {
                // Mirrors the supplier into the matching control on the data page; the two
                // handlers below do the same for the supplier text and the invoice number.
                bEDadosFornecedor.EditValue = bEFornecedor.EditValue;
            }

            private void tEFornecedor_EditValueChanged(object sender, EventArgs e)
            {
                tEDadosTextoFornecedor.EditValue = tEFornecedor.EditValue;
            }

            private void bChaveAcesso_Click(object sender, EventArgs e)
            {
                // A null or DBNull access key shows a notice and leaves the clipboard untouched.
                if (IsNullOrDbNull(tEChaveAcesso.EditValue))
                {
                    InfoMsg("Não há chave de acesso associada a essa nota.");
                    return;
                }
                Clipboard.SetText(tEChaveAcesso.EditValue.ToString());
                InfoMsg("Chave de Acesso NFe Copiada.");
            }

            private void sENumero_EditValueChanged(object sender, EventArgs e)
            {
                tEDadosNumero.EditValue = sENumero.EditValue;
            }


            #region FW

            /// <summary>
            /// While the form is in Alterar mode, any invoice not in EmDigitacao is opened as
            /// Alterar_Som_Consulta. Otherwise the requested action is returned unchanged. The test
            /// reads the form's own TipoAcao, not the tipoAcao argument.
            /// </summary>
            public override TipoAcaoFormulario VerificaTipoAcao(DataRow row, TipoAcaoFormulario tipoAcao)
            {
                if (TipoAcao == TipoAcaoFormulario.Alterar && (long)row["situacao"] != (long)TipoSituacaoNotaFiscal.EmDigitacao)
                    return TipoAcaoFormulario.Alterar_Som_Consulta;

                return tipoAcao;
            }

            private void btnObterCusto_Click(object sender, EventArgs e)
            {
                // Passes an empty id list to the last-cost cache loader.
                CarregaCacheUltimoCusto(new List<long>());
            }

            /// <summary>
            /// The expense buttons are set up before the situation checks, so this happens even
            /// when editing is then refused.
            /// </summary>
            public override void PreparaEdicao(Form owner, DataRow row, ref bool continuar)
            {
                long situacao = Convert.ToInt64(row["situacao"]);

                ConfiguraBotoesDespesa(TipoAcao.Equals(TipoAcaoFormulario.Alterar));

                // A confirmed invoice can be edited only with permissaoEditarNotaConfirmada. Any
                // situation other than EmDigitacao or Confirmada is always refused.
                if (situacao == (long)TipoSituacaoNotaFiscal.Confirmada && !permissaoEditarNotaConfirmada)
                {
                    WarningMsg("Usuário sem permissão para editar uma nota confirmada.");
                    continuar = false;
                    return;
                }
                else if (situacao != (long)TipoSituacaoNotaFiscal.EmDigitacao && situacao != (long)TipoSituacaoNotaFiscal.Confirmada)
                {
                    WarningMsg("Não é possível editar uma nota fiscal de entrada que não esteja pendente ou confirmada.");
                    continuar = false;
                    return;
                }

                continuar = true;
            }

            /// <summary>
            /// Turns item events on while the header is validated. On failure it turns them back
            /// off and cancels the include. On success neither continuar nor the event state is
            /// changed here.
            /// </summary>
            protected override void PreparaInclusao(ref bool continuar)
            {
                trataEventosItem(true);
                if (!ValidaPreenchimentoDadosCapaNota())
                {
                    trataEventosItem(false);
                    continuar = false;
                    return;
                }
            }

            private void cEVlUnit_Leave(object sender, EventArgs e)
            {
                // Recalculates only the focused item's taxes: the form must be in Alterar mode,
                // the unit price must differ from the last one recalculated, and the item must not
                // have the id −1.
                if (TipoAcao == TipoAcaoFormulario.Alterar && ultimoValorUnitario != (double)cEVlUnit.Value && infeRow.id_item_nfe != -1)
                {
                    RecalcularImpostos(false);
                }
            }

            /// <summary>
            /// Saves the pending edit and puts focus back on the same row before calculating, so
            /// the calculation uses the row the user was on. Passing recalculoAutomatico = true
            /// skips the confirmation question. After a single-item run the new unit price is
            /// stored, so leaving the field again without a change does not trigger another
            /// recalculation.
            /// </summary>
            private void RecalcularImpostos(bool recalculoTotal)
            {
                Sessao.DoSplashScreen();
                int index = gVItens.FocusedRowHandle;
                SalvaEdicao();
                gVItens.FocusedRowHandle = index;
                CalcularImpostos(recalculoTotal, true);
                if (!recalculoTotal)
                {
                    ultimoValorUnitario = (double)cEVlUnit.Value;
                    gVItens.FocusedRowHandle = index;
                }
                Sessao.CloseSplashScreen();
            }

            private void lUENatureza_Leave(object sender, EventArgs e)
            {
                // A changed nature of operation first runs doConfirma(false, false) and then
                // recalculates every item before remembering the new value.
                if (TipoAcao == TipoAcaoFormulario.Alterar && ultimaNaturezaOperacao != (long)lUENatureza.EditValue)
                {
                    doConfirma(false, false);
                    RecalcularImpostos(true);
                    ultimaNaturezaOperacao = (long)lUENatureza.EditValue;
                }
            }

            private void bEFornecedor_Leave(object sender, EventArgs e)
            {
                // A changed supplier saves the edit and recalculates every item. The editor value
                // is cast directly to string for the comparison.
                if (TipoAcao == TipoAcaoFormulario.Alterar && ultimoFornecedor != (string)bEFornecedor.EditValue)
                {
                    SalvaEdicao();
                    RecalcularImpostos(true);
                    ultimoFornecedor = (string)bEFornecedor.EditValue;
                }
            }

            protected override void eventoConfirmar()
            {
                // Refuses to confirm an invoice with no items before saving anything.
                if (dsNotaFiscalEntrada.item_nfe.Count == 0)
                {
                    WarningMsg("Não é permitido uma nota fiscal de entrada sem itens.");
                    return;
                }

                SalvaEdicao();
                if (dsNotaFiscalEntrada.item_nfe.Count > 0)
                {
                    // Remembers the focused item so PosCliqueAlterar can focus it again after the
                    // reload.
                    ultimoIdItemNFe = infeRow.id_item_nfe;
                }
                // Ends any edit still pending on the parcel and item binding sources so the base
                // confirm sees the current values.
                if (fKparcelanfenotafiscalentradaBindingSource.Current != null && (fKparcelanfenotafiscalentradaBindingSource.Current as DataRowView).IsEdit)
                {
                    fKparcelanfenotafiscalentradaBindingSource.EndEdit();
                }

                if (fKitemnfenotafiscalentradaBindingSource.Current != null && (fKitemnfenotafiscalentradaBindingSource.Current as DataRowView).IsEdit)
                {
                    fKitemnfenotafiscalentradaBindingSource.EndEdit();
                }

                trataEventosItem(true);
                // On the parcel page, AtualizaCamposEntidadeParcela(true) runs just before the
                // base confirm.
                if (xtraTabControl.SelectedTabPage == xTPParcelas)
                    AtualizaCamposEntidadeParcela(true);

                base.eventoConfirmar();
            }

            protected override void PosCliqueAdicionar()
            {
                // After an include, sends the header and focused item to "atualiza_capa_nota" and
                // then records the change for the navigator.
                ObtemObjetos(out List<object> selecionados, out List<object> editados);

                var capaNota = JsonConvert.SerializeObject(new { Selecionados = selecionados, Editados = editados }).ToString();

                ProcessarNotaFiscalEntrada("atualiza_capa_nota", capaNota, out bool Erro, out string Msg, out string Acao);

                RegistraAlteracaoDadosNavegador();
            }

            private void gVParcelas_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
            {
                // Computes the unbound total as valor − desconto_financeiro +
                // acrescimo_financeiro, with DBNull read as 0. Example: 100 − 5 + 2 = 97.
                if (e.Column.Name == "colvalor_total" && e.IsGetData)
                {
                    decimal valor = ((e.Row as DataRowView).Row["valor"].Equals(DBNull.Value)) ? 0 : Convert.ToDecimal((e.Row as DataRowView).Row["valor"]);
                    decimal descontoFinanceiro = ((e.Row as DataRowView).Row["desconto_financeiro"].Equals(DBNull.Value)) ? 0 : Convert.ToDecimal((e.Row as DataRowView).Row["desconto_financeiro"]);
                    decimal acrescimoFinanceiro = ((e.Row as DataRowView).Row["acrescimo_financeiro"].Equals(DBNull.Value)) ? 0 : Convert.ToDecimal((e.Row as DataRowView).Row["acrescimo_financeiro"]);

                    e.Value = valor - descontoFinanceiro + acrescimoFinanceiro;
                }
            }

            protected override void PreparaAlteracao(ref bool continuar)
            {
                // Cancels the alteration when the header data fails validation.
                if (!ValidaPreenchimentoDadosCapaNota())
                {
                    continuar = false;
                    return;
                }
            }

            protected override void PosCliqueAlterar()
            {
                // Uses the same "atualiza_capa_nota" request as after an include. It then
                // refocuses and selects the item that eventoConfirmar remembered, stores the item
                // id (0 when empty) in ultimoIdItem, and turns item events off.
                ObtemObjetos(out List<object> selecionados, out List<object> editados);

                var capaNota = JsonConvert.SerializeObject(new { Selecionados = selecionados, Editados = editados }).ToString();

                ProcessarNotaFiscalEntrada("atualiza_capa_nota", capaNota, out bool Erro, out string Msg, out string Acao);

                RegistraAlteracaoDadosNavegador();

                gVItens.FocusedRowHandle = gVItens.LocateByValue("id_item_nfe", ultimoIdItemNFe);
                gVItens.SelectRow(gVItens.LocateByValue("id_item_nfe", ultimoIdItemNFe));

                ultimoIdItem = infeRow.Isid_itemNull() ? 0 : infeRow.id_item;

                trataEventosItem(false);
            }
            #endregion
        }
        #endregion
    }
