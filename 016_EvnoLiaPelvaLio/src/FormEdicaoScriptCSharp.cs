/*
 * Hosts an editor for the body of a C# script that sits between a fixed, read-only header and
 * footer chosen by the script kind. The constructor loads the header and footer for the given
 * TipoScript. The Script property exposes only the editable middle part. "Compilar" joins header,
 * body and footer and passes the result to the compiler, then shows either the error text or a
 * success message. "Salvar" rejects any body containing "system." and otherwise closes the dialog
 * with OK, while Escape closes it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.PelvaLio
{
    public partial class FormEdicaoScriptCSharp : FormBase
    {
        /// <summary>
        /// Shared by all instances; each handler writes one empty trace entry, so the log shows
        /// which handlers ran.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Selects which header and footer pair the constructor loads; each of the six values has
        /// its own case in the switch.
        /// </summary>
        public enum TipoScript 
        { 
            TituloAlerta, 
            Alerta,
            ArquivoAlerta, 
            ImportacaoETL, 
            ExportacaoETL, 
            ImportacaoETLComConsulta 
        };

        /// <summary>
        /// InitializeComponent must run before the switch, because the switch writes into
        /// txtCabecalho and txtRodape, which it creates. titulo becomes the window caption.
        /// </summary>
        public FormEdicaoScriptCSharp(string titulo, TipoScript tipo)
        {
            logger.Trace(String.Empty);

            InitializeComponent();
            this.Text = titulo;

            switch (tipo)
            {
                // The header opens a method that takes an IDataReader from parameter 0 and
                // declares five collections for the body to fill. The footer packs them into a
                // five-slot array in this order: keys, titles, recipients, company ids, user ids.
                // Doubled quotes in the verbatim string become single quotes in the generated
                // code.
                case TipoScript.TituloAlerta:
                    txtCabecalho.Text = @"
using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace AdaptiveAgent
{
	public class Alerta
	{
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
		public object ObtemTituloFormatado(params object[] _PARAMETROS)
		{
			IDataReader _DR = (IDataReader)_PARAMETROS[0];

			object[] _RETORNO = new object[5];

			List<string> _CHAVES = new List<string>();
			Dictionary<string, string> _TITULOS = new Dictionary<string, string>();
			Dictionary<string, long> _ID_EMPRESA = new Dictionary<string, long>();
			Dictionary<string, List<string>> _DESTINATARIOS = new Dictionary<string, List<string>>();
            Dictionary<string, List<long>> _ID_USUARIOS = new Dictionary<string, List<long>>();";

                    txtRodape.Text = @"
            _RETORNO[0] = _CHAVES;
            _RETORNO[1] = _TITULOS;
            _RETORNO[2] = _DESTINATARIOS;
            _RETORNO[3] = _ID_EMPRESA;
            _RETORNO[4] = _ID_USUARIOS;
            return _RETORNO;
        }
    }
}";
                    break;

                // Unlike TituloAlerta, the body fills one dictionary, and the footer returns it
                // directly instead of wrapping it in an array.
                case TipoScript.Alerta:
                    txtCabecalho.Text = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace AdaptiveAgent
{
    public class Alerta
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ObtemAlertaFormatado(params object[] _PARAMETROS)
        {
            IDataReader _DR = (IDataReader)_PARAMETROS[0];

            Dictionary<string, List<string>> _ALERTAS = new Dictionary<string, List<string>>();";

                    txtRodape.Text = @"
            return _ALERTAS;
        }
    }
}";
                    break;

                // The footer returns a two-slot array of files and reports. It also appends a
                // block comment that describes ArquivoRelatorio for the user; that comment is
                // compiled with the source but adds no code.
                case TipoScript.ArquivoAlerta:
                    txtCabecalho.Text = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using EvnoLia.PelvaLio.Agent.Util;
using EvnoLia.PelvaLio.Util;
using System.Xml;
using AdaptiveETLUtil;
using System.Net;
using ICSharpCode.SharpZipLib.Zip;

namespace AdaptiveAgent
{
    public class ArquivosAlerta
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ObtemArquivosAlerta(params object[] _PARAMETROS)
        {
            IDataReader _DR = (IDataReader)_PARAMETROS[0];            
            object[] _RETORNO = new object[2];
            // id_alerta, nome_arquivos, byte[] dos arquivos
            Dictionary<string, Dictionary<string, byte[]>> _ARQUIVOS = new Dictionary<string, Dictionary<string, byte[]>>();
            // id_alerta, id_relatorios, nome_parametros do relatorio, valor_parametros do relatorio
            Dictionary<string, Dictionary<string, ArquivoRelatorio>> _RELATORIOS = new Dictionary<string, Dictionary<string, ArquivoRelatorio>>();";

                    txtRodape.Text = @"
            _RETORNO[0] = _ARQUIVOS;
            _RETORNO[1] = _RELATORIOS;
            return _RETORNO;
        }
    }
}
/*
* ArquivoRelatorio(string NomeArquivo, TipoExportacaoRelatorio TipoExportacao)
* {
*     // PARAMETROS GLOBAIS JÁ ADICIONADOS POR PADRÃO COM OS VALORES:
*     // parametros.Add(""__ID_EMPRESA"", 0);
*     // parametros.Add(""__NOME_EMPRESA"", "");
*     // parametros.Add(""__ID_USUARIO"", 0);
*     // parametros.Add(""__NOME_USUARIO"", ""Adaptive - Agent"");
*     Dictionary<string, object> Parametros { get { return parametros; } set { parametros = value; } }
* }
* 
* enum TipoExportacaoRelatorio { PDF, HTML, EXCEL, TXT, JPG };
*/
";
                    break;

                // The header opens a try block that the footer closes. On any exception the method
                // returns the message string instead of the List<string>, so a caller receives one
                // of two types. Parameter 0 holds the lines of each file, keyed by file name.
                case TipoScript.ImportacaoETL:
                    txtCabecalho.Text = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Globalization;

namespace ETL
{
    public class ImportacaoETL
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ImportaDados(params object[] _PARAMETROS)
        {
            try
            {
            //A chave é o nome do arquivo
            Dictionary<string, List<string>> _LISTA_ARQUIVOS = (Dictionary<string, List<string>>)_PARAMETROS[0];
            List<string> _COMANDOS_SQL = new List<string>();";

                    txtRodape.Text = @"
            return _COMANDOS_SQL;
            }
            catch(Exception ex)
            {
	            return ex.Message;
            }
        }
    }
}";
                    break;

                // Same try and catch shape as the import case, but here the input is a dictionary
                // of readers at parameter 0, and the output dictionary holds object values.
                case TipoScript.ExportacaoETL:
                    txtCabecalho.Text = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Globalization;
using Newtonsoft.Json;
using RestSharp;
using AdaptiveETLUtil;
using System.Net;
using ICSharpCode.SharpZipLib.Zip;

namespace ETL
{
    public class ExportacaoETL
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ExportaDados(params object[] _PARAMETROS)
        {
            try
            {
            Dictionary<string, IDataReader> _DICIONARIO_DR = (Dictionary<string, IDataReader>)_PARAMETROS[0];
            //Dictionary<string, List<string>> _LISTA_ARQUIVOS = new Dictionary<string, List<string>>(); //OLD
            Dictionary<string, object> _LISTA_ARQUIVOS = new Dictionary<string, object>();";

                    txtRodape.Text = @"
            return _LISTA_ARQUIVOS;
            }
            catch(Exception ex)
            {
	            return ex.Message;
            }
        }
    }
}";
                    break;

                // Takes two inputs: parameter 0 holds readers keyed by query id, and parameter 1
                // holds file lines keyed by file name. It uses the same class and method names as
                // the ImportacaoETL case.
                case TipoScript.ImportacaoETLComConsulta:
                    txtCabecalho.Text = @"using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Globalization;
using Newtonsoft.Json;
using RestSharp;
using AdaptiveETLUtil;
using System.Net;

namespace ETL
{
    public class ImportacaoETL
    {
        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(""BackOfficeServer""); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();
        public object ImportaDados(params object[] _PARAMETROS)
        {
            try
            {
                //A chave é o ID da consulta
                Dictionary<string, IDataReader> _DICIONARIO_DR = (Dictionary<string, IDataReader>)_PARAMETROS[0];
                //A chave é o nome do arquivo
                Dictionary<string, List<string>> _LISTA_ARQUIVOS = (Dictionary<string, List<string>>)_PARAMETROS[1];

                List<string> _COMANDOS_SQL = new List<string>();";

                    txtRodape.Text = @"
                return _COMANDOS_SQL;
            }
            catch(Exception ex)
            {
	            return ex.Message;
            }
        }
    }
}";
                    break;
            }
        }

        /// <summary>
        /// Reads and writes only the middle editor; the header and footer are rebuilt from the
        /// TipoScript by the constructor and are never part of this value.
        /// </summary>
        public string Script
        {
            get { return txtScript.Text; }
            set { txtScript.Text = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Lowercasing first makes the match case-insensitive. For example,
            // "System.DateTime.Now" and "SYSTEM.IO" are both refused, as is the same text inside a
            // comment or string literal, while "DateTime.Now" passes.
            if (txtScript.Text.ToLower().Contains("system."))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Expressão Inválida: [System.]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning without setting DialogResult keeps the dialog open with the body
                // unchanged.
                return;
            }

            // Assigning DialogResult on a modal form closes it, so the caller can then read
            // Script.
            DialogResult = DialogResult.OK;
        }

        private void FormEdicaoScriptAgent_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            // With this off, Enter inserts a line break in the script body instead of moving focus
            // to the next control.
            txtScript.EnterMoveNextControl = false;
        }

        private void compila()
        {
            logger.Trace(String.Empty);

            try
            {
                // Applies the same rule as "Salvar", so a body that could not be saved is not
                // compiled either.
                if (txtScript.Text.ToLower().Contains("system."))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Expressão Inválida: [System.]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The parts are joined with no separator. The header ends without a line break, so
                // the body's first line continues the header's last line unless the body starts
                // with one; the footer begins with its own line break.
                StringBuilder _SCRIPT = new StringBuilder();

                _SCRIPT.Append(txtCabecalho.Text);
                _SCRIPT.Append(txtScript.Text);
                _SCRIPT.Append(txtRodape.Text);

                String _RETORNO_ERRO;
                // Passed empty, so the compile uses no references beyond those the compiler itself
                // supplies.
                List<String> _REFERENCIAS_ADICIONAIS = new List<string>();

                Roslyn.PelvaLioCompiler _COMPILADOR = new Roslyn.PelvaLioCompiler();
                object _ASSEMBLY = _COMPILADOR.Compile(_SCRIPT.ToString(), _REFERENCIAS_ADICIONAIS, out _RETORNO_ERRO);

                // Only a null result together with non-empty error text counts as failure; a null
                // result with empty error text still shows the success message.
                if (_ASSEMBLY == null && !String.IsNullOrEmpty(_RETORNO_ERRO))
                    ErrorMsg(_RETORNO_ERRO.ToString());
                else
                    InfoMsg("Código compilado com sucesso.");
            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception type and stack trace are not
                // carried into the new exception, which propagates out of btnCompilar_Click.
                throw new Exception(ex.Message);
            }
        }

        private void btnCompilar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            compila();
        }

        private void FormEdicaoScriptCSharp_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(String.Empty);

            // Escape sets Cancel, which closes the modal form without the "system." check that
            // "Salvar" applies.
            if (e.KeyCode == Keys.Escape)
                DialogResult = DialogResult.Cancel;
        }
    }
}
