/*
 * Internal two-state enumeration: Enviado is 0, and therefore the default; Rejeitado is 1.
 */
namespace EvnoLia.PelvaLio
{
    internal enum DiretorioControle
    {
        Enviado = 0,
        Rejeitado = 1,
    }
}
