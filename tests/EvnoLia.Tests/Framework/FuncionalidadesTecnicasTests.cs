using EvnoLia.PelvaLio;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>The main window's Ativar Funcionalidades Técnicas against the sign-in service's stand-in.</summary>
    [Collection("Patrimonio")]
    public class FuncionalidadesTecnicasTests : TelaComServidor
    {
        public FuncionalidadesTecnicasTests() : base(typeof(FormLoginAgo)) { }

        /// <summary>
        /// A device token the sign-in service does not list is refused with its answer and the dialog opens again; its
        /// technician's token turns the functions on and lists them by name, the nozzles' among them.
        /// </summary>
        [Fact]
        public void SoOTokenDeUmTecnicoAtivaAsFuncionalidadesTecnicas()
        {
            Assert.Equal(2, AtivaFuncionalidadesTecnicas("123456"));
            Assert.Contains("Erro ao tentar Ativar Funcionalidades Técnicas: Usuário não autorizado.", mensagens);
            Assert.False(Sessao.FuncionalidadesTecnicasHabilitada);

            Assert.Equal(1, AtivaFuncionalidadesTecnicas());
            Assert.Contains(mensagens, m => m.Contains("Funcionalidades Técnicas Ativadas com sucesso!"));
            Assert.Contains(mensagens, m => m.Contains("As seguintes funcionalides técnicas foram ativadas") && m.Contains("Bico Combustivel") && m.Contains("Arquivo Auxiliar"));
            Assert.True(Sessao.FuncionalidadesTecnicasHabilitada);
            Assert.Contains("28f9bd61-3f0e-32c0-0078-babdba3e8813", Sessao.FuncionalidadesTecnicas);
        }
    }
}
