/*
 * Saves two open receivable titles of customer 2 that share a random far-off due date. It then
 * drives the automatic invoicing screen: a search without a nature, a search with nature 201, a
 * grouping with no customer marked, and a grouping whose data dialog is answered. The search must
 * list both titles under one customer with their summed value. After grouping, only the new title
 * must remain, with the same total and due date. The working date in Sessao drives the search and
 * is reset at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Faturamento Automático (FormFaturamentoAutomatico), opened by its program: a customer's open receivable titles
    /// listed and grouped into one new title through the grouping dialog.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program identifier handed to AbreTela unchanged.
        /// </summary>
        private const string FaturamentoAutomatico = "CBAAAA91E07441B675EB046EAC9BD48B";

        /// <summary>Open receivable titles (Venda a Prazo) of customer 2 in company 1, saved as the title screens save them.</summary>
        private static void NovosTitulosReceber(DateTime vencimento, params (string numero, double valor)[] titulos)
        {
            // A typed DataSet, so the loop below can read which columns its table requires.
            var dados = new DSTituloFinanceiro();
            DataTable tabela = dados.Tables["titulo_financeiro"];
            // Keys count down (-1, -2, …), so rows added in one call never share a key before they
            // are saved.
            long id = -1;
            foreach (var (numero, valor) in titulos)
            {
                DataRow r = tabela.NewRow();
                // The columns the table requires, as a new title starts.
                foreach (DataColumn coluna in tabela.Columns)
                    if (!coluna.AllowDBNull)
                        r[coluna] = coluna.DataType == typeof(string) ? "N" : coluna.DataType == typeof(DateTime) ? vencimento : Convert.ChangeType(0, coluna.DataType);
                r["guid_titulo_financeiro"] = Guid.NewGuid().ToString("N").ToUpper();
                r["tipo_titulo"] = 1L;
                r["id_carteira_titulo_financeiro"] = 1L;
                r["id_tipo_cobranca"] = 1L;
                r["id_titulo_financeiro"] = id--;
                r["id_empresa"] = 1L;
                r["pagar_receber"] = 2L;
                // pagar_receber 2 and nature 201 are what the screen's search picks these titles
                // by once 201 is chosen.
                r["natureza_titulo"] = 201L;
                r["id_credor_devedor"] = 2L;
                r["numero_titulo"] = numero;
                r["numero_parcela"] = 1L;
                // Issued 30 days before the due date.
                r["data_emissao"] = vencimento.AddDays(-30);
                r["data_vencimento"] = vencimento;
                r["valor_principal"] = valor;
                r["valor_titulo"] = valor;
                r["situacao"] = 1L;
                tabela.Rows.Add(r);
            }
            // A single Update saves every row built above.
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Update(dados);
        }

        /// <summary>
        /// The grid's rows are read from the private bindingSource1 by reflection.
        /// </summary>
        private static List<TituloAgrupadorFaturamento> Clientes(FormFaturamentoAutomatico tela) =>
            ((BindingSource)typeof(FormFaturamentoAutomatico).GetField("bindingSource1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela))
                .List.Cast<TituloAgrupadorFaturamento>().ToList();

        [Fact]
        public void TitulosDoClienteSaoAgrupadosNumNovoTitulo()
        {
            Registra(typeof(FormFaturamentoAutomatico));
            // A due day of their own, so that only these titles are in the search.
            DateTime vencimento = DateTime.Today.AddDays(400 + new Random().Next(3000));
            string sufixo = Guid.NewGuid().ToString("N").Substring(0, 6);
            NovosTitulosReceber(vencimento, ("FA1" + sufixo, 100.0), ("FA2" + sufixo, 250.5));

            // The due period starts at the session's working date.
            Sessao.DataTrabalho = vencimento;
            var tela = AbreTela<FormFaturamentoAutomatico>(FaturamentoAutomatico);
            Clica(tela, "btnPesquisar_Click");
            // The first search is refused because no nature is chosen yet.
            Assert.Contains("É necessário informar a natureza do título.", mensagens);

            Editor(tela, "lookUpEditNaturezaTitulo").EditValue = 201L;
            Clica(tela, "btnPesquisar_Click");
            TituloAgrupadorFaturamento cliente = Assert.Single(Clientes(tela));
            Assert.Equal(2L, cliente.IdCliente);
            Assert.Equal(new[] { "FA1" + sufixo, "FA2" + sufixo }, cliente.TitulosAgrupamento.Select(t => t.Numero).OrderBy(n => n));
            // 100.0 + 250.5 = 350.5, compared as a decimal.
            Assert.Equal(350.5m, cliente.ValorTitulo);

            Clica(tela, "btnAgrupar_Click");
            // Grouping with no customer marked is refused.
            Assert.Contains("É necessário selecionar um cliente.", mensagens);

            cliente.Marcado = true;
            string numero = "AGR" + sufixo;
            // The data dialog is answered with the number, wallet 1 and charge type 1, then its OK
            // handler runs.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosTituloAgrupadorFuncionarios)] = f =>
                {
                    Editor(f, "textEditNumero").EditValue = numero;
                    Editor(f, "lookUpEditCarteiraTitulo").EditValue = 1L;
                    Editor(f, "lookUpEditTipoCobranca").EditValue = 1L;
                    Clica(f, "btnOK_Click");
                },
            };
            // ComDialogos runs the handler when that dialog type opens during the button's click.
            ComDialogos(dialogos, () => Clica(tela, "btnAgrupar_Click"));
            Assert.Contains("Títulos Agrupados com sucesso.", mensagens);

            // The search again: the grouped titles are gone, the new title is the customer's one open title.
            TituloAgrupadorFaturamento novo = Assert.Single(Assert.Single(Clientes(tela)).TitulosAgrupamento);
            Assert.Equal(numero, novo.Numero);
            Assert.Equal(350.5m, novo.ValorTitulo);
            // The new title keeps the due date of the titles it replaced.
            Assert.Equal(vencimento, novo.Vencimento);
            tela.Close();
            // Reset so later tests start with the default working date.
            Sessao.DataTrabalho = default(DateTime);
        }
    }
}
