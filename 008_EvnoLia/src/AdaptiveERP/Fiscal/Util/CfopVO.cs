/*
 * Holds one CFOP record as a value object whose constructor copies all twelve arguments into
 * private fields that the getters then return. The field initializers are always overwritten,
 * because this constructor is the only one.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	[Serializable]
	public class CfopVO
	{
		/// <summary>
		/// Every property is read-only except NaoMovimentaEstoque, so the constructor is the only
		/// way to set the other values.
		/// </summary>
		private long idCfop = 0;
		/// <summary>
		/// The string.Empty default does not survive construction, so Cfop and Denominacao are null
		/// if null is passed in.
		/// </summary>
		private string cfop = string.Empty;
		private string denominacao = string.Empty;
		private long tipoCfop = 0;
		private TipoItem tipoItem;
		private OrigemDestino origemDestino;
		/// <summary>
		/// Kept as a raw long; no range or allowed set is checked here.
		/// </summary>
		private long entradaSaida = 0;
		private long tipoMovimentoEstoque = 0;
		private long idTipoMovimentoEstoque = 0;
		private bool geraTituloFinanceiro = false;
		private bool naoMovimentaEstoque = false;
		private bool registroAtivo = false;

        public long IdCfop { get => idCfop;}
        public string Cfop { get => cfop;}
        public string Denominacao { get => denominacao;}
        public long TipoCfop { get => tipoCfop;}
        public TipoItem TipoItem { get => tipoItem;}
        public OrigemDestino OrigemDestino { get => origemDestino;}
        public long EntradaSaida { get => entradaSaida; }
        public long TipoMovimentoEstoque { get => tipoMovimentoEstoque;}
        public long IdTipoMovimentoEstoque { get => idTipoMovimentoEstoque;}
        public bool GeraTituloFinanceiro { get => geraTituloFinanceiro;}
        /// <summary>
        /// The only writable flag, so the stock-movement behaviour can be overridden after
        /// construction.
        /// </summary>
        public bool NaoMovimentaEstoque { get => naoMovimentaEstoque; set => naoMovimentaEstoque = value; }
        public bool RegistroAtivo { get => registroAtivo;}

        /// <summary>
        /// No argument is validated or normalized, so each value is stored exactly as received.
        /// </summary>
        public CfopVO(long idCfop, string cfop, string denominacao, long tipoCfop, 
            TipoItem tipoItem, OrigemDestino origemDestino, long entradaSaida,
			long tipoMovimentoEstoque, long idTipoMovimentoEstoque, bool geraTituloFinanceiro, 
            bool naoMovimentaEstoque, bool registroAtivo)
		{
			this.idCfop = idCfop;
			this.cfop = cfop;
			this.denominacao = denominacao;
			this.tipoCfop = tipoCfop;
			this.tipoItem = tipoItem;
			this.origemDestino = origemDestino;
			this.entradaSaida = entradaSaida;
			this.tipoMovimentoEstoque = tipoMovimentoEstoque;
			this.idTipoMovimentoEstoque = idTipoMovimentoEstoque;
			this.geraTituloFinanceiro = geraTituloFinanceiro;
			// Only the starting value of the flag; the public setter can replace it later without
			// touching any other field.
			this.naoMovimentaEstoque = naoMovimentaEstoque;
			this.registroAtivo = registroAtivo;
		}
	}
}
