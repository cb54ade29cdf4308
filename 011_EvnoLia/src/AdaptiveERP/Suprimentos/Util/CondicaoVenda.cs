/*
 * Serializable record of a sales condition as auto-properties with no logic. Scope fields such as
 * client, item and company are text, the validity dates are nullable, and eight Aplica flags
 * switch the condition on per weekday and for holidays.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class CondicaoVenda
	{
		public long      IdCondicaoVenda	  		{ get; set; }  
		public string    Codigo			 		{ get; set; }  
		public string    ClasseCliente	 		{ get; set; }	 
		public string    Cliente			 		{ get; set; }	 
		public string    CategoriaItem	 		{ get; set; }	 
		public string    Item			 		{ get; set; }			 
		public string    TipoRecebimento  		{ get; set; }	 
		public string    FormaRecebimento 		{ get; set; }	 
		public string    GrupoEmpresa	 		{ get; set; }	 
        public string    Empresa                { get; set; }     
        public long      IdEmpresa              { get; set; }     
		/// <summary>
		/// InicioValidade and FimValidade can each be null, and this class does not order or
		/// compare the two dates.
		/// </summary>
		public DateTime? InicioValidade 	 		{ get; set; }        
		public DateTime? FimValidade 	 		{ get; set; }	 
		/// <summary>
		/// HorarioInicio and HorarioFim are strings, so any time format check happens outside this
		/// class.
		/// </summary>
		public string    HorarioInicio	 		{ get; set; }	 
		public string    HorarioFim 	     		{ get; set; }	 
		public bool      AplicaDomingo    		{ get; set; }        
		public bool      AplicaSegunda    		{ get; set; }        
		public bool      AplicaTerca 	     	{ get; set; }        
		public bool      AplicaQuarta 	     	{ get; set; }        
		public bool      AplicaQuinta         	{ get; set; }        
		public bool      AplicaSexta      		{ get; set; }        
		public bool      AplicaSabado     		{ get; set; }        
		public bool      AplicaFeriado    		{ get; set; }        
		public string    TipoCondicao     		{ get; set; }	 
        public decimal   ValorPorcentagem		{ get; set; }        
		public decimal   PrecoMinimo	 		{ get; set; }        
		public decimal   PrecoMaximo	 		{ get; set; }        
		/// <summary>
		/// QuantidadeMinima is a whole number (long), while the prices and ValorPorcentagem are
		/// decimals.
		/// </summary>
		public long      QuantidadeMinima 		{ get; set; }        
		public string    NivelPreco       		{ get; set; }
		public bool      AplicaProxima          { get; set; }
        public long      Prioridade             { get; set; }
    }
}
