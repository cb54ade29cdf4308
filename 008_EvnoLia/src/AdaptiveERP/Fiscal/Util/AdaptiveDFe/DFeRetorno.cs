using NLog;
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    /// <summary>
    /// Retorno do webapp Adaptive DFe referente a comunicação do empacotador.
    /// </summary>
    public class DFeRetorno
    {
        /// <summary>
        /// Classe que representa o erro do retorno do DFe.
        /// </summary>
        public class DFeErro
        {
            /// <summary>
            /// Código de erro.
            /// </summary>
            public Int32 codigo { get; set; }

            /// <summary>
            /// Descrição de erro.
            /// </summary>
            public string descricao { get; set; } = "";

            /// <summary>
            /// Converte para string o erro.
            /// </summary>
            /// <returns>Retorna o código e a descrição do erro.</returns>
            public override string ToString()
            {
                // Formats the error as, for example, "[DFe-110] Template não encontrado."
                return "[DFe-" + codigo.ToString() + "] " + descricao + ".";
            }
        }

        /// <summary>
        /// Erro apontado no server DFe ou sefaz.
        /// </summary>
        public DFeErro erro { get; set; }

        /// <summary>
        /// Resposta do server DFe ou sefaz.
        /// </summary>
        public string response { get; set; } = "";

        /// <summary>
        /// ID do certificado para transmissão.
        /// </summary>
        public string id_certificado { get; set; } = "";

        /// <summary>
        /// Campo para retorno em base64 do certificado gerado para criar a criptografia do qrcode na NFC-e.
        /// </summary>
        public string certificado_digital_nfce { get; set; } = "";

        /// <summary>
        /// GUID referente ao tipo de xml do Template.
        /// </summary>
        public string uuid_template { get; set; } = "";

        /// <summary>
        /// Conteúdo do template do xml.
        /// </summary>
        public string template { get; set; } = "";

        /// <summary>
        /// Descrição do template do xml.
        /// </summary>
        public string descricao { get; set; } = "";

        /// <summary>
        /// Data de registro do certificado.
        /// </summary>
        public DateTime? data_cadastro { get; set; } = null;

        /// <summary>
        /// MDB5 do certificado para consulta de alteração futura.
        /// </summary>
        public string MD5Sum { get; set; } = "";

        /// <summary>
        /// Recupera o conteúdo do XML de [DFe] retornado.
        /// </summary>
        /// <returns>Retorna o documento [DFe] transmitido.</returns>
        public string Documento()
        {
            if (string.IsNullOrEmpty(this.response))
                return "";

            // The response holds the document as base64 with padding possibly stripped. FromBase64
            // restores the padding before decoding.
            return DFe.FromBase64(this.response);
        }

        /// <summary>
        /// Retorna a json-string do objeto do retorno.
        /// </summary>
        /// <returns>Retorna o conteúdo da classe em Json.</returns>
        public override string ToString()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Valida se houve erro no retorno do servidor e se é para gerar exceção.
        /// </summary>
        /// <param name="retornaException">Indica se é para gerar a exceção de retorno.</param>
        /// <returns>Retorna se houve erro sem resposta do servidor.</returns>
        public bool ValidaErro(bool retornaException = true)
        {
            logger.Trace(string.Empty);
            logger.Debug("retornaException=" + retornaException.ToString());

            if (erro != null)
                logger.Warn(this);

            // An error counts as fatal only when no response came back. An error that arrives with
            // a response is logged, and false is returned.
            bool gerarException = ((erro != null) && string.IsNullOrEmpty(response));
            // With retornaException false, the caller has to check the returned flag itself.
            if (gerarException && retornaException)
                throw new Exception(this.erro.ToString());

            return gerarException;
        }
        /// <summary>
        /// Classe de log do DFe.
        /// </summary>
        static Logger logger = new Func<Logger>(() =>
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();
    }
}
