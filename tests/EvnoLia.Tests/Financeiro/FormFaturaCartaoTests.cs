using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Fatura Cartão (FormFaturaCartao), opened by its program as the menu opens it: an acquirer's card receivables
    /// due on a day listed as one invoice and invoiced into one new title of the acquirer.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string FaturaCartao = "6D9871B3A9E498B8AD9AFD6E1D52B981";
        private const string ValorMaximoLiquidacao = "financeiro.valor_maximo_liquidacao_titulo_receber";

        private static T Campo<T>(FormFaturaCartao tela, string nome) =>
            (T)typeof(FormFaturaCartao).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private static List<TituloCartao> Faturas(FormFaturaCartao tela) =>
            (List<TituloCartao>)typeof(FormFaturaCartao).GetField("listaTF", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        [Fact]
        public void TitulosDoCartaoSaoFaturadosNumTituloDoAdquirente()
        {
            Registra(typeof(FormFaturaCartao));
            long rede = CriaRede("Rede " + Guid.NewGuid().ToString("N").Substring(0, 8));
            // Issued and due today (the screen invoices on the working day, and no retroactive day is allowed), Venda Cartão
            // (202), of an acquirer of their own.
            long adquirente = 100000 + new Random().Next(900000);
            long[] titulos = { NovoTituloCartao(rede, "501", DateTime.Today, DateTime.Today, 100.0, adquirente, 202),
                NovoTituloCartao(rede, "502", DateTime.Today, DateTime.Today, 60.5, adquirente, 202) };
            Sql("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1 AND id_usuario = 0", ("p", ValorMaximoLiquidacao));

            // The search's due period is the working day; the acquirer is the one picked in its field.
            Sessao.DataTrabalho = DateTime.Today;
            var tela = AbreTela<FormFaturaCartao>(FaturaCartao);
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "bEAdquirente").Tag = adquirente;
            Clica(tela, "sBPesquisar_Click");
            TituloCartao fatura = Assert.Single(Faturas(tela));
            Assert.Equal(titulos, fatura.ListaTitulo.Select(t => t.IdTituloFinanceiro));

            // The search marks every title.
            fatura.Marcado = false;
            Clica(tela, "sBFaturar_Click");
            Assert.Contains("É necessário selecionar um ou mais títulos.", mensagens);

            // Without the company's maximum settlement value every net value is over it.
            fatura.Marcado = true;
            Clica(tela, "sBFaturar_Click");
            Assert.Contains(mensagens, m => m.StartsWith("O Valor Líquido [160.5] ultrapassa o valor máximo  [0]"));
            Sql("INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, 1, 0, '100000')", ("p", ValorMaximoLiquidacao));

            // Settling asks for the settlement account first.
            Clica(tela, "sBLiquidar_Click");
            Assert.Contains("É necessário informar a Conta de Liquidação.", mensagens);

            // A reconciled title picked only warns: the checks of the titles after it still run.
            fatura.ListaTitulo[0].Conciliado = true;
            fatura.ListaTitulo[1].Situacao = 7;
            Clica(tela, "sBFaturar_Click");
            Assert.Contains("Existe(m) título(s) selecionado(s) com a situação diferente de aberto ou rascunho.", mensagens);
            fatura.ListaTitulo[0].Conciliado = false;
            fatura.ListaTitulo[1].Situacao = 1;

            Clica(tela, "sBFaturar_Click");
            Assert.Contains("1 Título(s) Faturado(s) com sucesso.", mensagens);
            long invoice = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND situacao = 7", ("id", titulos[0]));
            // The list shows the new title, the acquirer's one open receivable.
            Assert.Equal(new[] { invoice }, Assert.Single(Faturas(tela)).ListaTitulo.Select(t => t.IdTituloFinanceiro));
            Assert.Equal(invoice, Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND situacao = 7", ("id", titulos[1])));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND id_credor_devedor = @devedor AND situacao = 1 AND valor_titulo = 160.5",
                ("id", invoice), ("devedor", adquirente)));
            tela.Close();
            Sql("DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1 AND id_usuario = 0", ("p", ValorMaximoLiquidacao));
            Sessao.DataTrabalho = default(DateTime);
        }
    }
}
