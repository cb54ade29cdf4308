namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Text helpers that the screens import statically.
    /// </summary>
    public static class Texto
    {
    }
}
