/*
 * Extension methods that remember, per user account, the last folder chosen in a folder-browser or
 * save-file dialog. The folder is stored in the "DiretorioUsuario" section of the
 * section-to-key/value map returned by AdaptiveCNF.ReadINI. The Set methods preset the dialog's
 * starting folder, falling back to the user profile folder when the section, the account entry or
 * the folder on disk is missing. The Salva methods read the whole map, insert or overwrite the
 * account's entry and write the full map back with ForceWriteINI. Call Salva only after the dialog
 * has closed, because it stores whatever path the dialog holds at that moment.
 */
using EvnoLia.PelvaLio.Util;

using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio.Componentes
{
    public static class AdaptiveFolderDialogEx
    {
        /// <summary>
        /// Name of the config section; each key in it is an account name and each value is that
        /// account's last folder.
        /// </summary>
        private const string DIRETORIO_USUARIO_KEY = "DiretorioUsuario";

        public static void SetDiretorioUsuario(this FolderBrowserDialog dialog, string ContaUsuario)
        {
            // Default start folder, kept whenever any of the three checks below fails.
            string pathInicial = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            Dictionary<string, Dictionary<string, string>> COL = AdaptiveCNF.ReadINI();
            if (COL.ContainsKey(DIRETORIO_USUARIO_KEY))
            {
                if (COL[DIRETORIO_USUARIO_KEY].ContainsKey(ContaUsuario))
                {
                    // A stored folder that has since been removed or renamed is ignored, so the
                    // dialog never opens on a missing path.
                    if (Directory.Exists(COL[DIRETORIO_USUARIO_KEY][ContaUsuario]))
                    {
                        pathInicial = COL[DIRETORIO_USUARIO_KEY][ContaUsuario];
                    }
                }
            }

            dialog.SelectedPath = pathInicial;
        }

        public static void SetDiretorioUsuario(this SaveFileDialog dialog, string ContaUsuario)
        {
            string pathInicial = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            Dictionary<string, Dictionary<string, string>> COL = AdaptiveCNF.ReadINI();
            if (COL.ContainsKey(DIRETORIO_USUARIO_KEY))
            {
                if (COL[DIRETORIO_USUARIO_KEY].ContainsKey(ContaUsuario))
                {
                    if (Directory.Exists(COL[DIRETORIO_USUARIO_KEY][ContaUsuario]))
                    {
                        pathInicial = COL[DIRETORIO_USUARIO_KEY][ContaUsuario];
                    }
                }
            }

            // Save dialogs start from InitialDirectory, while the folder browser above uses
            // SelectedPath.
            dialog.InitialDirectory = pathInicial;
        }

        public static void SalvaDiretorioUsuario(this FolderBrowserDialog dialog, string ContaUsuario)
        {
            string pathInicial = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            Dictionary<string, Dictionary<string, string>> COL = AdaptiveCNF.ReadINI();
            // The section and the entry are created on demand, so the first save for a new account
            // works on an empty config.
            if (!COL.ContainsKey(DIRETORIO_USUARIO_KEY))
            {
                COL.Add(DIRETORIO_USUARIO_KEY, new Dictionary<string, string>());
            }
            if (!COL[DIRETORIO_USUARIO_KEY].ContainsKey(ContaUsuario))
            {
                COL[DIRETORIO_USUARIO_KEY].Add(ContaUsuario, String.Empty);
            }

            // Overwrites any earlier value for this account.
            COL[DIRETORIO_USUARIO_KEY][ContaUsuario] = dialog.SelectedPath;

            // The whole map read above is written back, so other sections and other accounts are
            // kept as they were read.
            AdaptiveCNF.ForceWriteINI(COL);
        }

        public static void SalvaDiretorioUsuario(this SaveFileDialog dialog, string ContaUsuario)
        {
            string pathInicial = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
            Dictionary<string, Dictionary<string, string>> COL = AdaptiveCNF.ReadINI();
            if (!COL.ContainsKey(DIRETORIO_USUARIO_KEY))
            {
                COL.Add(DIRETORIO_USUARIO_KEY, new Dictionary<string, string>());
            }
            if (!COL[DIRETORIO_USUARIO_KEY].ContainsKey(ContaUsuario))
            {
                COL[DIRETORIO_USUARIO_KEY].Add(ContaUsuario, String.Empty);
            }

            // Only the file's folder is stored, e.g. C:\Docs\a.txt is saved as C:\Docs.
            COL[DIRETORIO_USUARIO_KEY][ContaUsuario] = Path.GetDirectoryName(dialog.FileName);

            AdaptiveCNF.ForceWriteINI(COL);
        }
    }
}
