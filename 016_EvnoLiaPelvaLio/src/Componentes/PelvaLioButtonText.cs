namespace Componentes
{
    /// <summary>
    /// The navigator's picker for a parameter whose list of values is a query: the QBE button-and-text
    /// field under the name that the navigator uses.
    /// </summary>
    public class PelvaLioButtonText : QBE.AdaptiveQBEButtonText
    {
    }
}
