/*
 * Drives three record forms through TelaAdaptive. Each test opens its form in Adicionar mode,
 * fills the editors by control name and saves through Inclui, then reopens the returned key in
 * Editar mode and checks the bound row. The base constructor's table and key column tell Abre
 * which key to load and tell Inclui which column to read back. codigoLov decides which client row
 * answers the list of values that an add form opens, so it is set before Abre creates the form.
 * The three classes share the Patrimonio collection, so xUnit runs them one at a time.
 */
using System;
using System.Data;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormAdaptiveBombaCombustivel: a pump of a client (picked in the list that the form opens), its GUID rule.</summary>
    [Collection("Patrimonio")]
    public class FormAdaptiveBombaCombustivelTests : TelaAdaptive<FormAdaptiveBombaCombustivel>
    {
        /// <summary>
        /// The key column given here is what Abre sets as ChavePrimaria for Editar, and what Inclui
        /// reads from the saved table.
        /// </summary>
        public FormAdaptiveBombaCombustivelTests() : base("124A3E0ED78450CF188D85092CF74A44", "adp_bomba_combustivel", "id_bomba_combustivel") { }

        [Fact]
        public void BombaIncluidaParaOClienteEscolhidoEhLidaDeVoltaESemGuidCompletoEhRecusada()
        {
            // Client code 3 is the row chosen in the list of values, which is why id_cliente is
            // then expected to be 3.
            codigoLov = "3";
            FormAdaptiveBombaCombustivel inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Assert.Equal(3L, Registro(inclusao)["id_cliente"]);
            Assert.Equal("Posto Boa Viagem", Campo(inclusao, "tbNomeCliente").Text);
            // A three-character GUID breaks the length rule, so the confirm below is refused and
            // its message is recorded.
            Campo(inclusao, "tbGUID").EditValue = "ABC";
            Campo(inclusao, "spinEditNumero").EditValue = 7m;
            Campo(inclusao, "lookUpEditTipoMedicao").EditValue = 2L;
            Campo(inclusao, "textEditModelo").EditValue = "Wayne Helix";
            // Validation runs before the click so the editors push their values into the row, as
            // Inclui also does.
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("O GUID deve conter 32 caractéres.", mensagens);
            // A refused insert leaves the form open, so the same instance can be corrected and
            // saved below.
            Assert.False(inclusao.IsDisposed);

            // The "N" format gives 32 hex digits with no hyphens, which meets the length rule, and
            // the upper-cased text is compared after reloading.
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            Campo(inclusao, "tbGUID").EditValue = guid;
            long id = Inclui(inclusao);

            FormAdaptiveBombaCombustivel edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(3L, lido["id_cliente"]);
            Assert.Equal(guid, lido["guid_bomba_combustivel"]);
            // The spin editor was given 7m, but the row is compared with 7L, so the stored value
            // is expected as a long.
            Assert.Equal(7L, lido["numero"]);
            Assert.Equal(2L, lido["tipo_medicao"]);
            // Neither the active flag nor the inserting user was typed into the form, so both come
            // from the insert; the user is compared with the session's.
            Assert.Equal("S", lido["registro_ativo"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_inclusao"]);
            // Only the add form is closed by a successful confirm, so the edit form is disposed
            // here.
            edicao.Dispose();
        }
    }

    /// <summary>FormAdaptiveAutomacaoBomba: a pump automation of a client.</summary>
    [Collection("Patrimonio")]
    public class FormAdaptiveAutomacaoBombaTests : TelaAdaptive<FormAdaptiveAutomacaoBomba>
    {
        public FormAdaptiveAutomacaoBombaTests() : base("A36F1F9E566060ADBDC7022AD9C28149", "adp_automacao_bomba", "id_automacao_bomba") { }

        [Fact]
        public void AutomacaoIncluidaEhLidaDeVolta()
        {
            // Client code 2 is picked in the list of values and is checked as id_cliente 2 after
            // reloading.
            codigoLov = "2";
            FormAdaptiveAutomacaoBomba inclusao = Abre(TipoAcaoFormulario.Adicionar);
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            Campo(inclusao, "tbGUID").EditValue = guid;
            Campo(inclusao, "textEditDenominacao").EditValue = "Concentrador da pista";
            Campo(inclusao, "lookUpEditTipoAutomacao").EditValue = 1L;
            Campo(inclusao, "tbGuidServidor").EditValue = Guid.NewGuid().ToString("N").ToUpper();
            long id = Inclui(inclusao);

            FormAdaptiveAutomacaoBomba edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(edicao)["id_cliente"]);
            Assert.Equal(guid, Registro(edicao)["guid_automacao_bomba"]);
            Assert.Equal("Concentrador da pista", Campo(edicao, "textEditDenominacao").Text);
            edicao.Dispose();
        }
    }

    /// <summary>FormAdaptiveECF: a fiscal printer of a client.</summary>
    [Collection("Patrimonio")]
    public class FormAdaptiveECFTests : TelaAdaptive<FormAdaptiveECF>
    {
        public FormAdaptiveECFTests() : base("C4AA314998D7174FBDC917E23019B8A8", "adp_ecf", "id_ecf") { }

        [Fact]
        public void EcfIncluidoEhLidoDeVolta()
        {
            // codigoLov is not set, so its default of "1" answers any list of values, and the
            // record is read back with id_cliente 1.
            FormAdaptiveECF inclusao = Abre(TipoAcaoFormulario.Adicionar);
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            Campo(inclusao, "tbGUID").EditValue = guid;
            Campo(inclusao, "spinEdit1").EditValue = 2m;
            Campo(inclusao, "textEdit1").EditValue = "BE091010100011234567";
            Campo(inclusao, "lookUpEditEcf").EditValue = 3L;
            long id = Inclui(inclusao);

            FormAdaptiveECF edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(1L, Registro(edicao)["id_cliente"]);
            Assert.Equal("BE091010100011234567", Registro(edicao)["numero_serie_ecf"]);
            Assert.Equal(3L, Registro(edicao)["id_tipo_ecf"]);
            edicao.Dispose();
        }
    }
}
