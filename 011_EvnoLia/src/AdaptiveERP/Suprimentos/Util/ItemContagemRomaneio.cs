using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// One line of a collector's count file (barcode;quantity) as FormContagemRomaneio reads it: the item found by its
/// barcode (IdItem 0 when none) and the counted quantity.
/// </summary>
[Serializable]
public class ItemContagemRomaneio
{
    public long IdItem { get; set; }
    public string CodigoItem { get; set; }
    public string DenominacaoItem { get; set; }
    public decimal Quantidade { get; set; }
}

/// <summary>The count pass a file is read into (its value is the id of the first count in list 541C1804, "1ª Contagem"; after a first count the form moves the list on to the next one, the item at that index).</summary>
public enum E_TipoContagemRomaneio
{
    CONFERENCIA = 1
}
