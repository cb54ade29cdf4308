using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RemObjects.DataAbstract.Server;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    internal static class Program
    {
        /// <summary>
        /// Reads the catalogue, registers its data sources and opens the default one, which for a
        /// Petros server shows FormLogin; then runs FormPrincipal.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Persist.Carrega();
            FonteDadoHelper.Inicializa();
            FonteDadoHelper.ConfiguraListaFonteDado();
            if (!FonteDadoHelper.ObtemConexao(string.Empty, out bool conexaoDB, out IAbstractConnection conexao, out string msgErro))
            {
                XtraMessageBox.Show(msgErro, "AdaptiveReport", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FonteDadoHelper.DevolveConexao(ref conexao);
            Application.Run(new FormPrincipal());
        }
    }
}
