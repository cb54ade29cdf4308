namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
  /// <summary>The result of the fiscal service's ConsultaChaveAcesso (a situation of the document, carried as its number).</summary>
  public enum RetornoConsultaChaveAcesso
  {
    ErroAoConsultar
  }
}
