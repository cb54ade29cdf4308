/*
 * Summarises one NF-e linked to a distribution query: its issuer, value, protocol, manifestation
 * dates and users, and the ResumoEventoDFe records attached to it. situacaoMDFe derives the
 * manifestation situation only from that event list, taking the latest of four recognised event
 * codes; the separate date and user fields are not consulted. Events arrive through
 * AddResumoEventoDFe or SetListaResumoEventoDFe, and ListaResumoEventoDFe and
 * GetListaResumoEventoDFe both hand back the same live list.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ResumoNFe
	{
    /// <summary>
    /// Values 1 to 5 are the states situacaoMDFe returns, and the aliases below share those
    /// numbers. For example, Cancelado equals NAO_REALIZACAO, and ToString on a shared value may
    /// print either name.
    /// </summary>
    public enum SituacaoMDFe : Int64
    {
      PENDENTE = 1,
      CIENCIA = 2,
      CONFIRMACAO = 3,
      DESCONHECIMENTO = 4,
      NAO_REALIZACAO = 5,
      // The names that the NF-e and CT-e of interest screens give these situations.
      Pendente = PENDENTE,
      CienciaDestinatario = CIENCIA,
      ConfirmadaOperacao = CONFIRMACAO,
      DesconhecidaOperacao = DESCONHECIMENTO,
      NaoRealizadaOperacao = NAO_REALIZACAO,
      AutorizadoComSucesso = CIENCIA,
      AutorizadoComRejeicao = CONFIRMACAO,
      AutorizadoComNegacao = DESCONHECIMENTO,
      Cancelado = NAO_REALIZACAO,
      // A CT-e's situations, which no manifestation event gives.
      NaoLancado = 6,
      EncerradoTerceiro = 7,
      LancadoPendente = 8,
      EncerradoLocal = 9
    }

    /// <summary>The document's direction, as its TipoOperacao holds it (the NF-e's tpNF).</summary>
    public enum EntradaSaida : Int64
    {
      Entrada = 0,
      Saida = 1
    }

    public Int64 IdResumoNFe { get; set; }

    public Int64 IdConsultaDistribuicaoDFe { get; set; }

    public Boolean Marcado { get; set; }

    public SituacaoMDFe situacaoMDFe
    {
        get
        {
            // Picks the most recent event by DataEvento among the four codes that the
            // ResumoEventoDFe constructor names. Ties on DataEvento keep list order, since
            // OrderByDescending is stable. With no matching event, FirstOrDefault yields 0, which
            // falls to the last branch and gives PENDENTE; a null list makes the query throw.
            // Example: a Ciência event on day 1 and a Confirmação on day 3 give CONFIRMACAO.
            Int64? codigoEvento = (from i in this.listaResumoEventoDFe
                                   where (i.CodigoEvento == 210210 ||
                                          i.CodigoEvento == 210200 ||
                                          i.CodigoEvento == 210220 ||
                                          i.CodigoEvento == 210240)
                                   orderby i.DataEvento descending
                                   select i.CodigoEvento).FirstOrDefault<Int64>();

            if (codigoEvento == null)
                return SituacaoMDFe.PENDENTE;
            else if (Convert.ToInt64(codigoEvento) == 210210)
                return SituacaoMDFe.CIENCIA;
            else if (Convert.ToInt64(codigoEvento) == 210200)
                return SituacaoMDFe.CONFIRMACAO;
            else if (Convert.ToInt64(codigoEvento) == 210220)
                return SituacaoMDFe.DESCONHECIMENTO;
            else if (Convert.ToInt64(codigoEvento) == 210240)
                return SituacaoMDFe.NAO_REALIZACAO;
            else
                return SituacaoMDFe.PENDENTE;
        }
    }

    public Int64 TipoConsulta { get; set; }
		
		public Int64 NSU { get; set; }
		
		public String ChaveAcessoNFe { get; set; }
		
		public String CnpjCpfEmitente { get; set; }

		public String CnpjEmpresa { get; set; }
		
		public String NomeEmitente { get; set; }
		
		public String InscricaoEstadualEmitente { get; set; }
		
		public DateTime DataEmissaoNFe { get; set; }
		
		public Int64 TipoOperacao { get; set; }
		
		public Decimal ValorTotalNFe { get; set; }
		
		public String DigestValueNFe { get; set; }
		
		public DateTime DataAutorizacao { get; set; }
		
		public String NumeroProtocolo { get; set; }

		public String ChaveProtocolo
		{
			// Joins the key and the protocol with no separator, so key "K1" and protocol "P9" give
			// "K1P9". If either is null, the result is an empty string, never null.
			get { return (this.ChaveAcessoNFe == null || this.NumeroProtocolo == null ? string.Empty : this.ChaveAcessoNFe + this.NumeroProtocolo); }
		}

		public Int64 SituacaoNFe { get; set; }
		
		public DateTime? DataCienciaOperacao { get; set; }
		
		public Int64? IdUsuarioCienciaOperacao { get; set; }

		public DateTime? DataConfirmacaoOperacao { get; set; }
		
		public Int64? IdUsuarioConfirmacaoOperacao { get; set; }

		public DateTime? DataNaoRealizacaoOperacao { get; set; }
		
		public String JustificativaNaoRealizacaoOp { get; set; }
		
		public Int64? IdUsuarioNaoRealizacaoOpera { get; set; }

		public DateTime? DataDesconhecimentoOperacao { get; set; }
		
		public Int64? IdUsuarioDesconhecimentoOper { get; set; }
		
		public String NomeUsuarioCienciaOperacao { get; set; }
		
		public String NomeUsuarioConfirmacaoOperacao { get; set; }
		
		public String NomeUsuarioNaoRealizacaoOpera { get; set; }
		
		public String NomeUsuarioDesconhecimentoOper { get; set; }

    public String TipoOperacaoConsulta { get; set; }

    public String SituacaoNotaConsultada { get; set; }

		public Int64 NumeroNFe { get; set; }

		public Int64 IdEmpresa { get; set; }

		public String NomeEmpresa { get; set; }

    public String XML { get; set; }

    public Boolean XMLArmazenado { get; set; }

    public Int64? IdNotaLancada { get; set; }

    public Boolean NotaLancada { get; set; }

    public Int64 IdEmpresaDFe { get; set; }

    public String NomeEmpresaDFe { get; set; }
	
    /// <summary>
    /// Created empty, and situacaoMDFe relies on it staying non-null.
    /// </summary>
    private List<ResumoEventoDFe> listaResumoEventoDFe = new List<ResumoEventoDFe>();

    public List<ResumoEventoDFe> ListaResumoEventoDFe
	{
		get { return this.listaResumoEventoDFe; }
	}

	public void AddResumoEventoDFe(ResumoEventoDFe resumoEvento)
	{
		this.listaResumoEventoDFe.Add(resumoEvento);
	}

	public List<ResumoEventoDFe> GetListaResumoEventoDFe()
	{
		return this.listaResumoEventoDFe;
	}

	/// <summary>
	/// Replaces the list reference rather than copying it, so later changes the caller makes to
	/// lista show up here.
	/// </summary>
	public void SetListaResumoEventoDFe(List<ResumoEventoDFe> lista)
	{
		this.listaResumoEventoDFe = lista;
	}

		public String CnpjCpfTransportadora { get; set; } = string.Empty;

		public String NomeTransportadora { get; set; } = string.Empty;

		/// <summary>
		/// Each nullable field is set to null, which is already its default. The one real change is
		/// JustificativaNaoRealizacaoOp, which starts as an empty string instead of null.
		/// </summary>
		public ResumoNFe()
		{
				this.DataCienciaOperacao = null;
				this.IdUsuarioCienciaOperacao = null;
				this.DataConfirmacaoOperacao = null;
				this.IdUsuarioConfirmacaoOperacao = null;
				this.DataNaoRealizacaoOperacao = null;
				this.JustificativaNaoRealizacaoOp = string.Empty;
				this.IdUsuarioNaoRealizacaoOpera = null;
				this.DataDesconhecimentoOperacao = null;
				this.IdUsuarioDesconhecimentoOper = null;
		}
	}
}
