/*
 * Tests that drive FormTransferenciaFinanceira the way a user would. Each test opens the form
 * under a program identifier, fills the account, species, note, date and amount editors, then
 * clicks the private confirm button through reflection. It then checks the messages gathered in
 * mensagens and the rows written to movimento_financeiro in the test database. A random document
 * text is placed in the note and later matched against historico, so only this run's rows are
 * counted.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using AppServer;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Componentes;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Transfers between cash accounts (FormTransferenciaFinanceira), opened by its program as the menu opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program identifier for the transfer-between-cash-accounts screen, also used by the
        /// cash-out test in this partial class.
        /// </summary>
        private const string TransferenciaCaixas = "55604BBE6A4C4668A7808909EA4295C9";

        [Fact]
        public void TransferenciaEntreCaixasGeraSaidaEEntradaEContasIguaisSaoRecusadas()
        {
            var tela = AbreTela<FormTransferenciaFinanceira>(TransferenciaCaixas);
            string documento = "T" + new Random().Next(1000000);
            // Local helper that sets both Tag and EditValue to the account id, matching how the
            // cash-out test fills the origin editor.
            void Conta(string editor, long id) { var e = (PelvaLioButtonEdit)Editor(tela, editor); e.Tag = id; e.EditValue = id.ToString(); }
            Conta("buttonEditContaOrigem", 1L);
            Conta("buttonEditContaDestino", 1L);
            Editor(tela, "lookUpEditEspecieOrigem").EditValue = 1L;
            Editor(tela, "lookUpEditEspecieDestino").EditValue = 1L;
            Editor(tela, "memoEditObservacao").EditValue = documento;
            Editor(tela, "dateEditDataMovimento").EditValue = DateTime.Today;
            Editor(tela, "calcEditValorMovimento").EditValue = 150m;
            // The confirm button is a non-public field, so reflection fetches it; the same BarItem
            // is clicked again further down.
            BarItem confirmar = (BarItem)typeof(FormTransferenciaFinanceira).GetField("barButtonItemConfirmar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            confirmar.PerformClick();
            // With origin and destination both set to account 1, the first click must be refused
            // with this message.
            Assert.Contains("As Contas de Origem e de Destino não podem ser iguais.", mensagens);

            // Only the destination changes; the other fields keep their values, so the second
            // click reuses the same document text.
            Conta("buttonEditContaDestino", 2L);
            confirmar.PerformClick();
            Assert.Contains("Transferência Entre Caixas realizada com sucesso.", mensagens);
            // Replaces "Database=evnolia" in the default connection with EVNOLIA_BANCO_TESTES, or
            // evnolia_testes when that variable is unset.
            var banco = new BancoDados(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));
            // Calling Equals on the string means a DBNull historico never matches.
            var movimentos = banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>().Where(r => documento.Equals(r["historico"])).ToList();
            // The origin account gets entrada_saida 2 and the destination gets 1, each for 150.
            Assert.Contains(movimentos, r => Convert.ToInt64(r["id_conta_financeira"]) == 1 && Convert.ToInt64(r["entrada_saida"]) == 2 && Convert.ToDecimal(r["valor"]) == 150m);
            Assert.Contains(movimentos, r => Convert.ToInt64(r["id_conta_financeira"]) == 2 && Convert.ToInt64(r["entrada_saida"]) == 1 && Convert.ToDecimal(r["valor"]) == 150m);
            tela.Close();
        }

        /// <summary>The menu's Deposito opens the same screen under its own program: a deposit from a cash account into a bank
        /// account, written as a movement of that kind.</summary>
        [Fact]
        public void DepositoPeloSeuProgramaGravaMovimentoDeDeposito()
        {
            // A different program identifier opens the same form as Depósito, which the title
            // assertion confirms.
            var tela = AbreTela<FormTransferenciaFinanceira>("FA7D9B7EA5B6495AA06BACBA50889E49");
            Assert.Equal("Depósito", tela.Text);
            string documento = "D" + new Random().Next(1000000);
            void Conta(string editor, long id) { var e = (PelvaLioButtonEdit)Editor(tela, editor); e.Tag = id; e.EditValue = id.ToString(); }
            Conta("buttonEditContaOrigem", 1L);
            Conta("buttonEditContaDestino", 2L);
            Editor(tela, "lookUpEditEspecieOrigem").EditValue = 1L;
            Editor(tela, "lookUpEditEspecieDestino").EditValue = 2L;
            Editor(tela, "memoEditObservacao").EditValue = documento;
            Editor(tela, "dateEditDataMovimento").EditValue = DateTime.Today;
            Editor(tela, "calcEditValorMovimento").EditValue = 80m;
            ((BarItem)typeof(FormTransferenciaFinanceira).GetField("barButtonItemConfirmar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).PerformClick();
            Assert.Contains("Depósito realizado com sucesso.", mensagens);
            var banco = new BancoDados(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));
            var movimentos = banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>().Where(r => documento.Equals(r["historico"])).ToList();
            // Exactly two rows are expected, one for each account.
            Assert.Equal(2, movimentos.Count);
            Assert.All(movimentos, r => Assert.Equal((long)TipoTransferenciaFinanceira.DEPOSITO, Convert.ToInt64(r["tipo_transferencia"])));
            tela.Close();
        }
    }
}
