/*
 * Declares a private, long-backed enum nested in this partial form class, with six named codes
 * from 0 to 5.
 */
#nullable enable
namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroServidorTerminal : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        private enum TipoFidelidade : long
        {
            /// <summary>
            /// An unassigned field of this enum type defaults to this zero member.
            /// </summary>
            SemFidelidade = 0,
            Cibus = 1,
            PostoAki = 2,
            FidelityClub = 3,
            CresceVendas = 4,
            Fidelidade99Taxi = 5,
        }
    }
}
