/*
 * Records one event summary of a fiscal document: its NSU, access key, issuer, event code,
 * sequence and description, dates, protocol and company. The four-argument constructor fills the
 * event fields and derives DescricaoEvento from the event code.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ResumoEventoDFe
	{
		public Int64 IdResumoEventoDFe { get; set; }

		public Int64 IdConsultaDistribuicaoDFe { get; set; }

		public Int64 NSU { get; set; }

		public String ChaveAcessoDFe { get; set; }

		public Int64 CodigoOrgaoRecepcao { get; set; }

		public String CnpjCpfEmitente { get; set; }

		public DateTime DataEvento { get; set; }

		public Int64 SequenciaEvento { get; set; }

		public Int64 CodigoEvento { get; set; }

		public String DescricaoEvento { get; set; }

		public DateTime DataAutorizacao { get; set; }

		public String NumeroProtocolo { get; set; }

		public Int64 IdEmpresa { get; set; }

		public String NomeEmpresa { get; set; }

        public String NomeUsuario { get; set; }

		public ResumoEventoDFe()
		{
		
		}

    /// <summary>
    /// DataAutorizacao is set equal to dataEvento. Only the four listed codes get a
    /// DescricaoEvento; any other code leaves it null. IdEmpresa and the other ids stay 0.
    /// </summary>
    public ResumoEventoDFe(Int64 codigoEvento, DateTime dataEvento, String nomeUsuario, String numeroProtocolo)
    {
      this.CodigoEvento = codigoEvento;
      this.DataEvento = dataEvento;
      this.DataAutorizacao = dataEvento;
      this.NomeUsuario = nomeUsuario;
      this.NumeroProtocolo = numeroProtocolo;

      if (codigoEvento == 210210)
      {
        this.DescricaoEvento = "Ciência da Operação";
      }
      else if (codigoEvento == 210200)
      {
        this.DescricaoEvento = "Confirmação da Operação";
      }
      else if (codigoEvento == 210220)
      {
        this.DescricaoEvento = "Desconhecimento da Operação";
      }
      else if (codigoEvento == 210240)
      {
        this.DescricaoEvento = "Operação não Realizada";
      }
    }
	}
}
