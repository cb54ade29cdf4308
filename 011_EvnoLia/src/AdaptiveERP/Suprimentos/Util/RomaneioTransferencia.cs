/*
 * Holds one transfer manifest as auto-properties, pairing each stage's user id, user name and
 * date, which stay null until that stage is recorded. Situacao is a plain long, so nothing here
 * stops a stage from being skipped or ties Situacao to the stage fields being set.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// A transfer manifest: the approved requests (Pedidos) of one origin and one destination company, carried through its
/// stages (Situacao 0 open, 1 separation, 2 counting, 3 counted, 4 in transit, 5 delivered, 9 cancelled).
/// </summary>
[Serializable]
public class RomaneioTransferencia
{
    public long IdRomaneioTransferencia { get; set; }
    public long NumeroRomaneio { get; set; }
    public long Situacao { get; set; }
    public long IdEmpresaOrigem { get; set; }
    public string NomeEmpresaOrigem { get; set; }
    public long IdEmpresaDestino { get; set; }
    public string NomeEmpresaDestino { get; set; }
    public string Observacao { get; set; }
    public long IdUsuarioInclusao { get; set; }
    public string NomeUsuarioInclusao { get; set; }
    public DateTime? DataInclusao { get; set; }
    public long? IdUsuarioSeparacao { get; set; }
    public string NomeUsuarioSeparacao { get; set; }
    public DateTime? DataSeparacao { get; set; }
    public long? IdUsuarioConferencia { get; set; }
    public string NomeUsuarioConferencia { get; set; }
    public DateTime? DataConferencia { get; set; }
    public long? IdUsuarioTransito { get; set; }
    public string NomeUsuarioTransito { get; set; }
    public DateTime? DataTransito { get; set; }
    public long? IdUsuarioEntrega { get; set; }
    public string NomeUsuarioEntrega { get; set; }
    public DateTime? DataEntrega { get; set; }
    public long? IdUsuarioCancelamento { get; set; }
    public string NomeUsuarioCancelamento { get; set; }
    public DateTime? DataCancelamento { get; set; }
    /// <summary>
    /// The entry and exit invoice ids are nullable and separate, so either one can be set without
    /// the other.
    /// </summary>
    public long? IdNotaFiscalEntrada { get; set; }
    public long? IdNotaFiscalSaida { get; set; }
    /// <summary>
    /// Pedidos starts as an empty list, so requests can be added to a new manifest without a null
    /// check, but the setter still accepts null.
    /// </summary>
    public List<PedidoTransferencia> Pedidos { get; set; } = new List<PedidoTransferencia>();
    public bool Marcado { get; set; }
}
