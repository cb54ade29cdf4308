/*
 * Serializable state of one ConsultaDistribuicaoDFe query for a company: query type, NSU values,
 * access key, requesting user, layout version, environment and response, plus lists of ResumoNFe,
 * ResumoEventoDFe and DocumentoFiscalEletronico gathered for it. Two read-only properties,
 * TituloTipoConsulta and TituloAmbiente, turn codes into display text. Both constructors create
 * the three lists empty. The copy constructor builds a new query from an existing one, keeping its
 * company, user and response fields but taking a new NSU and access key.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ConsultaDistribuicaoDFe
    {
        #region Atributos

        private bool                        marcado;
        /// <summary>
        /// Neither constructor sets this, so a new or copied instance reads null until a caller
        /// assigns it.
        /// </summary>
        private long?                       idConsultaDistribuicaoDFe;
        private long                        idEmpresa;
        private string                      codigoEmpresa;
        private string                      nomeEmpresa;
        private long                        tipoConsulta;
        private DateTime                    dataConsulta;
        /// <summary>
        /// These three NSU values are plain longs, with no relation between them enforced here.
        /// </summary>
        private long                        nSUConsultado;
        private long                        ultimoNSURetornado;
        private long                        maiorNSUDisponivel;
        private string                      chaveAcessoConsultada;
        private long?                       idUsuarioSolicitante;
        private string                      usuarioSolicitante;
        private string                      versaoLeiaute;
        private long                        ambiente;
        private DateTime?                   dataResposta;
        private string                      mensagemErro;
        private DateTime?                   dataConciliacaoNSU;
        private List<ResumoNFe>             listaResumoNFe;
        private List<ResumoEventoDFe>       listaResumoEvento;
        private List<DocumentoFiscalEletronico> listaDocumentos;
        /// <summary>
        /// The copy constructor carries this over; otherwise it defaults to false.
        /// </summary>
        private bool                        aguardarIntervalo;

        #endregion

        #region Propriedades

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        public long? IdConsultaDistribuicaoDFe
        {
            get { return idConsultaDistribuicaoDFe; }
            set { idConsultaDistribuicaoDFe = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string CodigoEmpresa
        {
            get { return codigoEmpresa; }
            set { codigoEmpresa = value; }
        }

        public string NomeEmpresa
        {
            get { return nomeEmpresa; }
            set { nomeEmpresa = value; }
        }

        /// <summary>
        /// 1-Distribuição NFe Último NSU; 2-Distribuição NFe por NSU; 3-Distribuição NFe por Chave; 
        /// </summary>
        public long TipoConsulta
        {
            get { return tipoConsulta; }
            set { tipoConsulta = value; }
        }

        /// <summary>
        /// Maps the code to text: 1 or 4 gives "Último NSU", 2 or 5 gives "Por NSU", and any other
        /// value, including 3 and the unset 0, gives "Por Chave de Acesso".
        /// </summary>
        public string TituloTipoConsulta
        {
            get { return tipoConsulta == 1 || tipoConsulta == 4 ? "Último NSU" : (tipoConsulta == 2 || tipoConsulta == 5 ? "Por NSU" : "Por Chave de Acesso"); }
        }

        public DateTime DataConsulta
        {
            get { return dataConsulta; }
            set { dataConsulta = value; }
        }

        public long NSUConsultado
        {
            get { return nSUConsultado; }
            set { nSUConsultado = value; }
        }

        public long UltimoNSURetornado
        {
            get { return ultimoNSURetornado; }
            set { ultimoNSURetornado = value; }
        }

        public long MaiorNSUDisponivel
        {
            get { return maiorNSUDisponivel; }
            set { maiorNSUDisponivel = value; }
        }

        public string ChaveAcessoConsultada
        {
            get { return chaveAcessoConsultada; }
            set { chaveAcessoConsultada = value; }
        }

        public long? IdUsuarioSolicitante
        {
            get { return idUsuarioSolicitante; }
            set { idUsuarioSolicitante = value; }
        }

        public string NomeUsuarioSolicitante
        {
            get { return usuarioSolicitante; }
            set { usuarioSolicitante = value; }
        }

        public string VersaoLeiaute
        {
            get { return versaoLeiaute; }
            set { versaoLeiaute = value; }
        }
      
        public long Ambiente
        {
            get { return ambiente; }
            set { ambiente = value; }
        }

        /// <summary>
        /// Only Ambiente == 1 yields "Produção"; any other value, including the unset 0, yields
        /// "Homologação".
        /// </summary>
        public string TituloAmbiente { get { return ambiente != 1 ? "Homologação" : "Produção"; } }

        public DateTime? DataResposta
        {
            get { return dataResposta; }
            set { dataResposta = value; }
        }

        public string MensagemErro
        {
            get { return mensagemErro; }
            set { mensagemErro = value; }
        }

        public DateTime? DataConciliacaoNSU
        {
            get { return dataConciliacaoNSU; }
            set { dataConciliacaoNSU = value; }
        }

        /// <summary>
        /// Both constructors create these lists empty, but the setters accept null, so code reading
        /// them after a reassignment must allow for it.
        /// </summary>
        public List<ResumoNFe> ListaResumoNFe
        {
            get { return listaResumoNFe; }
            set { listaResumoNFe = value; }
        }

        public List<ResumoEventoDFe> ListaResumoEvento
        {
            get { return listaResumoEvento; }
            set { listaResumoEvento = value; }
        }

        public List<DocumentoFiscalEletronico> ListaDocumentos
        {
            get { return listaDocumentos; }
            set { listaDocumentos = value; }
        }

        public bool AguardarIntervalo
        {
            get { return aguardarIntervalo; }
            set { aguardarIntervalo = value; }
        }
        #endregion

        #region Construtores
        /// <summary>
        /// Marcado is false and the three lists are empty; numeric fields are 0, DataConsulta is
        /// DateTime.MinValue, and the nullables and strings are null.
        /// </summary>
        public ConsultaDistribuicaoDFe()
        {
            marcado = false;
            listaResumoNFe = new List<ResumoNFe>();
            listaResumoEvento = new List<ResumoEventoDFe>();
            listaDocumentos = new List<DocumentoFiscalEletronico>();
        }



        /// <summary>
        /// Replaces only NSUConsultado and ChaveAcessoConsultada with the arguments and reads
        /// everything else from ConsDFe; a null ConsDFe throws NullReferenceException on the first
        /// read.
        /// </summary>
        public ConsultaDistribuicaoDFe(ConsultaDistribuicaoDFe ConsDFe, long NSUConsultado, string ChaveAcessoConsultada)
        {
            // Marcado is reset rather than copied, so the new instance starts unselected whatever
            // the source's state.
            this.marcado                    = false;
            this.idEmpresa                  = ConsDFe.IdEmpresa;
            this.codigoEmpresa              = ConsDFe.CodigoEmpresa;
            this.nomeEmpresa                = ConsDFe.NomeEmpresa;
            this.dataConsulta               = ConsDFe.DataConsulta;
            this.tipoConsulta               = ConsDFe.TipoConsulta;
            this.nSUConsultado              = NSUConsultado;
            this.chaveAcessoConsultada      = ChaveAcessoConsultada;
            this.ultimoNSURetornado         = ConsDFe.UltimoNSURetornado;
            this.maiorNSUDisponivel         = ConsDFe.MaiorNSUDisponivel;
            this.idUsuarioSolicitante       = ConsDFe.IdUsuarioSolicitante;
            this.usuarioSolicitante         = ConsDFe.NomeUsuarioSolicitante; 
            this.versaoLeiaute              = ConsDFe.VersaoLeiaute;
            this.ambiente                   = ConsDFe.Ambiente;
            // DataConciliacaoNSU and IdConsultaDistribuicaoDFe are not among the copied fields, so
            // both stay null on the new instance.
            this.dataResposta               = ConsDFe.DataResposta;
            this.mensagemErro               = ConsDFe.MensagemErro;
            // The lists are new and empty, not shared with ConsDFe, so results gathered on the
            // copy do not appear on the source.
            this.listaResumoNFe             = new List<ResumoNFe>();
            this.listaResumoEvento          = new List<ResumoEventoDFe>();
            this.listaDocumentos            = new List<DocumentoFiscalEletronico>();
            this.aguardarIntervalo          = ConsDFe.AguardarIntervalo;
        }
        #endregion
    }
}
