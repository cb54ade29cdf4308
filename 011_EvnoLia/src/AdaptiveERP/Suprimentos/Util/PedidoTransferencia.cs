using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// A transfer request of one item from one company to another (FormRomaneioTransferencia's detail grid). It is pending
/// until approved, then goes into a manifest (IdRomaneioTransferencia) where it is separated, counted and delivered.
/// </summary>
[Serializable]
public class PedidoTransferencia
{
    public long IdPedidoTransferencia { get; set; }
    public long Numero { get; set; }
    public long IdEmpresaOrigem { get; set; }
    public string NomeEmpresaOrigem { get; set; }
    public long IdEmpresaDestino { get; set; }
    public string NomeEmpresaDestino { get; set; }
    public long IdItem { get; set; }
    public string CodigoItem { get; set; }
    public string DenominacaoItem { get; set; }
    public string CodigoBarraItem { get; set; }
    public long TipoAplicacao { get; set; }
    public decimal QuantidadeSolicitada { get; set; }
    public decimal QuantidadeAprovada { get; set; }
    public decimal QuantidadeSeparada { get; set; }
    public decimal QuantidadeConferencia { get; set; }
    public decimal QuantidadeConferencia2 { get; set; }
    public decimal QuantidadeAtendida { get; set; }
    public decimal SaldoQuantidadeOrigem { get; set; }
    public decimal SaldoQuantidadeDestino { get; set; }
    public decimal EstoqueMaximo { get; set; }
    public decimal PercentualReposicao { get; set; }
    public decimal PontoRessuprimento { get; set; }
    public string Observacao { get; set; }
    public long IdUsuarioInclusao { get; set; }
    public string NomeUsuarioInclusao { get; set; }
    public DateTime? DataInclusao { get; set; }
    public long? IdUsuarioAprovacao { get; set; }
    public string NomeUsuarioAprovacao { get; set; }
    public DateTime? DataAprovacao { get; set; }
    public long? IdUsuarioCancelamento { get; set; }
    public string NomeUsuarioCancelamento { get; set; }
    public DateTime? DataCancelamento { get; set; }
    public long? IdRomaneioTransferencia { get; set; }
    /// <summary>A count that differs from the separated quantity.</summary>
    public bool ItemInconsistente { get; set; }
    public bool Marcado { get; set; }
}
