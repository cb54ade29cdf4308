namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// How InstalarPacoteRelatorio installs a report package.
    /// </summary>
    public enum TipoInstalacaoPacoteRelatorio
    {
        Instalacao, Atualizacao
    }
}
