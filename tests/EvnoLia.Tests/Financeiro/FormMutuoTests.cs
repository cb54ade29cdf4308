/*
 * Covers the inter-company loan screen and the AbreTela helper that the other screen tests share.
 * AbreTela looks up the program's navigation form name in the session's form registry and
 * instantiates the form from its loaded module. The loan test is first refused for the current
 * company. It then includes a loan through the inclusion dialog and finds that loan in the
 * screen's list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Loans between companies (FormMutuo), opened by its program's form name as the menu opens it.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        private const string Mutuo = "451F7A10EDCC89A9F0034272500073A7";

        /// <summary>A FormBase screen as FormPrincipal.criaInstanciaPrograma opens it: by the program's form name, on screen.</summary>
        private T AbreTela<T>(string idPrograma) where T : FormBase
        {
            Programa programa = ProgramaDoMenu(idPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            // CreateInstance resolves the type by full name inside the module at AssemblyIndex, so
            // T must match that form's type or the cast throws.
            var tela = (T)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            // Show plus DoEvents lets load-time handlers run before the caller touches any field.
            tela.Show();
            Application.DoEvents();
            return tela;
        }

        [Fact]
        public void MutuoEhIncluidoComOutraEmpresaEListado()
        {
            var tela = AbreTela<FormMutuo>(Mutuo);
            Editor(tela, "lookUpEditEmpresa").EditValue = 1L;
            Clica(tela, "btnPesquisar_Click");
            // Company 1 is refused as the current company, so this message must appear before
            // company 2 is chosen.
            Assert.Contains("Empresa selecionada deve ser diferente da empresa atual.", mensagens);

            string numero = "M" + new Random().Next(1000000);
            Editor(tela, "lookUpEditEmpresa").EditValue = 2L;
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormInclusaoMutuo)] = f =>
                {
                    Editor(f, "textEditNumero").EditValue = numero;
                    Editor(f, "calcEditValor").EditValue = 5000m;
                    Editor(f, "lookUpEditContaSaida").EditValue = 1L;
                    Editor(f, "lookUpEditContaEntrada").EditValue = 2L;
                    ClicaOk(f);
                    // The first OK lacks the species and is refused; setting it and pressing OK
                    // again completes the inclusion.
                    Assert.Contains("É necessário informar o campo [Espécie].", mensagens);
                    Editor(f, "lookUpEditEspecie").EditValue = 1L;
                    ClicaOk(f);
                },
                // The contract is not printed (the stand-in holds no reports).
                [typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)] = f =>
                {
                    var texto = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    mensagens.Add(texto);
                    // Only the print question is answered No and every other message box Yes; each
                    // text is recorded in mensagens so the success message can be asserted.
                    f.DialogResult = texto == "Deseja imprimir o Contrato de Mútuo?" ? DialogResult.No : DialogResult.Yes;
                },
            };
            ComDialogos(dialogos, () => Clica(tela, "btnIncluir_Click"));
            Assert.Contains("Mútuo incluido com sucesso!", mensagens);
            // The list is read from the private bindingSource1, and the new loan is matched by its
            // random number and the 5000 to receive.
            var lista = (List<Mutuo>)((BindingSource)typeof(FormMutuo).GetField("bindingSource1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).DataSource;
            Assert.Contains(lista, m => m.Numero == numero && m.ValorAReceber == 5000m);
            tela.Close();
        }
    }
}
