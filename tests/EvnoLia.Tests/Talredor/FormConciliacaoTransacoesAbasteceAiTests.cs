/*
 * Drives the Abastece Aí conciliation screen against the in-process server: each test writes two
 * receipts on a random future day, sends a transaction file for that day through the service,
 * opens the screen on that day and then pairs the two sides. Pairing is checked by date and
 * amount, with two receipts of equal amount, and by hand for a pair of different amounts, and
 * undoing a pair is checked too. The screen's private grids, bindings and buttons are reached by
 * reflection, and messages it shows are read from the base fixture's mensagens list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.AdaptiveERP.Talredor.Server;
using EvnoLia.AdaptiveERP.Talredor.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// The Abastece Aí conciliation screen against the stand-in started in-process: a file's transactions (sent as the
    /// screen sends them) paired with the company's receipts by date and amount, then the pairing undone.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormConciliacaoTransacoesAbasteceAiTests : TelaComServidor
    {
        public FormConciliacaoTransacoesAbasteceAiTests() : base(typeof(FormConciliacaoTransacoesAbasteceAi)) { }

        /// <summary>
        /// Reads a private instance field of the concrete form type; an unknown name makes GetField
        /// return null, and the call then fails with a NullReferenceException.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Clica(Form form, string botao)
        {
            Campo<SimpleButton>(form, botao).PerformClick();
            // Lets queued window messages run, so the click's effects are on screen before the
            // test reads it.
            Application.DoEvents();
        }

        /// <summary>Two receipts of the company on a day of its own (so that other runs' rows stay out of the search), and
        /// a file with transacoes transactions of that day, of the amount of receipt idRecebimento, sent as the screen sends it;
        /// the other receipt (idRecebimento + 1) is of valorOutro.</summary>
        private FormConciliacaoTransacoesAbasteceAi Prepara(out long idRecebimento, decimal valorOutro = 12.00m, int transacoes = 1)
        {
            // A day between 2031 and about eight years later keeps rows written by other runs out
            // of this day's search.
            var dia = new DateTime(2031, 1, 1).AddDays(new Random().Next(3000));
            idRecebimento = new Random().Next(1000000, int.MaxValue);
            var recebimentos = new DataSet();
            DataTable t = recebimentos.Tables.Add("recebimento_abasteceai");
            t.PrimaryKey = new[] { t.Columns.Add("id_recebimento_venda", typeof(long)) };
            t.Columns.Add("id_empresa", typeof(long));
            t.Columns.Add("data_cupom", typeof(DateTime));
            t.Columns.Add("valor_recebido", typeof(decimal));
            t.Columns.Add("nsu", typeof(string));
            // The other receipt is written first; with the default 12.00 it differs from the
            // file's 87,35, so only idRecebimento can match by date and amount.
            t.Rows.Add(idRecebimento + 1, 1L, dia, valorOutro, "778900");
            t.Rows.Add(idRecebimento, 1L, dia, 87.35m, "778899");
            Sessao.obtemRemoteDataAdapter("TalredorService").Update(recebimentos);

            ITalredorService servico = CoTalredorService.Create(Sessao.Message, Sessao.Channel);
            // One semicolon-separated line per transaction, each with its own NSU (5551, 5552,
            // ...), the day as dd/MM/yyyy and the amount with a decimal comma, 87,35, equal to
            // receipt idRecebimento.
            var linhas = Enumerable.Range(0, transacoes).Select(i => "11222333000181;Posto Centro;Aprovada;QR Code;555" + (i + 1) + ";" + dia.ToString("dd/MM/yyyy") + ";10:15;87,35").ToList();
            // An empty message means the file was accepted, and the start of the period it reports
            // must be the day of the lines.
            servico.GravaArquivoConciliacao("abasteceai.csv", Guid.NewGuid().ToString("N"), BinaryUtil.SerializaObjeto(linhas), out string mensagem, out DateTime inicio, out DateTime fim, out long _);
            Assert.Equal(string.Empty, mensagem);
            Assert.Equal(dia, inicio);

            // The screen is created directly rather than from the menu, so it only gets a Programa
            // with a title.
            var tela = new FormConciliacaoTransacoesAbasteceAi { Programa = new Programa { Denominacao = "Conciliação" } };
            tela.Show();
            Application.DoEvents();
            Campo<DateEdit>(tela, "dateEditInicio").EditValue = dia;
            Campo<DateEdit>(tela, "dateEditFim").EditValue = dia;
            // Searching the chosen day fills the pending transaction and receipt lists that the
            // tests read.
            Clica(tela, "simpleButton1");
            return tela;
        }

        [Fact]
        public void TransacaoDoArquivoEhConciliadaPorDataEValorEEstornada()
        {
            FormConciliacaoTransacoesAbasteceAi tela = Prepara(out long idRecebimento);
            // After the search there is one pending transaction and both receipts are pending.
            Assert.Single((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsv").DataSource);
            Assert.Equal(2, ((List<RecebimentoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceTransacoes").DataSource).Count);

            // Only the receipt of the same day and amount is paired.
            Clica(tela, "btnConciliarPorDataValor");
            Assert.Contains("Transações Conciliadas com sucesso!", mensagens);
            TransacaoAbasteceAi conciliada = ((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsvConciliados").DataSource).Single();
            Assert.Equal(idRecebimento, conciliada.IdRecebimentoVenda);
            Assert.Equal(idRecebimento, ((List<RecebimentoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceConciliados").DataSource).Single().IdRecebimentoVenda);
            // The receipt of the other amount stays pending.
            Assert.Equal(idRecebimento + 1, ((List<RecebimentoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceTransacoes").DataSource).Single().IdRecebimentoVenda);

            // Undone for the marked transaction (on the tab of the conciliated ones): both sides are pending again.
            Campo<DevExpress.XtraLayout.TabbedControlGroup>(tela, "tabbedControlGroup2").SelectedTabPageIndex = 1;
            Application.DoEvents();
            // Marking is set on the bound object itself, which is what the undo acts on.
            conciliada.Marcado = true;
            Clica(tela, "btnDesconciliar");
            Assert.Contains("Estorno da conciliação realizado com sucesso!", mensagens);
            Assert.Empty((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsvConciliados").DataSource);
            // Both receipts are pending again after the undo.
            Assert.Equal(2, ((List<RecebimentoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceTransacoes").DataSource).Count);
            tela.Close();
        }

        [Fact]
        public void RecebimentosDeMesmoDiaEValorSaoConciliadosCadaUmComSuaTransacao()
        {
            // With valorOutro also 87.35 and two transactions, both receipts match both
            // transactions on date and amount.
            FormConciliacaoTransacoesAbasteceAi tela = Prepara(out long idRecebimento, 87.35m, 2);
            Clica(tela, "btnConciliarPorDataValor");
            Assert.Contains("Transações Conciliadas com sucesso!", mensagens);
            Assert.Empty((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsv").DataSource);
            // Each receipt must be used once; the ids are sorted because the pairing order is not
            // part of the check.
            Assert.Equal(new long?[] { idRecebimento, idRecebimento + 1 }, ((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsvConciliados").DataSource)
                .Select(c => c.IdRecebimentoVenda).OrderBy(i => i));
            tela.Close();
        }

        [Fact]
        public void ParManualDeValoresDiferentesPedeConfirmacaoComOMotivo()
        {
            FormConciliacaoTransacoesAbasteceAi tela = Prepara(out long idRecebimento);
            // The grids' key handler is invoked directly with Space, as a key press would mark the
            // focused row.
            MethodInfo tecla = tela.GetType().GetMethod("gridView_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            var transacoes = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridViewCsv");
            var recebimentos = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gridViewTransacoes");
            // Space marks the transaction, then the receipt of another amount: the pair is asked for, with its reason.
            transacoes.FocusedRowHandle = 0;
            tecla.Invoke(tela, new object[] { transacoes, new KeyEventArgs(Keys.Space) });
            // The filter is cleared so that row handle 0 is the first receipt in the list.
            recebimentos.ActiveFilterString = string.Empty;
            recebimentos.FocusedRowHandle = 0;
            // Row 0 is the 12.00 receipt, so the manual pair has different amounts but the same
            // day.
            Assert.Equal(idRecebimento + 1, ((RecebimentoAbasteceAi)recebimentos.GetRow(0)).IdRecebimentoVenda);
            tecla.Invoke(tela, new object[] { recebimentos, new KeyEventArgs(Keys.Space) });
            Application.DoEvents();

            // The confirmation gives the amount as its reason and, as both rows are of the same
            // day, no date reason.
            Assert.Contains(mensagens, m => m.Contains("O valor da transação é diferente do valor recebido.") && m.Contains("Deseja realmente conciliar estes registros?"));
            Assert.DoesNotContain(mensagens, m => m.Contains("A data da transação é diferente"));
            // With the confirmation answered, the pair is saved with the 12.00 receipt.
            Assert.Contains("Transações Conciliadas com sucesso!", mensagens);
            Assert.Equal(idRecebimento + 1, ((List<TransacaoAbasteceAi>)Campo<BindingSource>(tela, "bindingSourceCsvConciliados").DataSource).Single().IdRecebimentoVenda);
            tela.Close();
        }
    }
}
