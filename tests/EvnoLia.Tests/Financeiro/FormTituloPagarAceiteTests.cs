using System;
using System.Data;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// FormTituloPagar's Ações › Aceite and Cancelar Aceite, and the prepaid balance that its deletion of a prepaid title
    /// checks, run as the record form runs them against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void TituloPagarTemAceiteConfirmadoECancelado()
        {
            long id = NovoTituloPagar("TA" + Guid.NewGuid().ToString("N").Substring(0, 8));
            var edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, id);
            Acao(edicao, "confirmarAceite");
            Assert.Contains("Aceite Confirmado com sucesso.", mensagens);
            Assert.Equal(1L, Sql("SELECT count(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND id_usuario_aceite = 1 AND data_aceite IS NOT NULL", ("id", id)));

            edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, id);
            Acao(edicao, "cancelarAceite");
            Assert.Contains("Cancelamento do Aceite Realizado com sucesso.", mensagens);
            Assert.Equal(1L, Sql("SELECT count(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @id AND id_usuario_aceite IS NULL AND data_aceite IS NULL", ("id", id)));
        }

        [Fact]
        public void ExclusaoDePagamentoAntecipadoJaUtilizadoEhRecusada()
        {
            // Two prepaid titles (nature 117) of one creditor; the first had 600 of its value used (settled by the sales).
            long usado = NovoTituloPagar("PA" + Guid.NewGuid().ToString("N").Substring(0, 8));
            long livre = NovoTituloPagar("PA" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Sql("UPDATE titulo_financeiro SET natureza_titulo = 117, id_credor_devedor = @credor WHERE id_titulo_financeiro IN (@a, @b)", ("credor", usado + 1000000), ("a", usado), ("b", livre));
            Sql("UPDATE titulo_financeiro SET valor_liquidado = 600, situacao = 3 WHERE id_titulo_financeiro = @a", ("a", usado));

            // Deleting the unused one leaves 1500 - 600: allowed without asking.
            const string pergunta = "Excluir o Título a Pagar fará com o que cliente fique com saldo de Pagamento Antecipado negativo, deseja continuar?";
            var edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, livre);
            bool continuar = true;
            edicao.PreparaExclusao(edicao, ((DataRowView)edicao.BindingSourceMaster.Current).Row, ref continuar);
            Assert.True(continuar);
            Assert.DoesNotContain(pergunta, mensagens);
            // With the other one a draft (not counted), deleting the used one would leave -600: the administrator is asked.
            Sql("UPDATE titulo_financeiro SET situacao = 9 WHERE id_titulo_financeiro = @b", ("b", livre));
            edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, usado);
            edicao.PreparaExclusao(edicao, ((DataRowView)edicao.BindingSourceMaster.Current).Row, ref continuar);
            Assert.Contains(pergunta, mensagens);
        }
    }
}
