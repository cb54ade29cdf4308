/*
 * Pairs a company (IdEmpresa, NomeEmpresa) with a network (IdRedeTef, NomeRedeTef) and the
 * establishment code used there, plus an optional start date. The Erro flag and MensagemErro
 * travel in the same object, so one instance can carry data, an error, or both. It can be filled
 * through the setters after the empty constructor, or all at once through the eight-argument one.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    /// <summary>
    /// Código de Estabelecimento na Rede TEF
    /// </summary>
    public class CodigoEstabelecimentoRedeTef
    {

        private Int64 idEmpresa;
        private String nomeEmpresa;
        private Int64 idRedeTef;
        private String nomeRedeTef;
        private String codigoEstabelecimento;
        /// <summary>
        /// Nullable, so an absent start date is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? dataInicial;
        /// <summary>
        /// False by default, so an object built with the empty constructor reports no error until
        /// Erro is set.
        /// </summary>
        private Boolean erro;
        private String mensagemErro;
 
        /// <summary>
        /// Leaves both ids zero, the strings null, DataInicial null and Erro false.
        /// </summary>
        public CodigoEstabelecimentoRedeTef()
        {
        }

        /// <summary>
        /// Contrutor
        /// </summary>
        /// <param name="idEmpresa">idEmpresa</param>
        /// <param name="nomeEmpresa">nomeEmpresa</param>
        /// <param name="idRedeTef">idRedeTef</param>
        /// <param name="nomeRedeTef">nomeRedeTef</param>
        /// <param name="codigoEstabelecimento">Código estabelecimento</param>
                public CodigoEstabelecimentoRedeTef(Int64 idEmpresa, String nomeEmpresa, Int64 idRedeTef, String nomeRedeTef, String codigoEstabelecimento, DateTime? dataInicial, Boolean erro, String mensagemErro)
		{
             // Writes the fields directly rather than through the setters, so any logic later
             // placed in a setter does not run for objects built here.
             this.idEmpresa = idEmpresa;
             this.nomeEmpresa = nomeEmpresa;
             this.idRedeTef = idRedeTef;
             this.nomeRedeTef = nomeRedeTef;
             this.codigoEstabelecimento = codigoEstabelecimento;
             this.dataInicial = dataInicial;
             this.erro = erro;
             this.mensagemErro = mensagemErro;
		}
     
        /// <summary>
        /// IDEMPRESA
        /// </summary>
        public Int64 IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        /// <summary>
        /// NOMEEMPRESA
        /// </summary>
        public String NomeEmpresa
        {
            get { return nomeEmpresa; }
            set { nomeEmpresa = value; }
        }

        /// <summary>
        /// IDREDETEF
        /// </summary>
        public Int64 IdRedeTef
        {
            get { return idRedeTef; }
            set { idRedeTef = value; }
        }

        /// <summary>
        /// NOMEREDETEF
        /// </summary>
        public String NomeRedeTef
        {
            get { return nomeRedeTef; }
            set { nomeRedeTef = value; }
        }

        /// <summary>
        /// CODIGOESTABELECIMENTO
        /// </summary>
        public String CodigoEstabelecimento
        {
            get { return codigoEstabelecimento; }
            set { codigoEstabelecimento = value; }
        }

        /// <summary>
        /// DATAINICIAL
        /// </summary>
        public DateTime? DataInicial
        {
            get { return dataInicial; }
            set { dataInicial = value; }
        }

        /// <summary>
        /// Erro
        /// </summary>
        public Boolean Erro
        {
            // Nothing ties Erro to MensagemErro; a message may be present while Erro is false, and
            // the reverse.
            get { return erro; }
            set { erro = value; }
        }

        /// <summary>
        /// Mensagem de Erro
        /// </summary>
        public String MensagemErro
        {
            get { return mensagemErro; }
            set { mensagemErro = value; }
        }

    }
}
