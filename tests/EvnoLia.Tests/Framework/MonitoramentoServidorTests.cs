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
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "logtrace-" + Guid.NewGuid().ToString("N"));

        public MonitoramentoServidorTests() : base(typeof(FormNavegadorItem))
        {
            Directory.CreateDirectory(pasta);
        }

        /// <summary>
        /// Ativar Monitoramento Servidor, a record list opened, Desativar Monitoramento Servidor into the test's folder: the file
        /// written holds the list's calls (its rows: ObtemDadosNavegador), and none made before the start.
        /// </summary>
        [Fact]
        public void MonitoramentoServidorEscreveAsChamadasNaPastaEscolhida()
        {
            Assert.Equal(1, AtivaFuncionalidadesTecnicas());
            var item = (AccordionControlElement)typeof(FormPrincipal).GetField("menuItemLogServidor", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(JanelaPrincipal);
            ClicaMenuPrincipal("menuItemLogServidor");
            Assert.Equal("Desativar Monitoramento Servidor", item.Text);

            AbreNavegador(NavegadorItem).Dispose();
            var dialogo = (FolderBrowserDialog)typeof(FormPrincipal).GetField("folderBrowserDialog1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(JanelaPrincipal);
            bool ehPastas(Control c) => c.GetType().FullName.Contains("FolderBrowser") || c.Controls.Cast<Control>().Any(ehPastas);
            RespondeDialogo = f =>
            {
                if (!ehPastas(f))
                    return false;
                dialogo.SelectedPath = pasta;
                f.DialogResult = DialogResult.OK;
                return true;
            };
            ClicaMenuPrincipal("menuItemLogServidor");
            Assert.Equal("Ativar Monitoramento Servidor", item.Text);
            string arquivo = Directory.GetFiles(pasta).Single();
            Assert.Contains(mensagens, m => m != null && m.Contains(arquivo));
            string[] linhas = File.ReadAllLines(arquivo);
            Assert.Contains(linhas, l => l.EndsWith(" DicionarioService.ObtemDadosNavegador"));
            Assert.DoesNotContain(linhas, l => l.Contains("LoginService."));
        }
    }
}
