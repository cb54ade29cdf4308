/*
 * Serializable holder for one price change: the user and company as text, the change date, and the
 * previous and current prices. All five properties are plain get/set over private fields, with no
 * checks or derived values.
 */
using System;
namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
	[Serializable]
	public class AlteracaoPrecoCombo
	{
		/// <summary>
		/// Until set, the strings read null, the date DateTime.MinValue and both prices zero.
		/// </summary>
		string				usuario;
		DateTime			dataAlteracao;
        string              empresa;
		decimal				precoAnterior;
		decimal				precoAtual;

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

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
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

	}
}
