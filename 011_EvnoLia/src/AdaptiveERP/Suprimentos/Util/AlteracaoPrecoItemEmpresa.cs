/*
 * Serializable holder for one price change with the same user, date and previous/current price
 * properties as AlteracaoPrecoCombo, but with a nullable Nivel in place of the company text; every
 * property is a plain get/set.
 */
using System;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class AlteracaoPrecoItemEmpresa
	{
		string				usuario;
		DateTime			dataAlteracao;
		decimal				precoAnterior;
		decimal				precoAtual;
		/// <summary>
		/// Nivel is nullable, so it stays null until set instead of reading as zero.
		/// </summary>
		long?				nivel;

		public DateTime DataAlteracao
		{
			get { return dataAlteracao; }
			set { dataAlteracao = value; }
		}
        
		public string Usuario
		{
			get { return usuario; }
			set { usuario = value; }
		}

		public decimal PrecoAnterior
		{
			get { return precoAnterior; }
			set { precoAnterior = value; }
		}

		public decimal PrecoAtual
		{
			get { return precoAtual; }
			set { precoAtual = value; }
		}

		public long? Nivel
		{
			get { return nivel; }
			set { nivel = value; }
		}
	}
}
