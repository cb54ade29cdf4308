using System;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio.Componentes;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Transferência Financeira from an account integrated by the EvbeMex API: the bank's balance (the account's
    /// movements) and the cash-out's destination (the holder's plain current account) are filled in.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void OrigemEvbeMexTrazSaldoEContaDestinoDoCashout()
        {
            // A plain current account (with a bank, no integration) for the cash-out to go to.
            NovaContaPagamento(new Random().Next(10000, 99999).ToString());
            long pix = NovaContaSemMovimentos(4L);
            var tela = AbreTela<FormTransferenciaFinanceira>(TransferenciaCaixas);
            var origem = (PelvaLioButtonEdit)Editor(tela, "buttonEditContaOrigem");
            origem.Tag = pix;
            origem.EditValue = pix.ToString();

            // No movement yet: a balance of zero, nothing to send; the destination is a plain current account, not the origin.
            Assert.Equal(0m, Convert.ToDecimal(Editor(tela, "calcEditValorInternetBanking").EditValue));
            object conta = ((PelvaLioButtonEdit)Editor(tela, "buttonEditContaDestino")).Tag;
            Assert.NotNull(conta);
            Assert.NotEqual(pix, (long)conta);
            Assert.Equal(0L, Sql("SELECT COALESCE(tipo_integracao_conta, 0) FROM conta_financeira WHERE id_conta_financeira = @c", ("c", (long)conta)));
            tela.Close();
        }
    }
}
