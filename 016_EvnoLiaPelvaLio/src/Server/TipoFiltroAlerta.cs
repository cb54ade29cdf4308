namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Which of the alerts that ObtemAlertasUsuario returns.
    /// </summary>
    public enum TipoFiltroAlerta
    {
        Todos, NaoLidos, AguardandoResolucao
    }
}
