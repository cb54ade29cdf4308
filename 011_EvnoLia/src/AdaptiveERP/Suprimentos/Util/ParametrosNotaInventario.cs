/*
 * Bundles the settings for generating inventory notes: one installment, a fiscal document model
 * id, incoming and outgoing operation nature ids, and an observation.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe dos parametros da nota de inventario
/// </summary>
[Serializable]
public class ParametrosNotaInventario
{
    public ParcelaNotasInventario Parcela { get; set; }
    public long IdModeloDocumentoFiscal { get; set; }
    public long IdNaturezaOperacaoEntrada { get; set; }
    public long IdNaturezaOperacaoSaida { get; set; }
    public string Observacao { get; set; }

    /// <summary>
    /// This is the only constructor, so every value must be supplied. The installment object is
    /// stored by reference and is not checked, so a null one is accepted.
    /// </summary>
    public ParametrosNotaInventario(ParcelaNotasInventario parcela, long idModeloDocumentoFiscal, long idNaturezaOperacaoEntrada,
                                    long idNaturezaOperacaoSaida, string observacao)
    {
        Parcela = parcela;
        IdModeloDocumentoFiscal = idModeloDocumentoFiscal;
        IdNaturezaOperacaoEntrada = idNaturezaOperacaoEntrada;
        IdNaturezaOperacaoSaida = idNaturezaOperacaoSaida;
        Observacao = observacao;
    }
}
