namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Texts that screens take from the framework by number. Written from its callers: only MSG_02731, the
    /// title of part 015's FormPreparaInclusaoTitulo (the choice of the kind of title to include).
    /// </summary>
    public static class Constantes
    {
        public const string MSG_02731 = "Inclusão de Título";
    }
}
