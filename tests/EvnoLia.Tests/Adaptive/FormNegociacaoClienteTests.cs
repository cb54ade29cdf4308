/*
 * Tests the client negotiation screen. IncluiNegociacao saves a negotiation for client code 2 and
 * returns its id. One test reads that back; another checks the refusals for a missing or doubled
 * client/contract and for zero instalments. The last authorises the negotiation and then cancels
 * it, reopening the form after each action to see which actions stay enabled.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormNegociacaoCliente (part 001): a client's negotiation, its refusals, its authorisation and cancellation.</summary>
    [Collection("Patrimonio")]
    public class FormNegociacaoClienteTests : TelaAdaptive<FormNegociacaoCliente>
    {
        public FormNegociacaoClienteTests() : base("0C324810A1140C9B8F9EAE1A78B5C063", "adp_negociacao_cliente", "id_negociacao_cliente") { }

        /// <summary>A negotiation typed in (the client by its code), saved with Incluir and read back.</summary>
        private long IncluiNegociacao(decimal valor, int parcelas)
        {
            FormNegociacaoCliente inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "2");
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 2L;
            Campo(inclusao, "calcEditValor").EditValue = valor;
            // The spin edit takes a decimal, hence the cast from the int argument.
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = (decimal)parcelas;
            Campo(inclusao, "memoEditObservacao").EditValue = "Desconto negociado";
            return Inclui(inclusao);
        }

        [Fact]
        public void NegociacaoIncluidaEhLidaDeVolta()
        {
            long id = IncluiNegociacao(1250.75m, 3);
            Assert.True(id > 0);

            FormNegociacaoCliente edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_cliente"]);
            Assert.Equal(2L, lido["acrescimo_desconto"]);
            // The value is read back as a double, so 1250.75 is compared as a double, not as a
            // decimal.
            Assert.Equal(1250.75, lido["valor"]);
            Assert.Equal(3L, lido["numero_parcelas"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_inclusao"]);
            // The name shown comes from the client code 2 typed in the helper.
            Assert.Equal("Auto Posto Rodovia", Campo(edicao, "textEdit1").Text);
            edicao.Dispose();
        }

        [Fact]
        public void NegociacaoSemClienteNemContratoOuSemParcelasEhRecusada()
        {
            FormNegociacaoCliente inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 1L;
            Campo(inclusao, "calcEditValor").EditValue = 100m;
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = 1m;
            inclusao.ValidateChildren();
            // With neither a client nor a contract, confirming is refused and the form stays open.
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um [Cliente] ou [Contrato]", mensagens);
            Assert.False(inclusao.IsDisposed);

            Digita(inclusao, "buttonEditCodigoCliente", "1");
            Digita(inclusao, "buttonEditCodigoContrato", "1");
            // With both given, a second rule refuses it: only one of the two may be set.
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar somente um dos campos para [Cliente] ou [Contrato]", mensagens);

            // The refused form is disposed without saving, and a new one is opened for the
            // instalment rule.
            inclusao.Dispose();

            inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "1");
            Campo(inclusao, "lookUpEditAcrescimoDesconto").EditValue = 1L;
            Campo(inclusao, "calcEditValor").EditValue = 100m;
            // Zero instalments is refused even with a client, value and type set.
            Campo(inclusao, "spinEditNumeroParcelas").EditValue = 0m;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor válido para o campo [Número de Parcelas]", mensagens);
            // The key is still below zero, so no id was assigned by a save.
            Assert.True((long)Registro(inclusao)["id_negociacao_cliente"] < 0);
            inclusao.Dispose();
        }

        [Fact]
        public void AutorizacaoECancelamentoSaoGravadosEFechamAsAcoes()
        {
            long id = IncluiNegociacao(80m, 1);
            FormNegociacaoCliente edicao = Abre(TipoAcaoFormulario.Editar, id);
            // A negotiation that has just been saved can be authorised.
            Assert.True(Acao(edicao, "Autorizar Negociação").Enabled);
            Acao(edicao, "Autorizar Negociação").PerformClick();
            Application.DoEvents();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(edicao)["id_usuario_autorizacao"]);
            Assert.False(Acao(edicao, "Autorizar Negociação").Enabled);
            Assert.True(Acao(edicao, "Cancelar Negociação").Enabled);
            // Once authorised, the value is locked and only cancellation remains available.
            Assert.True(Campo(edicao, "calcEditValor").ReadOnly);
            Acao(edicao, "Cancelar Negociação").PerformClick();
            Application.DoEvents();
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Cancelling stores a cancellation date and disables the cancel action.
            Assert.NotEqual(DBNull.Value, Registro(edicao)["data_cancelamento"]);
            Assert.False(Acao(edicao, "Cancelar Negociação").Enabled);
            edicao.Dispose();
        }
    }
}
