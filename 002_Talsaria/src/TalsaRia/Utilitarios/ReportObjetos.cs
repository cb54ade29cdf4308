namespace TalsaRia.Utilitarios
{
    /// <summary>
    /// An object of the engine's catalogue that FormAbreObjeto lists: its kind, id and name.
    /// </summary>
    public class ReportObjetos
    {
        public enum eTipoObjeto
        {
            Relatorio,
            CojuntoDado,
            Parametro,
            ListaValor
        }

        public eTipoObjeto TipoObjeto { get; set; }
        public string Id { get; set; }
        public string Nome { get; set; }

        public override string ToString()
        {
            return Nome + " (" + TipoObjeto + ")";
        }
    }
}
