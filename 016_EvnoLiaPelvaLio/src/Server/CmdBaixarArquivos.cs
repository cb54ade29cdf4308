namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Downloads files from the application server in pieces.
    /// </summary>
    public class CmdBaixarArquivos
    {
    }
}
