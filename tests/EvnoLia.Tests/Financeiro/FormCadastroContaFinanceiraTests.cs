/*
 * Adds a financial account through its record form and reads it back in a fresh edit form. Both
 * tests first confirm with integration type 3 and no bank, which is refused. They then switch to 0
 * and confirm again on the same open form. The second test checks that an API secret typed before
 * that refusal comes back decrypting to the plain text.
 */
using System;
using System.Data;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Financial accounts (FormCadastroContaFinanceira), opened as the navigator of Cadastro Conta Financeira opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program id passed to AbreRegistro for every account form opened in these partial-class
        /// files.
        /// </summary>
        private const string ContaFinanceira = "19F890D0D02D9EE6AE644FD23DA9E84E";

        [Fact]
        public void ContaFinanceiraEhIncluidaELidaDeVoltaEIntegracaoSemBancoRecusada()
        {
            var inclusao = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Adicionar, 0);
            // Next(1000000) gives 0 to 999999, so a code such as "C48213" is unlikely to repeat an
            // earlier run's account.
            string codigo = "C" + new Random().Next(1000000);
            Editor(inclusao, "textEdit7").EditValue = codigo;
            Editor(inclusao, "textEdit1").EditValue = "Caixa Loja " + codigo;
            Editor(inclusao, "lookUpEditTipoIntegracaoConta").EditValue = 3L;
            // ValidateChildren validates each editor, which is when WinForms bindings in their
            // default mode write the edited value into the bound row.
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Para o [Tipo Integração Conta] informada é necessário informar um valor para o campo [Banco]", mensagens);

            Editor(inclusao, "lookUpEditTipoIntegracaoConta").EditValue = 0L;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // Cleared so the success check below can only match a message from the second confirm.
            mensagens.Clear();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["conta_financeira"].Rows[0]["id_conta_financeira"];

            var edicao = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Editar, id);
            DataRow lida = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(codigo, lida["codigo"]);
            // None of these three columns is typed by the test; the read-back row must carry them
            // anyway.
            Assert.Equal(1L, lida["tipo"]);
            Assert.Equal("S", lida["registro_ativo"]);
            Assert.Equal(1L, lida["id_usuario_responsavel"]);
            edicao.Dispose();
        }

        [Fact]
        public void SegredoDaApiIncluidoDepoisDeUmaRecusaEhGravadoCifradoUmaSoVez()
        {
            var inclusao = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Adicionar, 0);
            string codigo = "C" + new Random().Next(1000000);
            Editor(inclusao, "textEdit7").EditValue = codigo;
            Editor(inclusao, "textEdit1").EditValue = "Caixa Api " + codigo;
            Editor(inclusao, "textEditApiSecret").EditValue = "segredo";
            Editor(inclusao, "lookUpEditTipoIntegracaoConta").EditValue = 3L;
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Editor(inclusao, "lookUpEditTipoIntegracaoConta").EditValue = 0L;
            inclusao.ValidateChildren();
            mensagens.Clear();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)((DataSet)inclusao.BindingSourceMaster.DataSource).Tables["conta_financeira"].Rows[0]["id_conta_financeira"];

            var edicao = AbreRegistro<FormCadastroContaFinanceira>(ContaFinanceira, "conta_financeira", TipoAcaoFormulario.Editar, id);
            // One decryption must give "segredo": had the secret been encrypted again after the
            // refused confirm, a single decryption would still yield cipher text.
            Assert.Equal("segredo", EvnoLia.PelvaLio.Util.PelvaLioHelper.DecryptRijndael((string)((DataRowView)edicao.BindingSourceMaster.Current).Row["api_secret"]));
            edicao.Dispose();
        }
    }
}
