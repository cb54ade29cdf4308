using System;
using EvnoLia.PelvaLio.Componentes;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Conciliação Movimento Financeiro's "Conciliação Automática PIX" on an account of the EvbeMex API: the bank's
    /// statement of the period is fetched and each of its lines reconciled with the account's movement.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void ConciliacaoAutomaticaPixConciliaOExtratoDaConta()
        {
            long pix = NovaContaSemMovimentos(4L);
            string historico = "Pix " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var tela = AbreConciliacao();
            var conta = (PelvaLioButtonEdit)Editor(tela, "buttonEditContaFinanceira");
            conta.Tag = pix;
            conta.EditValue = pix.ToString();
            Editor(tela, "dateEditDataConciliacao").EditValue = DateTime.Today;
            Clica(tela, "BtnIniciarFinalizarConciliacao_Click");
            // A PIX received in the account today (as Navegador Movimento Financeiro saves an entry).
            Grava("movimento_financeiro", ("id_empresa", 1L), ("id_conta_financeira", pix), ("entrada_saida", 1L), ("data_movimento", DateTime.Today),
                ("valor", 37.9m), ("id_especie_financeira", 1L), ("historico", historico));
            Editor(tela, "dateEditDataInicialMovimento").EditValue = DateTime.Today;
            Editor(tela, "dateEditDataFinalMovimento").EditValue = DateTime.Today;
            mensagens.Clear();
            Clica(tela, "sbConciliacaoPix_Click");
            Assert.Contains("[1] Movimentos de Entradas do extrato conciliadas. \n [0] Movimentos de Saidas do extrato conciliadas.", mensagens);
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM movimento_financeiro m JOIN lancamento_extrato_bancario l ON l.id_lancamento_extrato_bancario::text = m.lista_id_extrato_bancario "
                + "WHERE m.id_conta_financeira = @c AND m.historico = @h AND m.conciliado = 'S' AND l.situacao = 2", ("c", pix), ("h", historico)));

            // Nothing is left to reconcile the second time.
            mensagens.Clear();
            Clica(tela, "sbConciliacaoPix_Click");
            Assert.Contains("[0] Movimentos de Entradas do extrato conciliadas. \n [0] Movimentos de Saidas do extrato conciliadas.", mensagens);
            tela.Close();
        }
    }
}
