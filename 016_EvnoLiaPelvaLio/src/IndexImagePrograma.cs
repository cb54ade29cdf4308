namespace EvnoLia.PelvaLio
{
    /// <summary>The images of the access tree's programs (the indexes the users' access screen gives its nodes).</summary>
    public enum IndexImagePrograma
    {
        ProgramaPendente = 1,
        ProgramaLiberado = 2,
        ProgramaNegado = 3
    }
}
