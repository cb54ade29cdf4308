/*
 * Test of the movement checking screen. A 42.00 transfer from account 1 to account 2 is recorded
 * through the finance service. The screen opens on the session's working date and refuses a search
 * with no account. A search on account 2 for today then lists the entry by its observacao. Marking
 * all and checking removes the entry from the unchecked list. Searching with the checked filter
 * shows it marked "S" with the user who checked it.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Checking an account's movements (FormConferenciaMovimentoFinanceiro), opened by its program as the menu opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program key handed to AbreTela to open the screen.
        /// </summary>
        private const string ConferenciaMovimento = "D313C091A85AF81B5A5695B1A4C3322E";

        [Fact]
        public void MovimentosDaContaSaoListadosEConferidos()
        {
            // A transfer from account 1 to account 2 as the server records it: an exit and an entry.
            string historico = "Conf " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The history goes in as Observacao, so the entry on account 2 can be picked out by
            // that text among the day's movements.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).RegistraTransferenciaFinanceira(1, BinaryUtil.SerializaObjeto(new TransferenciaFinanceiraVO
            {
                IdContaFinanceiraOrigem = 1, IdContaFinanceiraDestino = 2, DataMovimento = DateTime.Today, ValorMovimento = 42m,
                IdEspecieFinanceiraOrigem = 1, IdEspecieFinanceiraDestino = 1, Observacao = historico, TipoTransferencia = TipoTransferenciaFinanceira.TRANSFERENCIA_CAIXAS,
                DocumentoEspecieOrigem = string.Empty, DocumentoEspecieDestino = string.Empty,
            }), true, string.Empty, out string erro, out _);
            Assert.Equal(string.Empty, erro);

            // The screen's period starts from the session's working date, which the main window sets at login.
            Sessao.DataTrabalho = DateTime.Today;
            var tela = AbreTela<FormConferenciaMovimentoFinanceiro>(ConferenciaMovimento);
            Clica(tela, "BtnPesquisar_Click");
            // With no account chosen, the search stops with this message.
            Assert.Contains("É necessário informar a Conta Financeira.", mensagens);

            var conta = (PelvaLioButtonEdit)Editor(tela, "buttonEditContaFinanceira");
            conta.Tag = 2L;
            conta.EditValue = "2";
            Editor(tela, "dateEditDataInicial").EditValue = DateTime.Today;
            Editor(tela, "dateEditDataFinal").EditValue = DateTime.Today;
            Clica(tela, "BtnPesquisar_Click");
            // The same DataSet is refilled by later searches, so dados is read again after the
            // second search instead of being fetched anew.
            var dados = (DataSet)typeof(FormConferenciaMovimentoFinanceiro).GetField("dSConferenciaMovimentoFinanceiro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            DataRow entrada = dados.Tables["conferencia_movimento_financeiro"].Rows.Cast<DataRow>().Single(r => historico.Equals(r["observacao"]));
            // Account 2 receives the transfer, so its 42.00 shows on the entry side; the value is
            // compared as a double.
            Assert.Equal(42.0, Convert.ToDouble(entrada["valor_disponivel_entrada"]));
            Assert.Equal("Banco Conta Movimento", entrada["denominacao_conta_financeira"]);
            long id = Convert.ToInt64(entrada["id_movimento_financeiro"]);

            mensagens.Clear();
            Clica(tela, "BtnMarcarTudo_Click");
            Clica(tela, "BtnConferir_Click");
            Assert.Contains("Movimentos Conferidos com Sucesso!", mensagens);
            // After checking, the movement leaves the table, because this search lists only
            // unchecked movements.
            Assert.DoesNotContain(dados.Tables["conferencia_movimento_financeiro"].Rows.Cast<DataRow>(), r => Convert.ToInt64(r["id_movimento_financeiro"]) == id);

            // "S" turns on the checked filter, so the next search lists the movement again.
            Editor(tela, "checkEditConferidos").EditValue = "S";
            Clica(tela, "BtnPesquisar_Click");
            DataRow conferida = dados.Tables["conferencia_movimento_financeiro"].Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["id_movimento_financeiro"]) == id);
            Assert.Equal("S", conferida["conferido"]);
            // The checking records the session's user, which this test expects to be
            // Administrador.
            Assert.Equal("Administrador", conferida["usuario_conferencia"]);
            tela.Close();
            // The working date is reset so other tests start from the default date.
            Sessao.DataTrabalho = default(DateTime);
        }
    }
}
