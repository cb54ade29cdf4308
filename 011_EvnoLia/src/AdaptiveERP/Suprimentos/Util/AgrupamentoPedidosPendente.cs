using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// The pending (or approved) transfer requests of one origin and one destination company under one request number, as
/// FormRomaneioTransferencia's Pendentes and Aprovados grids list them.
/// </summary>
[Serializable]
public class AgrupamentoPedidosPendente
{
    public long Numero { get; set; }
    public long IdEmpresaOrigem { get; set; }
    public string NomeEmpresaOrigem { get; set; }
    public long IdEmpresaDestino { get; set; }
    public string NomeEmpresaDestino { get; set; }
    public List<PedidoTransferencia> Pedidos { get; set; } = new List<PedidoTransferencia>();
    public bool Marcado { get; set; }
}
