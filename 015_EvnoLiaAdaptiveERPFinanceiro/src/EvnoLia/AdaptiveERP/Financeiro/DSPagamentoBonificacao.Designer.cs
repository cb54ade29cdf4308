namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Typed DataSet of FormPagamentoBonificacao. The screen's grids are bound to lists of
    /// MovimentoBonificacao and PagamentoBonificacao, so the designer's DataSet holds no table.
    /// </summary>
    [global::System.Serializable]
    public partial class DSPagamentoBonificacao : global::System.Data.DataSet
    {
        public DSPagamentoBonificacao()
        {
            this.DataSetName = "DSPagamentoBonificacao";
        }
    }
}
