namespace EvnoLia.PelvaLio
{
    public partial class FormPadraoNavegador
    {
        /// <summary>
        /// True once the navigator has finished starting; the main window waits for every navigator
        /// before it goes on.
        /// </summary>
        public bool IniciouTela()
        {
            return iniciouTela;
        }
    }
}
