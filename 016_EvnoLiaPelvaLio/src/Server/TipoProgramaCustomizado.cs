namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// The kind of program that GeraPrograma makes.
    /// </summary>
    public enum TipoProgramaCustomizado
    {
        Trabalho
    }
}
