/*
 * Opens the DFE inutilization screen the way the menu does: the form type is looked up through the
 * session from the program's registered form. Private controls are reached, and click handlers
 * invoked, by reflection. The test inserts an NF-e through the fiscal service. It then inutilizes
 * a range below that number, first with a short justification that is refused and then with one
 * that is homologated, and finds the record through the screen's search. xUnit builds a new
 * instance for each test, so each test gets a fresh form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// Inutilização DFE (FormInutilizacaoDFE) as the menu opens it: a range of NF-e numbers below the last invoice issued is
    /// refused by the SEFAZ stand-in while the justification is short, then homologated, and found by the screen's search.
    /// </summary>
    [Collection("Patrimonio")]
    public partial class FormInutilizacaoDFETests : TelaComServidor
    {
        private readonly FormInutilizacaoDFE tela;

        public FormInutilizacaoDFETests() : base(typeof(FormInutilizacaoDFE))
        {
            // The program comes from the menu, and the form is created from the session's loaded
            // module by the name registered for that program.
            Programa programa = ProgramaDoMenu("D46A1C0079DAEDD6AA86FA5FAE9ED507");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormInutilizacaoDFE)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            // Showing the form and pumping messages lets its load logic run before any field is
            // touched.
            tela.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Reads a private instance field by name. A misspelled name makes GetField return null and
        /// fails with a NullReferenceException.
        /// </summary>
        private T Campo<T>(string nome) => (T)typeof(FormInutilizacaoDFE).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private void Clica(string botao)
        {
            // Calls the handler directly with the form as sender. DoEvents then processes the UI
            // work the handler posted.
            typeof(FormInutilizacaoDFE).GetMethod(botao + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { tela, EventArgs.Empty });
            Application.DoEvents();
        }

        [Fact]
        public void FaixaAbaixoDaUltimaNotaEhInutilizadaEPesquisada()
        {
            // The company's last NF-e (model 55) issued with a number of this run.
            long ultima = 900000 + new Random().Next(90000);
            var notas = new DataSet();
            DataTable nota = notas.Tables.Add("nota_fiscal_saida");
            nota.PrimaryKey = new[] { nota.Columns.Add("id_nota_fiscal_saida", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_modelo_documento_fiscal", "numero", "situacao" })
                nota.Columns.Add(c, typeof(long));
            nota.Columns.Add("emissao", typeof(DateTime));
            // The negative key marks a new row for the server. The columns are company 1, model
            // 55, the number, situation 1, and issue date today.
            nota.Rows.Add(-1L, 1L, 55L, ultima, 1L, DateTime.Today);
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(notas);

            // The model is picked from its list (the NF-e's).
            Assert.Contains((List<ItemListaValor>)Campo<LookUpEdit>("lookUpEditModeloDF").Properties.DataSource, i => Convert.ToInt64(i.Id) == 55);
            Campo<BaseEdit>("lookUpEditModeloDF").EditValue = 55L;
            Campo<CheckEdit>("checkEditPesquisaAutomatica").Checked = false;
            // The range ultima − 2 to ultima − 1 lies just below the last issued number.
            Campo<BaseEdit>("spinEditInicial").EditValue = (decimal)(ultima - 2);
            Campo<BaseEdit>("spinEditFinal").EditValue = (decimal)(ultima - 1);
            Campo<MemoEdit>("memoEditJustificativa").Text = "Pulo";
            Clica("simpleButtonInutilizar");
            // The short justification "Pulo" must not be homologated.
            Assert.DoesNotContain(mensagens, m => m != null && m.Contains("homologada"));

            Campo<MemoEdit>("memoEditJustificativa").Text = "Numeração pulada na emissão";
            Clica("simpleButtonInutilizar");
            // The success message names both ends of the range, followed by the protocol.
            Assert.Contains(mensagens, m => m != null && m.StartsWith("Inutilização de " + (ultima - 2) + " a " + (ultima - 1) + " homologada. Protocolo "));

            Campo<BaseEdit>("lookUpEditPesModeloDocumentoFiscal").EditValue = 55L;
            Campo<BaseEdit>("dateEditPesDataInicial").EditValue = DateTime.Today;
            Campo<BaseEdit>("dateEditPesDataFinal").EditValue = DateTime.Today;
            Campo<BaseEdit>("spinEditPesNumeroInicial").EditValue = (decimal)(ultima - 2);
            // The search covers up to ultima and must find exactly the one inutilized range,
            // recorded with its justification and the ADMIN user.
            Campo<BaseEdit>("spinEditPesNumeroFinal").EditValue = (decimal)ultima;
            Clica("simpleButtonPesquisar");
            var achadas = (List<InutilizacaoDfe>)Campo<BindingSource>("bindingSourceInutilizacoes").DataSource;
            InutilizacaoDfe inutilizada = Assert.Single(achadas);
            Assert.Equal(ultima - 2, inutilizada.NumeroInicial);
            Assert.Equal("Numeração pulada na emissão", inutilizada.Justificativa);
            Assert.Equal("ADMIN", inutilizada.IdUsuarioInutilizacao);
        }
    }
}
