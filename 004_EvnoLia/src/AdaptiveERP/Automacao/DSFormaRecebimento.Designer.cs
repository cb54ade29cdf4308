namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// Typed DataSet of FormFormaRecebimentoMovimentoVenda: the designer binds it, the grids show the lists the
    /// caller hands in, so it holds no table.
    /// </summary>
    [global::System.Serializable]
    public partial class DSFormaRecebimento : global::System.Data.DataSet
    {

        public DSFormaRecebimento()
        {
            this.DataSetName = "DSFormaRecebimento";
        }
    }
}
