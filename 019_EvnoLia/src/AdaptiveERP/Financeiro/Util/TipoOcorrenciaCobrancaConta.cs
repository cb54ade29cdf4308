using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util {
		/// 
		/// Classe que representa um TipoOcorrenciaCobrancaConta.
		/// 
		[Serializable()]
		public class TipoOcorrenciaCobrancaConta
		{
			/// <summary>
			/// Serializable occurrence of a billing type tied to a financial account; it has no
			/// parameterless constructor, so every instance must receive all five values.
			/// </summary>
			private long idTipoOcorrenciaCobranca;
			
			private long idContaFinanceira;
			
			private string codigo;
			private string denominacao;
			/// <summary>
			/// When true, this occurrence is flagged to settle the bill it refers to.
			/// </summary>
			private bool liquidarTitulo;

			/// 
			/// Atributo Representativo do IdTipoOcorrenciaCobranca do TipoOcorrenciaCobrancaConta 
			/// 
			public long IdTipoOcorrenciaCobranca
			{
				get { return idTipoOcorrenciaCobranca; }
				set { idTipoOcorrenciaCobranca = value; }
			}

			/// 
			/// Atributo Representativo do IdContaFinanceira do TipoOcorrenciaCobrancaConta 
			/// 
			public long IdContaFinanceira
			{
				get { return idContaFinanceira; }
				set { idContaFinanceira = value; }
			}

			/// 
			/// Atributo Representativo do Codigo do TipoOcorrenciaCobrancaConta 
			/// 
			public string Codigo
			{
				get { return codigo; }
				set { codigo = value; }
			}

			/// 
			/// Atributo Representativo do Denominacao do TipoOcorrenciaCobrancaConta 
			/// 
			public string Denominacao
			{
				get { return denominacao; }
				set { denominacao = value; }
			}

			/// 
			/// Atributo Representativo do LiquidarTitulo do TipoOcorrenciaCobrancaConta 
			/// 
			public bool LiquidarTitulo
			{
				get { return liquidarTitulo; }
				set { liquidarTitulo = value; }
			}


			/// <summary>
			/// The parameter order differs from the field order: the account id comes last, after
			/// liquidarTitulo.
			/// </summary>
			public TipoOcorrenciaCobrancaConta(long idTipoOcorrenciaCobranca, string codigo, string denominacao, bool liquidarTitulo, long idContaFinanceira)
			{
				this.idTipoOcorrenciaCobranca = idTipoOcorrenciaCobranca;
				this.codigo = codigo;
				this.denominacao = denominacao;
				this.liquidarTitulo = liquidarTitulo;
				this.idContaFinanceira = idContaFinanceira; 
			}
		}
}
