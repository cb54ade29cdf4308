namespace EvnoLia.PelvaLio.Util
{
    /// <summary>How a job's step holds its transaction.</summary>
    public enum TipoControleTransacaoEnum
    {
        SemControleTransacao = 0
    }
}
