using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Adaptive.Services.Util
{
    /// <summary>
    /// Installs and removes the running program as a Windows service through the service control
    /// manager (sc.exe). Other systems have no such manager, and the calls say so.
    /// </summary>
    public static class AdaptiveServicesUtil
    {
        public static void InstalaServico(string nomeServico, string descricao, bool inicioAutomatico)
        {
            string executavel = Assembly.GetEntryAssembly().Location;

            ExecutaControleServicos(string.Format("create \"{0}\" binPath= \"\\\"{1}\\\"\" DisplayName= \"{2}\" start= {3}", nomeServico, executavel, descricao, inicioAutomatico ? "auto" : "demand"));
        }

        public static void DesinstalaServico(string nomeServico)
        {
            try
            {
                ExecutaControleServicos(string.Format("stop \"{0}\"", nomeServico));
            }
            catch (Exception)
            {
                // A service that is not running can be deleted all the same.
            }

            ExecutaControleServicos(string.Format("delete \"{0}\"", nomeServico));
        }

        private static void ExecutaControleServicos(string argumentos)
        {
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                throw new PlatformNotSupportedException("A instalação como serviço só existe no Windows.");

            ProcessStartInfo info = new ProcessStartInfo("sc.exe", argumentos)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            };

            using (Process processo = Process.Start(info))
            {
                string saida = processo.StandardOutput.ReadToEnd();
                processo.WaitForExit();

                if (processo.ExitCode != 0)
                    throw new Exception(saida);
            }
        }
    }
}
