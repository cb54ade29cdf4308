namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  /// <summary>
  /// What Enviar sends to the distributor.
  /// </summary>
  public enum TipoEnvio
  {
    Sales
  }
}
