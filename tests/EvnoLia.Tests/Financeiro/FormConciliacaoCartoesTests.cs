using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Conciliação Cartões (FormConciliacaoCartoes), opened by its program as the menu opens it: the acquirer's card
    /// sales of a day reconciled with the card receivables (by NSU, date and value), and undone.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string ConciliacaoCartoes = "DA5CAFC4E44276511F37F8ABAA746C53";

        /// <summary>An open card receivable of company 1 of the network, debtor and nature, saved as the title screens save them.</summary>
        internal static long NovoTituloCartao(long rede, string nsu, DateTime emissao, DateTime vencimento, double valor, long devedor = 2, long natureza = 201)
        {
            var dados = new DSTituloFinanceiro();
            DataTable tabela = dados.Tables["titulo_financeiro"];
            DataRow r = tabela.NewRow();
            foreach (DataColumn coluna in tabela.Columns)
                if (!coluna.AllowDBNull)
                    r[coluna] = coluna.DataType == typeof(string) ? "N" : coluna.DataType == typeof(DateTime) ? emissao : Convert.ChangeType(0, coluna.DataType);
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            r["guid_titulo_financeiro"] = guid;
            r["tipo_titulo"] = 1L;
            r["id_carteira_titulo_financeiro"] = 1L;
            r["id_tipo_cobranca"] = 1L;
            r["id_titulo_financeiro"] = -1L;
            r["id_empresa"] = 1L;
            r["pagar_receber"] = 2L;
            r["natureza_titulo"] = natureza;
            r["id_credor_devedor"] = devedor;
            r["numero_titulo"] = "CT" + nsu;
            r["numero_parcela"] = 1L;
            r["data_emissao"] = emissao;
            r["data_vencimento"] = vencimento;
            r["valor_principal"] = valor;
            r["valor_titulo"] = valor;
            r["situacao"] = 1L;
            r["nsu"] = nsu;
            r["id_rede_tef"] = rede;
            tabela.Rows.Add(r);
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Update(dados);
            return Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE guid_titulo_financeiro = @guid", ("guid", guid));
        }

        private static List<TEF> VendasCartao(FormConciliacaoCartoes tela, long rede) =>
            ((List<TEF>)typeof(FormConciliacaoCartoes).GetField("listaTEF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela))
                .Where(t => t.IdRede == rede).OrderBy(t => t.Nsu).ToList();

        [Fact]
        public void VendasDoCartaoSaoConciliadasComOsTitulosEDesconciliadas()
        {
            Registra(typeof(FormConciliacaoCartoes));
            long rede = CriaRede("Rede " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // A day of its own, so that only these sales and titles are in the search.
            DateTime dia = DateTime.Today.AddDays(400 + new Random().Next(3000));
            long arquivo = Sql("INSERT INTO arquivo_tef (id_empresa, id_rede_tef, data_geracao, sequencia_arquivo, nome_arquivo, tipo_arquivo, titulo_tipo_arquivo) "
                + "VALUES (1, @rede, @dia, 1, 'EEVC1.txt', 1, 'Vendas') RETURNING id_arquivo_tef", ("rede", rede), ("dia", dia));
            // Two sales of the file: the first has its title (NSU 000123, 150.00), the second none.
            foreach (var (nsu, valor) in new[] { ("000123", 150m), ("000456", 80m) })
                Sql("INSERT INTO transacao_tef (id_arquivo_tef, id_empresa, id_rede_tef, id_bandeira_tef, id_tipo_transacao_tef, data_emissao, data_vencimento, nsu, "
                    + "parcela, quantidade_parcela, valor_transacao, valor_parcela, taxa_administracao, valor_taxa_administracao, valor_liquido) "
                    + "VALUES (@arquivo, 1, @rede, 1, 1, @dia, @vencimento, @nsu, 1, 1, @valor, @valor, 2, @taxa, @valor - @taxa)",
                    ("arquivo", arquivo), ("rede", rede), ("dia", dia), ("vencimento", dia.AddDays(30)), ("nsu", nsu), ("valor", valor), ("taxa", valor * 0.02m));
            long titulo = NovoTituloCartao(rede, "123", dia, dia.AddDays(30), 150.0);

            // The screen searches the session's working day, in the networks of its list (read again: the client keeps the
            // lists it read, as an earlier screen left them).
            Sessao.DataTrabalho = dia;
            Sessao.LimpaCacheListaValor(true);
            var tela = AbreTela<FormConciliacaoCartoes>(ConciliacaoCartoes);
            List<TEF> vendas = VendasCartao(tela, rede);
            Assert.Equal(new[] { "000123", "000456" }, vendas.Select(v => v.Nsu));
            Assert.All(vendas, v => Assert.Equal(1L, v.SituacaoConciliacao));

            // Nothing marked is refused.
            Clica(tela, "sBConciliar_Click");
            Assert.Contains("É necessário marcar vendas pendentes de conciliação.", mensagens);

            // The file's sales are reconciled where a title matches: the first, by its NSU without the leading zeros.
            vendas[1].Marcado = true;
            Clica(tela, "sBConciliar_Click");
            Assert.Contains("1 Título(s) conciliado(s) com sucesso.", mensagens);
            vendas = VendasCartao(tela, rede);
            Assert.Equal(new long[] { 3, 1 }, vendas.Select(v => v.SituacaoConciliacao));
            Assert.Equal(titulo, vendas[0].IdTituloFinanceiro);
            // The title takes the sale's card data.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND nsu = @nsu", ("id", titulo), ("nsu", "000123")));

            // Undoing takes reconciled sales only, which the list shows with "Mostrar Todas as Transações".
            vendas[1].Marcado = true;
            Clica(tela, "sBDesconciliar_Click");
            Assert.Contains("É necessário selecionar venda(s) com a situação da conciliação diferente de pendente", mensagens);
            vendas[1].Marcado = false;
            ((DevExpress.XtraEditors.CheckEdit)Editor(tela, "ceMostrarTodasTransacoes")).Checked = true;
            vendas[0].Marcado = true;
            Clica(tela, "sBDesconciliar_Click");
            vendas = VendasCartao(tela, rede);
            Assert.All(vendas, v => Assert.Equal(1L, v.SituacaoConciliacao));
            Assert.Null(vendas[0].IdTituloFinanceiro);

            // On the receivables' tab, a click on a sale's empty "Forma de Recebimento" puts it in the filter; the next sale,
            // focused on that column, has none either. The day's title is set aside first: Mono's BindingSource takes no
            // filtered sequence that has rows.
            Sql("UPDATE titulo_financeiro SET id_rede_tef = NULL WHERE id_titulo_financeiro = @id", ("id", titulo));
            Clica(tela, "sBPesquisar_Click");
            vendas = VendasCartao(tela, rede);
            var abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormConciliacaoCartoes).GetField("xTCConciliacao", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            abas.SelectedTabPage = abas.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Name == "xTPConciliacaoTitulo");
            var grade = Grade(tela, "gVVenda");
            void Foca(TEF venda)
            {
                int linha = Enumerable.Range(0, grade.RowCount).Single(i => grade.GetRow(i) == venda);
                grade.ClearSelection();
                grade.SelectRow(linha);
                grade.FocusedRowHandle = linha;
            }
            grade.FocusedColumn = grade.Columns["FormaRecebimento"];
            Foca(vendas[0]);
            typeof(FormConciliacaoCartoes).GetMethod("gVVenda_RowCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, null });
            Foca(vendas[1]);
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
        }

        /// <summary>The check before a sale is tied by hand to a title (TEF.CompatibilidadeConciliacao): the value may differ by a
        /// cent per instalment after the first, which the title then takes; past that, or issued more than three days apart,
        /// or a sale cancelled by chargeback, it is refused with its reasons.</summary>
        [Fact]
        public void VendaSoEhCompativelComTituloDaMesmaParcelaValorEData()
        {
            var titulo = new TituloTEF { IdEmpresa = 1, CodigoEmpresa = "1", NomeEmpresa = "Matriz", DataEmissao = new DateTime(2026, 5, 12), DataVencimento = new DateTime(2026, 6, 10),
                Parcela = 1, ValorTitulo = 100.02m, Nsu = "123", Situacao = 1 };
            var venda = new TEF { IdEmpresa = 1, Empresa = "1 - Matriz", DataEmissao = new DateTime(2026, 5, 10), DataVencimento = new DateTime(2026, 6, 10), Parcela = 1,
                QuantidadeParcela = 3, ValorParcela = 100m, Nsu = "000123", Situacao = 1, TF = titulo };

            Assert.True(venda.CompatibilidadeConciliacao(out string mensagem));
            Assert.Contains("Valor do Título: <b><color=red>[" + 100.02m.ToString("N2") + "]", mensagem);

            titulo.ValorTitulo = 100.03m;
            titulo.DataEmissao = new DateTime(2026, 5, 14);
            venda.Situacao = 4;
            Assert.False(venda.CompatibilidadeConciliacao(out mensagem));
            Assert.Contains("O valor da parcela [" + 100m.ToString("N2") + "] da adquirente é diferente", mensagem);
            Assert.Contains("menor ou maior que três dias", mensagem);
            Assert.Contains("A situação da TEF é Cancelada por Chargeback.", mensagem);
        }
    }
}
