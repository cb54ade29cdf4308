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
    /// <summary>Pagamento Financeiro (FormPagamentoFinanceiro), opened by its program: the open payable titles due in the
    /// week of the working date listed, one scheduled for payment and its scheduling cancelled, one configured with its
    /// settlement account (Configurar) and approved.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string PagamentoFinanceiro = "FB02AC742AF042BC95053AD39FE06FA4";

        /// <summary>Open payable titles (Despesas) of creditor 2 in company 1, saved as the title screens save them.</summary>
        private static void NovosTitulosPagar(DateTime vencimento, params string[] numeros)
        {
            var dados = new DSTituloFinanceiro();
            DataTable tabela = dados.Tables["titulo_financeiro"];
            long id = -1;
            foreach (string numero in numeros)
            {
                DataRow r = tabela.NewRow();
                foreach (DataColumn coluna in tabela.Columns)
                    if (!coluna.AllowDBNull)
                        r[coluna] = coluna.DataType == typeof(string) ? "N" : coluna.DataType == typeof(DateTime) ? vencimento : Convert.ChangeType(0, coluna.DataType);
                r["guid_titulo_financeiro"] = Guid.NewGuid().ToString("N").ToUpper();
                r["id_titulo_financeiro"] = id--;
                r["tipo_titulo"] = 1L;
                r["id_empresa"] = 1L;
                r["pagar_receber"] = 1L;
                r["natureza_titulo"] = 109L;
                r["id_credor_devedor"] = 2L;
                r["numero_titulo"] = numero;
                r["numero_parcela"] = 1L;
                r["data_emissao"] = vencimento.AddDays(-10);
                r["data_vencimento"] = vencimento;
                r["valor_principal"] = r["valor_titulo"] = 80.0;
                r["situacao"] = 1L;
                tabela.Rows.Add(r);
            }
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Update(dados);
        }

        private static List<TituloFinanceiroPagFor> Titulos(FormPagamentoFinanceiro tela) =>
            (List<TituloFinanceiroPagFor>)typeof(FormPagamentoFinanceiro).GetField("listaTituloFinanceiro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        [Fact]
        public void TituloEhAgendadoEOAgendamentoCancelado()
        {
            Registra(typeof(FormPagamentoFinanceiro));
            DateTime vencimento = DateTime.Today.AddDays(400 + new Random().Next(3000));
            string sufixo = Guid.NewGuid().ToString("N").Substring(0, 6);
            NovosTitulosPagar(vencimento, "PG1" + sufixo, "PG2" + sufixo);

            // The due period is the week from the session's working date; the search runs as the screen opens.
            Sessao.DataTrabalho = vencimento;
            var tela = AbreTela<FormPagamentoFinanceiro>(PagamentoFinanceiro);
            Assert.Equal(new[] { "PG1" + sufixo, "PG2" + sufixo }, Titulos(tela).Select(t => t.NumeroTitulo).OrderBy(n => n));
            Assert.All(Titulos(tela), t => Assert.Equal((long)EnumBordero.AguardandoAgendamento, t.SituacaoBordero));

            Clica(tela, "sBAgendar_Click");
            Assert.Contains("É necessário selecionar Títulos Financeiros.", mensagens);

            Titulos(tela).Single(t => t.NumeroTitulo == "PG1" + sufixo).Marcado = true;
            Clica(tela, "sBAgendar_Click");
            Assert.Contains("1 Títulos agendados com sucesso.", mensagens);
            // The search again: the scheduled title awaits approval, the other still awaits scheduling.
            TituloFinanceiroPagFor agendado = Titulos(tela).Single(t => t.NumeroTitulo == "PG1" + sufixo);
            Assert.Equal((long)EnumBordero.AguardandoAprovacao, agendado.SituacaoBordero);
            Assert.Equal((long)EnumBordero.AguardandoAgendamento, Titulos(tela).Single(t => t.NumeroTitulo == "PG2" + sufixo).SituacaoBordero);

            // Approval asks for the payment's configuration (date, account, form, purpose): none was given.
            agendado.Marcado = true;
            Clica(tela, "sBAprovar_Click");
            Assert.Contains("É necessário selecionar Títulos Financeiros com a configuração válida.", mensagens);

            Clica(tela, "sBCancelarAgendamento_Click");
            Assert.Contains("1 Agendamento(s) cancelado(s) com sucesso.", mensagens);
            Assert.All(Titulos(tela), t => Assert.Equal((long)EnumBordero.AguardandoAgendamento, t.SituacaoBordero));

            // Configurar: a manual charge type is paid by credit to the payee's account, so the settlement account, form,
            // purpose and the payee's bank are the user's to give; the title so configured (its creditor has an address) is
            // scheduled and approved.
            DataSet pessoa = new EvnoLia.AdaptiveERP.Corporativo.DSPessoa();
            DataRow endereco = pessoa.Tables["endereco_pessoa"].NewRow();
            endereco["id_pessoa"] = 2L;
            endereco["id_tipo_endereco"] = 1L;
            endereco["logradouro"] = "Rua Um";
            endereco["numero"] = "10";
            pessoa.Tables["endereco_pessoa"].Rows.Add(endereco);
            Sessao.obtemRemoteDataAdapter("CorporativoService").Update(pessoa);
            long tipo = NovoTipoCobrancaManual(), conta = NovaContaPagamento(new Random().Next(10000, 99999).ToString());
            DateTime pagamento = vencimento.AddDays(vencimento.DayOfWeek == DayOfWeek.Sunday ? -2 : vencimento.DayOfWeek == DayOfWeek.Saturday ? -1 : 0);
            var dialogo = new Dictionary<Type, Action<System.Windows.Forms.Form>>
            {
                [typeof(FormConfigurarTituloPagamento)] = f =>
                {
                    Editor(f, "lUETipoCobranca").EditValue = tipo;
                    Assert.False(Editor(f, "bEContaFinanceira").ReadOnly);
                    ((EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(f, "bEContaFinanceira")).Tag = conta;
                    Editor(f, "dEDataPagamento").EditValue = pagamento;
                    Editor(f, "lUETipoForma").EditValue = 1L;
                    Editor(f, "lUETipoFinalidade").EditValue = 10L;
                    Editor(f, "lUEBanco").EditValue = 341L;
                    Editor(f, "lUETipoConta").EditValue = 1L;
                    Editor(f, "tEAgencia").EditValue = "4321";
                    Editor(f, "tENumeroConta").EditValue = "98765";
                    Clica(f, "sBConfirmar_Click");
                }
            };
            Titulos(tela).Single(t => t.NumeroTitulo == "PG2" + sufixo).Marcado = true;
            ComDialogos(dialogo, () => Clica(tela, "sBConfigurar_Click"));
            Clica(tela, "sBAgendar_Click");
            Titulos(tela).Single(t => t.NumeroTitulo == "PG2" + sufixo).Marcado = true;
            Clica(tela, "sBAprovar_Click");
            Assert.Contains("1 Títulos aprovados com sucesso.", mensagens);
            TituloFinanceiroPagFor aprovado = Titulos(tela).Single(t => t.NumeroTitulo == "PG2" + sufixo);
            Assert.Equal((long)EnumBordero.AguardandoRemessa, aprovado.SituacaoBordero);
            Assert.Equal(conta, aprovado.IdContaLiquidacao);

            // The session user's limits on the settlement accounts (read before an integrated account's approval): each
            // account's own.
            long outra = NovaContaPagamento(new Random().Next(10000, 99999).ToString());
            Sql("CREATE TABLE IF NOT EXISTS usuario_conta_financeira (id_usuario_conta_financeira bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, "
                + "id_conta_financeira bigint, id_usuario bigint, limite_transacao_pagamento numeric); INSERT INTO usuario_conta_financeira "
                + "(id_conta_financeira, id_usuario, limite_transacao_pagamento) VALUES (@conta, 1, 1000), (@outra, 1, 50)", ("conta", conta), ("outra", outra));
            MethodInfo usuarioConta = typeof(FormPagamentoFinanceiro).GetMethod("ObtemCacheUsuarioContaFinanceira", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Equal(1000m, ((UsuarioContaFinanceira)usuarioConta.Invoke(tela, new object[] { conta, 1L })).LimiteTransacaoPagamento);
            Assert.Equal(50m, ((UsuarioContaFinanceira)usuarioConta.Invoke(tela, new object[] { outra, 1L })).LimiteTransacaoPagamento);

            // The barcode column's editor reads a bank line's amount from its last ten digits, in cents.
            object codigoBarras = typeof(FormPagamentoFinanceiro).GetField("repositoryItemTextEditCodigoBarraBoleto", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            Assert.Equal(250.5m, codigoBarras.GetType().GetMethod("obtemValorBoletoBancoOuSegmentoBoleto", new[] { typeof(string) })
                .Invoke(codigoBarras, new object[] { "34191790010104351004791020150008" + "1" + "9000" + "0000025050" }));
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
        }
    }
}
