/*
 * Tests for staff titles. A staff advance is included through its navigator's nature dialog and
 * checked to be missing from the receivable list. It is then settled and its settlement cancelled
 * through the record form's actions. Finally it is settled in a batch that is refused when any
 * marked title is already settled. AbreNavegadorFuncionario registers the navigator's forms before
 * opening it. NovoAdiantamentoFuncionario needs that open navigator, because it clicks its "Novo
 * Registro" and reads the new id from its refreshed list. LeTituloFuncionario rereads a title in
 * view mode after each action. Sessao.DataTrabalho is set to today only around the steps that use
 * it and is reset afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Staff titles: FormTituloFuncionario opened by Navegador Titulo Funcionario's "Novo Registro" (the nature chosen in
    /// FormPreparaInclusaoTituloFuncionario), settled by the form's "Liquidar" and the record list's batch "Liquidar"
    /// (FormLiquidacaoTituloFinanceiroLote), against the application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program key used by ProgramaDoMenu and AbreRegistro for staff titles.
        /// </summary>
        private const string TituloFuncionario = "7798E2B16AF843FE9837CB5F64C1302E";

        /// <summary>
        /// Opens the staff-title navigator the way the menu does and leaves it shown; the caller
        /// closes it.
        /// </summary>
        private FormNavegadorTituloFuncionario AbreNavegadorFuncionario()
        {
            // The navigator, the record form and the inclusion dialog are written into
            // Sessao.FormsAssembly under their type names, so that a lookup by form name finds
            // these types. The assembly index is the type's assembly's position in
            // Sessao.ModulosCarregados.
            foreach (Type tela in new[] { typeof(FormNavegadorTituloFuncionario), typeof(FormTituloFuncionario), typeof(FormPreparaInclusaoTituloFuncionario) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
            Programa programa = ProgramaDoMenu(TituloFuncionario);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloFuncionario)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            // Lets the navigator finish loading before it is used.
            Application.DoEvents();
            return navegador;
        }

        /// <summary>An advance to the collaborator included through the navigator (the "Empresa Adiantou para o Colaborador"
        /// button); gives back its id. Without a collection type it is refused first.</summary>
        private long NovoAdiantamentoFuncionario(FormNavegadorTituloFuncionario navegador, string numero, decimal valor, bool semTipoCobranca = false)
        {
            // Set only around the "Novo Registro" click. The new title's due date comes from it
            // and is asserted to be today.
            Sessao.DataTrabalho = DateTime.Today;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTituloFuncionario)] = f =>
                    ((DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnAdiantamentosPagos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick(),
            };
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            // Reset right after the form opens, so nothing later depends on today's working date.
            Sessao.DataTrabalho = default(DateTime);
            // Last() takes the FormTituloFuncionario just opened.
            FormTituloFuncionario titulo = Application.OpenForms.OfType<FormTituloFuncionario>().Last();
            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            Assert.Equal(210L, novo["natureza_titulo"]);
            Assert.Equal(2L, novo["pagar_receber"]);
            Assert.Equal(DateTime.Today, novo["data_vencimento"]);
            Digita(titulo, "textEdit2", numero);
            // The value goes into calcEditValorTitulo. The view test later checks it copied into
            // valor_principal.
            Digita(titulo, "calcEditValorTitulo", valor);
            // The collaborator chosen in its list: the key on the row and in the field's Tag.
            novo["id_credor_devedor"] = 2L;
            ((PelvaLioButtonEdit)Editor(titulo, "buttonEditColaborador")).Tag = 2L;
            // On request, the first confirmation is made without a collection type to check its
            // refusal.
            if (semTipoCobranca)
            {
                Confirma(titulo);
                Assert.Contains("É necessário selecionar um Tipo de Cobrança.", mensagens);
            }
            // chosen in its field (focused by the refusal above)
            Digita(titulo, "lookUpEdit5", NovoTipoCobrancaManual());
            // Clearing makes sure the success message checked next belongs to this save.
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // Linhas refreshes the same navigator, so later calls in one test see every title
            // added so far.
            DataRow listado = Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]));
            return Convert.ToInt64(listado["id_titulo_financeiro"]);
        }

        /// <summary>
        /// The key column id_titulo_financeiro is passed because the form's table is
        /// titulo_financeiro_funcionario. The row is taken before the form is disposed and is then
        /// returned.
        /// </summary>
        private DataRow LeTituloFuncionario(long id)
        {
            var relido = AbreRegistro<FormTituloFuncionario>(TituloFuncionario, "titulo_financeiro_funcionario", TipoAcaoFormulario.VisualizarDetalhes, id, "id_titulo_financeiro");
            DataRow lido = ((DataRowView)relido.BindingSourceMaster.Current).Row;
            relido.Dispose();
            return lido;
        }

        /// <summary>
        /// Checks that the advance is included with nature 210 and kept out of the receivable list,
        /// and which values inclusion copies.
        /// </summary>
        [Fact]
        public void AdiantamentoAFuncionarioEhIncluidoPeloNavegadorComANaturezaEscolhida()
        {
            FormNavegadorTituloFuncionario navegador = AbreNavegadorFuncionario();
            string numero = "TF" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Value 300, with the collection-type refusal path on.
            long id = NovoAdiantamentoFuncionario(navegador, numero, 300m, semTipoCobranca: true);
            navegador.Close();
            // A staff title (a receivable) is listed with the staff titles only, not with the receivables.
            Programa receber = ProgramaDoMenu(TituloReceber);
            // The receivable navigator is created directly with new, not through the form
            // registry, and is given the receivable program.
            var receberNavegador = new FormNavegadorTituloAReceber { Programa = receber };
            receberNavegador.Show();
            // Linhas refreshes it. The staff title's number must not appear there.
            Assert.DoesNotContain(Linhas(receberNavegador), r => numero.Equals(r["numero_titulo"]));
            receberNavegador.Close();

            DataRow lido = LeTituloFuncionario(id);
            Assert.Equal(numero, lido["numero_titulo"]);
            Assert.Equal(2L, lido["id_credor_devedor"]);
            Assert.Equal(300.0, Convert.ToDouble(lido["valor_titulo"]));
            // Inclusion copies the value to the principal and the due date to the real and original ones.
            Assert.Equal(300.0, Convert.ToDouble(lido["valor_principal"]));
            // Both due dates are equal on a new title.
            Assert.Equal(lido["data_vencimento"], lido["data_vencimento_original"]);
            // situacao 1 after inclusion, the same as the payable titles.
            Assert.Equal(1L, Convert.ToInt64(lido["situacao"]));
        }

        /// <summary>
        /// Settles a 450 advance through the record form's "liquidarTitulo" action and then cancels
        /// the settlement from view mode.
        /// </summary>
        [Fact]
        public void TituloDeFuncionarioEhLiquidadoELiquidacaoCancelada()
        {
            FormNavegadorTituloFuncionario navegador = AbreNavegadorFuncionario();
            long id = NovoAdiantamentoFuncionario(navegador, "TL" + Guid.NewGuid().ToString("N").Substring(0, 8), 450m);
            navegador.Close();

            // The working date is set for the settlement dialog and reset once the action returns.
            Sessao.DataTrabalho = DateTime.Today;
            var edicao = AbreRegistro<FormTituloFuncionario>(TituloFuncionario, "titulo_financeiro_funcionario", TipoAcaoFormulario.Editar, id, "id_titulo_financeiro");
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormLiquidacaoTituloFinanceiro)] = f =>
                {
                    var conta = (PelvaLioButtonEdit)Editor(f, "buttonEditContaLiquidacao");
                    conta.Tag = 1L;
                    conta.EditValue = "1";
                    // Species 1 is set directly; no species is created in this test.
                    Editor(f, "lookUpEditEspecieLiquidacao").EditValue = 1L;
                    ((DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).PerformClick();
                    // Closes the dialog if the confirm click did not, so the action returns.
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
            };
            ComDialogos(dialogos, () => Acao(edicao, "liquidarTitulo"));
            Sessao.DataTrabalho = default(DateTime);
            // With a species given, settlement succeeds at the first click.
            Assert.Contains("Liquidação Realizada com sucesso.", mensagens);
            DataRow liquidado = LeTituloFuncionario(id);
            Assert.Equal(2L, Convert.ToInt64(liquidado["situacao"]));
            // The whole 450 is settled.
            Assert.Equal(450.0, Convert.ToDouble(liquidado["valor_liquidado"]));

            // A settled title offers "Cancelar Liquidação" when viewed; it is open again afterwards.
            var visualizacao = AbreRegistro<FormTituloFuncionario>(TituloFuncionario, "titulo_financeiro_funcionario", TipoAcaoFormulario.VisualizarDetalhes, id, "id_titulo_financeiro");
            // The empty map means no dialog handler is given for "cancelarLiquidacao".
            ComDialogos(new Dictionary<Type, Action<Form>>(), () => Acao(visualizacao, "cancelarLiquidacao"));
            Assert.Contains("Liquidação Cancelada com sucesso.", mensagens);
            // Cancelling brings situacao back from 2 to 1.
            Assert.Equal(1L, Convert.ToInt64(LeTituloFuncionario(id)["situacao"]));
        }

        /// <summary>
        /// Two advances of 100 and 250 are settled together through the navigator's private
        /// liquidarTituloLote. A second batch that mixes the settled one with a new one is refused
        /// as a whole.
        /// </summary>
        [Fact]
        public void LiquidacaoEmLoteRecusaTituloQueNaoEstaEmAbertoELiquidaOsMarcados()
        {
            FormNavegadorTituloFuncionario navegador = AbreNavegadorFuncionario();
            // Six Guid characters plus the digits 1, 2 and 3 give the three title numbers, each
            // nine characters long.
            string prefixo = "TB" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long primeiro = NovoAdiantamentoFuncionario(navegador, prefixo + "1", 100m);
            long segundo = NovoAdiantamentoFuncionario(navegador, prefixo + "2", 250m);
            // The navigator's grid, used by Marca to select rows.
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // liquidarTituloLote is private, so it is bound to the navigator as an
            // AcaoFormularioDelegateWithOwnerLote and called directly. Each long[] in its list is
            // one title's key.
            var lote = (AcaoFormularioDelegateWithOwnerLote)Delegate.CreateDelegate(typeof(AcaoFormularioDelegateWithOwnerLote), navegador,
                typeof(FormNavegadorTituloFuncionario).GetMethod("liquidarTituloLote", BindingFlags.Instance | BindingFlags.NonPublic));
            // Clears the grid selection and selects the rows whose ids are given, so the grid's
            // selection matches the list passed to the batch. Ids not in the grid are ignored.
            void Marca(params long[] ids)
            {
                grade.ClearSelection();
                for (int i = 0; i < grade.DataRowCount; i++)
                    if (ids.Contains(Convert.ToInt64(grade.GetDataRow(i)["id_titulo_financeiro"])))
                        grade.SelectRow(i);
            }
            // The batch dialog is driven by calling its private btnOK_Click directly. The first
            // call has an account but no species and must be refused; the second has both.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormLiquidacaoTituloFinanceiroLote)] = f =>
                {
                    Editor(f, "lookUpEditConta").EditValue = 1L;
                    f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                    Assert.Contains("Selecione uma Espécie.", mensagens);
                    Editor(f, "lookUpEditEspecie").EditValue = 1L;
                    f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                },
            };
            // Both new titles are selected; the grid already lists them from the refresh in
            // NovoAdiantamentoFuncionario.
            Marca(primeiro, segundo);
            ComDialogos(dialogos, () => lote(navegador, new List<long[]> { new[] { primeiro }, new[] { segundo } }));
            Assert.Contains("Liquidação Em Lote Realizada com sucesso.", mensagens);
            // Each title is settled for its own value: 100 and 250.
            Assert.Equal(100.0, Convert.ToDouble(LeTituloFuncionario(primeiro)["valor_liquidado"]));
            DataRow liquidado = LeTituloFuncionario(segundo);
            Assert.Equal(2L, Convert.ToInt64(liquidado["situacao"]));
            Assert.Equal(250.0, Convert.ToDouble(liquidado["valor_liquidado"]));

            // A title that is no longer open stops the whole batch before the dialog.
            long terceiro = NovoAdiantamentoFuncionario(navegador, prefixo + "3", 80m);
            // Refreshes the grid so it holds the third title and the second's settled state before
            // Marca selects rows.
            Linhas(navegador);
            Marca(segundo, terceiro);
            mensagens.Clear();
            // The settled second title is in this batch, so it is refused.
            ComDialogos(dialogos, () => lote(navegador, new List<long[]> { new[] { segundo }, new[] { terceiro } }));
            // The refusal comes before the dialog's handler, whose assertions would otherwise run.
            Assert.Contains("Não é permitido editar um Título que não esteja em Aberto.", mensagens);
            // The third title is still situacao 1, so nothing in the refused batch was settled.
            Assert.Equal(1L, Convert.ToInt64(LeTituloFuncionario(terceiro)["situacao"]));
            navegador.Close();
        }
    }
}
