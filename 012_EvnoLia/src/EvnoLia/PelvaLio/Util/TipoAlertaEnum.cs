namespace EvnoLia.PelvaLio.Util
{
    /// <summary>The alert that a job's step sends.</summary>
    public enum TipoAlertaEnum
    {
        SemAlerta = 5
    }
}
