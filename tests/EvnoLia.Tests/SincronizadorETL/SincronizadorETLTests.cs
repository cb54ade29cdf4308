/*
 * Runs the synchronizer program as a separate Mono process in a pseudo-terminal, then checks what
 * it did through the shared ETL data and its console log. The constructor loads a fresh copy of
 * the ETL data into the static DadosEtl.Atual and creates the test database. It also opens the
 * application server and the public-IP service on free ports, and copies the program into a
 * temporary folder whose config points at that service. Each test changes DadosEtl.Atual or the
 * input files, writes Adaptive.ini with EscreveIni, then calls Executa, which polls a condition
 * and stops the program with Ctrl+C. Two tests instead call the program's private address checks
 * by reflection.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using AppServer;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Server;
using Xunit;

namespace EvnoLia.Tests.SincronizadorETL
{
    /// <summary>
    /// SincronizadorETL.exe (part 009) run under Mono from a copy of its folder, next to the application-server stand-in
    /// and the public-IP stand-in started in-process on free 127.0.0.1 ports. It runs in a pseudo-terminal, so that
    /// Ctrl+C reaches it as it does from a console.
    /// </summary>
    public class SincronizadorETLTests : IDisposable
    {
        /// <summary>
        /// Resolves the program's build output from the test's own, assuming the same configuration
        /// folder. For a BaseDirectory of .../tests/EvnoLia.Tests/bin/Debug/net48/, trimming the
        /// separator and taking the parent's name gives "Debug", and the five ".." climb from net48
        /// to the folder above tests, where build/SincronizadorETL/bin/Debug/net48 is expected.
        /// </summary>
        private static readonly string pastaPrograma = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            "..", "..", "..", "..", "..", "build", "SincronizadorETL", "bin", Path.GetFileName(Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar))), "net48"));

        /// <summary>
        /// A new folder for each test instance (xUnit creates one per test), so runs never share
        /// the program copy or its entrada, processados and saida folders.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "sincronizador-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Receives a copy of DadosEtl.json, so each test starts from the same content and the file
        /// shipped with the tests is never changed.
        /// </summary>
        private readonly string arquivoDados = Path.GetTempFileName();
        private readonly IpSuperTcpServerChannel servidor;
        private readonly ConsultaIpPublico ipPublico;
        /// <summary>
        /// Points the default connection at the test database, named by the EVNOLIA_BANCO_TESTES
        /// environment variable or otherwise evnolia_testes.
        /// </summary>
        private readonly BancoDados banco = new BancoDados(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));

        public SincronizadorETLTests()
        {
            // The overwrite flag is needed because GetTempFileName has already created the empty
            // file.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DadosEtl.json"), arquivoDados, true);
            // DadosEtl.Atual is static and shared by every test, so it is reloaded here; the
            // helpers below read the recorded runs from this instance.
            DadosEtl.Atual = DadosEtl.Carrega(arquivoDados);
            // The example synchronizer's export ETL reads the database.
            banco.CriaBanco();
            // Port 0 lets the server take a free port, read back later through servidor.Port when
            // Adaptive.ini is written.
            servidor = Program.CriaServidor(new Contexto { Banco = banco }, 0, null);
            servidor.Open();
            // Also opened on a free port; its Porta is written into the program's config below.
            ipPublico = ConsultaIpPublico.Abre(0);

            Directory.CreateDirectory(pasta);
            // Copies only the files directly in the build folder, because GetFiles does not
            // recurse into subfolders.
            foreach (string arquivo in Directory.GetFiles(pastaPrograma))
                File.Copy(arquivo, Path.Combine(pasta, Path.GetFileName(arquivo)));
            string config = Path.Combine(pasta, "SincronizadorETL.exe.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("127.0.0.1:8098", "127.0.0.1:" + ipPublico.Porta));
            Directory.CreateDirectory(Path.Combine(pasta, "entrada"));
            Directory.CreateDirectory(Path.Combine(pasta, "processados"));
            Directory.CreateDirectory(Path.Combine(pasta, "saida"));
            // A header and one data row with comma decimals, which the import later reports as 2
            // lines.
            File.WriteAllLines(Path.Combine(pasta, "entrada", "vendas.txt"), new[] { "data;item;quantidade;valor", "2026-12-14;ETANOL;25,500;104,29" });
        }

        public void Dispose()
        {
            // The services are stopped before the files go; Delete with true removes the folder
            // and everything the run left in it.
            ipPublico.Dispose();
            servidor.Close();
            File.Delete(arquivoDados);
            Directory.Delete(pasta, true);
        }

        private void EscreveIni(string servidorConexao)
        {
            // A null setting leaves out the Servidor line entirely, producing the missing-setting
            // case. Any other value is written in plain text, which the first test expects the
            // program to encrypt and write back.
            File.WriteAllText(Path.Combine(pasta, "Adaptive.ini"), "[SincronizadorETL]\n" + (servidorConexao == null ? string.Empty : "Servidor = " + servidorConexao + "\n") + "Assinatura = SINCRONIZADOR-EXEMPLO\n");
        }

        /// <summary>Starts the program, waits until the condition holds or its log shows the text, presses Ctrl+C and returns the log.</summary>
        private string Executa(Func<bool> condicao, string textoEsperado)
        {
            // script runs the command in a pseudo-terminal: -q keeps its own messages out, -f
            // flushes output as it arrives, -e makes its exit code the program's, and /dev/null
            // discards the typescript. Writing byte 0x03 to its input then acts as Ctrl+C typed at
            // that terminal.
            var info = new ProcessStartInfo("script", "-qfec \"exec mono SincronizadorETL.exe\" /dev/null")
            {
                WorkingDirectory = pasta,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            // Gives the pseudo-terminal a terminal type for the program running inside it.
            info.EnvironmentVariables["TERM"] = "xterm";
            var saida = new StringBuilder();
            using (Process processo = Process.Start(info))
            {
                // Output lines arrive on another thread, so appends and reads of saida take the
                // same lock (see Texto).
                processo.OutputDataReceived += (s, e) => { lock (saida) saida.AppendLine(e.Data); };
                processo.BeginOutputReadLine();
                // Polls every 200 ms for at most 60 seconds, stopping early once textoEsperado,
                // when given, appears in the log. A timeout fails nothing here: Ctrl+C is still
                // sent and the caller's asserts decide.
                DateTime limite = DateTime.Now.AddSeconds(60);
                while (DateTime.Now < limite && !condicao() && !(textoEsperado != null && Texto(saida).Contains(textoEsperado)))
                    Thread.Sleep(200);
                Thread.Sleep(500);
                processo.StandardInput.Write("\x03");
                processo.StandardInput.Flush();
                // Allows up to 30 seconds for Ctrl+C to end the program; the parameterless
                // WaitForExit then also waits until the redirected output has been read to its
                // end.
                bool terminou = processo.WaitForExit(30000);
                // The output's end is waited for only after a normal exit: a killed terminal may leave the program holding it.
                if (!terminou) processo.Kill();
                else processo.WaitForExit();
                Assert.True(terminou, "Ctrl+C não encerrou o programa:\n" + Texto(saida));
                // Requires exit code 0, which with -e is the program's own code after Ctrl+C.
                Assert.Equal(0, processo.ExitCode);
            }
            string log = Texto(saida);
            // Both lines must appear in every run, so a program that never started or skipped its
            // shutdown fails here.
            Assert.Contains("Iniciando o Sincronizador de ETL...", log);
            Assert.Contains("Parando o Sincronizador de ETL...", log);
            return log;
        }

        private static string Texto(StringBuilder saida) { lock (saida) return saida.ToString(); }

        /// <summary>The runs of the example's import schedule (its export schedule runs each cycle too).</summary>
        private HistoricoSincronizador[] Importacoes() { lock (DadosEtl.Atual) return DadosEtl.Atual.Historicos.Where(h => h.IdEtlSincronizador == DadosEtl.Atual.ETLSincronizadores[0].IdEtlSincronizador).ToArray(); }

        private int Historicos() => Importacoes().Length;

        /// <summary>The example's import ran and its cycle ended (Ctrl+C then does not meet a cycle's server call).</summary>
        private bool CicloDaImportacaoTerminou()
        {
            lock (DadosEtl.Atual)
            {
                HistoricoSincronizador importacao = Importacoes().FirstOrDefault();
                // Counts as finished when the last cycle time is at or after the first import
                // record's time. For example, an import stamped 10:00:05 passes with a cycle
                // stamped 10:00:05 but not with one at 10:00:04. The nested lock in Importacoes is
                // re-entered by the same thread, which Monitor allows.
                return importacao != null && DadosEtl.Atual.Sincronizadores[0].UltimoCicloSincronizador >= importacao.Data;
            }
        }

        [Theory]
        [InlineData(ETLSincronizador.FormatoArquivo.ARQUIVO, "vendas.txt")]
        [InlineData(ETLSincronizador.FormatoArquivo.COMPACTADO, "vendas.zip")]
        public void ImportsTheInputFolderFileRecordsItOnTheServerAndMovesItToProcessed(ETLSincronizador.FormatoArquivo formato, string arquivo)
        {
            string entrada = Path.Combine(pasta, "entrada", "vendas.txt");
            if (formato == ETLSincronizador.FormatoArquivo.COMPACTADO)
            {
                // Packs the text file into vendas.zip and removes the original. The first ETL is
                // switched to the compressed format with a *.zip filter, so only the archive is
                // picked up.
                File.WriteAllBytes(Path.Combine(pasta, "entrada", arquivo), PelvaLioHelper.GeraZipMemoria("vendas", File.ReadAllBytes(entrada), ".txt"));
                File.Delete(entrada);
                DadosEtl.Atual.ETLSincronizadores[0].Formato = formato;
                DadosEtl.Atual.ETLSincronizadores[0].Filtro = "*.zip";
            }
            // A file of that name imported earlier is replaced.
            File.WriteAllText(Path.Combine(pasta, "processados", arquivo), "importado antes");
            EscreveIni("Servidor=127.0.0.1;Porta=" + servidor.Port + ";ChaveSeguranca=EvnoLia");

            Executa(() => CicloDaImportacaoTerminou() && File.Exists(Path.Combine(pasta, "processados", arquivo)), null);

            // Single also requires that the file was imported exactly once during the run.
            var historico = Importacoes().Single();
            Assert.Equal(arquivo, historico.NomeArquivo);
            // The two lines are the header and the data row written in the constructor.
            Assert.Contains("2 linha(s)", historico.Mensagem);
            Assert.NotNull(DadosEtl.Atual.Sincronizadores[0].UltimaImportacao);
            Assert.False(File.Exists(Path.Combine(pasta, "entrada", arquivo)));
            // The plain setting was encrypted and written back.
            Assert.DoesNotContain("Servidor=", File.ReadAllText(Path.Combine(pasta, "Adaptive.ini")));
        }

        [Fact]
        public void KeepsSynchronizingCycleAfterCycle()
        {
            // An interval of 1 lets several cycles pass within Executa's 60-second limit.
            DadosEtl.Atual.Sincronizadores[0].IntevaloSincronizacao = 1;
            string entrada = Path.Combine(pasta, "entrada", "vendas.txt"), guardado = Path.Combine(pasta, "vendas.txt");
            // With the file outside entrada, the first cycles have nothing to import.
            File.Move(entrada, guardado);
            EscreveIni("Servidor=127.0.0.1;Porta=" + servidor.Port + ";ChaveSeguranca=EvnoLia");
            DateTime? ultimoCiclo = null;
            int ciclos = 0;

            // The file is put in the input folder only after three cycles have run.
            Executa(() =>
            {
                DateTime? ciclo;
                lock (DadosEtl.Atual) ciclo = DadosEtl.Atual.Sincronizadores[0].UltimoCicloSincronizador;
                // Counts each change of the cycle time seen by the polling loop, and on the third
                // change moves the file back into entrada. The first non-null value also counts,
                // since ultimoCiclo starts null. Cycles that pass between two 200 ms polls count
                // only once.
                if (ciclo != ultimoCiclo && ++ciclos == 3) File.Move(guardado, entrada);
                ultimoCiclo = ciclo;
                return CicloDaImportacaoTerminou();
            }, null);

            // Single shows that the empty cycles recorded no import and a later cycle picked the
            // file up.
            Assert.Equal("vendas.txt", Importacoes().Single().NomeArquivo);
        }

        [Fact]
        public void WritesTheExportEtlsFileFromTheDatabaseIntoTheOutputFolder()
        {
            // The import runs after the export, each cycle, and fails: its input folder is missing.
            DadosEtl.Atual.ETLSincronizadores[0].Ordem = 3;
            // Without entrada, every import attempt fails.
            Directory.Delete(Path.Combine(pasta, "entrada"), true);
            DadosEtl.Atual.Sincronizadores[0].IntevaloSincronizacao = 1;
            EscreveIni("Servidor=127.0.0.1;Porta=" + servidor.Port + ";ChaveSeguranca=EvnoLia");
            string arquivo = Path.Combine(pasta, "saida", "movimento_contabil.txt");
            // Export runs are the records of the data's second ETL.
            Func<HistoricoSincronizador[]> exportacoes = () => { lock (DadosEtl.Atual) return DadosEtl.Atual.Historicos.Where(h => h.IdEtlSincronizador == DadosEtl.Atual.ETLSincronizadores[1].IdEtlSincronizador).ToArray(); };

            // At least two recorded exports means at least two cycles ran.
            Executa(() => exportacoes().Length >= 2, null);

            // Each cycle's export is recorded once, as a success; the import's error is not recorded as the export's.
            Assert.All(exportacoes(), h => Assert.Equal("ETL Exportada com Sucesso", h.Mensagem));
            Assert.All(exportacoes(), h => Assert.Equal(HistoricoSincronizador.ResultadoEnum.SUCESSO, h.Resultado));
            Assert.NotNull(DadosEtl.Atual.Sincronizadores[0].UltimaExportacao);
            // One line per accounting movement of the database (none before a client saves the first).
            DataTable movimentos = banco.Tabela("movimento_contabil");
            // Matches the ids of movimento_contabil, in ascending order, against each output
            // line's text up to and including its first ';'. For example, a row with id 7 must
            // match a line starting "7;". A line without ';' gives an empty prefix and fails the
            // match.
            Assert.Equal(movimentos.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt64(r["id_movimento_contabil"])).Select(r => Convert.ToString(r["id_movimento_contabil"]) + ";").ToArray(),
                File.ReadAllLines(arquivo).Select(l => l.Substring(0, l.IndexOf(';') + 1)).ToArray());
        }

        [Theory]
        [InlineData(null, "Configure o paramêtro '[SincronizadorETL] Servidor'")]
        [InlineData("Servidor=127.0.0.1;Porta=oito;ChaveSeguranca=EvnoLia", "System.FormatException")]
        public void AMissingOrWrongServerSettingIsLoggedAndNothingIsImported(string servidorConexao, string erro)
        {
            // Null writes no Servidor line, and "Porta=oito" gives a port that is not a number.
            EscreveIni(servidorConexao);

            // The condition never holds, so the run lasts until the error text shows in the log or
            // 60 seconds pass.
            string log = Executa(() => false, erro);

            Assert.Contains(erro, log);
            Assert.Equal(0, Historicos());
            // The input file must still be in entrada after the failed run.
            Assert.True(File.Exists(Path.Combine(pasta, "entrada", "vendas.txt")));
        }

        [Fact]
        public void AnOriginAddressOutsideTheSynchronizersIsRefusedAndNothingIsImported()
        {
            DadosEtl.Atual.Sincronizadores[0].IpOrigem = "10.1.2.3";
            EscreveIni("Servidor=127.0.0.1;Porta=" + servidor.Port + ";ChaveSeguranca=EvnoLia");

            string log = Executa(() => false, "IP Não Autorizado Para Uso");

            Assert.Contains("IP Não Autorizado Para Uso", log);
            Assert.Equal(0, Historicos());
        }

        private static bool Chama(string metodo, params object[] argumentos)
        {
            // Loads the program from the build folder rather than the temporary copy, finds the
            // private static method by name and returns its bool result.
            Type servico = Assembly.LoadFrom(Path.Combine(pastaPrograma, "SincronizadorETL.exe")).GetType("SincronizadorETL.SincronizadorETLService");
            return (bool)servico.GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, argumentos);
        }

        [Fact]
        public void ValidaFaixaIpOrigemAcceptsOnlyAddressesInsideTheNetwork()
        {
            Assert.True(Chama("validaFaixaIpOrigem", "192.168.10.0/24", "192.168.10.77"));
            Assert.False(Chama("validaFaixaIpOrigem", "192.168.10.0/24", "192.168.11.1"));
            Assert.False(Chama("validaFaixaIpOrigem", "não é uma rede", "192.168.10.77"));
        }

        [Fact]
        public void ValidaDnsIpOrigemAcceptsOnlyAnAddressTheNameResolvesTo()
        {
            Assert.True(Chama("validaDnsIpOrigem", "localhost", "127.0.0.1"));
            Assert.False(Chama("validaDnsIpOrigem", "localhost", "192.168.10.77"));
        }
    }
}
