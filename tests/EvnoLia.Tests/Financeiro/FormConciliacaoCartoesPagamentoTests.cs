using System;
using System.Collections.Generic;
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
    /// processed; in Conciliação Cartões the sale is reconciled with its title, the payment settles it, and the settlement
    /// is cancelled.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>A network of routine 1 with its own establishment code for company 1 and its codes for Visa ("VI"), Crédito
        /// à Vista ("CV") and Aluguel de Equipamento ("AL"), as Rede TEF saves them; its establishment code.</summary>
        private static (long rede, string estabelecimento) CriaRedeComCodigos()
        {
            long rede = CriaRede("Rede " + Guid.NewGuid().ToString("N").Substring(0, 8));
            string estabelecimento = (26500 + rede).ToString();
            Sql("UPDATE codigo_estabelecimento_rede_tef SET codigo_estabelecimento = @c WHERE id_rede_tef = @rede", ("c", estabelecimento), ("rede", rede));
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
            File.WriteAllLines(arquivo, linhas);
            var respostas = (Timer)typeof(EvnoLia.Tests.Patrimonio.TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var escolhe = new Timer { Interval = 10 };
            escolhe.Tick += (s, e) =>
            {
                var dialogo = Application.OpenForms.OfType<FormFaturaCartaoSelecionaRede>().FirstOrDefault(f => f.Visible);
                if (dialogo == null)
                    return;
                escolhe.Stop();
                respostas.Start();
                Editor(dialogo, "lUERedeTef").EditValue = rede;
                dialogo.arquivos = new[] { arquivo };
                Clica(dialogo, "sBConfirmar_Click");
            };
            escolhe.Start();
            Clica(tela, "sBImportar_Click");
            respostas.Start();
            File.Delete(arquivo);
        }

        private static List<PagamentoTEF> PagamentosCartao(FormConciliacaoCartoes tela, long rede) =>
            ((List<PagamentoTEF>)typeof(FormConciliacaoCartoes).GetField("listaPagamentoTEF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela))
                .Where(p => p.IdRede == rede).ToList();

        [Fact]
        public void PagamentoImportadoDaAdquirenteLiquidaOTituloConciliado()
        {
            Registra(typeof(FormArquivoConciliacaoCartoes), typeof(FormConciliacaoCartoes));
            var (rede, estabelecimento) = CriaRedeComCodigos();
            long conta = NovaContaPagamento("26500" + rede);
            DateTime dia = DateTime.Today.AddDays(400 + new Random().Next(3000)), pagamento = dia.AddDays(30);
            long titulo = NovoTituloCartao(rede, "265" + rede, dia, pagamento, 100.0);

            // The sales file, then the payments file (the sale's instalment paid less 0.50 of anticipation; an adjustment). The
            // screens' lists of networks are read again (the client keeps those an earlier screen read).
            Sessao.DataTrabalho = dia;
            Sessao.LimpaCacheListaValor(true);
            var arquivos = AbreTela<FormArquivoConciliacaoCartoes>(ArquivoConciliacaoCartoes);
            ImportaArquivo(arquivos, rede, "EEVD" + rede + ".txt", "A;" + estabelecimento + ";" + dia.ToString("yyyyMMdd") + ";1;1",
                "V;" + dia.ToString("yyyyMMdd") + ";000265" + rede + ";AUT1;VI;CV;1;100.00;2.5");
            ImportaArquivo(arquivos, rede, "EEFI" + rede + ".txt", "A;" + estabelecimento + ";" + dia.ToString("yyyyMMdd") + ";1;2",
                "L;LOTE1;" + pagamento.ToString("yyyyMMdd") + ";341;1234;26500" + rede + ";VI", "P;265" + rede + ";1;0.50", "J;" + dia.ToString("yyyyMMdd") + ";AL;-10.00");
            List<ArquivoTEF> lidos = Arquivos(arquivos, rede);
            Assert.Equal(new[] { "Vendas", "Pagamentos" }, lidos.OrderBy(a => a.IdArquivoTEF).Select(a => a.TituloTipoArquivo));
            lidos.ForEach(a => a.Marcado = true);
            Clica(arquivos, "sBProcessar_Click");
            Assert.All(Arquivos(arquivos, rede), a => Assert.True(a.Processado));
            arquivos.Close();

            Sessao.LimpaCacheListaValor(true);
            var tela = AbreTela<FormConciliacaoCartoes>(ConciliacaoCartoes);
            TEF venda = VendasCartao(tela, rede).Single();
            Assert.Equal(97.5m, venda.ValorLiquido);
            PagamentoTEF pago = PagamentosCartao(tela, rede).Single();
            Assert.Equal((conta, 100m, 2.5m, 0.5m, 97m, "N"), (pago.IdContaPagamento, pago.ValorBruto, pago.ValorTaxaAdministracao, pago.ValorTaxaAntecipacao, pago.ValorLiquido, pago.Liquidado));
            Assert.Equal((long?)pago.IdPagamento, venda.IdPagamento);

            venda.Marcado = true;
            Clica(tela, "sBConciliar_Click");
            Assert.Contains("1 Título(s) conciliado(s) com sucesso.", mensagens);
            pago = PagamentosCartao(tela, rede).Single();
            pago.Marcado = true;
            Clica(tela, "sBPLiquidar_Click");
            Assert.Equal("S", PagamentosCartao(tela, rede).Single().Liquidado);
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 2 AND valor_liquidado = 97 AND id_conta_liquidacao = @c "
                + "AND data_liquidacao = @d", ("t", titulo), ("c", conta), ("d", pagamento)));
            var ajuste = ((List<AjusteTEF>)typeof(FormConciliacaoCartoes).GetField("listaAjusteTEF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).Single(a => a.IdRede == rede);
            Assert.Equal((-10m, "S"), (ajuste.ValorAjuste, ajuste.Liquidado));

            // The payment's records, as its dialog shows them.
            using (var registros = new FormVisualizaRegistroPagamento(pago.IdPagamento))
            {
                var r = ((List<RegistroPagamentoTef>)typeof(FormVisualizaRegistroPagamento).GetField("listaRegistroPagamentoTef", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(registros)).Single();
                Assert.Equal(("LOTE1", 1L, 100m, 97m), (r.NumeroLote, r.QuantidadeComprovanteLote, r.ValorBruto, r.ValorLiquido));
            }

            // Cancelling the settlement says which titles it opens again.
            mensagens.Clear();
            PagamentosCartao(tela, rede).Single().Marcado = true;
            Clica(tela, "sBPCancelarLiqu_Click");
            Assert.Contains(mensagens, m => m.Contains("A liquidação dos títulos [CT265" + rede + "] será cancelada."));
            Assert.Equal("N", PagamentosCartao(tela, rede).Single().Liquidado);
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 1", ("t", titulo)));
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
            Sessao.LimpaCacheListaValor(true);
        }
    }
}
