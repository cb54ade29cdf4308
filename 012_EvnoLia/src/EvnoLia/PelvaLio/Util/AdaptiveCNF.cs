/*
 * Reads and writes an INI-style configuration held as a dictionary of sections, each mapping keys
 * to values. ForceWriteINI renders the dictionary to text, then under the shared Lock replaces
 * Adaptive.ini.old with a copy of the current Adaptive.ini and overwrites Adaptive.ini. ReadINI
 * picks Adaptive.ini or else Solralor.ini in a folder that defaults to the entry assembly's
 * directory, then parses the lines. The parser puts keys that appear before any header into an
 * empty-named section, which the writer does not output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

namespace EvnoLia.PelvaLio.Util
{
    public static class AdaptiveCNF
    {

        /// <summary>
        /// This lock is taken only inside ForceWriteINI, around the backup and the write; ReadINI
        /// never takes it.
        /// </summary>
        public static object Lock = new object();

        public static void ForceWriteINI(Dictionary<string, Dictionary<string, string>> CONFIG)
        {
            // Writes next to the entry assembly's executable.
            ForceWriteINI(CONFIG, Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
        }

        public static void ForceWriteINI(Dictionary<string, Dictionary<string, string>> CONFIG, string pastaArquivo)
        {
            try
            {
                StringBuilder sbAdaptive = new StringBuilder();

                foreach (string key in CONFIG.Keys)
                {
                    // The empty-named section is skipped, so a key read from above the first
                    // header, such as "x=1" on the first line, is lost after a read-then-write
                    // round trip.
                    if (!key.Equals(string.Empty))
                    {
                        sbAdaptive.AppendLine("[" + key + "]");
                        foreach (string chave in CONFIG[key].Keys)
                        {
                            // Writes "chave = valor"; ReadINI trims the spaces around '=', so
                            // pairs round-trip unchanged.
                            sbAdaptive.AppendLine(chave + " = " + CONFIG[key][chave]);
                        }
                        sbAdaptive.AppendLine();
                    }
                }

                string pathAdaptiveINI = Path.Combine(pastaArquivo, "Adaptive.ini");
                string pathIniOld = Path.Combine(pastaArquivo, "Adaptive.ini.old");

                //Matar backup velho
                while (!Monitor.TryEnter(Lock))
                    Thread.Sleep(200);
                
                // The lock is polled every 200 ms by the loop above. Once it is held, any previous
                // .old file is deleted so that File.Copy, which does not overwrite, can create the
                // new backup.
                try
                {
                    if (File.Exists(pathIniOld))
                        File.Delete(pathIniOld);

                    // Errors while deleting or copying the backup are swallowed, so the new file
                    // is still written even when no backup could be made.
                    if (File.Exists(pathAdaptiveINI))
                        File.Copy(pathAdaptiveINI, pathIniOld);
                }
                catch (Exception)
                {
                }

                // FileMode.Create truncates an existing Adaptive.ini, so the file holds only the
                // newly built text.
                using (FileStream iniFile = new FileStream(pathAdaptiveINI, FileMode.Create))
                {
                    using (StreamWriter writer = new StreamWriter(iniFile))
                    {
                        writer.Write(sbAdaptive.ToString());
                        writer.Flush();
                        // Flush(true) also flushes operating-system buffers to disk before the
                        // stream is closed.
                        iniFile.Flush(true);
                    }
                }

                return;
            }
            catch (Exception exc)
            {
                // Exceptions from the sb-building phase also reach finally, where the lock is
                // released only if it was taken.
                throw new Exception("Erro ao tentar salvar arquivo de configuração. " + exc.ToString());
            }
            finally
            {
                if (Monitor.IsEntered(Lock))
                    Monitor.Exit(Lock);
            }
        }

        public static Dictionary<string, Dictionary<string, string>> ReadINI()
        {
            // Uses the entry assembly's folder as the default location.
            return ReadINI(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
        }

        /// <summary>
        /// Prefers Adaptive.ini and falls back to Solralor.ini; a missing file gives an empty
        /// dictionary, not an error.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ReadINI(string pastaArquivo)
        {
            // The assignment inside the condition below replaces this value. If both files are
            // missing, the path ends as Adaptive.ini, the existence check fails and an empty
            // dictionary is returned.
            string pathAdaptiveINI = Path.Combine(pastaArquivo, "Solralor.ini");

            if (!File.Exists(pathAdaptiveINI = Path.Combine(pastaArquivo, "Adaptive.ini")))
            {
                if (File.Exists(Path.Combine(pastaArquivo, "Solralor.ini")))
                {
                    pathAdaptiveINI = Path.Combine(pastaArquivo, "Solralor.ini");
                }
            }

            if (!File.Exists(pathAdaptiveINI))
            {
                return new Dictionary<string, Dictionary<string, string>>();
            }

            return ReadINI(File.ReadAllLines(pathAdaptiveINI));

        }

        public static Dictionary<string, Dictionary<string, string>> ReadINI(string[] allLines)
        {
            try
            {
                Dictionary<string, Dictionary<string, string>> CONFIG = new Dictionary<string, Dictionary<string, string>>();
                string keyCONFIG = string.Empty;
                
                // Seeds the empty-named section so that key lines before the first header have a
                // target.
                CONFIG.Add(keyCONFIG, new Dictionary<string, string>());

                foreach (string allLine in allLines)
                {
                    long iniIndex = -1;
                    long indiceIni;

                    // A header needs '[' before ']' on the line and no '=' before '['; every
                    // bracket is stripped, so "[a]b" becomes section "ab".
                    if ((indiceIni = allLine.IndexOf("[")) >= 0 && (iniIndex = indiceIni) < allLine.IndexOf("]") && !(allLine.IndexOf("=") >= 0 && allLine.IndexOf("=") < indiceIni))
                    {
                        // Whitespace is not trimmed, so the line " [geral] " yields section "
                        // geral ".
                        keyCONFIG = allLine.Replace("[", "").Replace("]", "");
                        // A line of "[]" produces an empty name; its keys then fall into the
                        // empty-named section. A repeated header reuses the existing section, so
                        // its keys merge.
                        if (!keyCONFIG.Equals(""))
                        {
                            if (!CONFIG.ContainsKey(keyCONFIG))
                                CONFIG.Add(keyCONFIG, new Dictionary<string, string>());
                        }
                        continue;
                    }
                    else if (allLine.Contains("="))
                    {
                        // The line splits at the first '=' only, so "url = a=b" gives key "url"
                        // and value "a=b". Lines with neither a header nor '=' are ignored.
                        string[] vEqual = new string[2] { allLine.Substring(0, allLine.IndexOf("=")), allLine.Substring(allLine.IndexOf("=") + 1) };

                        // A key repeated within one section makes Add throw, which surfaces as the
                        // wrapped "Erro ao tentar ler" exception.
                        CONFIG[keyCONFIG].Add(vEqual[0].TrimStart().TrimEnd(), vEqual[1].TrimStart().TrimEnd());
                    }

                }
                return CONFIG;
            }
            catch (Exception exc)
            {
                // The wrapper embeds the full inner exception text, including its stack trace, in
                // the message.
                throw new Exception("Erro ao tentar ler arquivo de configuração. " + exc.ToString());
            }
        }
        
    }
}
