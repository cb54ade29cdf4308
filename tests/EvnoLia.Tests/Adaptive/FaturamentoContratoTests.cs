/*
 * Tests contract billing by driving the ERP's own forms, with private controls, grids and handlers
 * reached through reflection. NovoContrato includes a contract through FormContrato and picks its
 * commercial condition in FormCondicaoPoliticaComercial. The first test bills two months from the
 * "Gerar Faturamento" action and checks that a third click is refused. It then finds and undoes
 * both billings in FormFaturamentoContrato, cancels the contract and reads the cancellation back.
 * The second test checks that searching a period with no billings empties the net total. All
 * periods are derived from DateTime.Today, so the expected billing dates move with the day the
 * tests run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Adaptive;
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Adaptive
{
    /// <summary>The contracts' billing: FormContrato's "Gerar Faturamento" bills its months one at a time (none before its
    /// period begins), Faturamento Contrato (menu) finds the billings and undoes them; the contract is then cancelled.</summary>
    [Collection("Patrimonio")]
    public class FaturamentoContratoTests : TelaAdaptive<FormContrato>
    {
        public FaturamentoContratoTests() : base("4F8AF3D66D00CA07948EBB65CE3FBA16", "adp_contrato", "id_contrato")
        {
            // Registers FormFaturamentoContrato under its own name in Sessao.FormsAssembly, keyed
            // to its assembly's index in Sessao.ModulosCarregados and its full type name. The
            // tests later look the menu program's FormularioNavegacao up in this table and create
            // the form from that assembly.
            Sessao.FormsAssembly[nameof(FormFaturamentoContrato)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormFaturamentoContrato).Assembly), FullName = typeof(FormFaturamentoContrato).FullName };
        }

        /// <summary>
        /// Invokes a non-public instance method by name. GetMethod gives null for a missing name,
        /// which fails here with a NullReferenceException, and it throws AmbiguousMatchException if
        /// the name is overloaded. An exception inside the method arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static void Chama(object form, string metodo, params object[] argumentos) =>
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, argumentos);

        /// <summary>A contract of client 3 and distributor 4 under the condition "Mensalidade Padrão", twelve instalments due
        /// on the 15th from <paramref name="inicio"/>, included through the screen; returns its id.</summary>
        private long NovoContrato(DateTime inicio)
        {
            Responde<FormCondicaoPoliticaComercial>(condicoes =>
            {
                var grade = (GridView)typeof(FormCondicaoPoliticaComercial).GetField("gridViewCondicaoPoliticaComercial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(condicoes);
                // Single requires exactly one row whose Denominacao is "Mensalidade Padrão". It
                // throws if the condition is absent or repeated, so the contract always gets that
                // condition.
                grade.FocusedRowHandle = Enumerable.Range(0, grade.RowCount).Single(i => ((CondicaoPoliticaComercialValida)grade.GetRow(i)).Denominacao == "Mensalidade Padrão");
                grade.SelectRow(grade.FocusedRowHandle);
                // Confirms the choice by calling the OK button's handler directly, with a null
                // sender.
                typeof(FormCondicaoPoliticaComercial).GetMethod("simpleButtonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(condicoes, new object[] { null, EventArgs.Empty });
            });
            FormContrato inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "buttonEditCodigoCliente", "3");
            Digita(inclusao, "buttonEditCodigoDistribuidor", "4");
            Campo(inclusao, "dateEditDataInicioContrato").EditValue = inicio;
            // The spin edits are given decimals, 15m and 12m: the due day and the number of
            // instalments.
            Campo(inclusao, "spinEditDiaVencimento").EditValue = 15m;
            Campo(inclusao, "spinEditQuantidadeParcelas").EditValue = 12m;
            return Inclui(inclusao);
        }

        [Fact]
        public void ContratoEhFaturadoMesAMesEOFaturamentoEhEncontradoEDesfeito()
        {
            // Day 1 of the previous month, so the contract's period starts one month before the
            // current one. Only two months have begun by today: that one and the current month.
            DateTime inicio = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            long id = NovoContrato(inicio);

            // Last month and this month are billed; next month has not begun.
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, id);
            // Each click bills one month, and Application.DoEvents processes pending window
            // messages before the next click. The two clicks should give exactly two success
            // messages.
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            Assert.Equal(2, mensagens.Count(m => m == "Faturamento realizado com sucesso"));
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            // The third click finds nothing left to bill. The date in the message is inicio + 2
            // months − 1 day, the last day of the current month: a start of day 1 of M−1 gives the
            // last day of M, in dd/MM/yyyy.
            Assert.Contains(mensagens, m => m.EndsWith("O contrato já está faturado até " + inicio.AddMonths(2).AddDays(-1).ToString("dd/MM/yyyy") + "."));
            // Reads the billing rows of this contract from the form's own DataSet, sorted by
            // inicio_calculo. They should start on inicio and inicio + 1 month, each with a net
            // value of 350.
            DataRow[] faturados = ((DataSet)contrato.BindingSourceMaster.DataSource).Tables["adp_faturamento_contrato"].Select("id_contrato = " + id, "inicio_calculo");
            Assert.Equal(new[] { inicio, inicio.AddMonths(1) }, faturados.Select(f => (DateTime)f["inicio_calculo"]));
            Assert.All(faturados, f => Assert.Equal(350m, Convert.ToDecimal(f["valor_liquido"])));
            contrato.Dispose();

            // Faturamento Contrato: the client's billings of the two months, then undone.
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == "773CF62A91107E26BBFA523BC9F897A8");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (FormFaturamentoContrato)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            ((PelvaLio.Componentes.PelvaLioButtonEdit)Campo(tela, "buttonEditCodigoCliente")).Tag = 3L;
            Campo(tela, "dateEditInicioCalculo").EditValue = inicio;
            // The search period spans both billed months, from inicio to the last day of the
            // current month.
            Campo(tela, "dateEditFimCalculo").EditValue = inicio.AddMonths(2).AddDays(-1);
            Chama(tela, "Pesquisar", true);
            var grade = (GridView)typeof(FormFaturamentoContrato).GetField("gridViewAdpFaturamentoContrato", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            // Keeps only this contract's rows, because the search for client 3 can also list
            // billings of other contracts in the same period.
            List<FaturamentoContrato> doContrato = Enumerable.Range(0, grade.RowCount).Select(i => (FaturamentoContrato)grade.GetRow(i)).Where(f => f.IdContrato == id).ToList();
            Assert.Equal(2, doContrato.Count);
            Assert.All(doContrato, f => Assert.Equal("Posto Boa Viagem", f.NomeCliente));
            Assert.All(doContrato, f => Assert.Equal(350m, f.ValorLiquido));

            // Both billings are marked before DesfazerFaturamento runs; afterwards the grid must
            // hold no row of this contract.
            doContrato.ForEach(f => f.Marcado = true);
            Chama(tela, "DesfazerFaturamento");
            Assert.Contains("Faturamento desfeito com sucesso.", mensagens);
            Assert.DoesNotContain(Enumerable.Range(0, grade.RowCount).Select(i => (FaturamentoContrato)grade.GetRow(i)), f => f.IdContrato == id);
            tela.Dispose();

            // Cancelar Contrato: the reason typed in its dialog, the contract cancelled as of the request's date.
            contrato = Abre(TipoAcaoFormulario.Editar, id);
            // When the cancellation dialog is used, this handler types the reason, picks reason
            // type 2 and confirms through the dialog's private Confirmar method.
            Responde<EvnoLia.AdaptiveERP.Adaptive.FormMotivoCancelamento>(motivo =>
            {
                ((Control)typeof(EvnoLia.AdaptiveERP.Adaptive.FormMotivoCancelamento).GetField("memoEditMotivo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(motivo)).Text = "Encerrou as atividades";
                ((BaseEdit)typeof(EvnoLia.AdaptiveERP.Adaptive.FormMotivoCancelamento).GetField("lookUpEditTipoMotivo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(motivo)).EditValue = 2L;
                Chama(motivo, "Confirmar");
            });
            Acao(contrato, "Cancelar Contrato").PerformClick();
            Application.DoEvents();
            Assert.Contains("Cancelamento do contrato realizado com sucesso.", mensagens);
            DataRow cancelado = Registro(Abre(TipoAcaoFormulario.VisualizarDetalhes, id));
            // The cancelled contract is read back in a details view. Its situacao_contrato is 4,
            // and its request date is today, the day the cancellation ran.
            Assert.Equal(4L, cancelado["situacao_contrato"]);
            Assert.Equal("Encerrou as atividades", cancelado["observacao_cancelamento"]);
            Assert.Equal(DateTime.Today, cancelado["data_solicitacao_cancelamento"]);
            Assert.Equal(2L, cancelado["tipo_motivo_cancelamento"]);
        }

        [Fact]
        public void PesquisaSemFaturamentosZeraOsTotais()
        {
            // The start is the first day of the current month, so the single click below bills
            // only this month.
            DateTime inicio = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            FormContrato contrato = Abre(TipoAcaoFormulario.Editar, NovoContrato(inicio));
            Acao(contrato, "Gerar Faturamento").PerformClick();
            Application.DoEvents();
            contrato.Dispose();

            // The month's billings are found and marked, then a search of a month with none clears the grid and its totals.
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == "773CF62A91107E26BBFA523BC9F897A8");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (FormFaturamentoContrato)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            Campo(tela, "dateEditInicioCalculo").EditValue = inicio;
            Campo(tela, "dateEditFimCalculo").EditValue = inicio.AddMonths(1).AddDays(-1);
            Chama(tela, "Pesquisar", true);
            // Marks every listed billing. The net total is checked with >= 350 because other
            // contracts billed in this month also count toward it.
            Chama(tela, "MarcarDesmarcarFaturamentos", true);
            Assert.True((decimal)Campo(tela, "calcEditValorLiquido").EditValue >= 350m);

            // A month twenty years earlier is expected to hold no billings. The search shows the
            // "no billings" message and the net total returns to 0m, a decimal, since EditValue is
            // compared as a boxed value.
            Campo(tela, "dateEditInicioCalculo").EditValue = inicio.AddYears(-20);
            Campo(tela, "dateEditFimCalculo").EditValue = inicio.AddYears(-20).AddMonths(1).AddDays(-1);
            Chama(tela, "Pesquisar", true);
            Assert.Contains("Não existem faturamentos para os parâmetros informados.", mensagens);
            Assert.Equal(0m, Campo(tela, "calcEditValorLiquido").EditValue);
            tela.Dispose();
        }
    }
}
