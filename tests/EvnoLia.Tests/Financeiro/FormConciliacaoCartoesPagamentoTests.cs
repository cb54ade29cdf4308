/*
 * Runs a card-acquirer reconciliation from import to settlement and back. It sets up a network's
 * codes, a title and a sales receipt, then imports and processes a sales file and a payments file.
 * It then reconciles each sale, settles and cancels the payment, and finally tries to cancel the
 * reconciled sales file. Imports go through the screen's own Importar handler, with a 10 ms timer
 * that waits for the network dialog, fills it with the network and a temporary file, and confirms
 * it. The screens' private lists are read by reflection and SQL counts check what reached the
 * database. Sessao.DataTrabalho and the list cache are set for the test and reset at its end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>An acquirer's sales and payments files imported through Arquivo Conciliação Cartões (its Importar dialog) and
    /// processed; in Conciliação Cartões one sale is reconciled with its title, the other with its sales receipt, the payment
    /// settles them (refused before), the settlement is cancelled; the sales file, reconciled, is not cancelled.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>A network of routine 1 with its own establishment code for company 1 and its codes for Visa ("VI"), Crédito
        /// à Vista ("CV") and Aluguel de Equipamento ("AL"), as Rede TEF saves them; its establishment code.</summary>
        private static (long rede, string estabelecimento) CriaRedeComCodigos()
        {
            long rede = CriaRede("Rede " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // Worked case: network 7 gets establishment code 26507, the same code that the header
            // line of each imported file names.
            string estabelecimento = (26500 + rede).ToString();
            Sql("UPDATE codigo_estabelecimento_rede_tef SET codigo_estabelecimento = @c WHERE id_rede_tef = @rede", ("c", estabelecimento), ("rede", rede));
            // The three code tables are created if absent, and each gets one row for this network:
            // brand 1 as VI, transaction type 1 as CV and adjustment origin 1 as AL, matching the
            // codes in the imported lines.
            Sql("CREATE TABLE IF NOT EXISTS bandeira_rede_tef (id_rede_tef bigint, id_bandeira_tef bigint, codigo text, natureza_titulo bigint, id_tipo_movimento_financeiro bigint);"
                + "CREATE TABLE IF NOT EXISTS tipo_transacao_rede_tef (id_rede_tef bigint, id_tipo_transacao_tef bigint, codigo text);"
                + "CREATE TABLE IF NOT EXISTS origem_ajuste_rede_tef (id_rede_tef bigint, id_origem_ajuste_tef bigint, codigo text, id_tipo_despesa_receita bigint, id_tipo_cobranca bigint);"
                + "INSERT INTO bandeira_rede_tef VALUES (@rede, 1, 'VI', 201, NULL); INSERT INTO tipo_transacao_rede_tef VALUES (@rede, 1, 'CV');"
                + "INSERT INTO origem_ajuste_rede_tef VALUES (@rede, 1, 'AL', NULL, NULL)", ("rede", rede));
            return (rede, estabelecimento);
        }

        /// <summary>Imports the lines as a file of the network through Importar's dialog (FormFaturaCartaoSelecionaRede).</summary>
        private void ImportaArquivo(FormArquivoConciliacaoCartoes tela, long rede, string nome, params string[] linhas)
        {
            string arquivo = Path.Combine(Path.GetTempPath(), nome);
            // The lines go to a temporary file that carries the name passed in, and the file is
            // deleted after the import.
            File.WriteAllLines(arquivo, linhas);
            var respostas = (Timer)typeof(EvnoLia.Tests.Patrimonio.TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            // Stopped so that the fixture's timer does not answer the network dialog itself. The
            // tick restarts it once the dialog is found, so messages raised after confirming are
            // still answered.
            respostas.Stop();
            var escolhe = new Timer { Interval = 10 };
            escolhe.Tick += (s, e) =>
            {
                // Only a visible network dialog is taken; until one appears, the tick returns and
                // tries again 10 ms later.
                var dialogo = Application.OpenForms.OfType<FormFaturaCartaoSelecionaRede>().FirstOrDefault(f => f.Visible);
                if (dialogo == null)
                    return;
                // Stopped first so the dialog is filled once, even if confirming leads to further
                // ticks.
                escolhe.Stop();
                respostas.Start();
                Editor(dialogo, "lUERedeTef").EditValue = rede;
                // The file list is assigned directly, so no file picker is involved.
                dialogo.arquivos = new[] { arquivo };
                Clica(dialogo, "sBConfirmar_Click");
            };
            escolhe.Start();
            // The import handler starts after the timer, which is what fills and confirms the
            // dialog the handler opens.
            Clica(tela, "sBImportar_Click");
            // Started again in case the tick never found the dialog and so never restarted it.
            respostas.Start();
            File.Delete(arquivo);
        }

        /// <summary>
        /// Reads the screen's private payment list and keeps only this network's payments.
        /// </summary>
        private static List<PagamentoTEF> PagamentosCartao(FormConciliacaoCartoes tela, long rede) =>
            ((List<PagamentoTEF>)typeof(FormConciliacaoCartoes).GetField("listaPagamentoTEF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela))
                .Where(p => p.IdRede == rede).ToList();

        /// <summary>A card receipt (NSU, value) of a terminal's sale of company 1 on that day, as Dados Venda keeps it; its id.</summary>
        private static long RecebimentoCartao(DateTime dia, string nsu, double valor)
        {
            // Builds one sale and its receipt with id -1 and saves them through the
            // AutomacaoService adapter.
            var dados = new DataSet();
            DataTable venda = dados.Tables.Add("venda_cf");
            venda.PrimaryKey = new[] { venda.Columns.Add("id_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_cliente", "numero_cupom" })
                venda.Columns.Add(c, typeof(long));
            venda.Columns.Add("data_cupom", typeof(DateTime));
            // Values follow column order: id -1, company 1, client 1, receipt number 26500, and
            // the sale's day.
            venda.Rows.Add(-1L, 1L, 1L, 26500L, dia);
            DataTable recebimento = dados.Tables.Add("recebimento_venda_cf");
            recebimento.PrimaryKey = new[] { recebimento.Columns.Add("id_recebimento_venda_cf", typeof(long)) };
            recebimento.Columns.Add("id_venda_cf", typeof(long));
            recebimento.Columns.Add("id_forma_recebimento", typeof(long));
            recebimento.Columns.Add("valor_recebido", typeof(double));
            recebimento.Columns.Add("valor_troco", typeof(double));
            foreach (string c in new[] { "cancelado", "automatico", "nsu" })
                recebimento.Columns.Add(c, typeof(string));
            // The receipt points to sale -1 with receipt form 1 and the given value, has no
            // change, is not cancelled, is automatic, and carries the given NSU.
            recebimento.Rows.Add(-1L, -1L, 1L, valor, 0.0, "N", "S", nsu);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            // The receipt's id is read from the row after Update, which relies on the update
            // writing the stored key back into it.
            return Convert.ToInt64(recebimento.Rows[0]["id_recebimento_venda_cf"]);
        }

        private static void Foca(DevExpress.XtraGrid.Views.Grid.GridView grade, Func<object, bool> linha)
        {
            // Single fails unless exactly one row matches, so an ambiguous or missing match stops
            // the test.
            grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => linha(grade.GetRow(i)));
        }

        [Fact]
        public void PagamentoImportadoDaAdquirenteLiquidaAsVendasConciliadasComTituloERecebimento()
        {
            Registra(typeof(FormArquivoConciliacaoCartoes), typeof(FormConciliacaoCartoes));
            var (rede, estabelecimento) = CriaRedeComCodigos();
            long conta = NovaContaPagamento("26500" + rede);
            // Next(3000) gives 0..2999, so the sale day falls 400 to 3399 days ahead, and payment
            // comes 30 days later.
            DateTime dia = DateTime.Today.AddDays(400 + new Random().Next(3000)), pagamento = dia.AddDays(30);
            // Both NSUs embed the network id; for example, network 7 gives 2657 and 2667.
            string nsuTitulo = "265" + rede, nsuRecebimento = "266" + rede;
            long titulo = NovoTituloCartao(rede, nsuTitulo, dia, pagamento, 100.0);
            // The other sale's receipt was kept with a mistyped NSU.
            long recebimento = RecebimentoCartao(dia, "999" + rede, 80.0);

            // The sales file (a sale of 100 with its title, one of 80 with its receipt), then the payments file (both paid, the
            // first less 0.50 of anticipation; an adjustment). The screens' lists of networks are read again (the client keeps
            // those an earlier screen read).
            Sessao.DataTrabalho = dia;
            Sessao.LimpaCacheListaValor(true);
            var arquivos = AbreTela<FormArquivoConciliacaoCartoes>(ArquivoConciliacaoCartoes);
            string data = dia.ToString("yyyyMMdd");
            // 2.5 is the rate per sale: 100 less 2.5% is 97.5 and 80 less 2.5% is 78, the net
            // values asserted further down.
            ImportaArquivo(arquivos, rede, "EEVD" + rede + ".txt", "A;" + estabelecimento + ";" + data + ";1;1",
                "V;" + data + ";000" + nsuTitulo + ";AUT1;VI;CV;1;100.00;2.5", "V;" + data + ";" + nsuRecebimento + ";AUT2;VI;CV;1;80.00;2.5");
            // The payments file names batch LOTE1, paid on the payment day to account 26500 plus
            // the network id, with 0.50 anticipation on the first sale, none on the second, and an
            // AL adjustment of -10.
            ImportaArquivo(arquivos, rede, "EEFI" + rede + ".txt", "A;" + estabelecimento + ";" + data + ";1;2",
                "L;LOTE1;" + pagamento.ToString("yyyyMMdd") + ";341;1234;26500" + rede + ";VI", "P;" + nsuTitulo + ";1;0.50", "P;" + nsuRecebimento + ";1;0", "J;" + data + ";AL;-10.00");
            List<ArquivoTEF> lidos = Arquivos(arquivos, rede);
            // Ordered by id, the first import is the sales file and the second the payments file.
            Assert.Equal(new[] { "Vendas", "Pagamentos" }, lidos.OrderBy(a => a.IdArquivoTEF).Select(a => a.TituloTipoArquivo));
            lidos.ForEach(a => a.Marcado = true);
            Clica(arquivos, "sBProcessar_Click");
            Assert.All(Arquivos(arquivos, rede), a => Assert.True(a.Processado));
            // The payments file's double click shows its records (sales, payments, adjustments, cancellations).
            using (var informacoes = new FormVisualizaInformacoesArquivoTef(lidos.Max(a => a.IdArquivoTEF)))
            {
                informacoes.Show();
                Application.DoEvents();
                var paginas = ((DevExpress.XtraTab.XtraTabControl)typeof(FormVisualizaInformacoesArquivoTef).GetField("xTC", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(informacoes)).TabPages;
                // The first control on each tab is a grid whose data source is a list, and the
                // record counts are compared tab by tab in order.
                Assert.Equal(new[] { 0, 1, 1, 0 }, paginas.Cast<DevExpress.XtraTab.XtraTabPage>().Select(p => ((System.Collections.IList)((DevExpress.XtraGrid.GridControl)p.Controls[0]).DataSource).Count));
            }
            arquivos.Close();

            Sessao.LimpaCacheListaValor(true);
            var tela = AbreTela<FormConciliacaoCartoes>(ConciliacaoCartoes);
            List<TEF> vendas = VendasCartao(tela, rede);
            Assert.Equal(new[] { 97.5m, 78m }, vendas.Select(v => v.ValorLiquido));
            PagamentoTEF pago = PagamentosCartao(tela, rede).Single();
            // Worked case: gross 180 is 100 plus 80; the administration fee 4.5 is 2.5 plus 2; net
            // 175 is 180 less 4.5 less 0.5.
            Assert.Equal((conta, 180m, 4.5m, 0.5m, 175m, "N"), (pago.IdContaPagamento, pago.ValorBruto, pago.ValorTaxaAdministracao, pago.ValorTaxaAntecipacao, pago.ValorLiquido, pago.Liquidado));
            // Both sales are already tied to the payment before any reconciliation.
            Assert.All(vendas, v => Assert.Equal((long?)pago.IdPagamento, v.IdPagamento));

            // A payment of sales not reconciled is not settled.
            pago.Marcado = true;
            Clica(tela, "sBPLiquidar_Click");
            // The refusal names the sale by its zero-padded NSU, as the file carried it.
            Assert.Contains(mensagens, m => m.EndsWith("A venda NSU [000" + nsuTitulo + "] parcela [1] não está conciliada: concilie-a antes de liquidar o pagamento."));

            // The first sale with its title, by its NSU; the second with its receipt (which takes the acquirer's NSU).
            vendas[0].Marcado = true;
            Clica(tela, "sBConciliar_Click");
            Assert.Contains("1 Título(s) conciliado(s) com sucesso.", mensagens);
            var abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormConciliacaoCartoes).GetField("xTCConciliacao", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            abas.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)typeof(FormConciliacaoCartoes).GetField("xTPConciliacaoRecebimento", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            // The receipt tab is selected and its page-changed handler is invoked directly with
            // null arguments.
            tela.GetType().GetMethod("xTCConciliacao_SelectedPageChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { null, null });
            Foca(Grade(tela, "gVVenda"), r => r is TEF v && v.Nsu == nsuRecebimento);
            Foca(Grade(tela, "gVRecebimento"), r => r is RecebimentoVenda rv && rv.IdRecebimentoVenda == recebimento);
            // Reconciles the focused sale with the focused receipt; the confirmation it raises
            // must appear among the messages.
            tela.GetType().GetMethod("ConciliarTEFRecebimentoVenda", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, null);
            Assert.Contains(mensagens, m => m.Contains("Deseja realmente alterar o recebimento de venda?"));
            // Situation 3 is the state both sales must reach once each is reconciled.
            Assert.All(VendasCartao(tela, rede), v => Assert.Equal(3L, v.SituacaoConciliacao));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM recebimento_venda_cf WHERE id_recebimento_venda_cf = @r AND nsu = @nsu", ("r", recebimento), ("nsu", nsuRecebimento)));

            pago = PagamentosCartao(tela, rede).Single();
            pago.Marcado = true;
            Clica(tela, "sBPLiquidar_Click");
            Assert.Equal("S", PagamentosCartao(tela, rede).Single().Liquidado);
            // valor_liquidado 97 is the sale's net 97.5 less the 0.50 anticipation.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 2 AND valor_liquidado = 97 AND id_conta_liquidacao = @c "
                + "AND data_liquidacao = @d", ("t", titulo), ("c", conta), ("d", pagamento)));
            var ajuste = ((List<AjusteTEF>)typeof(FormConciliacaoCartoes).GetField("listaAjusteTEF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).Single(a => a.IdRede == rede);
            // The -10 adjustment must be settled together with the payment.
            Assert.Equal((-10m, "S"), (ajuste.ValorAjuste, ajuste.Liquidado));

            // The payment's records, as its dialog shows them.
            using (var registros = new FormVisualizaRegistroPagamento(pago.IdPagamento))
            {
                var r = ((List<RegistroPagamentoTef>)typeof(FormVisualizaRegistroPagamento).GetField("listaRegistroPagamentoTef", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(registros)).Single();
                // One batch record is expected: LOTE1 with 2 receipts, gross 180 and net 175.
                Assert.Equal(("LOTE1", 2L, 180m, 175m), (r.NumeroLote, r.QuantidadeComprovanteLote, r.ValorBruto, r.ValorLiquido));
            }

            // Cancelling the settlement says which titles it opens again.
            mensagens.Clear();
            PagamentosCartao(tela, rede).Single().Marcado = true;
            Clica(tela, "sBPCancelarLiqu_Click");
            // The title is named as CT followed by its NSU.
            Assert.Contains(mensagens, m => m.Contains("A liquidação dos títulos [CT" + nsuTitulo + "] será cancelada."));
            Assert.Equal("N", PagamentosCartao(tela, rede).Single().Liquidado);
            // Situation 1 again: the title is open once the settlement is cancelled.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 1", ("t", titulo)));
            tela.Close();

            // The sales file, its sales reconciled, is not cancelled: the screen is told why.
            arquivos = AbreTela<FormArquivoConciliacaoCartoes>(ArquivoConciliacaoCartoes);
            mensagens.Clear();
            Arquivos(arquivos, rede).OrderBy(a => a.IdArquivoTEF).First().Marcado = true;
            Clica(arquivos, "sBCancelar_Click");
            // The refusal counts 2 reconciled or paid sales and 0 settled payments, since the
            // settlement was cancelled above.
            Assert.Contains(mensagens, m => m.StartsWith("O arquivo [EEVD" + rede + ".txt] tem 2 venda(s) conciliada(s) ou paga(s) e 0 pagamento(s) liquidado(s): não será cancelado."));
            // Still processed, so the refused cancellation left the file as it was.
            Assert.True(Arquivos(arquivos, rede).OrderBy(a => a.IdArquivoTEF).First().Processado);
            arquivos.Close();
            // The working date and the cached lists are reset so that later tests do not start
            // from this test's values.
            Sessao.DataTrabalho = default(DateTime);
            Sessao.LimpaCacheListaValor(true);
        }
    }
}
