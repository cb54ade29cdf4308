using System;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>The expense of an automatic PIX (FormDespesaAutomaticaPix), made as Conciliacao Movimento Financeiro makes it:
    /// OK refuses an empty expense type and hands back the type, person, charge type and species chosen (the type typed by its
    /// name and found in the list); a type that needs a spending request is refused, and so is an
    /// empty person.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void DespesaAutomaticaPixDevolveOsDadosEscolhidos()
        {
            Registra(typeof(FormDespesaAutomaticaPix), typeof(FormCadastroTipoDespesaReceita));
            long comSolicitacao = NovoTipoDespesa(1000.0);
            long tipo = NovoTipoDespesa(null);
            // Made and set up as Conciliação Automática PIX does before showing the dialog.
            var tela = new FormDespesaAutomaticaPix();
            typeof(FormDespesaAutomaticaPix).GetMethod("CargaTela", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tela, null);
            tela.Show();
            System.Windows.Forms.Application.DoEvents();
            Clica(tela, "BtnOk_Click");
            Assert.Contains("É necessário informar o tipo de Despesa/Receita.", mensagens);

            var tipoDespesa = (PelvaLioButtonEdit)Editor(tela, "buttonEditTipoDespesaReceita");
            var pessoa = (PelvaLioButtonEdit)Editor(tela, "buttonEditPessoa");
            pessoa.Tag = 2L;
            pessoa.EditValue = "2";
            Editor(tela, "lookTipoCobranca").EditValue = 1L;
            Editor(tela, "lookUpEditEspecie").EditValue = 2L;
            tipoDespesa.Tag = comSolicitacao;
            tipoDespesa.EditValue = comSolicitacao.ToString();
            Clica(tela, "BtnOk_Click");
            Assert.Contains("Não pode informar uma despesa que exige Solicitação de Gastos", mensagens);
            Assert.NotEqual(System.Windows.Forms.DialogResult.OK, tela.DialogResult);

            // The type is typed by its name and found in the screen's list of expense types.
            string nome = ((TipoDespesaReceitaVO)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTipoDespesaReceita(tipo))).Denominacao;
            tipoDespesa.Tag = null;
            tipoDespesa.EditValue = nome;
            tipoDespesa._onValidating(tipoDespesa, new System.ComponentModel.CancelEventArgs());
            Assert.Equal(tipo, Convert.ToInt64(tipoDespesa.Tag));
            Clica(tela, "BtnOk_Click");
            Assert.Equal(System.Windows.Forms.DialogResult.OK, tela.DialogResult);
            Assert.Equal(tipo, tela.IdTipoDespesa);
            Assert.Equal(2L, tela.IdPessoa);
            Assert.Equal(1L, tela.IdTipoCobranca);
            Assert.Equal(2L, tela.Especie);
            tela.Dispose();
        }

        [Fact]
        public void DespesaAutomaticaPixSemPessoaEhRecusada()
        {
            Registra(typeof(FormDespesaAutomaticaPix), typeof(FormCadastroTipoDespesaReceita));
            long tipo = NovoTipoDespesa(null);
            var tela = new FormDespesaAutomaticaPix();
            typeof(FormDespesaAutomaticaPix).GetMethod("CargaTela", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tela, null);
            tela.Show();
            System.Windows.Forms.Application.DoEvents();
            var tipoDespesa = (PelvaLioButtonEdit)Editor(tela, "buttonEditTipoDespesaReceita");
            tipoDespesa.Tag = tipo;
            tipoDespesa.EditValue = tipo.ToString();
            Editor(tela, "lookTipoCobranca").EditValue = 1L;
            Editor(tela, "lookUpEditEspecie").EditValue = 2L;
            Clica(tela, "BtnOk_Click");
            Assert.Contains("É necessário informar a Pessoa.", mensagens);
            Assert.NotEqual(System.Windows.Forms.DialogResult.OK, tela.DialogResult);
            tela.Dispose();
        }
    }
}
