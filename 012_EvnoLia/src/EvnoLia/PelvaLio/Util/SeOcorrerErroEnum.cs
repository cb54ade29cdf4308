namespace EvnoLia.PelvaLio.Util
{
    /// <summary>What a job's step does when it fails.</summary>
    public enum SeOcorrerErroEnum
    {
        GerarAlerta = 2
    }
}
