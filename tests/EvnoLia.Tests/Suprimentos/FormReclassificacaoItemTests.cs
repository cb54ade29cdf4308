/*
 * Drives the reclassification screens against an in-process application server. The navigator's
 * add button runs inside ComFormulaMarcada, whose timer checks the named formula in the
 * preparation dialog and answers message boxes Yes. The new row is found in the navigator's grid
 * by the formula's id, and that id is then opened in FormReclassificacaoItem through Abre. Text
 * from every message box, and any dialog failure, goes into the base class's mensagens list, which
 * the assertions read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// Navegador Reclassificacao Item: "Novo Registro" includes a pending reclassification from a formula checked in
    /// FormPreparaInclusaoReclassificacao; FormReclassificacaoItem shows its inputs and products and confirms it. Against
    /// the application-server stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormReclassificacaoItemTests : TelaComServidor
    {
        /// <summary>
        /// Resolved once by ProgramaDoMenu; the resulting programa serves both the navigator and
        /// the maintenance form.
        /// </summary>
        private const string IdPrograma = "BD7374AC0A19959B267B22CB9C5B44A5";
        private readonly Programa programa;

        public FormReclassificacaoItemTests() : base(typeof(FormReclassificacaoItem))
        {
            // Maps the navigator's type name to the same loaded module as FormReclassificacaoItem,
            // so the CreateInstance lookup through programa.FormularioNavegacao can find it.
            Sessao.FormsAssembly[nameof(FormNavegadorReclassificacaoItem)] = new FormFullNameAssembly { AssemblyIndex = Sessao.FormsAssembly[nameof(FormReclassificacaoItem)].AssemblyIndex, FullName = typeof(FormNavegadorReclassificacaoItem).FullName };
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>Runs the step with the formula dialog answered (the formula of that name checked, OK) and the message boxes
        /// answered Yes and kept.</summary>
        private void ComFormulaMarcada(string formula, Action passo)
        {
            // The base class's private answering timer is stopped so that it and the local timer
            // never both answer one modal form; the finally restarts it even when the step throws.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            // Each modal form is handled once. Without this set, a 50 ms tick could fire again on
            // a form whose DialogResult is set but not yet closed, and add its message twice.
            var tratados = new HashSet<Form>();
            try
            {
                using (var responde = new Timer { Interval = 50 })
                {
                    responde.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                        {
                            tratados.Add(f);
                            // The formula dialog is answered through BeginInvoke, so its items are
                            // set from that dialog's own message loop rather than inside the tick.
                            if (f is FormPreparaInclusaoReclassificacao)
                                f.BeginInvoke((Action)(() =>
                                {
                                    try
                                    {
                                        // Takes the first CheckedListBoxControl anywhere in the
                                        // dialog's tree. Only the item whose Description equals
                                        // formula exactly is checked. On an exception its text is
                                        // kept and Cancel closes the dialog, so the test fails on
                                        // an assertion instead of hanging on an open modal.
                                        var lista = (CheckedListBoxControl)Todos(f).First(c => c is CheckedListBoxControl);
                                        foreach (CheckedListBoxItem item in lista.Items)
                                            item.CheckState = formula.Equals(item.Description) ? CheckState.Checked : CheckState.Unchecked;
                                        f.DialogResult = DialogResult.OK;
                                    }
                                    catch (Exception ex)
                                    {
                                        mensagens.Add(ex.ToString());
                                        f.DialogResult = DialogResult.Cancel;
                                    }
                                }));
                            else
                            {
                                // Any other modal form counts as a message box: its private
                                // msgbox_text is kept, or null when the type has no such field.
                                mensagens.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                                f.DialogResult = DialogResult.Yes;
                            }
                        }
                    };
                    responde.Start();
                    // The dialogs opened by passo run their own modal loops, where this timer's
                    // ticks still fire. DoEvents then lets posted callbacks run before the timer
                    // is disposed.
                    passo();
                    Application.DoEvents();
                }
            }
            finally
            {
                respondeMensagens.Start();
            }
        }

        /// <summary>
        /// Depth-first over all descendants; c itself is not included.
        /// </summary>
        private static IEnumerable<Control> Todos(Control c) => c.Controls.Cast<Control>().SelectMany(f => new[] { f }.Concat(Todos(f)));

        /// <summary>
        /// The key name and value must be set before InicializaDados. With abre false, the form is
        /// returned unshown so the caller can just dispose it after the refusal message is
        /// gathered.
        /// </summary>
        private FormReclassificacaoItem Abre(long id, TipoAcaoFormulario tipoAcao = TipoAcaoFormulario.Editar, bool abre = true)
        {
            var form = (FormReclassificacaoItem)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            form.ChavePrimaria = new[] { "id_reclassificacao_item" };
            form.IdChavePrimaria = new[] { id };
            Assert.Equal(abre, form.InicializaDados(true));
            if (!abre)
                return form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void ReclassificacaoIncluidaPelaFormulaEhConfirmadaENaoEditaMais()
        {
            // The formula that a new database holds: two units of item 1 at location 1 give one of item 2 at location 2.
            const string formula = "Gasolina Comum em Óleo Diesel S10";
            // Built the way the menu builds it, through the module registered in the constructor.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorReclassificacaoItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            // The add button is private to FormPadraoNavegador and is clicked by reflection while
            // the formula dialog is being answered.
            ComFormulaMarcada(formula, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            Assert.Contains("Reclassificação(ões) incluída(s) com sucesso.", mensagens);

            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // The formula's id comes from the server's id-to-description dictionary; Single fails
            // if the description is missing or appears twice.
            long idFormula = ((Dictionary<long, string>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemFormulasReclassificacao()))
                .Single(f => f.Value == formula).Key;
            // Single assumes the grid holds one reclassification of this formula; situacao 1 is
            // checked here, and 2 is expected once the reclassification is confirmed.
            DataRow nova = Enumerable.Range(0, grade.DataRowCount).Select(grade.GetDataRow).Single(r => Convert.ToInt64(r["id_formula_reclassificacao"]) == idFormula);
            long id = Convert.ToInt64(nova["id_reclassificacao_item"]);
            Assert.Equal(1L, Convert.ToInt64(nova["situacao"]));
            Assert.Equal(DateTime.Today, Convert.ToDateTime(nova["data_apontamento"]).Date);
            navegador.Close();

            // Two movements chosen and not yet saved: removing one keeps the other.
            FormReclassificacaoItem escolha = Abre(id);
            // Each movement is keyed by its own number, 918201 and 918202, and quantity 10. Only
            // the first is then marked Selecionado.
            escolha.carregarMovimentosVendas(new[] { 918201L, 918202L }.ToDictionary(m => m, m => new EvnoLia.AdaptiveERP.Suprimentos.Util.MovimentoVendaTerminal(m, m, DateTime.Today, "ADMIN", 10m, null, false)));
            var movimentos = (Dictionary<long, EvnoLia.AdaptiveERP.Suprimentos.Util.MovimentoVendaTerminal>)typeof(FormReclassificacaoItem).GetField("movimentos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(escolha);
            movimentos[918201L].Selecionado = true;
            // The private click handler is invoked directly with a null sender; it removes the
            // selected movements, so 918202 alone remains.
            typeof(FormReclassificacaoItem).GetMethod("simpleButtonExcluirMovimento_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(escolha, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            // The field is read again rather than through the earlier reference, so a dictionary
            // the handler replaced is still checked.
            Assert.Equal(new[] { 918202L }, ((Dictionary<long, EvnoLia.AdaptiveERP.Suprimentos.Util.MovimentoVendaTerminal>)typeof(FormReclassificacaoItem)
                .GetField("movimentos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(escolha)).Keys.ToArray());
            // Disposed without saving, so the next Abre reads the reclassification as stored.
            escolha.Dispose();

            // The pending reclassification opens with its formula's input and product, and is confirmed by its action.
            FormReclassificacaoItem edicao = Abre(id);
            var insumos = (BindingSource)typeof(FormReclassificacaoItem).GetField("bindingSourceInsumos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            var produtos = (BindingSource)typeof(FormReclassificacaoItem).GetField("bindingSourceProdutos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            // Input item 1 and product item 2, each a single line, as the formula's comment above
            // describes.
            Assert.Equal(1L, insumos.Cast<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemReclassificacao>().Single().IdItem);
            Assert.Equal(2L, produtos.Cast<EvnoLia.AdaptiveERP.Suprimentos.Util.ItemReclassificacao>().Single().IdItem);
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
            // The action is found by its caption among the links of the private actions menu;
            // Single fails if it is absent or duplicated.
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Confirmar Reclassificação").PerformClick();
            Application.DoEvents();
            Assert.Contains("Reclassificação confirmada com sucesso.", mensagens);

            // Confirmed, it is no longer pending: opening it for editing is refused with the form's message; viewed, it is
            // confirmed.
            Abre(id, TipoAcaoFormulario.Editar, false).Dispose();
            Assert.Contains("Só é permitido editar uma Reclassificação pendente.", mensagens);
            FormReclassificacaoItem lida = Abre(id, TipoAcaoFormulario.VisualizarDetalhes);
            Assert.Equal(2L, ((DataSet)lida.BindingSourceMaster.DataSource).Tables["reclassificacao_item"].Rows[0]["situacao"]);
            lida.Dispose();
        }
    }
}
