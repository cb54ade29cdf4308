using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe dos parametros da pesquisa
/// </summary>
[Serializable]
public class ParametroPesquisaSaldoNegativo
{
    /// <summary>
    /// Item ids travel as one string rather than a list, so the caller decides its format.
    /// </summary>
    public string ArrayIdItem { get; set; }
    public long IdLocalEstoque { get; set; }
    public DateTime DataSaldo { get; set; }
    /// <summary>
    /// Defaults to false until a caller sets it.
    /// </summary>
    public bool Validado { get; set; }
}
