/*
 * Handles the stock planning form's events: loading defaults, checking permissions, querying items
 * and planned stock from the supplies service, and letting a grid row switch its adjusted demand
 * to the second or third demand figure. AdicionarItens validates the inputs and gathers item ids
 * from a selection dialog. ConsultarPlanejamento then calls ConsultarItens, and both merge service
 * results into the itensPlanejamento and estoquesPlanejados dictionaries that back the two grids.
 * radioGroup1 chooses purchase planning (index 0) or distribution planning (index 1), which
 * changes validation, units and lot sizes throughout. Unit of measure data is cached per id, so
 * repeated demand selections reuse earlier fiscal service results.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos
{
    using DevExpress.Mvvm.Native;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using EvnoLia.PelvaLio.Componentes;

    using EvnoLia.AdaptiveERP.Util;
    using EvnoLia.AdaptiveERP.Fiscal.Util;
    using EvnoLia.AdaptiveERP.Fiscal.Server;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;

    public partial class FormPlanejamentoEstoque : FormBase
    {
        #region Eventos

        /// <summary>
        /// Makes the second demand the chosen one for a result row. It flags that demand, copies
        /// Demanda2 into DemandaAjustada, rounds it to the planning unit's decimals, snaps it to
        /// the purchase lot and copies the result into QuantidadeEscolhida. doSelecionaDemada3
        /// repeats the same steps with Demanda3.
        /// </summary>
        private void doSelecionaDemada2(int row)
        {
            // The item is looked up by the row's IdItem, and the dictionary indexer throws
            // KeyNotFoundException if itensPlanejamento has no such entry.
            ItemPlanejamento itemPlanejamento = this.itensPlanejamento[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdItem];

            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda1Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda2Selecionada = true;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda3Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda2;

            long idUnidadeMedidaEmpresa = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedida;
            // Purchase mode uses the row's planning unit. Distribution mode plans in the company
            // unit, so both ids, and the two units fetched below, are then the same.
            long idUnidadeMedidaPlanejamento = (this.radioGroup1.SelectedIndex == 0) ? (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : idUnidadeMedidaEmpresa;

            UnidadeMedidaItem unidadeMedidaEmpresa = this.ObtemDadosUnidadeMedida(idUnidadeMedidaEmpresa);
            UnidadeMedidaItem unidadeMedidaPlanejamento = this.ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamento);

            // The check reads Demanda2, which equals DemandaAjustada at this point, so the
            // rounding below acts on that same value.
            if (!this.validaCasasDecimais((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda2, unidadeMedidaPlanejamento.DecimaisQuantidade))
            {
                // mudancaLote suppresses the message, so changes applied to many rows are rounded
                // without a prompt for each one.
                if (!this.mudancaLote)
                {
                    this.InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                }

                // valorAlterado records that the adjusted demand no longer matches the raw demand
                // figure.
                this.valorAlterado = true;

                (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = Math.Round((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada, Convert.ToInt32(unidadeMedidaPlanejamento.DecimaisQuantidade), MidpointRounding.AwayFromZero);
            }

            decimal quantidadeCalculo = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;
            decimal quantidadeLoteCompraPlanejada = 0m;

            if (this.radioGroup1.SelectedIndex == 0) 
            {
                // The purchase lot is expressed in planning units. CalculaMMC receives the
                // planning unit factor and the company's multiple purchase quantity scaled by the
                // company unit factor, and its result is divided by the planning factor. For
                // example, if CalculaMMC returned 24 for a planning factor of 12, the lot would be
                // 2 planning units.
                quantidadeLoteCompraPlanejada = (this.CalculaMMC(unidadeMedidaPlanejamento.FatorMedida, itemPlanejamento.ItemPlanejamentoEmpresaObj[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdEmpresa].QuantidadeMultiplaCompra * unidadeMedidaEmpresa.FatorMedida)) / unidadeMedidaPlanejamento.FatorMedida;
            }
            else 
            {
                // In distribution mode the lot is the multiple purchase quantity of the logged-in
                // company, IdEmpresa(), not of the row's company.
                quantidadeLoteCompraPlanejada = itemPlanejamento.ItemPlanejamentoEmpresaObj[this.IdEmpresa()].QuantidadeMultiplaCompra;
            }

            // A zero lot, or a demand of zero or below, leaves DemandaAjustada as it was after
            // rounding. The guard also prevents the division below from dividing by zero.
            if (quantidadeLoteCompraPlanejada > 0 && quantidadeCalculo > 0) 
            {
                // divideFinal holds the first two digits of the fractional part of demand divided
                // by lot, truncated. For example, 130 / 50 = 2.6 gives 60, and 125 / 50 = 2.5
                // gives 50.
                long divideFinal = Convert.ToInt64(Math.Truncate(((quantidadeCalculo / quantidadeLoteCompraPlanejada) - Math.Truncate(quantidadeCalculo / quantidadeLoteCompraPlanejada)) * 100));
                
                // With at least one lot, the whole lots are kept and one more is added only when
                // the fraction is above 51: 130 with a lot of 50 becomes 150, while 125 becomes
                // 100. Below one lot, the else branch gives either one lot or zero: 30 with a lot
                // of 50 (fraction 60) becomes 50, and 20 (fraction 40) becomes 0.
                if (quantidadeLoteCompraPlanejada <= quantidadeCalculo) 
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (Math.Truncate(quantidadeCalculo / quantidadeLoteCompraPlanejada) + ((divideFinal > 51) ? 1 : 0)) * quantidadeLoteCompraPlanejada;
                }

                else 
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (divideFinal > 51) ? quantidadeLoteCompraPlanejada : 0;
                }
            }

            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).QuantidadeEscolhida = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;

            // Remaining balances depend on the chosen quantity of every row, so they are
            // recalculated after this row changes. Both grids are then refreshed to show the new
            // values.
            this.recalculaSaldosRemanescentes();

            this.gridViewItensPlanejamento.RefreshData();
            this.gridViewResultadoPlanejamento.RefreshData();
        }
        /// <summary>
        /// Follows the same flow as doSelecionaDemada2 but selects the third demand. The lot and
        /// rounding rules are identical, so a change to one of these methods usually belongs in
        /// both.
        /// </summary>
        private void doSelecionaDemada3(int row) 
        {
            ItemPlanejamento itemPlanejamento = this.itensPlanejamento[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdItem];

            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda1Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda2Selecionada = false;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda3Selecionada = true;
            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda3;

            long idUnidadeMedidaEmpresa = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedida;
            long idUnidadeMedidaPlanejamento = (this.radioGroup1.SelectedIndex == 0) ? (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdUnidadeMedidaPlanejamento : idUnidadeMedidaEmpresa;

            UnidadeMedidaItem unidadeMedidaEmpresa = this.ObtemDadosUnidadeMedida(idUnidadeMedidaEmpresa);
            UnidadeMedidaItem unidadeMedidaPlanejamento = this.ObtemDadosUnidadeMedida(idUnidadeMedidaPlanejamento);

            // Validation reads Demanda3, which was just copied into DemandaAjustada.
            if (!this.validaCasasDecimais((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).Demanda3, unidadeMedidaPlanejamento.DecimaisQuantidade))
            {
                if (!this.mudancaLote)
                {
                    this.InfoMsg("A Demanda Ajustada excede o número permitido de casas decimais para a Unidade Planejamento. O valor será arredondado.");
                }

                this.valorAlterado = true;

                (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = Math.Round((this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada, Convert.ToInt32(unidadeMedidaPlanejamento.DecimaisQuantidade), MidpointRounding.AwayFromZero);
            }

            decimal quantidadeCalculo = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;
            decimal quantidadeLoteCompraPlanejada = 0m;

            if (this.radioGroup1.SelectedIndex == 0) 
            {
                // Same lot formula as for the second demand: the CalculaMMC result is converted
                // back into planning units by dividing by the planning factor.
                quantidadeLoteCompraPlanejada = (this.CalculaMMC(unidadeMedidaPlanejamento.FatorMedida, itemPlanejamento.ItemPlanejamentoEmpresaObj[(this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).IdEmpresa].QuantidadeMultiplaCompra * unidadeMedidaEmpresa.FatorMedida)) / unidadeMedidaPlanejamento.FatorMedida;
            }
            else 
            {
                quantidadeLoteCompraPlanejada = itemPlanejamento.ItemPlanejamentoEmpresaObj[this.IdEmpresa()].QuantidadeMultiplaCompra;
            }

            if (quantidadeLoteCompraPlanejada > 0 && quantidadeCalculo > 0) 
            {
                // For example, a demand of 7 with a lot of 4 gives 1.75, so divideFinal is 75.
                // That is above 51, so the result becomes 2 lots, which is 8.
                long divideFinal = Convert.ToInt64(Math.Truncate(((quantidadeCalculo / quantidadeLoteCompraPlanejada) - Math.Truncate(quantidadeCalculo / quantidadeLoteCompraPlanejada)) * 100));
                
                if (quantidadeLoteCompraPlanejada <= quantidadeCalculo) 
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (Math.Truncate(quantidadeCalculo / quantidadeLoteCompraPlanejada) + ((divideFinal > 51) ? 1 : 0)) * quantidadeLoteCompraPlanejada;
                }

                else 
                {
                    (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada = (divideFinal > 51) ? quantidadeLoteCompraPlanejada : 0;
                }
            }

            (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).QuantidadeEscolhida = (this.gridViewResultadoPlanejamento.GetRow(row) as ItemEmpresaPlanejado).DemandaAjustada;

            // Balances and both grids are refreshed after the change, as they are for the second
            // demand.
            this.recalculaSaldosRemanescentes();

            this.gridViewItensPlanejamento.RefreshData();
            this.gridViewResultadoPlanejamento.RefreshData();
        }
        /// <summary>
        /// Sets up the grid and lookups, then fills in defaults. These are demand windows of 30 and
        /// 60, which are later sent to the planning service as demands 2 and 3, an analysis period
        /// running from one month ago to today, empty grids, and whether the user may confirm
        /// purchase orders.
        /// </summary>
        private void FormPlanejamentoEstoque_Load(object sender, EventArgs e)
        {
            this.configuraGrid(0, 0);

            // The same lookup identifier feeds both the company checklist here and the head office
            // lookup below.
            this.ConfiguraCheckedComboBoxEditPlanejamento(this.cEEditEmpresa, "245CA1310DCA400AAD487D6D5A288B6A", true, "Selecione uma Empresa", string.Empty);

            this.ConfiguraLookupCombo(this.lookUpEditGrupoEmpresa, FormPlanejamentoEstoque.ID_LV_GRUPO_EMPRESA, true, "Selecione  um Grupo de Empresas", string.Empty);
            this.ConfiguraLookupCombo(this.lookUpEditMatriz, "245CA1310DCA400AAD487D6D5A288B6A", true, "Todas as Empresas Matriz", string.Empty);

            this.spinEditDemanda2.EditValue = 30;
            this.spinEditDemanda3.EditValue = 60;

            this.dateEditDataDe.EditValue = DateTime.Today.AddMonths(-1);
            this.dateEditDataAte.EditValue = DateTime.Today.Date;

            // Both grids start unbound until items are added.
            this.bindingSourcePlanejamento.DataSource = null;
            this.bindingSourceItens.DataSource = null;

            this.permissaoConfirmarPedidoCompra = Sessao.DicionarioService.ValidaPermissaoFuncionalidade(FormPlanejamentoEstoque.ID_PROGRAMA_PEDIDO_COMPRA, FormPlanejamentoEstoque.PERMISSAO_CONFIRMAR_PEDIDO_COMPRAS);
        }

        private void btnLimparTela_Click(object sender, EventArgs e)
        {
            this.limpaTela();
        }

        /// <summary>
        /// Both radio groups must pass a permission check before items are added. radioGroup1
        /// chooses purchase or distribution planning, and radioGroup2 chooses the dynamic or static
        /// method. The first missing permission shows a warning and stops the handler.
        /// </summary>
        private void btnAdicionarItens_Click(object sender, EventArgs e)
        {
            if (this.radioGroup1.SelectedIndex == 0) 
            {
                if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(this.Programa.IdPrograma, FormPlanejamentoEstoque.PERMISSAO_COMPRAS))
                {
                    this.WarningMsg("Usuário não possui permissão para realizar o planejamento de compras.");
                    return;
                }
            }

            else if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(this.Programa.IdPrograma, FormPlanejamentoEstoque.PERMISSAO_DISTRIBUICAO))
            {
                this.WarningMsg("Usuário não possui permissão para realizar o planejamento de distribuição.");
                return;
            }

            // Index 0 of radioGroup2 is checked against the safety stock permission, and any other
            // index against the percentage permission.
            if (this.radioGroup2.SelectedIndex == 0) 
            {
                if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(this.Programa.IdPrograma, FormPlanejamentoEstoque.PERMISSAO_ESTOQUE_SEGURANCA))
                {
                    this.WarningMsg("Usuário não possui permissão para realizar o planejamento dinâmico.");
                    return;
                }
            }
            else if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(this.Programa.IdPrograma, FormPlanejamentoEstoque.PERMISSAO_PERCENTUAL))
            {
                this.WarningMsg("Usuário não possui permissão para realizar o planejamento estático.");
                return;
            }

            this.AdicionarItens();
        }

        /// <summary>
        /// Fetches item planning data for listaIdsItens with the current filters and merges it into
        /// itensPlanejamento. Items already present keep their existing objects, and only new ids
        /// are added. When the dictionary is empty, the fetched dictionary replaces it, so the
        /// field then refers to the service result itself.
        /// </summary>
        private Dictionary<long, ItemPlanejamento> ConsultarItens() 
        {
            // Filter defaults: an empty company selection becomes "0", a null group becomes 0, and
            // the head office is sent as 0 when it is null or when distribution mode is active.
            // The last two arguments carry the distribution flag and the radioGroup2 index.
            Dictionary<long, ItemPlanejamento> itens = (Dictionary<long, ItemPlanejamento>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosItensPlanejamento(this.IdEmpresa(), this.listaIdsItens, string.IsNullOrEmpty((string)this.cEEditEmpresa.EditValue) ? 0.ToString() : (string)this.cEEditEmpresa.EditValue, this.lookUpEditGrupoEmpresa.EditValue == null ? 0 : (long)this.lookUpEditGrupoEmpresa.EditValue, this.lookUpEditMatriz.EditValue == null || this.radioGroup1.SelectedIndex == 1 ? 0 : (long)this.lookUpEditMatriz.EditValue, (this.radioGroup1.SelectedIndex == 1), this.radioGroup2.SelectedIndex));

            if (this.itensPlanejamento.Count > 0)
            {
                foreach (Int64 idItem in itens.Keys)
                {
                    if (!this.itensPlanejamento.ContainsKey(idItem))
                    {
                        this.itensPlanejamento.Add(idItem, itens[idItem]);
                    }
                }
            }
            else 
            {
                this.itensPlanejamento = itens;
            }

            return this.itensPlanejamento; 
        }
        /// <summary>
        /// Loads the items and binds them to the items grid. It then asks the service for planned
        /// quantities per company and item over the date range and the two demand windows, and
        /// merges the result into estoquesPlanejados.
        /// </summary>
        private Dictionary<string, ItemEmpresaPlanejado> ConsultarPlanejamento() 
        {
            Dictionary<long, ItemPlanejamento> itensPlanejamento = this.ConsultarItens();
            this.bindingSourceItens.DataSource = null;
            // The grid is bound to the live Values view of the shared dictionary, so it reflects
            // whatever that dictionary holds when the grid reads it.
            this.bindingSourceItens.DataSource = itensPlanejamento.Values;

            PesquisaItemEmpresaPlanejado pesquisa = new PesquisaItemEmpresaPlanejado() 
            {
                DataInicial = this.dateEditDataDe.DateTime,
                DataFinal = this.dateEditDataAte.DateTime,
                ItemPlanejamentoObj = itensPlanejamento,
            };

            var planejado = (Dictionary<string, ItemEmpresaPlanejado>) BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemDadosPlanejamento(this.IdEmpresa(), BinaryUtil.SerializaObjeto(pesquisa), Convert.ToInt64(this.spinEditDemanda2.EditValue), Convert.ToInt64(this.spinEditDemanda3.EditValue), (Convert.ToInt64(this.radioGroup1.SelectedIndex) == 1), Convert.ToInt64(this.radioGroup2.SelectedIndex)));

            // In distribution mode, the logged-in company's own rows are removed from the result.
            // Their keys are rebuilt as the MD5 of IdEmpresa followed by IdItem as text, and only
            // keys actually present are removed.
            if (Convert.ToInt64(this.radioGroup1.SelectedIndex) == 1) 
            {
                List<string> idsEmpresaPlanejamento = new List<string>();

                foreach (ItemEmpresaPlanejado item in planejado.Values)
                {
                    if (item.IdEmpresa == this.IdEmpresa())
                    {
                        idsEmpresaPlanejamento.Add(PelvaLioHelper.GeraMD5(item.IdEmpresa.ToString() + item.IdItem.ToString()));
                    }
                }

                // The keys are gathered first and removed in a separate loop, because removing
                // entries while enumerating planejado.Values would throw
                // InvalidOperationException.
                foreach (string item in idsEmpresaPlanejamento)
                {
                    if (planejado.ContainsKey(item))
                    {
                        planejado.Remove(item);
                    }
                }
            }

            // The merge works as in ConsultarItens: existing keys keep their current objects, and
            // an empty dictionary is replaced outright.
            if (this.estoquesPlanejados.Count > 0)
            {
                foreach (string idEmpresaEmpresaPlanejamento in planejado.Keys)
                {
                    if (!this.estoquesPlanejados.ContainsKey(idEmpresaEmpresaPlanejamento))
                    {
                        this.estoquesPlanejados.Add(idEmpresaEmpresaPlanejamento, planejado[idEmpresaEmpresaPlanejamento]);
                    }
                }
            }
            else 
            {
                this.estoquesPlanejados = planejado;
            }

            return this.estoquesPlanejados;
        }

        /// <summary>
        /// Validates the analysis period and the demand windows, which is enforced only in purchase
        /// mode. It then opens the item selection dialog and, when the user confirms, loads and
        /// displays planning for the chosen items.
        /// </summary>
        private void AdicionarItens() 
        {
            if (this.dateEditDataAte.EditValue == null || this.dateEditDataDe.EditValue == null) 
            {
                if (this.radioGroup1.SelectedIndex == 0)
                {
                    this.WarningMsg("É necessário informar um período de análise válido.");
                    this.dateEditDataDe.Focus();

                    return;
                }
            }

            // The dates are compared only as whole days, so the same start and end day is
            // accepted.
            if (this.dateEditDataDe.DateTime.Date > this.dateEditDataAte.DateTime.Date && this.radioGroup1.SelectedIndex == 0)
            {
                this.WarningMsg("É necessário informar um período de análise válido.");
                this.dateEditDataDe.Focus();

                return;
            }

            if (this.spinEditDemanda2.EditValue == null || this.spinEditDemanda3.EditValue == null) 
            {
                if (this.radioGroup1.SelectedIndex == 0)
                {
                    this.WarningMsg("É necessário informar as demandas 2 e 3.");
                    this.dateEditDataDe.Focus();

                    return;
                }
            }

            // Both windows must be positive, and demand 2 may not exceed demand 3; equal values
            // pass.
            if (Convert.ToInt64(this.spinEditDemanda2.EditValue) <= 0 || Convert.ToInt64(this.spinEditDemanda3.EditValue) <= 0)
            {
                if (this.radioGroup1.SelectedIndex == 0)
                {
                    this.WarningMsg("A demanda 2 e 3 devem ser maior que 0.");
                    this.dateEditDataDe.Focus();

                    return;
                }
            }

            if (Convert.ToInt64(this.spinEditDemanda2.EditValue) > Convert.ToInt64(this.spinEditDemanda3.EditValue) && this.radioGroup1.SelectedIndex == 0)
            {
                this.WarningMsg("A demanda 3 deve ser maior que a demanda 2.");
                this.dateEditDataDe.Focus();

                return;
            }
            // The dialog receives the same company, group and head office filters, using "0" or 0
            // for empty selections. Unlike ConsultarItens, it passes the head office in both
            // modes.
            using (FormLOVItensPlanejamentoEstoque ChooseCompraEdit = new FormLOVItensPlanejamentoEstoque(string.IsNullOrEmpty((string)this.cEEditEmpresa.EditValue) ? 0.ToString() : (string)this.cEEditEmpresa.EditValue,
                                                                                                          this.lookUpEditGrupoEmpresa.EditValue == null ? 0 : (long)this.lookUpEditGrupoEmpresa.EditValue,
                                                                                                          this.lookUpEditMatriz.EditValue == null ? 0 : (long)this.lookUpEditMatriz.EditValue))
            {
                ChooseCompraEdit.Owner = this;

                if (ChooseCompraEdit.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {

                        Sessao.DoSplashScreen();

                        this.checkEditDeduzirPedidosPendentes.Checked = false;
                        this.checkEditExibirItensSemDemanda.Checked = false;
                        this.checkEditPontoRessuprimento.Checked = false;

                        this.doDesabilitaCamposPesquisa();

                        // listaIdsItens is rebuilt on each run as comma-separated ids, for example
                        // 10,25,31. Items loaded earlier stay in itensPlanejamento because
                        // ConsultarItens merges rather than replaces.
                        this.listaIdsItens = string.Empty;

                        foreach (ItemEmpresaSelecionado item in ChooseCompraEdit.ObtemRegistrosMarcados())
                        {
                            if (!this.listaIdsItens.Equals(string.Empty))
                            {
                                this.listaIdsItens += ",";
                            }

                            this.listaIdsItens += item.IdItem.ToString();
                        }

                        // The result is the merged estoquesPlanejados, so rows from earlier runs
                        // stay in the grid.
                        var planejado = this.ConsultarPlanejamento().Values;

                        this.bindingSourcePlanejamento.DataSource = null;
                        // If there is no result, the planning grid stays unbound.
                        if (planejado.Any())
                        {
                            this.bindingSourcePlanejamento.DataSource = planejado;
                        }

                        this.gridViewItensPlanejamento.RefreshData();
                        this.gridViewItensPlanejamento.BestFitColumns();

                        this.gridViewResultadoPlanejamento.RefreshData();
                        this.gridViewResultadoPlanejamento.BestFitColumns();

                        // The checkboxes cleared before the query are set again once the grids are
                        // filled. Both radio groups are then locked, so the planning mode cannot
                        // change while its data is loaded.
                        this.checkEditDeduzirPedidosPendentes.Checked = true;
                        this.checkEditExibirItensSemDemanda.Checked = true;
                        this.radioGroup1.Enabled = false;
                        this.radioGroup2.Enabled = false;

                        this.gridViewItensPlanejamento.RefreshData();
                        this.gridViewItensPlanejamento.BestFitColumns();

                        this.gridViewResultadoPlanejamento.RefreshData();
                        this.gridViewResultadoPlanejamento.BestFitColumns();

                        // In distribution mode, doSelecionaDemada1 is applied to every visible
                        // result row with true as the second argument, before balances are
                        // recalculated.
                        if (Convert.ToInt64(this.radioGroup1.SelectedIndex) == 1)
                        {
                            for (int i = 0; i < this.gridViewResultadoPlanejamento.RowCount; i++)
                            {
                                this.doSelecionaDemada1(i, true);
                            }
                        }

                        this.recalculaSaldosRemanescentes();
                        this.gridViewResultadoPlanejamento.FocusedRowHandle = 0;

                    }
                    finally
                    {
                        // finally closes the splash screen even when a service call throws. The
                        // no-result warning below appears only after the splash screen has closed.
                        Sessao.CloseSplashScreen();
                    }

                    // The count is taken from the merged dictionary, so the warning appears only
                    // when no planning has been loaded at all.
                    if (estoquesPlanejados.Count == 0)
                    {
                        this.WarningMsg("Não existem estoques planejados para os parâmetros informados.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns unit of measure data, calling the fiscal service only the first time an id is
        /// requested. The service returns a list, and its first element is what gets cached.
        /// </summary>
        private UnidadeMedidaItem ObtemDadosUnidadeMedida(long idUnidadeMedida)
        {
            if (!this.cacheUnidadeMedida.ContainsKey(idUnidadeMedida))
            {
                this.cacheUnidadeMedida.Add(idUnidadeMedida, ((BinaryUtil.DeserializaObjeto(this.fiscalService.ObtemDadosUnidadeMedida(new object[] {idUnidadeMedida})) as List<UnidadeMedidaItem>)[0]));
            }

            return this.cacheUnidadeMedida[idUnidadeMedida];
        }

        /// <summary>
        /// This returns true when the value has no more than the given number of decimals. The
        /// check truncates in decimal arithmetic, so the value is compared exactly.
        /// </summary>
        private bool validaCasasDecimais(decimal valor, long casasDecimaisPermitidas)
        {
            // Example with 2 allowed decimals: 1.235 × 100 = 123.5, which truncates to 123 and
            // divides back to 1.23. That differs from 1.235, so the result is false, while 1.20
            // passes.
            decimal multiplicado = (decimal) Math.Pow(10, Convert.ToInt64(casasDecimaisPermitidas));
            decimal numeroValidacao = Math.Truncate(valor * multiplicado) / multiplicado;

            return (valor == numeroValidacao);
        }

        /// <summary>
        /// Opens the recent purchases for the focused result row. The dialog title joins the item's
        /// code and name with " - ".
        /// </summary>
        private void btnExibirUltimasCompras_Click(object sender, EventArgs e)
        {
            // Without loaded planning there is no row to read, so the handler warns and stops.
            if (this.estoquesPlanejados.Count <= 0)
            {
                this.WarningMsg("Não existe item de planejamento.");
                return;
            }

            var itemEmpresaPlanejamento = this.gridViewResultadoPlanejamento.GetRow(this.gridViewResultadoPlanejamento.FocusedRowHandle) as ItemEmpresaPlanejado;

            using (var formLoteItemEmpresaEdit = new FormVisualizarComprasItemPlanejamento(this.itensPlanejamento[itemEmpresaPlanejamento.IdItem].Codigo + " - " + this.itensPlanejamento[itemEmpresaPlanejamento.IdItem].Denominacao, itemEmpresaPlanejamento.Empresa, itemEmpresaPlanejamento.IdItem, itemEmpresaPlanejamento.IdEmpresa))
            {
                formLoteItemEmpresaEdit.Owner = this;
                formLoteItemEmpresaEdit.ShowDialog();
            }
        }

        #endregion Eventos
    }
}
