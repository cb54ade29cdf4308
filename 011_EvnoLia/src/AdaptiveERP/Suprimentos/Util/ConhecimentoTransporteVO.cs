/*
 * Serializable data for one ConhecimentoTransporte, together with its installments (ParcelaCTe)
 * and referenced NFe access keys (ChaveNotaReferenciada). All three are auto-property classes with
 * no constructors and no logic.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class ConhecimentoTransporte
	{
		public long     IdEmpresa 					    { get; set; }
		public long     EntradaSaida 					{ get; set; }
		public long     IdNaturezaOperacao 				{ get; set; }
        /// <summary>
        /// IdModeloDocumentoFiscal and TipoCTe are nullable, so a missing value stays distinct from
        /// 0.
        /// </summary>
        public long?    IdModeloDocumentoFiscal          { get; set; }
        public string   Numero 							{ get; set; }
		public DateTime DataEmissao 		            { get; set; }
		public long     IdTransportadora 				{ get; set; }
		public long     TipoFrete 						{ get; set; }
		public decimal  ValorFrete 		                { get; set; }
        public long     IdMunicipioInicioPrestacao      { get; set; }
        public long     IdMunicipioFimPrestacao         { get; set; }
		public string   ChaveAcessoCte 					{ get; set; }
		public DateTime DataEntrada 		            { get; set; }
		public string   SerieXml                        { get; set; }
		public bool     Cancelado                       { get; set; }       
        /// <summary>
        /// ListaParcelas and ListaChaveNotaReferencia start null because there is no constructor;
        /// callers must assign a list before adding to it.
        /// </summary>
        public List<ParcelaCTe> ListaParcelas           { get; set; }
        public List<ChaveNotaReferenciada> ListaChaveNotaReferencia { get; set; }
        public string   NumeroProtocolo                 { get; set; }
        public long?    TipoCTe                         { get; set; }
        public string   ChaveAcessoComplementar         { get; set; }
    }

    /// <summary>
    /// Each ParcelaCTe points back to its document through IdConhecimentoTransporte, and nothing
    /// here keeps that id in step with the list that holds it.
    /// </summary>
    public class ParcelaCTe
    {
        public long IdParcelaConhecimentoTransporte     { get; set; }
        public long IdConhecimentoTransporte            { get; set; }
        public long IdTipoCobranca                      { get; set; }
        public long Numero                              { get; set; }
        public DateTime Vencimento                      { get; set; }
        public decimal Valor                            { get; set; }
        public decimal AcrescimoFinanceiro              { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 when not set.
        /// </summary>
        public long IdTituloFinanceiro                  { get; set; }
        public decimal DescontoFinanceiro               { get; set; }
    }

    public class ChaveNotaReferenciada
    {
        public string ChaveAcessoNfe { get; set; }
    }
}
