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
        /// <summary>
        /// "Verificar" sends the script to the server: an expression over the listed variables is accepted; one naming a
        /// variable the list lacks, or that gives no number, is refused with the server's reason; OK closes only on an
        /// accepted script.
        /// </summary>
        [Fact]
        public void VerificarAceitaExpressaoDasVariaveisERecusaAsOutras()
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormEdicaoScriptRegraPoliticaComissao)];
            using (var tela = (FormEdicaoScriptRegraPoliticaComissao)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName))
            {
                tela.Show();
                Application.DoEvents();
                SimpleButton Botao(string campo) => (SimpleButton)tela.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

                tela.ScriptBaseCalculoComissao = "(@TotalItem - @ItemDesconto + @ItemAcrescimo) * 0.9";
                Botao("btnCompilar").PerformClick();
                Assert.Contains("Script verificado com sucesso.", mensagens);

                tela.ScriptBaseCalculoComissao = "@TotalItem * @Comissao";
                Botao("btnOK").PerformClick();
                Assert.Contains(mensagens, m => m != null && m.Contains("@Comissao"));
                Assert.Equal(DialogResult.None, tela.DialogResult);

                tela.ScriptBaseCalculoComissao = "@TotalItem * 'abc'";
                Botao("btnCompilar").PerformClick();
                Assert.Contains(mensagens, m => m != null && m.Contains("Script inválido"));

                tela.ScriptBaseCalculoComissao = "@TotalItem * 0.05";
                Botao("btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, tela.DialogResult);
            }
        }
    }
}
