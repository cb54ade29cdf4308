/*
 * Declares a private enum of movement kinds numbered 1 to 10, nested in the partial form class so
 * only that class's code can use it.
 */
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormMovimentoVendaTerminal : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Backed by long, so each member casts to and from a long identifier without narrowing.
        /// </summary>
        private enum TipoMovimento : long
        {
            SANGRIA = 1,
            SUPRIMENTO = 2,
            VALE_MOTORISTA = 3,
            ADIANTAMENTO_CLIENTES = 4,
            PAGAMENTO_FATURA = 5,
            DEPOSITO_DOCUMENTO = 6,
            PAGAMENTO_DESPESA = 7,
            ENTRADA_ESPECIE_TROCA = 8,
            SAIDA_ESPECIE_TROCA = 9,
            PAGAMENTO_ANTECIPADO = 10

        }
    }
}
