/*
 * These tests run the slip screen on a charge type flagged for bank registration through its API.
 * The first test generates a slip through CoFinanceiroService. It then changes the slip's due date
 * and cancels it with the screen's buttons, waiting each time on the row's Processado flag. The
 * second test removes the account's remittance ETL and generates a slip from a row ticked in the
 * grid. Sessao.DataTrabalho is set to today only while titles are created and is reset to default
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// FormGeraBoleto on an account that registers its slips at the bank through its API: Alterar Vencimento and Cancelar,
    /// run by the screen's buttons on the marked slips, against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void BoletoDoInternetBankingTemVencimentoAlteradoEEhCancelado()
        {
            long tipoCobranca = NovoTipoCobrancaBoleto(internetBanking: true);
            Sessao.DataTrabalho = DateTime.Today;
            long id = NovoTituloReceber("IB" + Guid.NewGuid().ToString("N").Substring(0, 6), 120m, 1L, tipoCobranca);
            Sessao.DataTrabalho = default(DateTime);
            // The slip is generated before the screen opens; `linha` holds the stored code so the
            // test can later show that it changed.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AtualizaBoleto(id, true, out bool gerado, out long _, out string linha, out string _);
            Assert.True(gerado);

            var tela = AbreTelaRegistrada<FormGeraBoleto>(GeraBoleto);
            Editor(tela, "lookUpEditTipoCobranca").EditValue = tipoCobranca;
            // The `is true` pattern fails on null as well as on false.
            Assert.True(Editor(tela, "checkEditInternetBanking").EditValue is true);
            Editor(tela, "radioGroupTipoPesquisaBoleto").EditValue = 1; // the slips already generated
            Clica(tela, "SBPesquisar_Click");
            var grade = Grade(tela, "gridViewBoletos");
            // Reads the row from the grid each time, because a new search replaces the row
            // objects; Single throws if the title is missing or repeated.
            TituloBoleto Boleto() => Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloBoleto>().Single(b => b.IdTituloFinanceiro == id);
            // Pumps messages for up to 30 s until the row is processed, then fails with its errors
            // joined by " | ".
            void Espera(TituloBoleto b)
            {
                DateTime limite = DateTime.Now.AddSeconds(30);
                while (!b.Processado && DateTime.Now < limite)
                    Application.DoEvents();
                Assert.True(b.Erros == null || b.Erros.Count == 0, string.Join(" | ", b.Erros ?? new List<string>()));
            }

            // Alterar Vencimento: the bank takes the new date, the typeable line follows it.
            TituloBoleto boleto = Boleto();
            // Marking the row object itself is what the action buttons act on.
            boleto.Marcado = true;
            DateTime novo = DateTime.Today.AddDays(45);
            // One dictionary serves both actions: the date dialog and the note dialog are each
            // answered whenever they appear.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormMudarVencimentoTituloFinanceiro)] = f =>
                {
                    Editor(f, "dateEditVencimento").EditValue = novo;
                    f.DialogResult = DialogResult.OK;
                },
                [typeof(FormObservacao)] = f =>
                {
                    ((FormObservacao)f).Observacao = "Cliente pagou por depósito";
                    f.DialogResult = DialogResult.OK;
                },
            };
            ComDialogos(dialogos, () => Clica(tela, "SBAlterarVencimento_Click"));
            Espera(boleto);
            DataRow lido = LeTituloReceber(id);
            Assert.Equal(novo, Convert.ToDateTime(lido["data_vencimento"]));
            Assert.NotEqual(linha, lido["codigo_barras_boleto"]);
            // In a slip's typeable line the last ten digits are the amount in cents: 120.00
            // becomes 12000, padded to 0000012000.
            Assert.EndsWith("0000012000", (string)lido["codigo_barras_boleto"]);

            // Cancelar: the title stays open without its slip.
            Clica(tela, "SBPesquisar_Click");
            boleto = Boleto();
            boleto.Marcado = true;
            ComDialogos(dialogos, () => Clica(tela, "SBCancelar_Click"));
            Espera(boleto);
            tela.Close();
            lido = LeTituloReceber(id);
            // After cancelling, the title stays open (situacao 1) and is flagged as having no slip
            // ("N").
            Assert.Equal("N", lido["boleto_emitido"]);
            Assert.Equal(1L, Convert.ToInt64(lido["situacao"]));
        }

        [Fact]
        public void BoletoDoInternetBankingSemEtlDeRemessaEhGeradoPelaCaixaDeSelecao()
        {
            // The bank's API registers the slip, so the account needs no remittance ETL.
            long tipoCobranca = NovoTipoCobrancaBoleto(internetBanking: true);
            // Only this charge type's account loses its remittance ETL, so generation must succeed
            // without it.
            Sql("UPDATE conta_financeira SET id_etl_remessa = NULL WHERE id_conta_financeira = (SELECT id_conta_financeira FROM tipo_cobranca WHERE id_tipo_cobranca = @t)", ("t", tipoCobranca));
            Sessao.DataTrabalho = DateTime.Today;
            long id = NovoTituloReceber("IB" + Guid.NewGuid().ToString("N").Substring(0, 6), 80m, 1L, tipoCobranca);
            Sessao.DataTrabalho = default(DateTime);

            var tela = AbreTelaRegistrada<FormGeraBoleto>(GeraBoleto);
            Editor(tela, "lookUpEditTipoCobranca").EditValue = tipoCobranca;
            Editor(tela, "radioGroupTipoPesquisaBoleto").EditValue = 2; // the slips not generated yet
            Clica(tela, "SBPesquisar_Click");
            var grade = Grade(tela, "gridViewBoletos");
            // Finds the row's index, which SelectRow needs, rather than its object.
            int linha = Enumerable.Range(0, grade.RowCount).Single(i => (grade.GetRow(i) as TituloBoleto)?.IdTituloFinanceiro == id);
            // Ticked in the check box selector column.
            grade.SelectRow(linha);
            // Keeps the row object so its Processado flag can be polled.
            TituloBoleto boleto = (TituloBoleto)grade.GetRow(linha);
            Clica(tela, "SBGerar_Click");
            DateTime limite = DateTime.Now.AddSeconds(30);
            while (!boleto.Processado && DateTime.Now < limite)
                Application.DoEvents();
            // On failure, the message joins the screen's messages with the row's errors.
            Assert.True(boleto.BoletoGerado, string.Join(" | ", mensagens.Concat(boleto.Erros ?? new List<string>())));
            tela.Close();
            Assert.Equal("S", LeTituloReceber(id)["boleto_emitido"]);
        }
    }
}
