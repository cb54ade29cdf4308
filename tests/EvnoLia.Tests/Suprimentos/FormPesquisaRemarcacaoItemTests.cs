/*
 * Opens the price-change search screen in its constructor the way the main window does. It reads
 * the program from the dictionary service, finds its navigation form's module and full name, and
 * creates it by name. Gera fills and confirms the separate generation dialog, Pesquisa sets the
 * filters and searches, and Linhas reads the grid's rows through its private binding source. The
 * tests check that a generated change is listed only as active. A cancelled one moves to the
 * cancelled list, and cancelling it again is refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormPesquisaRemarcacaoItem opened by its program (its actions granted in the data file), with the price change
    /// dialog that its Gerar opens (FormLOVRemarcacao), against the application-server stand-in started in-process
    /// (database evnolia_testes, table remarcacao_item), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormPesquisaRemarcacaoItemTests : TelaComServidor
    {
        /// <summary>
        /// One screen per test instance, shared by Pesquisa, Linhas and the cancel clicks.
        /// </summary>
        private readonly FormPesquisaRemarcacaoItem pesquisa;

        public FormPesquisaRemarcacaoItemTests() : base(typeof(FormPesquisaRemarcacaoItem))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico("18EF578E15F6D59F5973C1C9FE8D10FB", string.Empty, false, true, true, true, out Binary binPrograma);
            // The program arrives serialized in a Binary and is rebuilt here.
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            // As the main window opens a program: its form created by name from the module.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            // The form is created by full name from the module at AssemblyIndex, not with new.
            pesquisa = (FormPesquisaRemarcacaoItem)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            pesquisa.Programa = programa;
            pesquisa.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Searches the whole control tree; Single fails unless exactly one control has that name.
        /// </summary>
        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        private static void Clica(Form form, string botao)
        {
            ((SimpleButton)form.Controls.Find(botao, true).Single()).PerformClick();
            Application.DoEvents();
        }

        /// <summary>A price change typed into the dialog that Gerar opens, confirmed with OK; the dialog's result.</summary>
        private RemarcacaoGeradaInfo Gera(string item, decimal quantidade)
        {
            using (var dialogo = new FormLOVRemarcacao())
            {
                dialogo.Show();
                Application.DoEvents();
                Editor(dialogo, "lookUpEditEmpresa").EditValue = 1L;
                // A null item leaves the code empty, so OK is refused and Resultado stays null.
                if (item != null)
                    Editor(dialogo, "buttonEditCodigoItem").Text = item;
                Editor(dialogo, "calcEditQuantidade").EditValue = quantidade;
                Editor(dialogo, "calcEditValor").EditValue = 5.49m;
                // 10 March 2025 falls inside the March range that Pesquisa searches.
                Editor(dialogo, "dateEditInicioVigencia").EditValue = new DateTime(2025, 3, 10);
                // Runs validation on the dialog's editors so the typed item code is resolved
                // before OK.
                dialogo.ValidateChildren();
                Clica(dialogo, "btnOk");
                // Read before the using block disposes the dialog.
                return dialogo.Resultado;
            }
        }

        /// <summary>The company's price changes of the situation (1 active, 2 cancelled) that start in March 2025.</summary>
        private List<ResumoRemarcacaoItem> Pesquisa(long situacao)
        {
            Editor(pesquisa, "lookUpEditEmpresa").EditValue = 1L;
            Editor(pesquisa, "lookUpEditSituacao").EditValue = situacao;
            Editor(pesquisa, "dataInicial").EditValue = new DateTime(2025, 3, 1);
            Editor(pesquisa, "dataFinal").EditValue = new DateTime(2025, 3, 31);
            Clica(pesquisa, "simpleButton4"); // Pesquisar
            return Linhas();
        }

        private List<ResumoRemarcacaoItem> Linhas()
        {
            // The binding source is private to the form, so it is read by reflection; OfType keeps
            // only the result rows.
            var fonte = (BindingSource)pesquisa.GetType().GetField("bindingSourcePesquisa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pesquisa);
            return fonte.List.OfType<ResumoRemarcacaoItem>().ToList();
        }

        [Fact]
        public void RemarcacaoGeradaEhEncontradaNaPesquisa()
        {
            RemarcacaoGeradaInfo gerada = Gera("2", 12m);
            Assert.Contains("Remarcação gerada com sucesso.", mensagens);
            Assert.True(gerada.IdRemarcacao > 0);

            // Exactly one active row must carry the new id.
            ResumoRemarcacaoItem achada = Pesquisa(1).Single(r => r.IdRemarcacao == gerada.IdRemarcacao);
            Assert.Equal("Óleo Diesel S10", achada.DenomincaoItem);
            Assert.Equal(gerada.CodigoBarra, achada.CodigoBarra);
            Assert.Equal(5.49m, achada.Preco);
            Assert.Equal(12m, achada.Quantidade);
            Assert.Equal("Ativo", achada.Situacao);
            Assert.DoesNotContain(Pesquisa(2), r => r.IdRemarcacao == gerada.IdRemarcacao);
        }

        [Fact]
        public void SemItemEhRecusadaECanceladaSaiDasAtivasENaoEhCanceladaDeNovo()
        {
            // Without an item nothing is generated.
            Assert.Null(Gera(null, 3m));
            Assert.Contains("Preencha todos os campos obrigatórios.", mensagens);

            RemarcacaoGeradaInfo gerada = Gera("2", 3m);
            // Selecionado on the row object is what the cancel button acts on.
            Pesquisa(1).Single(r => r.IdRemarcacao == gerada.IdRemarcacao).Selecionado = true;
            Clica(pesquisa, "simpleButtonCancelar");
            Assert.Contains("Remarcações canceladas com sucesso.", mensagens);
            // The grid is searched again: the cancelled one is no longer active.
            Assert.DoesNotContain(Linhas(), r => r.IdRemarcacao == gerada.IdRemarcacao);

            ResumoRemarcacaoItem cancelada = Pesquisa(2).Single(r => r.IdRemarcacao == gerada.IdRemarcacao);
            Assert.Equal("Cancelado", cancelada.Situacao);
            cancelada.Selecionado = true;
            mensagens.Clear();
            Clica(pesquisa, "simpleButtonCancelar");
            // The refusal lists the barcode of the change that is already cancelled.
            Assert.Contains(mensagens, m => m.StartsWith("As seguintes remarcações já estão canceladas:") && m.Contains(gerada.CodigoBarra));
            Assert.DoesNotContain("Remarcações canceladas com sucesso.", mensagens);
        }
    }
}
