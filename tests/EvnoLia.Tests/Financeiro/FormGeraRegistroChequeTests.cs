using System;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Gera Registro Cheque, opened by its program as the menu opens it: the payable titles paid with a payment cheque
    /// listed, and their issued cheques registered, against the application-server stand-in in-process.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string GeraRegistroCheque = "C8035FC54F6B25FB6DCD71CF78EA961E";

        [Fact]
        public void TituloPagoComChequeTemSeuChequeEmitidoRegistrado()
        {
            long id = NovoTituloPagar("GR" + Guid.NewGuid().ToString("N").Substring(0, 8));
            long numero = 100000 + new Random().Next(800000);
            // A payment-cheque species (Cadastro Especie Financeira) and the title settled with it (Liquidar) from account 1.
            long especie = Sql("INSERT INTO especie_financeira (denominacao, cheque_pagamento, registro_ativo) VALUES ('Cheque Pagamento', 'S', 'S') RETURNING id_especie_financeira");
            Sql("UPDATE titulo_financeiro SET situacao = 2, valor_liquidado = 1500, data_liquidacao = @d, id_conta_liquidacao = 1, id_especie_liquidacao = @e, "
                + "documento_especie_liquidacao = @n WHERE id_titulo_financeiro = @id", ("d", DateTime.Today), ("e", especie), ("n", numero.ToString()), ("id", id));

            var tela = AbreTelaRegistrada<FormGeraRegistroCheque>(GeraRegistroCheque);
            Editor(tela, "lookUpEditContaFinanceira").EditValue = 1L;
            Editor(tela, "dateEditInicial").EditValue = DateTime.Today;
            Editor(tela, "dateEditFinal").EditValue = DateTime.Today;
            Clica(tela, "sBPesquisar_Click");
            var grade = Grade(tela, "gridViewChequesEmitidos");
            TituloChequeEmitido titulo = Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloChequeEmitido>().Single(t => t.IdTituloFinanceiro == id);
            Assert.Equal(numero.ToString(), titulo.DocumentoEspecieLiquidacao);
            titulo.Marcado = true;
            Clica(tela, "sBGerarCheques_Click");
            Assert.Contains("Registro de Cheques gerados com sucesso.", mensagens);
            // Registered: a payment cheque, written off, and the title leaves the list.
            Assert.Equal(1L, Sql("SELECT count(*) FROM cheque_emitido WHERE id_conta_financeira = 1 AND numero = @n AND tipo_cheque = 2 AND situacao = 2 AND valor = 1500", ("n", numero)));
            Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount).Select(grade.GetRow).OfType<TituloChequeEmitido>(), t => t.IdTituloFinanceiro == id);

            // Limpar Pesquisa empties the list: Marcar Todos and Gerar Cheques find nothing to act on.
            Clica(tela, "sBLimparPesquisa_Click");
            Clica(tela, "sBMarcarTodos_Click");
            Clica(tela, "sBGerarCheques_Click");
            Assert.Contains("É necessário marcar um ou mais registros para gerar Cheques Emitidos.", mensagens);
            tela.Close();
        }
    }
}
