using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// FormEdicaoScriptRegraPoliticaComissao as the menu opens it: its list holds the commission script's variables that
    /// AutomacaoService gives, each one described in the editor's footer.
    /// </summary>
    [Collection("Patrimonio")]
    public class EdicaoScriptRegraPoliticaComissaoTests : TelaComServidor
    {
        public EdicaoScriptRegraPoliticaComissaoTests() : base(typeof(FormEdicaoScriptRegraPoliticaComissao))
        {
        }

        [Fact]
        public void ListaAsVariaveisDoScriptDescritasNoRodape()
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormEdicaoScriptRegraPoliticaComissao)];
            using (var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName))
            {
                tela.Show();
                Application.DoEvents();
                var lista = (ListBoxControl)tela.GetType().GetField("listBoxControl1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                string[] variaveis = lista.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                Assert.Contains("@TotalVenda", variaveis);
                Assert.All(variaveis, v => Assert.Contains("\n" + v + ":", FormEdicaoScriptRegraPoliticaComissao.RODAPE.Replace("\r", "")));
            }
        }
    }
}
