using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util {
	
		/// 
		/// Classe que representa um orcamento.
		/// 
		[Serializable()]
		public class Orcamento
		{
			/// <summary>
			/// Plain serializable value holder for a supplier quote; no setter validates its input,
			/// so a caller may set a negative or zero Valor.
			/// </summary>
			private long id;
			private string fornecedor;
			private decimal valor;
			private string observacao;
			/// <summary>
			/// A quote starts as not approved until a caller sets Aprovado to true.
			/// </summary>
			private bool aprovado = false;

			/// Atributo Representativo do Id do Orçamento 
			public long Id {
			  get {  return id; }
			  set {  id = value; }
			}
			
			/// Atributo Representativo do Fornecedor do Orçamento 
			public string Fornecedor {
			  get {  return fornecedor; }
			  set {  fornecedor = value; }
			}
			
			/// Atributo Representativo do Valor do Orçamento 
			public decimal Valor {
			  get {  return valor; }
			  set {  valor = value; }
			}
			
			/// Atributo Representativo da Observacao do Orçamento 
			public string Observacao {
			  get {  return observacao; }
			  set {  observacao = value; }
			}
			
			/// Atributo Representativo da Aprovação do Orçamento 
			public bool Aprovado
        {
        	get{return aprovado;}
        	set{aprovado = value;}
        }
		}
		
}
