using System;
using System.Windows.Forms;

namespace EvnoLia.Client
{
    internal static class Program
    {
        /// <summary>The client's start: the framework's main window, which reads Adaptive.ini beside this program.</summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // What a screen's handler throws goes to the framework's own handler, and the client keeps running.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += EvnoLia.PelvaLio.Sessao.TrataExcecaoGlobal;
            // Which system this client is: the main window shows its name and the login sends its id.
            EvnoLia.PelvaLio.Sessao.ConfiguracaoSistema = new EvnoLia.PelvaLio.Util.ConfiguracaoSistema(EvnoLia.PelvaLio.Sessao.IdConfiguracaoSistema, "Adaptive ERP");
            Application.Run(new EvnoLia.PelvaLio.FormPrincipal());
        }
    }
}
