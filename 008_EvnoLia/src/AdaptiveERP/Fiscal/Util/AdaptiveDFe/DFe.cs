using EvnoLia.PelvaLio.Util;
using NLog;
using RestSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    /// <summary>
    /// Classe base para conexão com o AdaptiveCloud Webapp.
    /// </summary>
    public class DFe
    {
        /// <summary>
        /// Código de erro retornado pelo AdaptiveCloud.
        /// </summary>
        public enum CodigoErroAdaptiveDFe
        {
            /// <summary>
            /// Erro ao tentar assinar o xml.
            /// </summary>
            ErroAssinarXML = 99,

            /// <summary>
            /// Erro ao dar bind dos dados json recebidos.
            /// </summary>
            ErroBindJson = 100,

            /// <summary>
            /// Erro ao dar bind dos dados xml recebidos.
            /// </summary>
            ErroBindXml = 101,

            /// <summary>
            /// Erro ao configurar o TLS para chamar a sefaz.
            /// </summary>
            ErroTLSConfiguracao = 102,

            /// <summary>
            /// Erro ao tentar gerar o xml do documento.
            /// </summary>
            ErroGerarXml = 103,

            /// <summary>
            /// Erro de bind JSON, ou faltando dados do documento a ser transmitido.
            /// </summary>
            ErroDadosRecebidos = 104,

            /// <summary>
            /// Não foi possível comunicar com a sefaz.
            /// </summary>
            ErroComunicacaoSefaz = 105,

            /// <summary>
            /// Código de erro não definido.
            /// </summary>
            ErroNaoDefinido = 106,

            /// <summary>
            /// Erro na validação do XSD.
            /// </summary>
            ErroXSD = 107,

            /// <summary>
            /// Erro empacotar xml/sign.
            /// </summary>
            ErroEmpacotar = 108,

            /// <summary>
            /// Erro de base de dados.
            /// </summary>
            ErroDataBase = 109,

            /// <summary>
            /// Template não encontrado.
            /// </summary>
            ErroTemplateNaoEncontrado = 110,

            /// <summary>
            /// Certificado não encontrado.
            /// </summary>
            ErroCertificadoNaoEncontrado = 111,

            /// <summary>
            /// Código de erro para retorno interno da sefaz.
            /// </summary>
            ErroInternoSEFAZ = 999
        }

        /// <summary>
        /// Tipo de documento do servidor DFe.
        /// </summary>
        public enum TipoDocumentoDFe : short
        {
            /// <summary>
            /// NF-e.
            /// </summary>
            NFe = 1,

            /// <summary>
            /// NFC-e.
            /// </summary>
            NFCe = 2,

            /// <summary>
            /// MDF-e.
            /// </summary>
            MDFe = 3,

            /// <summary>
            /// CT-e.
            /// </summary>
            CTe = 4,

            /// <summary>
            /// NFS-e.
            /// </summary>
            NFSe = 5,

            /// <summary>
            /// CT-e Simplificado.
            /// </summary>
            CTeSimp = 6

        }

        /// <summary>
        /// Tipo do evento do empacotador AdaptiveCloud.
        /// </summary>
        public enum TipoEventoDFe : long
        {
            /// <summary>
            /// Evento de autorização da NFC-e.
            /// </summary>
            AutorizacaoNFCe = 1,

            /// <summary>
            /// Evento de cancelamento da NFC-e.
            /// </summary>
            CancelamentoNFCe = 2,

            /// <summary>
            /// Evento de inutulização da NFC-e.
            /// </summary>
            Inutilizacao = 3,

            /// <summary>
            /// Evento de autorização da NF-e.
            /// </summary>
            AutorizacaoNFe = 4,

            /// <summary>
            /// Evento de cancelamento da NF-e.
            /// </summary>
            CancelamentoNFe = 5,

            /// <summary>
            /// Evento de autorização do SAT.
            /// </summary>
            AutorizacaoCFeSAT = 7,

            /// <summary>
            /// Evento de cancelamento do SAT.
            /// </summary>
            CancelamentoCFeSAT = 8,

            /// <summary>
            /// Evento para carta de correção.
            /// </summary>
            EventoCartaCorrecao = 9,

            /// <summary>
            /// Evento de autorização do CT-e.
            /// </summary>
            AutorizacaoCTe = 10,

            /// <summary>
            /// Evento de cancelamento do CT-e.
            /// </summary>
            CancelamentoCTe = 11,

            /// <summary>
            /// Evento de inutilização do CT-e.
            /// </summary>
            InutilizacaoCTe = 12,

            /// <summary>
            /// Evento de autorização do MDF-e.
            /// </summary>
            AutorizacaoMDFe = 13,

            /// <summary>
            /// Evento de cancelamento do MDF-e.
            /// </summary>
            CancelamentoMDFe = 14,

            /// <summary>
            /// Evento de encerramento do MDF-e.
            /// </summary>
            EncerramentoMDFe = 15,

            /// <summary>
            /// Evento de inclusão de motorista do MDF-e (CIOT).
            /// </summary>
            InclusaoMotoristaMDFe = 16,

            /// <summary>
            /// Evento de comprovante de entrega da NF-e.
            /// </summary>
            EventoComprovanteEntregaNFe = 17,

            /// <summary>
            /// Evento de cancelamento do comprovante de entrega da NF-e.
            /// </summary>
            EventoCancelamentoComprovanteEntregaNFe = 18,

            /// <summary>
            /// Evento de insucesso de entrega da NF-e.
            /// </summary>
            EventoInsucessoEntregaNFe = 19,

            /// <summary>
            /// Evento de cancelamento de insucesso de entrega da NF-e.
            /// </summary>
            EventoCancelamentoInsucessoEntregaNFe = 20,
            
            /// <summary>
            /// Evento de autorização do CT-e (Simplificado).
            /// </summary>
            AutorizacaoCTeSimp = 21,

            ENTREGA_REGISTRADA = EventoComprovanteEntregaNFe,
            CANCELA_ENTREGA_REGISTRADA = EventoCancelamentoComprovanteEntregaNFe,
            INSUCESSO_ENTREGA = EventoInsucessoEntregaNFe,
            CANCELA_INSUCESSO_ENTREGA = EventoCancelamentoInsucessoEntregaNFe

        }

        /// <summary>
        /// Tag para aplicar a chave da NF-e/CT-e nas informações transmitidos.
        /// </summary>
        public string chRef;

        /// <summary>
        /// Tag para aplicar o número do lote nas informações transmitidos.
        /// </summary>
        public string nRec;


        /// <summary>
        /// Estado em que a NF foi emitida.
        /// </summary>
        public Int64 UF = 0;

        /// <summary>
        /// Indica se a emissão é em contingência.
        /// </summary>
        public bool Contingencia = false;

        /// <summary>
        /// Valor do campo emissão da NFe.
        /// </summary>
        public Int64? TpEmis = null;

        /// <summary>
        /// Valor do campo SVAN (Sefaz Virtual de Ambiente Nacional).
        /// </summary>
        public bool? AmbienteNacional = null;

        /// <summary>
        /// Tipo do documento a ser comunicado com o AdaptiveCloudDFe.
        /// </summary>
        public TipoDocumentoDFe TipoDFe { get; set; }

        /// <summary>
        /// URL de autorização do Adaptive.
        /// </summary>
        public string URLAutorizacao { get; set; } = "";

        /// <summary>
        /// URL de cancelamento do Adaptive.
        /// </summary>
        public string URLCancelamento { get; set; } = "";

        /// <summary>
        /// URL de consulta de status do Adaptive.
        /// </summary>
        public string URLConsultaStatus { get; set; } = "";

        /// <summary>
        /// URL de inutilização do Adaptive.
        /// </summary>
        public string URLInutilizacao { get; set; } = "";

        /// <summary>
        /// URL de consulta por chave do Adaptive.
        /// </summary>
        public string URLConsultaChaveAcesso { get; set; } = "";

        /// <summary>
        /// URL de consulta de lote do Adaptive.
        /// </summary>
        public string URLConsultaLote { get; set; } = "";

        /// <summary>
        /// URL de carta de correção do Adaptive.
        /// </summary>
        public string URLCartaCorrecao { get; set; } = "";

        /// <summary>
        /// URL da API para registrar um template no cache.
        /// </summary>
        public string URLRegistraTemplate { get; } = "/dfe/v1/registrar-template";

        /// <summary>
        /// URL da API para gerar o xml no cache.
        /// </summary>
        public string URLGeraXML { get; set; } = "/dfe/v1/gerar-xml";

        /// <summary>
        /// URL da API para assinar no cache.
        /// </summary>
        public string URLAssinatura { get; set; } = "/dfe/v1/assinar-xml";

        /// <summary>
        /// URL da API para validação de xml.
        /// </summary>
        public string URLVaidarXML { get; set; } = "/dfe/v1/validar-xml";

        /// <summary>
        /// URL da API para registrar um certificado no cache.
        /// </summary>
        public string URLRegistraCertificado { get; set; } = "/dfe/v1/registrar-certificado";

        /// <summary>
        /// URL do Evento de Comprovante de Entrega da NF-e.
        /// </summary>
        public string URLComprovanteEntrega { get; set; } = "";

        /// <summary>
        /// URL do Evento de Cancelamento do Comprovante de Entrega da NF-e.
        /// </summary>
        public string URLCancelamentoComprovanteEntrega { get; set; } = "";

        /// <summary>
        /// URL do Evento de Insucesso de Entrega da NF-e.
        /// </summary>
        public string URLInsucessoEntrega { get; set; } = "";

        /// <summary>
        /// URL do Evento de Cancelamento de Insucesso de Entrega da NF-e.
        /// </summary>
        public string URLCancelamentoInsucessoEntrega { get; set; } = "";

        /// <summary>
        /// Dados do certificado que deve ser registrado e obter um ID.
        /// </summary>
        public string Certificado = "";

        /// <summary>
        /// Senha do certificado informado.
        /// </summary>
        public string Senha = "";

        /// <summary>
        /// ID do certificado para transmissão ao Adaptive DFe.
        /// </summary>
        public string IdCertificado = "";

        /// <summary>
        /// Indica se emite em homologação (2) ou produção (1).
        /// </summary>
        public bool Homologacao = true;

        /// <summary>
        /// Códigos de configuração para os ambientes de emissão.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> CNF;

        /// <summary>
        /// Instancia uma nova classe DFe.
        /// </summary>
        /// <param name="cUF">Código do estado a ser emitido a NF.</param>
        /// <param name="certificado">Certificado para transmissão e assinatura da NF.</param>
        /// <param name="senha">Senha do certificado para transmissão e assinatura da NF.</param>
        /// <param name="homologacao">Indica se emite em homologação ou produção.</param>
        /// <param name="contingencia">Indica se a emissão é em contingência.</param>
        public DFe(Int64 cUF, string certificado, string senha, bool homologacao = true, bool contingencia = false)
        {
            this.UF = cUF;
            this.Certificado = certificado;
            this.Senha = senha;
            this.Homologacao = homologacao;
            this.Contingencia = contingencia;

            // Loads the shared configuration on first construction and checks that the [DFe] Url
            // key exists. Field assignments come first, so a failing check still throws after they
            // are set, and no instance is returned.
            Inicializar();
        }

        /// <summary>
        /// Instancia uma nova classe DFe.
        /// </summary>
        public DFe()
        {
            // The parameterless constructor leaves UF at 0, the certificate and password empty and
            // Homologacao true. Callers must set these fields before any call that builds a header
            // or registers a certificate.
            Inicializar();
        }

        /// <summary>
        /// Inicializa parametros utilizados durante o gerenciamento de nota.
        /// </summary>
        private void Inicializar()
        {
            // Inclui as configurações do AdaptiveCloud a partir do AdaptiveCNF.
            if (CNF == null)
                CNF = AdaptiveCNF.ReadINI();

            // CNF is static and is read only while it is null. Resetting it to null on a missing
            // key makes the next construction read the INI file again, instead of keeping a bad
            // configuration cached for the whole process.
            if (!CNF.ContainsKey("DFe") || !CNF["DFe"].ContainsKey("Url"))
            {
                CNF = null;
                throw new Exception("Configuração [DFe] Url não encontrada no Adaptive.ini");
            }
        }

        /// <summary>
        /// Consulta o status do serviço de [DFe].
        /// </summary>
        /// <param name="header">Dados do cabeçalho do post.</param>
        /// <returns>Retorna o status do servidor.</returns>
        public virtual DFeRetorno ConsultarStatus(Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            try
            {
                Dictionary<string, object> dados = new Dictionary<string, object>()
                {
                    { "headerDados", headerDFe(header) },
                    { "id_certificado", IdCertificado },
                    { "senha", Senha }
                };

                return doPost(urlDFe(URLConsultaStatus), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível consultar o serviço [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Tag for apply key in nfe/cte.
        /// </summary>
        /// <param name="chaveAcesso">Chave da NF-e/CT-e.</param>
        /// <param name="header">Dados do cabeçalho do post.</param>
        /// <returns>Retorna o resultado da consulta da chave para o servidor.</returns>
        public DFeRetorno ConsultarChaveAcesso(string chaveAcesso, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("chaveAcesso=" + chaveAcesso);

            try
            {
                if (header == null)
                    header = new Dictionary<string, object>();

                // chRef holds the header key, not the access key. It must be set before this call,
                // because Dictionary.Add throws on a null key. Add also throws if the caller's
                // header already holds that key, and the caller's dictionary is changed in place.
                header.Add(chRef, chaveAcesso);

                //Ajustes para transmissão - versao:
                if (TipoDFe == TipoDocumentoDFe.CTe)
                {
                    // Only CT-e gets the version entry. Add throws if the caller already passed
                    // "versao" in the header.
                    header.Add("versao", "4.00");
                }

                Dictionary<string, object> DFe = new Dictionary<string, object>()
                {
                    { "headerDados", headerDFe(header) },
                    { "id_certificado", IdCertificado },
                    { "senha", Senha }
                };

                return doPost(urlDFe(URLConsultaChaveAcesso), DFe);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível consultar a chave da [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Tag for apply lote in nfe/cte.
        /// </summary>
        /// <param name="lote">Lote da NF-e/CT-e.</param>
        /// <param name="header">Dados do cabeçalho do post.</param>
        /// <returns>Retorna o resultado da consulta de lote para o servidor.</returns>
        public virtual DFeRetorno ConsultarLote(string lote, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("lote=" + lote);

            try
            {
                if (header == null)
                    header = new Dictionary<string, object>();

                // nRec names the header key that carries the batch number. As with chRef, it must
                // be set first, and a duplicate key in the caller's header throws.
                header.Add(this.nRec, lote);

                Dictionary<string, object> DFe = new Dictionary<string, object>()
                {
                    { "headerDados", headerDFe(header) },
                    { "id_certificado", IdCertificado },
                    { "senha", Senha }
                };

                return doPost(urlDFe(URLConsultaLote), DFe);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível consultar o lote da [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Gera o documento do DFe.
        /// </summary>
        /// <param name="idTemplate">ID do Template do GUID para ser gerado o xml.</param>
        /// <param name="idTemplateAssinatura">ID do Template do GUID para assinatura do xml.</param>
        /// <param name="jsonB64">Json do documento base64.</param>
        /// <returns>Retorna dados processados do documento para DFe.</returns>
        public DFeRetorno GerarDocumentoAssinado(string idTemplate, string idTemplateAssinatura, string jsonB64)
        {
            logger.Trace(string.Empty);
            logger.Debug("idTemplate=" + idTemplate);
            logger.Debug("idTemplateAssinatura=" + idTemplateAssinatura);
            logger.Debug("jsonB64=" + jsonB64);

            // The XML is signed only when generation returned no server error. Otherwise the
            // generation result, error included, goes back unchanged and the signing call is
            // skipped.
            DFeRetorno ret = GerarDocumento(idTemplate, jsonB64);
            if (ret != null && ret.erro == null)
            {
                // The generated document in ret.response is passed on as the base64 input for
                // signing, along with the same JSON that was used to generate it.
                ret = Assinar(idTemplateAssinatura, ret.response, jsonB64);
            }

            return ret;
        }

        /// <summary>
        /// Gera o documento do DFe.
        /// </summary>
        /// <param name="idTemplate">ID do Template do GUID para gerar o documento.</param>
        /// <param name="jsonB64">Json do documento base64.</param>
        /// <returns>Retorna dados processados da assinatura do doc.</returns>
        public DFeRetorno GerarDocumento(string idTemplate, string jsonB64)
        {
            logger.Trace(string.Empty);
            logger.Debug("idTemplate=" + idTemplate);
            logger.Debug("jsonB64=" + jsonB64);

            try
            {
                var dados = new
                {
                    id_template = idTemplate,
                    json_base64 = jsonB64
                };

                return doPost(urlDFe(URLGeraXML), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível gerar o xml: " + ex.Message);
            }
        }

        /// <summary>
        /// Assina o xml no AdaptiveDFe.
        /// </summary>
        /// <param name="idTemplate">ID do Template para assinar o xml.</param>
        /// <param name="documentoB64">Documento gerado base64.</param>
        /// <param name="jsonB64">Json do documento base64.</param>
        /// <returns>Retorna dados processados da assinatura do xml.</returns>
        public DFeRetorno Assinar(string idTemplate, string documentoB64, string jsonB64)
        {
            logger.Trace(string.Empty);
            logger.Debug("idTemplate=" + idTemplate);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    id_template = idTemplate,
                    documento_base64 = documentoB64,
                    json_base64 = jsonB64,
                    id_certificado = IdCertificado,
                    senha = Senha
                };

                return doPost(urlDFe(URLAssinatura), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível assinar o xml: " + ex.Message);
            }
        }

        /// <summary>
        /// Valida o xml do documento.
        /// </summary>
        /// <param name="documentoB64">Documento gerado base64.</param>
        /// <param name="tipoEvento">Tipo do evento XSD for valida.</param>
        /// <returns>Retorna dados da validação do xml no webserver.</returns>
        public DFeRetorno Validar(string documentoB64, TipoEventoDFe tipoEvento)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);
            logger.Debug("tipoEvento=" + tipoEvento.ToString());

            try
            {
                // Throws for any event type other than AutorizacaoNFe. The catch below wraps that
                // throw, so validating other events always fails with an PelvaLioException.
                string headerB64 = DFe.ObtemDadosValidacaoXml(tipoEvento);
                var dados = new
                {
                    documento_base64 = documentoB64,
                    header_base64 = headerB64
                };

                return doPost(urlDFe(URLVaidarXML), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível validar o xml: " + ex.Message);
            }

        }

        /// <summary>
        /// Emite [DFe] para o servidor Adaptive DFe.
        /// </summary>
        /// <param name="documentoB64">Documento gerado base64.</param>
        /// <returns>Retorna dados da emissão do [DFe] no webserver.</returns>
        public DFeRetorno Emitir(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLAutorizacao), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível emitir a [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Emite [DFe] para o servidor Adaptive DFe.
        /// </summary>
        /// <param name="documentoB64">Documento gerado base64.</param>
        /// <returns>Retorna dados da emissão do [DFe] no webserver.</returns>
        public DFeRetorno EmitirSimp(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                // Same payload and URL as Emitir. The CT-e Simplificado authorization uses
                // whatever URLAutorizacao is set to at call time.
                return doPost(urlDFe(URLAutorizacao), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível emitir a [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Cancela [DFe] para o servidor Adaptive DFe.
        /// </summary>
        /// <param name="documentoB64">Plain text XML of [DFe] em base64.</param>
        /// <returns>Retorna dados do cancelamento da [DFe] no webserver.</returns>
        public DFeRetorno Cancelar(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLCancelamento), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível cancelar a [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Inutiliza a numeração da [DFe] no servidor Adaptive DFe.
        /// </summary>
        /// <param name="documentoB64">Plain text XML of [DFe] em base64.</param>
        /// <returns>Retorna dados da inutilização da numeração da [DFe] no webserver.</returns>
        public DFeRetorno Inutilizar(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLInutilizacao), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível inutilizar a [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Transmite o evento de carta de correção para o servidor Adaptive DFe.
        /// </summary>
        /// <param name="documentoB64">Documento em XML CC-e.</param>
        /// <returns>Retorna dados da carta de correção.</returns>
        public DFeRetorno CartaCorrecao(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLCartaCorrecao), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível transmitir a carta de correção da [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Registrar o certificado em cache para transmissão.
        /// </summary>
        /// <returns>Retorna dados do registro do ID do certificado para transmissão e assinatura futura de [DFe].</returns>
        public DFeRetorno RegistraCertificado(long idEmpresa)
        {
            logger.Trace(string.Empty);
            logger.Debug("idEmpresa=" + idEmpresa.ToString());

            if (string.IsNullOrEmpty(Certificado))
                throw new PelvaLioException("Nenhum certificado configurado para ser registrado.");

            // The certificate cache is per company and static, so it is shared by every DFe
            // instance in the process. A cached ID is reused only when it is non-empty and the
            // stored certificate content equals the current one.
            if (certificados.ContainsKey(idEmpresa))
            {
                //Utiliza o id do certificado armazenado em cache conectado a empresa se o certificado for igual.
                if (!certificados[idEmpresa].Item1.Equals(string.Empty) && certificados[idEmpresa].Item2.Equals(Certificado))
                {
                    IdCertificado = certificados[idEmpresa].Item1;

                    // A cache hit returns a result that holds only the ID, with no server call.
                    // The response is empty and erro is null.
                    DFeRetorno ret = new DFeRetorno()
                    {
                        id_certificado = IdCertificado
                    };

                    return ret;
                }
            }
            
            DFeRetorno dFeRetorno = null;
            try
            {
                var dados = new
                {
                    certificado_digital = Certificado,
                };

                // The password is not sent at registration. It goes along with the certificate ID
                // in each later signing or transmission call.
                dFeRetorno = doPost(urlDFe(URLRegistraCertificado), dados);
                // doPost already returns normally for non-999 server errors, after clearing
                // caches. Throwing here keeps a failed registration from being cached with an
                // empty ID.
                if (dFeRetorno.erro != null)
                    throw new PelvaLioException(dFeRetorno.erro.ToString());

                // Replaces any older entry for the company, so a changed certificate overwrites
                // the previous ID.
                if (!certificados.ContainsKey(idEmpresa))
                    certificados.Add(idEmpresa, new Tuple<string, string>(dFeRetorno.id_certificado, Certificado));
                else
                    certificados[idEmpresa] = new Tuple<string, string>(dFeRetorno.id_certificado, Certificado);

                IdCertificado = dFeRetorno.id_certificado;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível registrar o certificado: " + ex.Message);
            }

            return dFeRetorno;
        }

        /// <summary>
        /// Registra o template no servidor DFe.
        /// </summary>
        /// <param name="guid_template">Guid do template.</param>
        /// <param name="templateB64">Estrutura do template em base64.</param>
        /// <param name="descricao">Descrição do template.</param>
        /// <returns>Retorna dados do registro do template.</returns>
        public DFeRetorno RegistraTemplate(string guid_template, string templateB64, string descricao = "")
        {
            logger.Trace(string.Empty);
            logger.Debug("guid_template=" + guid_template);
            logger.Debug("templateB64=" + templateB64);
            logger.Debug("descricao=" + descricao);

            DFeRetorno dFeRetorno = null;
            // The template is resent only when its GUID is new or its content hash has changed.
            // When nothing has changed the method returns null, so callers must handle a null
            // result.
            string md5_template = PelvaLioHelper.GeraMD5(templateB64);
            if (!templates.ContainsKey(guid_template) || templates[guid_template] != md5_template)
            {
                try
                {
                    var dados = new
                    {
                        guid_template = guid_template,
                        template = templateB64,
                        descricao = descricao
                    };

                    dFeRetorno = doPost(urlDFe(URLRegistraTemplate), dados);
                    if (dFeRetorno.erro != null)
                        throw new PelvaLioException(dFeRetorno.erro.ToString());

                    // The Add and the following assignment both leave the hash stored. The
                    // assignment alone would also insert a new key.
                    if (!templates.ContainsKey(guid_template))
                        templates.Add(guid_template, md5_template);

                    templates[guid_template] = md5_template;
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw new PelvaLioException("Não foi possível registrar o template [" + guid_template + "]: " + ex.Message);
                }
            }
            return dFeRetorno;
        }

        /// <summary>
		/// Transmite o evento de Comprovante de Entrega da NF-e
		/// </summary>
		/// <param name="documentoB64">Documento em XML do evento.</param>
		/// <returns>Retorna dados do evento.</returns>
		public DFeRetorno ComprovanteEntrega(string documentoB64, Dictionary<string, object> header = null)
		{
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLComprovanteEntrega), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível registrar o evento de Comprovante de Entrega do documento [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Transmite o evento de Cancelamento do Comprovante de Entrega da NF-e
        /// </summary>
        /// <param name="documentoB64">Documento em XML do evento.</param>
        /// <returns>Retorna dados do evento.</returns>
        public DFeRetorno CancelamentoComprovanteEntrega(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLCancelamentoComprovanteEntrega), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível registrar o evento de Cancelamento do Comprovante de Entrega do documento [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Transmite o evento de Insucesso de Entrega da NF-e
        /// </summary>
        /// <param name="documentoB64">Documento em XML do evento.</param>
        /// <returns>Retorna dados do evento.</returns>
        public DFeRetorno InsucessoEntrega(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLInsucessoEntrega), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível registrar o evento de Insucesso de Entrega do documento [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        /// <summary>
        /// Transmite o evento de Cancelamento de Insucesso de Entrega da NF-e
        /// </summary>
        /// <param name="documentoB64">Documento em XML do evento.</param>
        /// <returns>Retorna dados do evento.</returns>
        public DFeRetorno CancelamentoInsucessoEntrega(string documentoB64, Dictionary<string, object> header = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("documentoB64=" + documentoB64);

            try
            {
                var dados = new
                {
                    headerDados = headerDFe(header),
                    id_certificado = IdCertificado,
                    senha = Senha,
                    documento_base64 = documentoB64
                };

                return doPost(urlDFe(URLCancelamentoInsucessoEntrega), dados);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new PelvaLioException("Não foi possível registrar o evento de Cancelamento de Insucesso de Entrega do documento [" + TipoDFe.ToString() + "]: " + ex.Message);
            }
        }

        #region "Functions"

        /// <summary>
        /// Obtém a url de consulta do DFe no webserver.
        /// </summary>
        /// <param name="path">Caminho da API.</param>
        /// <returns>Retorna a url completa.</returns>
        protected string urlDFe(string path)
        {
            logger.Trace(string.Empty);
            logger.Debug("path=" + path);

            return string.Format("{0}/{1}", CNF["DFe"]["Url"].TrimEnd('/'), path.TrimStart('/'));
        }

        /// <summary>
        /// Recupera as configurações do cabeçalho do DFe.
        /// </summary>
        /// <param name="complemento">Dados complementares do cabeçalho.</param>
        /// <returns>Retorna os dados de configuração do cabeçalho de transmissão.</returns>
        protected string headerDFe(Dictionary<string, object> complemento = null)
        {
            // Every header carries the state code, and tpAmb is "2" for homologation and "1" for
            // production. tpEmis and SVAN are included only when they are set.
            IDictionary<string, object> headerInfo = new Dictionary<string, object>()
            {
                { "cUF", this.UF },                                     // Estado de origem do DF.
                { "tpAmb", this.Homologacao ? "2" : "1" }               // Configurado homologação ou produção.
            };

            if (TpEmis != null)
                headerInfo["tpEmis"] = TpEmis;

            if (AmbienteNacional != null)
                headerInfo["SVAN"] = AmbienteNacional;

            if (complemento != null)
            {
                foreach (KeyValuePair<string, object> item in complemento)
                {
                    // Complement entries are added with Add. Any complement key that matches cUF,
                    // tpAmb or an optional key set above throws ArgumentException.
                    headerInfo.Add(item.Key, item.Value);
                }
            }

            // The header is sent as JSON encoded in base64 with the '=' padding removed.
            return DFe.ToBase64(headerInfo);
        }

        /// <summary>
        /// Faz a chamada post e processa o retorno do Webserver AdaptiveCloud.
        /// </summary>
        /// <param name="url">URL que deve ser consultada.</param>
        /// <param name="obj">Objeto que deve ser consultado no webapp.</param>
        /// <returns>Retorna um DFeRetorno do webserver.</returns>
        protected DFeRetorno doPost(string url, object obj)
        {
            logger.Trace(string.Empty);
            logger.Debug("url=" + url);

            // This copy exists only for logging. The password and certificate are masked in the
            // log, and the request body still carries the real values.
            var jsonLog = Newtonsoft.Json.Linq.JObject.FromObject(obj);
            if (jsonLog["senha"] != null)
                jsonLog["senha"] = "***";
            if (jsonLog["certificado_digital"] != null)
                jsonLog["certificado_digital"] = "***";
            logger.Debug("json=" + jsonLog.ToString(Newtonsoft.Json.Formatting.None));

            try
            {
                // A 30 second limit applies to each request. A timeout shows up through
                // response.ErrorException and the empty-content path below, not as a thrown
                // exception from Execute.
                RestClientOptions restCOptions = new RestClientOptions(url)
                {
                    MaxTimeout = 30000      // número de milisegundos antes do pedido atingir o tempo limite, gera uma exceção caso o pedido atinja o tempo limite.
                };

                using (var client = new RestClient(restCOptions))
                {
                    var request = new RestRequest()
                        .AddHeader("Accept", "*/*")
                        .AddHeader("User-Agent", "AdaptiveBusiness")
                        .AddHeader("Accept-Encoding", "gzip, deflate, br")
                        .AddHeader("Host", client.Options.BaseUrl.Host)
                        .AddJsonBody(obj);

                    request.Method = Method.Post;
                    var response = client.Execute(request);

                    logger.Debug("StatusCode=" + response.StatusCode.ToString());
                    logger.Debug("Content=" + response.Content);
                    logger.Debug("ErrorMessage=" + response.ErrorMessage);

                    if (response.ErrorException != null)
                        logger.Warn("ErrorException=" + response.ErrorException.Message);

                    // Recupera o JSON de retorno do servidor.
                    DFeRetorno dfe;
                    try
                    {
                        // An empty body, from a timeout or connection failure for example, is
                        // turned into an exception. The transport error message is appended in the
                        // catch so the real cause is kept.
                        if (!string.IsNullOrEmpty(response.Content))
                        {
                            dfe = Newtonsoft.Json.JsonConvert.DeserializeObject<DFeRetorno>(response.Content);
                            logger.Debug("dfe.Response=" + dfe.response);
                        }
                        else
                            throw new Exception("Não foi retornado nenhuma resposta do DFe.");
                    }
                    catch (Exception ex)
                    {
                        string mensagem = ex.Message;
                        if (response.ErrorException != null)
                            mensagem += " " + response.ErrorException.Message;

                        throw new Exception(mensagem);
                    }

                    //Tratamento de erro do webserver.
                    if (dfe.erro != null)
                    {
                        logger.Warn("dfe.Error=" + dfe.erro.ToString());

                        // O Server DFe não respondeu && O servidor DFe não forneceu o serviço no ar, mas respondeu que enviou o post
                        //                             && O servidor DFe está off e não responde o erro
                        if (dfe.erro.codigo == 999)
                        {
                            throw new Exception(dfe.erro.ToString());
                        }

                        //Tenta forçar a regeração do cache do certificado/template caso necessário.
                        ValidaCache(dfe.erro);
                    }

                    return dfe;
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro: " + ex.ToString());
                // Only the innermost exception is rethrown. Outer messages and the original stack
                // trace are lost, and callers wrap this message again.
                throw ex.GetBaseException();
            }
        }

        /// <summary>
        /// Atualiza o cache caso o server tenha resetado os dados.
        /// </summary>
        /// <param name="erro">Erro para checar envio de certificado ou template incorreto.</param>
        /// <param name="forcaTemplate">Indica que deverá forçar a atualização dos templates do static.</param>
        /// <param name="forcaCertificado">Indica que deverá forçar a atualização dos certificados do static.</param>
        public static void ValidaCache(DFeRetorno.DFeErro erro, bool forcaTemplate = false, bool forcaCertificado = false)
        {
            // A null error with no force flags changes nothing. The description is matched
            // case-sensitively against these Portuguese substrings.
            string descricao = erro == null ? string.Empty : erro.descricao;

            if (forcaTemplate || forcaCertificado || descricao.Contains("não encontrado na base de dados"))
            {
                // Dropping the whole dictionary forces every template or certificate to be sent
                // again, not just the one the server lost.
                if (forcaTemplate || descricao.Contains("template"))
                    templates = new Dictionary<string, string>();

                if (forcaCertificado || descricao.Contains("certificado"))
                    certificados = new Dictionary<long, Tuple<string, string>>();
            }
        }

        /// <summary>
        /// Faz a conversão do xml passado para o objeto desejado.
        /// </summary>
        /// <typeparam name="T">Tipo do objeto que será retornado.</typeparam>
        /// <param name="xml">XML que será convertido para o objeto desejado.</param>
        /// <returns>Retorna o objeto T.</returns>
        public static T XMLToObject<T>(string xml)
        {
            XmlSerializer ser = new XmlSerializer(typeof(T));
            using (StringReader stringReader = new StringReader(xml))
            {
                return (T)ser.Deserialize(stringReader);
            }
        }

        /// <summary>
        /// Converte o objeto para base64.
        /// </summary>
        /// <param name="obj">Dados convertidos.</param>
        /// <returns>Retorna os dados em base64.</returns>
        public static string ToBase64(object obj)
        {
            logger.Trace(string.Empty);

            string json = Newtonsoft.Json.JsonConvert.SerializeObject(obj);
            logger.Debug("Json=" + json);

            return ToBase64(json);
        }

        /// <summary>
        /// Converte o objeto para base64.
        /// </summary>
        /// <param name="dados">Dados para ser convertidos.</param>
        /// <returns>Retorna os dados em base64.</returns>
        public static string ToBase64(string dados)
        {
            logger.Trace(string.Empty);
            logger.Debug("dados=" + dados);

            string base64 = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(dados));
            logger.Debug("B64=" + base64);

            // Padding is stripped for the server. FromBase64 adds it back, so the two methods form
            // a round trip. For example, "ab" encodes to "YWI=" and is sent as "YWI".
            base64 = base64.Replace("=", "");
            logger.Debug("B64-2=" + base64);

            return base64;
        }

        /// <summary>
        /// Devolve os dados do base64 passado sem os sinais de ==.
        /// </summary>
        /// <param name="content">Conteúdo em Base64</param>
        /// <returns>Retorna os dados convertidos do Base64</returns>
        public static string FromBase64(string content)
        {
            logger.Trace(string.Empty);

            // Pads the length up to a multiple of 4. A 3-character input gets one '=' added, and a
            // length already divisible by 4 gets nothing. A null argument throws.
            content = content.PadRight(content.Length + (4 - content.Length % 4) % 4, '=');
            content = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(content));

            return content;
        }

        /// <summary>
        /// Recupera os dados do header em base64 para o evento de xsd do AdaptiveCloud.
        /// </summary>
        /// <param name="tipoEvento">Tipo do evento do xsd que será validado no webserver.</param>
        /// <returns>Retorna o header em base64.</returns>
        public static string ObtemDadosValidacaoXml(TipoEventoDFe tipoEvento)
        {
            logger.Trace(string.Empty);
            logger.Debug("tipoEvento=" + tipoEvento.ToString());

            object header;
            // AutorizacaoNFe is the only event with a validation header. Every other type throws.
            if (tipoEvento == TipoEventoDFe.AutorizacaoNFe)
            {
                header = new
                {
                    evento = "nfe",
                    event_name = "Autorizacao"
                };
            }
            else
                throw new Exception($"tipo de evento [{tipoEvento}] não configurado para validação de xml.");

            return ToBase64(header);
        }

        #endregion

        /// <summary>
        /// Guarda a lista de Templates já transmitidos para evitar retransmissões.
        /// </summary>
        private static Dictionary<string, string> templates = new Dictionary<string, string>();

        /// <summary>
        /// Guarda os certificados utilizados pela empresa conectada e também serve como cache.
        /// </summary>
        private static Dictionary<long, Tuple<string, string>> certificados = new Dictionary<long, Tuple<string, string>>();

        /// <summary>
        /// Classe de log do DFe.
        /// </summary>
        protected static Logger logger = new Func<Logger>(() =>
        {
            try
            {
                // Falls back to the class logger if the named logger cannot be obtained, so static
                // initialization does not fail.
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();
    }
}
