using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Framework
{
    /// <summary>
    /// The main window's Suporte › Ativar / Desativar Monitoramento Servidor against the server stand-in in-process: the calls
    /// made between the two are written into the folder chosen.
    /// </summary>
    [Collection("Patrimonio")]
    public class MonitoramentoServidorTests : TelaComServidor
    {
        private const string NavegadorItem = "A8076D544E1B405CA76A58C45FFB7661";
        private const string CapturaLogTraceServidor = "94d34e8e-4fa4-46bf-adc7-aba0241749b7";
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "logtrace-" + Guid.NewGuid().ToString("N"));

        public MonitoramentoServidorTests() : base(typeof(FormNavegadorItem))
        {
            Directory.CreateDirectory(pasta);
            // The folder dialog starts at the user's last folder, kept in Adaptive.ini.
            ServidorComoEntrada(pasta);
            var ini = AdaptiveCNF.ReadINI();
            ini["Petros"] = new System.Collections.Generic.Dictionary<string, string> { { "Tema", "Claro" }, { "FontSize", "1" } };
            AdaptiveCNF.ForceWriteINI(ini);
            // As the client's start sets it.
            Sessao.ConfiguracaoSistema = new ConfiguracaoSistema(Sessao.IdConfiguracaoSistema, "Adaptive ERP");
        }

        private static T Campo<T>(FormPrincipal form, string nome) => (T)typeof(FormPrincipal).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>What Ativar Funcionalidades Técnicas leaves once a technician with the log trace's function signed in (the
        /// functions AgoUtil read, the technician as the main window's last technical user).</summary>
        private static void AtivaFuncionalidadesTecnicas(FormPrincipal principal)
        {
            Sessao.FuncionalidadesTecnicas.Add(CapturaLogTraceServidor);
            Sessao.DataAtivacaoFuncionalidadesTecnicas = DateTime.Now;
            Sessao.FuncionalidadesTecnicasHabilitada = true;
            typeof(FormPrincipal).GetField("ultimoUsuarioAdaptiveGO", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(principal, "tecnico@exemplo.com.br");
        }

        /// <summary>A click on the element's line in the main window's menu.</summary>
        private static void Clica(FormPrincipal principal, AccordionControlElement elemento)
        {
            var menu = Campo<AccordionControl>(principal, "menuHamburguer");
            for (AccordionControlElement e = elemento.OwnerElement; e != null; e = e.OwnerElement)
                e.Expanded = true;
            menu.ControlInfo.CalcViewInfo(menu.ClientRectangle);
            int y = Enumerable.Range(0, menu.Height).First(i => menu.ControlInfo.CalcHitInfo(new System.Drawing.Point(10, i)).Element == elemento);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, y + 5, 0) });
            Application.DoEvents();
        }

        /// <summary>
        /// Ativar Monitoramento Servidor, a record list opened, Desativar Monitoramento Servidor into the test's folder: the file
        /// written holds the list's calls (its rows: ObtemDadosNavegador), and none made before the start.
        /// </summary>
        [Fact]
        public void MonitoramentoServidorEscreveAsChamadasNaPastaEscolhida()
        {
            using (var principal = new FormPrincipal { Size = new System.Drawing.Size(1200, 800) })
            {
                AtivaFuncionalidadesTecnicas(principal);
                try
                {
                    var item = Campo<AccordionControlElement>(principal, "menuItemLogServidor");
                    Clica(principal, item);
                    Assert.Equal("Desativar Monitoramento Servidor", item.Text);

                    AbreNavegador(NavegadorItem).Dispose();
                    var dialogo = Campo<FolderBrowserDialog>(principal, "folderBrowserDialog1");
                    bool ehPastas(Control c) => c.GetType().FullName.Contains("FolderBrowser") || c.Controls.Cast<Control>().Any(ehPastas);
                    RespondeDialogo = f =>
                    {
                        if (!ehPastas(f))
                            return false;
                        dialogo.SelectedPath = pasta;
                        f.DialogResult = DialogResult.OK;
                        return true;
                    };
                    Clica(principal, item);
                    Assert.Equal("Ativar Monitoramento Servidor", item.Text);
                    string arquivo = Directory.GetFiles(pasta).Single();
                    Assert.Contains(mensagens, m => m != null && m.Contains(arquivo));
                    string[] linhas = File.ReadAllLines(arquivo);
                    Assert.Contains(linhas, l => l.EndsWith(" DicionarioService.ObtemDadosNavegador"));
                    Assert.DoesNotContain(linhas, l => l.Contains("LoginService."));
                }
                finally
                {
                    Sessao.doLimpaVariaveisAdaptiveGo();
                }
            }
        }
    }
}
