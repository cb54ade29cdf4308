using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade ListaCargaTributaria.
/// </summary>
[Serializable]
public class ListaCargaTributaria
{
    /// <summary>
    /// Denominação empresarial da entidade
    /// </summary>
    public string Empresa { get; set; }

    /// <summary>
    /// Sigla da unidade da federação
    /// </summary>
    public string UF { get; set; }

    /// <summary>
    /// Denominação do grupo ou item
    /// </summary>
    public string Descricao { get; set; }

    /// <summary>
    /// Alíquota federal
    /// </summary>
    public decimal AliqNacionalFederal { get; set; }

    /// <summary>
    /// Alíquota estadual
    /// </summary>
    public decimal AliqEstadual { get; set; }

    /// <summary>
    /// Alíquota municipal
    /// </summary>
    public decimal AliqMunicipal { get; set; }
}
