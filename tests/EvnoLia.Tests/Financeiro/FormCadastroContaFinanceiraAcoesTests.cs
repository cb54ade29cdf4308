/*
 * Exercises two actions of the financial-account record form: setting the last "nosso número"
 * through its dialog, then deleting through the base form's Excluir button. The account made at
 * the start is changed first and deleted last. Between those steps, an account that a new boleto
 * collection type references is tried, and it must survive.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Cadastro Conta Financeira's actions: the account's last "nosso número" changed through its dialog; an account
    /// that a collection type names is not deleted, one that nothing uses is.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Looks the button up on FormPadraoManutencaoFormulario, since GetField with NonPublic
        /// does not return a base class's private fields; DoEvents lets the click's pending
        /// messages run before the asserts.
        /// </summary>
        private static void Exclui(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnExcluir", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void UltimoNossoNumeroEhAlteradoEContaEmUsoNaoEhExcluida()
        {
            long conta = NovaContaSemMovimentos();
            var edicao = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Editar, conta);
            string proximo = null;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormAtualizarUltimoNossoNumero)] = f =>
                {
                    Editor(f, "spinEditNovo").EditValue = 41m;
                    // The label is read while the dialog is still open: with 41 typed it must show
                    // 42, one past the new last number.
                    proximo = f.Controls.Find("labelProximo", true)[0].Text;
                    Clica(f, "btnOK_Click");
                }
            };
            ComDialogos(dialogos, () => Acao(edicao, "AlterarNossoNumeroContaFinanceira"));
            Assert.Equal("Próximo: 42", proximo);
            Assert.Equal(41L, Sql("SELECT ultimo_nosso_numero FROM conta_financeira WHERE id_conta_financeira = @c", ("c", conta)));

            // Takes the account that the new collection type's row points at, so this account is
            // in use when its deletion is tried.
            long usada = Sql("SELECT id_conta_financeira FROM tipo_cobranca WHERE id_tipo_cobranca = @t", ("t", NovoTipoCobrancaBoleto()));
            var comUso = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Editar, usada);
            Exclui(comUso);
            Assert.Contains("Não foi possível excluir o Título Financeiro.", mensagens);
            Assert.Equal(1L, Sql("SELECT count(*) FROM conta_financeira WHERE id_conta_financeira = @c", ("c", usada)));
            comUso.Dispose();

            var semUso = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Editar, conta);
            Exclui(semUso);
            Assert.Contains("Registro excluído com sucesso.", mensagens);
            Assert.Equal(0L, Sql("SELECT count(*) FROM conta_financeira WHERE id_conta_financeira = @c", ("c", conta)));
        }
    }
}
