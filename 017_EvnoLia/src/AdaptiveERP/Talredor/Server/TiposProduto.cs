namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  /// <summary>
  /// The kinds of product data that GetProduto reads from the distributor, one page at a time.
  /// </summary>
  public enum TiposProduto
  {
    ClassificacaoItem,
    Fabricante,
    Item,
    ProdutosCompostos,
    PrecoReferencia,
    GestaoKmv
  }
}
