using System;
using EvnoLia.PelvaLio.Util;
using System.IO;
using System.Security.Cryptography;
using Encoding = System.Text.Encoding;
using DevExpress.XtraEditors;
using Talsaria.AdaptiveReport.Persistencia;

namespace Talsaria.AdaptiveReport
{
    public sealed class AdaptiveReportHelper
    {
        public static String UsuarioConectado = String.Empty;

        //constantes referente aos itens dos treeview da engine
        public const String NODE_MENU_FONTE_DADO = "Fontes de Dados";
        public const String NODE_MENU_LISTA_VALOR = "Listas de Valores";
        public const String NODE_MENU_PARAMETROS = "Parâmetros";
        public const String NODE_MENU_CONJUNTO_DADOS = "Conjuntos de Dados";
        public const String NODE_MENU_RELATORIOS = "Relatórios";
        public const String NODE_MENU_CATEGORIA = "Categorias";
        public const String NODE_MENU_PACOTES = "Pacotes";
        public const String NODE_MENU_USUARIOS = "Usuários";

        /// <summary>
        /// Retorna um identificador único
        /// </summary>
        public static String NovoGuid()
        {
            // Guid.ToString() with no format gives 32 hex digits in 8-4-4-4-12 groups and no
            // braces, so dropping "-" leaves 32 upper-case hex characters; the brace removals
            // never match.
            return System.Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
        }

        /// <summary>
        /// Retorna a data e hora atual
        /// </summary>
        public static DateTime ObtemDataHoraServidor()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Retorna o diretorio de trabalho da engine
        /// </summary>
        public static String ObtemDiretorioTrabalho()
        {
            // The folder the application was started from is the default, used only when the
            // settings file has no DiretorioTrabalho entry.
            String strDiretorioTrabalho = AppDomain.CurrentDomain.BaseDirectory;
            var cnf = AdaptiveCNF.ReadINI();
            if (!cnf.ContainsKey("AdaptiveReport"))
            {
                cnf.Add("AdaptiveReport", new System.Collections.Generic.Dictionary<string, string>());
            }

            // The settings file is written only when the key had to be added; otherwise an
            // existing value, even a changed one, is read back as it stands.
            bool ehForcar = false;
            if (!cnf["AdaptiveReport"].ContainsKey("DiretorioTrabalho"))
            {
                ehForcar = true;
                cnf["AdaptiveReport"].Add("DiretorioTrabalho", strDiretorioTrabalho);
            }

            if (ehForcar)
            {
                AdaptiveCNF.ForceWriteINI(cnf);
            }

            // The value comes from the settings file, so it may differ from the default set above
            // if it was edited.
            strDiretorioTrabalho = cnf["AdaptiveReport"]["DiretorioTrabalho"];
            return strDiretorioTrabalho;
        }

        /// <summary>
        /// Retorna o path para geração das dlls na estrutura de trabalho
        /// </summary>
        public static String ObtemPathDlls(String idRelatorio)
        {
            // Each call reads the settings file again, so changing DiretorioTrabalho moves every
            // path built from it.
            return Path.Combine(ObtemDiretorioTrabalho(), "DLLS", idRelatorio + ".dll");
        }

        /// <summary>
        /// Retorna o path para geração do layout na estrutura de trabalho
        /// </summary>
        public static String ObtemPathLayout(String idRelatorio)
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "LAYOUTS", idRelatorio + ".lay");
        }

        /// <summary>
        /// Retorna o path do comando SQL na estrutura de trabalho
        /// </summary>
        public static String ObtemPathComando(String idVisao)
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "COMANDOS", idVisao + ".sql");
        }

        /// <summary>
        /// Retorna o caminho do XMl que grava os dados locais
        /// </summary>
        public static String ObtemPathDB()
        {
            return Path.Combine(ObtemDiretorioTrabalho(), "report_db.xml");
        }

        /// <summary>
        /// Cria um novo parametro
        /// </summary>
        public static void criaNovoParametro(String nomeParametro)
        {
            global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow oReg = Persist.DataSet.parametro.NewparametroRow();
            oReg.id_parametro = NovoGuid();
            oReg.nome = nomeParametro;
            oReg.titulo = nomeParametro;
            oReg.descricao = String.Empty;
            // Every new parameter starts as required, with type 1 and an empty default, and its
            // title defaults to its name.
            oReg.tipo_valor = 1;
            oReg.obrigatorio =true ;
            oReg.valor_padrao = String.Empty;
            oReg.variavel_global = false;
            // Creation and change stamps take two separate clock readings, so they can differ by a
            // tick.
            oReg.data_criacao = AdaptiveReportHelper.ObtemDataHoraServidor();
            oReg.usuario_criacao = AdaptiveReportHelper.UsuarioConectado;
            oReg.data_alteracao = AdaptiveReportHelper.ObtemDataHoraServidor();
            oReg.usuario_alteracao = AdaptiveReportHelper.UsuarioConectado;

            // The row is persisted at once; a failure in Persistir surfaces to the caller after
            // the row is already in the data set.
            Persist.DataSet.parametro.AddparametroRow(oReg);
            Persist.Persistir();
        }

        /// <summary>
        /// Converte um Array de bytes para Hexadecimal String
        /// </summary>
        public static String ArrayBytesToHexadecimalString(Byte[] bytes)
        {
            String strRetorno = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                // "{0:x}" drops the leading zero, so padding to two keeps one byte as two digits:
                // 10 gives "a", then "0A".
                strRetorno += string.Format("{0:x}", bytes[i]).ToUpper().PadLeft(2, '0');
            }
            return strRetorno;
        }
    }
}
