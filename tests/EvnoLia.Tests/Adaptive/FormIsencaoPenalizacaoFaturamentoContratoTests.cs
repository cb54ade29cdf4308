/*
 * Tests the billing penalty exemption screen. A year-month below the accepted minimum is refused
 * and the form stays open; a valid one is saved and reads back unauthorised and still editable.
 * The "Autorizar Isenção" action then stores the session user and a date, disables itself and
 * makes the year-month read-only.
 */
using System;
using System.Data;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>FormIsencaoPenalizacaoFaturamentoContrato: a client's exemption of a month's billing penalty, refused before
    /// 201912, then authorised through the "Ações" menu, which locks it.</summary>
    [Collection("Patrimonio")]
    public class FormIsencaoPenalizacaoFaturamentoContratoTests : TelaAdaptive<FormIsencaoPenalizacaoFaturamentoContrato>
    {
        public FormIsencaoPenalizacaoFaturamentoContratoTests()
            : base("67FCF40D40439B40AF666A3D9E45CC21", "adp_isencao_penalizacao_faturamento_contrato", "id_isencao_penalizacao_faturamento_contrato") { }

        [Fact]
        public void IsencaoAntesDe201912EhRecusadaEAutorizadaFicaBloqueada()
        {
            FormIsencaoPenalizacaoFaturamentoContrato inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "2");
            // 201911 is one month below the smallest year-month the refusal message allows.
            Campo(inclusao, "spinEditAnoMes").EditValue = 201911m;
            Campo(inclusao, "memoEditObservacao").EditValue = "Troca de titularidade";
            // ValidateChildren commits the typed values to the bound row before the confirm click
            // checks them.
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor válido para o campo [Ano Mês]. O menor Ano Mês permitido é 201912.", mensagens);
            Assert.False(inclusao.IsDisposed);

            Campo(inclusao, "spinEditAnoMes").EditValue = 202403m;
            // After the year-month is corrected, the same form saves without being reopened.
            long id = Inclui(inclusao);

            FormIsencaoPenalizacaoFaturamentoContrato edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(edicao)["id_cliente"]);
            Assert.Equal(202403L, Registro(edicao)["ano_mes"]);
            // Right after inclusion the exemption has no authorisation date, so the year-month can
            // still be edited.
            Assert.Equal(DBNull.Value, Registro(edicao)["data_autorizacao"]);
            Assert.False(Campo(edicao, "spinEditAnoMes").ReadOnly);
            Acao(edicao, "Autorizar Isenção").PerformClick();
            Assert.Contains("Alteração realizada com sucesso.", mensagens);
            edicao.Dispose();

            // The form is reopened so the checks see the authorisation as stored, not the form's
            // earlier state.
            edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            // The authorising user is the one logged into the test session.
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_autorizacao"]);
            Assert.NotEqual(DBNull.Value, lido["data_autorizacao"]);
            Assert.False(Acao(edicao, "Autorizar Isenção").Enabled);
            Assert.True(Campo(edicao, "spinEditAnoMes").ReadOnly);
            edicao.Dispose();
        }
    }
}
