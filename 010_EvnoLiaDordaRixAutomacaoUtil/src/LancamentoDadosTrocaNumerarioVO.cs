/*
 * Holds one entry of a TrocaNumerario record; DadosTrocaNumerarioVO uses this type for both its
 * incoming and outgoing lists. An entry covers the payment form, amount, instalments, cheque,
 * ticket and freight-voucher details, audit fields, and optional ids and objects for related
 * records. All members are auto-properties with defaults: -1 for the two leading ids, 1 for the
 * instalment count, empty strings for most text and "N" for the flag strings.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class LancamentoDadosTrocaNumerarioVO
    {
        #region GETS/SETS DA FORMA DE RECEBIMENTO V2 - NEGOCIACAO DE DIVIDA - LISTA LANCAMENTOS

        /// <summary>
        /// Both ids start at -1, matching the unset-key convention in DadosTrocaNumerarioVO rather
        /// than the 0 used in DadosVendaVO.
        /// </summary>
        public long IdTrocaNumerario { get; set; } = -1;
        public long IdLancamentoTrocaNumerario { get; set; } = -1;
        public long? IdFormaRecebimento { get; set; }
        public string CodigoFormaRecebimento { get; set; } = string.Empty;
        public string DenominacaoFormaRecebimento { get; set; } = string.Empty;
        public long? IdTipoRecebimento { get; set; }
        public long? IdTicket { get; set; }
        public string GUIDTicket { get; set; } = string.Empty;
        public decimal ValorTroca { get; set; }
        /// <summary>
        /// QuantidadeParcelas starts at 1, so a new entry counts as a single instalment unless
        /// changed.
        /// </summary>
        public long QuantidadeParcelas { get; set; } = 1;
        public long? IdEmitenteCheque { get; set; }
        public string CodigoEmitente { get; set; } = string.Empty;
        public string NomeEmitente { get; set; } = string.Empty;
        public string CnpjCpfEmitente { get; set; } = string.Empty;
        public long? IdBanco { get; set; }
        public string NomeBanco { get; set; } = string.Empty;
        public long NumeroCheque { get; set; }
        public string AgenciaCheque { get; set; } = string.Empty;
        public string ContaCorrenteCheque { get; set; } = string.Empty;
        public DateTime? DataCheque { get; set; }
        public DateTime? PreDatadoCheque { get; set; }
        public string ObservacaoCheque { get; set; } = string.Empty;
        public string Cmc7 { get; set; } = string.Empty;
        public string Nsu { get; set; } = string.Empty;
        public string DocumentoValeFrete { get; set; } = string.Empty;
        /// <summary>
        /// Automatico, Cancelado and MovimentoNumerario are strings starting at "N", not bools as
        /// in DadosTrocaNumerarioVO, so tests on them compare string values.
        /// </summary>
        public string Automatico { get; set; } = "N";
        public string Cancelado { get; set; } = "N";
        public long? IdUsuarioAlteracao { get; set; }
        public string NomeUsuarioAlteracao { get; set; } = string.Empty;
        public DateTime? DataAlteracao { get; set; }
        public string Checksum { get; set; } = string.Empty;
        public long TipoValeFrete { get; set; }
        public decimal PesoChegada { get; set; }
        public string Observacao { get; set; } = string.Empty;
        public long CooCdc { get; set; }
        public string MovimentoNumerario { get; set; } = "N";
        /// <summary>
        /// IdChequeTroco and ChequeTroco, like IdTicketValeCredito and ValeCredito, are independent
        /// properties. Setting the object does not fill the id, and setting the id does not fill
        /// the object.
        /// </summary>
        public long? IdChequeTroco { get; set; }
        public long? IdTicketValeCredito { get; set; }
        public long? IdSangriaSuprimento { get; set; }
        public long? IdSangriaSuprimentoCancelamento { get; set; }
        public ChequeTroco ChequeTroco { get; set; }
        public ValeCredito ValeCredito { get; set; }
        #endregion
    }
}
