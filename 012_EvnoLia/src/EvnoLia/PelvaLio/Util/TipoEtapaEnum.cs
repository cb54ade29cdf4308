namespace EvnoLia.PelvaLio.Util
{
    /// <summary>The kind of a job's step.</summary>
    public enum TipoEtapaEnum
    {
        LoopPai = 1
    }
}
