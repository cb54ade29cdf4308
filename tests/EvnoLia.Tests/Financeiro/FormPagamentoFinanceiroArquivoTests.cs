using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Pagamento Financeiro's bank files (FormPagamentoFinanceiro, page Arquivos Financeiros): the approved payments'
    /// remittance generated, the bank's return read as the screen's import reads it, the paid title settled, a refused one
    /// free to be sent again; a return read before its remittance waits, and is processed once the payment is sent.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>A bank account (bank 341, agency 1234, that account number, that integration type) enabled for integrated
        /// payments with its remittance and return ETLs, saved through its form.</summary>
        private long NovaContaPagamento(string numero, long integracao = 0)
        {
            var conta = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Adicionar, 0);
            string codigo = "P" + new Random().Next(1000000);
            Editor(conta, "textEdit7").EditValue = codigo;
            Editor(conta, "textEdit1").EditValue = "Pagamentos " + codigo;
            Editor(conta, "lookUpEditTipoIntegracaoConta").EditValue = integracao;
            conta.ValidateChildren();
            DataSet contas = (DataSet)conta.BindingSourceMaster.DataSource;
            DataRow linha = ((DataRowView)conta.BindingSourceMaster.Current).Row;
            linha["id_banco"] = 341L;
            linha["agencia"] = "1234";
            linha["numero_conta"] = numero;
            linha["habilita_pagamento_fornecedor"] = "S";
            linha["id_etl_remessa_pagamento"] = "ETLREMESSAPAG";
            linha["id_etl_retorno_pagamento"] = "ETLRETORNOPAG";
            mensagens.Clear();
            Confirma(conta);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            conta.Dispose();
            return (long)contas.Tables["conta_financeira"].Rows[0]["id_conta_financeira"];
        }

        /// <summary>Such an account whose id is past the data file's accounts 1 and 2, on which other tests' transfers move money.</summary>
        private long NovaContaSemMovimentos(long integracao = 0)
        {
            long conta;
            do
                conta = NovaContaPagamento(new Random().Next(10000, 99999).ToString(), integracao);
            while (conta <= 2);
            return conta;
        }

        private static T Campo<T>(FormPagamentoFinanceiro tela, string nome) =>
            (T)typeof(FormPagamentoFinanceiro).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private static List<ArquivoFinanceiro> Arquivos(FormPagamentoFinanceiro tela) =>
            Campo<List<ArquivoFinanceiro>>(tela, "listaArquivoFinanceiro");

        /// <summary>The titles with those numbers, paid from the account on their due date, scheduled and approved (the stages
        /// Pagamento Financeiro's own test goes through); the screen searched again, showing those awaiting remittance and the files generated today (the working date is the titles' due date).</summary>
        private static void AprovaPagamentos(FormPagamentoFinanceiro tela, long conta, params string[] numeros)
        {
            List<TituloFinanceiroPagFor> titulos = Titulos(tela).Where(t => numeros.Contains(t.NumeroTitulo)).ToList();
            titulos.ForEach(t => { t.IdContaLiquidacao = conta; t.DataPagamento = t.DataVencimento; t.IdTipoForma = 1; t.IdTipoFinalidade = 1; });
            var servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            servico.PagForAgendarAprovar(BinaryUtil.SerializaObjeto(titulos), false, out _);
            servico.PagForAgendarAprovar(BinaryUtil.SerializaObjeto(titulos), true, out _);
            Campo<DevExpress.XtraEditors.DateEdit>(tela, "dEGeracaoInicial").EditValue = DateTime.Today.AddDays(-1);
            Campo<DevExpress.XtraEditors.DateEdit>(tela, "dEGeracaoFinal").EditValue = DateTime.Today;
            Clica(tela, "sBPesquisar_Click");
            Campo<DevExpress.XtraEditors.CheckEdit>(tela, "cEAguardandoRemessa").Checked = true;
        }

        /// <summary>The bank's return as the screen's import hands it on: the file's lines, its account found from the header
        /// (bank 341: agency at 52, account at 58 and its digit at 71).</summary>
        private static ArquivoFinanceiro Importa(List<string> linhas)
        {
            var servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            var arquivo = new ArquivoFinanceiro(Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria"), null, 0, DateTime.Now, "RET" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".RET",
                (long)ETipoFormatoArquivoFinanceiro.COBRANCA, (long)EStatusArquivoFinanceiro.IMPORTADO, false, DateTime.Now, Sessao.ConexaoUsuario.Usuario.IdUsuario);
            arquivo.ListaRegistroArquivoFinanceiro = linhas.Select((l, i) => new RegistroArquivoFinanceiro(arquivo.IdArquivoFinanceiro, i, l)).ToList();
            Assert.True(servico.ObtemDadosContaFinanceiraPorAgenciaConta(linhas[0].Substring(58, 12) + linhas[0].Substring(71, 1), linhas[0].Substring(52, 5), linhas[0].Substring(0, 3), out long conta));
            arquivo.IdContaFinanceira = conta;
            return ((List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(servico.PagForImportarArquivo(BinaryUtil.SerializaObjeto(new List<ArquivoFinanceiro> { arquivo })))).Single();
        }

        /// <summary>The bank's answer to the remittance: its lines, the header of kind T, each payment with the code given.</summary>
        private static List<string> Retorno(List<string> remessa, params string[] codigos)
        {
            var retorno = new List<string> { remessa[0].Substring(0, 4) + "T" + remessa[0].Substring(5) };
            retorno.AddRange(remessa.Skip(1).Take(codigos.Length).Select((l, i) => l.Substring(0, 47) + codigos[i] + l.Substring(49)));
            retorno.Add(remessa.Last());
            return retorno;
        }

        private static long SituacaoTitulo(string numero) =>
            Convert.ToInt64(Sql("SELECT situacao FROM titulo_financeiro WHERE numero_titulo = @n", ("n", numero)));

        [Fact]
        public void RemessaEhGeradaEORetornoLiquidaOPagamentoEfetuado()
        {
            Registra(typeof(FormPagamentoFinanceiro));
            string numeroConta = new Random().Next(10000, 99999).ToString();
            long conta = NovaContaPagamento(numeroConta);
            DateTime vencimento = DateTime.Today.AddDays(400 + new Random().Next(3000));
            string pago = "RP" + Guid.NewGuid().ToString("N").Substring(0, 6), recusado = "RR" + Guid.NewGuid().ToString("N").Substring(0, 6);
            NovosTitulosPagar(vencimento, pago, recusado);
            Sessao.DataTrabalho = vencimento;
            var tela = AbreTela<FormPagamentoFinanceiro>(PagamentoFinanceiro);
            AprovaPagamentos(tela, conta, pago, recusado);

            Clica(tela, "sBGerarRemessa_Click");
            Assert.Contains("É necessário selecionar Ocorrências Financeiras.", mensagens);

            // Marking the titles marks their scheduling occurrences; the remittance is one file of the account.
            Titulos(tela).Where(t => t.NumeroTitulo == pago || t.NumeroTitulo == recusado).ToList().ForEach(t => t.Marcado = true);
            Clica(tela, "sBGerarRemessa_Click");
            Assert.Contains("Remessa(s) gerada(s) com sucesso.", mensagens);
            ArquivoFinanceiro remessa = Arquivos(tela).Single(a => a.IdContaFinanceira == conta);
            Assert.Equal((long)EnumEnvioRetorno.Envio, remessa.EnvioRetorno);
            Assert.Equal(2, remessa.ListaOcorrenciaFinanceira.Count);
            Assert.All(Titulos(tela).Where(t => t.NumeroTitulo == pago || t.NumeroTitulo == recusado), t => Assert.Equal(remessa.IdArquivoFinanceiro, t.OcorrenciaFinanceira.IdArquivoFinanceiro));

            // The export's lines: header of the account (bank 341, agency 1234, the account's number and its digit), two
            // payments of 80.00, trailer.
            var servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            List<string> linhas = ((Dictionary<string, List<string>>)BinaryUtil.DeserializaObjeto(servico.PagForObtemArquivo(BinaryUtil.SerializaObjeto(
                new ParametrosPesquisa { ListaIdArquivo = new List<long> { remessa.IdArquivoFinanceiro }, Exportacao = true }))))[remessa.NomeArquivo];
            Assert.Equal(4, linhas.Count);
            Assert.Equal("3410R000001", linhas[0].Substring(0, 11));
            Assert.Equal("01234 00000000" + numeroConta.Substring(0, 4) + " " + numeroConta.Substring(4), linhas[0].Substring(52, 20));
            Assert.All(linhas.Skip(1).Take(2), l => Assert.Equal("000000000008000" + "01", l.Substring(32, 17)));
            Assert.Equal("3419000002000000000000016000", linhas[3]);

            // The bank paid the first title and refused the second (each line names its payment: the lines' order is not
            // the titles'): the first title is settled and leaves the list, the second awaits another remittance.
            long idPago = Titulos(tela).Single(t => t.NumeroTitulo == pago).IdTituloFinanceiro;
            ArquivoFinanceiro retorno = Importa(Retorno(linhas, linhas.Skip(1).Take(2).Select(l => long.Parse(l.Substring(4, 20)) == idPago ? "00" : "BD").ToArray()));
            Assert.Equal(string.Empty, retorno.ErroProcessamento);
            Assert.True(retorno.Processado);
            Clica(tela, "sBPesquisar_Click");
            Assert.Equal(2L, SituacaoTitulo(pago));
            Assert.Equal(1L, SituacaoTitulo(recusado));
            TituloFinanceiroPagFor pendente = Titulos(tela).Single(t => t.NumeroTitulo == recusado || t.NumeroTitulo == pago);
            Assert.Equal(recusado, pendente.NumeroTitulo);
            Assert.Null(pendente.OcorrenciaFinanceira.IdArquivoFinanceiro);
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
        }

        [Fact]
        public void RetornoAntesDaRemessaFicaPendenteEEhProcessadoDepoisEArquivoProcessadoNaoEhExcluido()
        {
            Registra(typeof(FormPagamentoFinanceiro));
            long conta = NovaContaPagamento(new Random().Next(10000, 99999).ToString());
            DateTime vencimento = DateTime.Today.AddDays(400 + new Random().Next(3000));
            string numero = "RA" + Guid.NewGuid().ToString("N").Substring(0, 6);
            NovosTitulosPagar(vencimento, numero);
            Sessao.DataTrabalho = vencimento;
            var tela = AbreTela<FormPagamentoFinanceiro>(PagamentoFinanceiro);
            AprovaPagamentos(tela, conta, numero);
            Titulos(tela).Single(t => t.NumeroTitulo == numero).Marcado = true;
            Clica(tela, "sBGerarRemessa_Click");
            ArquivoFinanceiro remessa = Arquivos(tela).Single(a => a.IdContaFinanceira == conta);
            var servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            List<string> linhas = ((Dictionary<string, List<string>>)BinaryUtil.DeserializaObjeto(servico.PagForObtemArquivo(BinaryUtil.SerializaObjeto(
                new ParametrosPesquisa { ListaIdArquivo = new List<long> { remessa.IdArquivoFinanceiro }, Exportacao = true }))))[remessa.NomeArquivo];

            // The remittance deleted: its payment waits for another, so the bank's return to it is not read yet.
            mensagens.Clear();
            Clica(tela, "sBExcluirArquivo_Click");
            Assert.Contains(mensagens, m => m.Contains("É necessário selecionar ao menos um arquivo."));
            Arquivos(tela).Single(a => a.IdArquivoFinanceiro == remessa.IdArquivoFinanceiro).Marcado = true;
            Clica(tela, "sBExcluirArquivo_Click");
            Assert.Contains(mensagens, m => m.Contains("Arquivo excluído com sucesso."));
            ArquivoFinanceiro retorno = Importa(Retorno(linhas, "00"));
            Assert.False(retorno.Processado);
            Assert.StartsWith("O pagamento [", retorno.ErroProcessamento);
            Assert.Equal(1L, SituacaoTitulo(numero));

            // Sent again, the return is processed from the list and the title settled; the processed return stays.
            Clica(tela, "sBPesquisar_Click");
            Titulos(tela).Single(t => t.NumeroTitulo == numero).Marcado = true;
            Clica(tela, "sBGerarRemessa_Click");
            Arquivos(tela).ForEach(a => a.Marcado = a.IdArquivoFinanceiro == retorno.IdArquivoFinanceiro);
            mensagens.Clear();
            Clica(tela, "sBProcessarArquivo_Click");
            Assert.Contains(mensagens, m => m.Contains("1 Arquivo(s) processados(s) com sucesso."));
            Assert.Equal(2L, SituacaoTitulo(numero));
            Assert.True(Arquivos(tela).Single(a => a.IdArquivoFinanceiro == retorno.IdArquivoFinanceiro).Processado);

            Arquivos(tela).Single(a => a.IdArquivoFinanceiro == retorno.IdArquivoFinanceiro).Marcado = true;
            Clica(tela, "sBExcluirArquivo_Click");
            Assert.Contains(mensagens, m => m.Contains("já foi processado e não pode ser excluído."));
            tela.Close();
            Sessao.DataTrabalho = default(DateTime);
        }
    }
}
