using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// FormMovimentoVendaTerminal's other jobs: the expense of an expense payment posted and reversed, the attendants' split
    /// of the shortage, the receipts of one type by payment form and a species removed, answered by the stand-in.
    /// </summary>
    public partial class VendasTerminalTests
    {
        private static DataRow Linha(string tabela, string chave, object id)
        {
            var ds = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(ds, new[] { tabela },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { chave }, new[] { id }) });
            return ds.Tables[0].Rows.Cast<DataRow>().SingleOrDefault();
        }

        /// <summary>
        /// Lançar Despesa on an expense payment of a terminal with an account: the dialog's expense is posted, paid out of that
        /// account (a financial exit of the payment's value on the movement's day); posting it again is refused with the form's
        /// message; Estornar Despesa takes it back (the financial movement is gone) and a second reversal is refused.
        /// </summary>
        [Fact]
        public void DespesaDoPagamentoLancadaNaContaDoTerminalEEstornada()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long terminal = Grava("terminal_venda", ("denominacao", "Caixa " + numero), ("id_conta_financeira", 2L), ("id_servidor_terminal", 0L));
            var form = AbreNumerario(GravaMovimento(numero, new[] { (7L, 3L, 25m) }, new[] { (1L, 1m, 25m) }, null, terminal));
            long idNumerario = Convert.ToInt64(Numerarios(form).Single()["id_movimento_numerario"]);
            Action lanca = () =>
            {
                Foca(form, 3);
                ComDialogo<FormLancarDespesaReceitaFinanceiraSimples>(d =>
                {
                    Campo<LookUpEdit>(d, "lookUpEditTipo").EditValue = 1L;
                    Campo<SimpleButton>(d, "sbConfirmar").PerformClick();
                }, () => Clica(form, "sBlancarDespesa1_Click"));
            };
            lanca();
            Assert.Contains("Despesa Financeira Lançada com sucesso.", mensagens);
            object idFinanceiro = Linha("movimento_numerario_terminal", "id_movimento_numerario_terminal", idNumerario)["id_movimento_financeiro_origem"];
            DataRow saida = Linha("movimento_financeiro", "id_movimento_financeiro", idFinanceiro);
            Assert.Equal(2L, Convert.ToInt64(saida["id_conta_financeira"]));
            Assert.Equal(2L, Convert.ToInt64(saida["entrada_saida"]));
            Assert.Equal(25m, Convert.ToDecimal(saida["valor"]));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(saida["data_movimento"]));
            Assert.Equal(1L, Convert.ToInt64(Linha("despesa_receita", "id_despesa_receita", saida["id_despesa_receita"])["id_tipo_despesa_receita"]));
            lanca();
            Assert.Contains("Despesa já lançada para esse movimento numerário.", mensagens);

            Foca(form, 3);
            Clica(form, "sBEstornarDespesa_Click");
            Assert.Contains("Despesa estornada com Sucesso", mensagens);
            Assert.Null(Linha("movimento_financeiro", "id_movimento_financeiro", idFinanceiro));
            Foca(form, 3);
            Clica(form, "sBEstornarDespesa_Click");
            Assert.Contains("Despesa não foi lançada para esse movimento numerário.", mensagens);
            form.Dispose();
        }

        /// <summary>
        /// Rateio tab, Proporcional: the shortage of 20 is split among the attendants who sold in the movement in proportion to
        /// what each sold (30 and 10: 15 and 5); a cancelled item counts for no one.
        /// </summary>
        [Fact]
        public void FaltaRateadaEntreAtendentesPeloQueVenderam()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            var vendas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(vendas, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { id }) });
            long venda = (long)vendas.Tables[0].Rows[0]["id_venda_cf"];
            foreach (var (atendente, total, cancelado) in new[] { (1L, 30d, "N"), (2L, 10d, "N"), (2L, 50d, "S") })
                Grava("item_venda_cf", ("id_venda_cf", venda), ("id_item", 1L), ("quantidade", 1d), ("total_item", total), ("cancelado", cancelado), ("id_atendente", atendente));
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageRateio");
            Application.DoEvents();
            Clica(form, "btnRateioProporcial_Click");
            var rateio = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["rateio_diferenca_movto_venda"].Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted).ToDictionary(r => Convert.ToInt64(r["id_colaborador"]), r => Convert.ToDouble(r["rateio_falta"]));
            Assert.Equal(new[] { 1L, 2L }, rateio.Keys.OrderBy(k => k));
            Assert.Equal(15d, rateio[1L]);
            Assert.Equal(5d, rateio[2L]);
            form.Dispose();
        }

        /// <summary>
        /// Rateio tab, Proporcional, when what the attendants sold totals zero: the shortage of 20 is allotted once, to the
        /// first of them, not 20 to each.
        /// </summary>
        [Fact]
        public void FaltaRateadaUmaVezQuandoAtendentesNadaVenderam()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            var vendas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(vendas, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { id }) });
            foreach (long atendente in new[] { 1L, 2L })
                Grava("item_venda_cf", ("id_venda_cf", (long)vendas.Tables[0].Rows[0]["id_venda_cf"]), ("id_item", 1L), ("quantidade", 1d), ("total_item", 0d), ("cancelado", "N"), ("id_atendente", atendente));
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageRateio");
            Application.DoEvents();
            Clica(form, "btnRateioProporcial_Click");
            var rateio = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["rateio_diferenca_movto_venda"].Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted).OrderBy(r => Convert.ToInt64(r["id_colaborador"])).Select(r => Convert.ToDouble(r["rateio_falta"]));
            Assert.Equal(new[] { 20d, 0d }, rateio);
            form.Dispose();
        }

        /// <summary>
        /// The header's cheque detail button: the movement's cheque receipts summed by payment form (two cheques of one form, 50
        /// in all), and Analítico lists them one by one with their coupon.
        /// </summary>
        [Fact]
        public void RecebimentosEmChequeSomadosPorFormaEDetalhados()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 50m) });
            var vendas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(vendas, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { id }) });
            long venda = (long)vendas.Tables[0].Rows[0]["id_venda_cf"];
            long cheque = Grava("forma_recebimento", ("denominacao", "Cheque " + numero), ("id_tipo_recebimento", 2L));
            foreach (double valor in new[] { 30d, 20d })
                Grava("recebimento_venda_cf", ("id_venda_cf", venda), ("id_forma_recebimento", cheque), ("valor_recebido", valor), ("cancelado", "N"));
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            object[] resumo = null, detalhe = null;
            ComDialogo<FormFormaRecebimentoMovimentoVenda>(d =>
            {
                var formas = Campo<GridView>(d, "gridViewFormas");
                resumo = new[] { formas.RowCount, formas.GetRowCellValue(0, "FormaRecebimento"), formas.GetRowCellValue(0, "ValorRecebido"), formas.GetRowCellValue(0, "QuantidadeRecebimentos") };
                Campo<SimpleButton>(d, "BntDetalhes").PerformClick();
                var detalhes = Campo<GridView>(d, "gridViewDetalheRecebimento");
                detalhe = Enumerable.Range(0, detalhes.RowCount).Select(h => (object)(Convert.ToInt64(detalhes.GetRowCellValue(h, "NumeroCupom")) + ":" + detalhes.GetRowCellValue(h, "ValorRecebido"))).ToArray();
                d.DialogResult = DialogResult.Cancel;
            }, () => Clica(form, "btnDetalhesRecebimentoCheque_Click"));
            Assert.Equal(new object[] { 1, "Cheque " + numero, 50m, 2L }, resumo);
            Assert.Equal(new object[] { numero * 10 + ":30", numero * 10 + ":20" }, detalhe);
            form.Dispose();
        }

        /// <summary>Espécies tab: the grid's "-" removes the species from the movement; opened again, the movement has none.</summary>
        [Fact]
        public void EspecieExcluidaDoMovimento()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 10m) });
            Grava("especie_movimento_venda", ("id_movimento_venda_terminal", id), ("id_conta_financeira", 1L), ("id_especie_financeira", 1L), ("valor_especie", 10d));
            Programa programa = Programa(MovimentoVendaTerminal, "movimento_venda_terminal");
            var form = (FormMovimentoVendaTerminal)Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Campo<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(form, "tabPageEspecies");
            Application.DoEvents();
            Campo<GridView>(form, "gridViewEspecie").FocusedRowHandle = 0;
            var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridControlEspecie");
            typeof(DevExpress.XtraGrid.GridControl).GetMethod("ClicaNavegador", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { grid.EmbeddedNavigator.Buttons.Remove });
            Assert.Empty(Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["especie_movimento_venda"].Rows);
            form.Dispose();
            var reaberto = Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Assert.Empty(Campo<DataSet>(reaberto, "dSMovimentoVendaTerminal").Tables["especie_movimento_venda"].Rows);
            reaberto.Dispose();
        }

        /// <summary>
        /// Ações › Confirmar recalculates the movement's PIX species from its PIX receipts (payment form 3, not cancelled): a
        /// species of 30 is added on the company's PIX account (a species account integrated with Stone TEF Pix); after another
        /// PIX receipt of 20, the same species holds 50.
        /// </summary>
        [Fact]
        public void ConfirmarRecalculaEspeciePixDoMovimento()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 100m) });
            long venda = Convert.ToInt64(Linha("venda_cf", "id_movimento_venda_terminal", id)["id_venda_cf"]);
            long conta = Grava("conta_financeira", ("codigo", "PIX" + numero), ("denominacao", "Pix " + numero), ("tipo", 4L), ("tipo_integracao_conta", 7L), ("registro_ativo", "S"));
            foreach (var (valor, cancelado) in new[] { (30d, "N"), (40d, "S") })
                Grava("recebimento_venda_cf", ("id_venda_cf", venda), ("id_forma_recebimento", 3L), ("valor_recebido", valor), ("cancelado", cancelado));
            Programa programa = Programa(MovimentoVendaTerminal, "movimento_venda_terminal");
            double[] Confirma()
            {
                var form = (FormMovimentoVendaTerminal)Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
                Acao(form, "Confirmar").PerformClick();
                Application.DoEvents();
                var especies = Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["especie_movimento_venda"].Rows.Cast<DataRow>().ToList();
                Assert.All(especies, e => Assert.Equal(conta, Convert.ToInt64(e["id_conta_financeira"])));
                form.Dispose();
                return especies.Select(e => Convert.ToDouble(e["valor_especie"])).ToArray();
            }
            Assert.Equal(new[] { 30d }, Confirma());
            Grava("recebimento_venda_cf", ("id_venda_cf", venda), ("id_forma_recebimento", 3L), ("valor_recebido", 20d), ("cancelado", "N"));
            Assert.Equal(new[] { 50d }, Confirma());
        }

        /// <summary>
        /// A double click on an invoice payment (cash movement of type 5) opens it with its payment form's name; the note changed
        /// in the dialog is written to the cash movement ("Pagamento de Fatura alterado com Sucesso.").
        /// </summary>
        [Fact]
        public void PagamentoFaturaAbertoComSuaFormaEAlterado()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long dinheiro = Grava("forma_recebimento", ("denominacao", "Dinheiro " + numero), ("id_tipo_recebimento", 1L));
            long id = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 1m, 10m) });
            long pagamento = Grava("movimento_numerario_terminal", ("id_movimento_venda_terminal", id), ("tipo_movimento", 5L), ("numero_comprovante", 4L), ("data_comprovante", DateTime.Now),
                ("valor_movimento", 45d), ("id_forma_recebimento", dinheiro), ("quantidade_parcela", 1L), ("numero_cheque", 0L), ("id_usuario_lancamento", 1L), ("cancelado", "N"));
            var form = AbreNumerario(id);
            Foca(form, 4);
            string mostrada = null;
            ComDialogo<FormRecebimentoFaturaPista>(d =>
            {
                mostrada = Campo<TextEdit>(d, "textEditFormaRecebimento").Text;
                Campo<MemoEdit>(d, "memoEditObs").Text = "Fatura 77";
                Campo<SimpleButton>(d, "btnConfirmar").PerformClick();
            }, () => Clica(form, "gridViewMovimentoNumerario_DoubleClick"));
            Assert.Equal("Dinheiro " + numero, mostrada);
            Assert.Contains("Pagamento de Fatura alterado com Sucesso.", mensagens);
            Assert.Equal("Fatura 77", Linha("movimento_numerario_terminal", "id_movimento_numerario_terminal", pagamento)["observacao_cheque"]);
            form.Dispose();
        }

        /// <summary>
        /// Dados Venda, changed to a customer that requires an authorization: a number whose only authorization is another
        /// customer's is refused with the form's message; with the customer's own authorization of that number, valid today,
        /// OK takes it into the sale.
        /// </summary>
        [Fact]
        public void VendaDeClienteQueExigeAutorizacaoTomaASuaAutorizacao()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long cliente = Grava("cliente", 1000000000 + numero, ("ativo", "S"), ("exige_requisicao", "S"));
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            var vendas = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(vendas, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { movimento }) });
            long idVenda = (long)vendas.Tables[0].Rows[0]["id_venda_cf"];
            Func<long, long> autorizacao = dono => Grava("autorizacao_venda", ("id_empresa", 1L), ("id_cliente", dono), ("numero", numero), ("situacao", 1L),
                ("inicio_validade", DateTime.Today.AddDays(-1)), ("fim_validade", DateTime.Today.AddDays(1)), ("litragem_autorizada", 100d), ("tipo_autorizacao", 1L));
            autorizacao(1L);
            var automacao = EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _));
            var form = new FormDadosVenda(venda, true, Programa(DadosVenda, ""), new System.Collections.Generic.List<long>());
            form.Show();
            Application.DoEvents();
            var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(form, "buttonEditCliente");
            botao.EditValue = cliente.ToString();
            botao.Tag = cliente;
            Campo<BaseEdit>(form, "txtNumeroRequisicao").EditValue = numero.ToString();
            Clica(form, "btnConfirmar_Click");
            Assert.Contains("Autorização de Venda não encontrada para este cliente.", mensagens);
            Assert.Equal(DialogResult.None, form.DialogResult);

            long propria = autorizacao(cliente);
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(propria, form.Venda.IdAutorizacao);
            form.Dispose();
        }

        /// <summary>
        /// Dados Venda's change cheques (FormChequeTroco): searched by number, a change cheque released at the cash desk is
        /// listed with its value; a payment cheque of the next number is not a change cheque, and the search says none was found.
        /// </summary>
        [Fact]
        public void ChequeTrocoPesquisadoPeloNumero()
        {
            long numero = 500000 + DateTime.Now.Ticks % 400000;
            foreach (var (n, tipo) in new[] { (numero, 1L), (numero + 1, 2L) })
                Grava("cheque_emitido", ("id_empresa", 1L), ("id_conta_financeira", 2L), ("tipo_cheque", tipo), ("numero", n), ("tipo_valor", 1L), ("valor", 25m),
                    ("data_emissao", DateTime.Today), ("situacao", 1L), ("liberado_frente_caixa", "S"));
            var dialogo = new FormChequeTroco(25m);
            dialogo.Show();
            Application.DoEvents();
            Func<string, object> campo = nome => typeof(FormChequeTrocoTicketTrocaNumerario).GetField(nome, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialogo);
            var grade = (GridView)campo("gridViewChequeTroco");
            ((BaseEdit)campo("spinEditNumeroCheque")).EditValue = (decimal)numero;
            ((SimpleButton)campo("sBPesquisarCheque")).PerformClick();
            Assert.Equal(1, grade.RowCount);
            Assert.Equal(25m, ((ChequeTroco)grade.GetRow(0)).Valor);

            ((BaseEdit)campo("spinEditNumeroCheque")).EditValue = (decimal)(numero + 1);
            ((SimpleButton)campo("sBPesquisarCheque")).PerformClick();
            Assert.Contains("Não foram encontrados cheques para as condições de pesquisa.", mensagens);
            Assert.Equal(0, grade.RowCount);
            dialogo.Dispose();
        }
    }
}
