namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>
    /// Helpers of the modules' screens. Written from its callers (the cheque screens of parts 004 and 015):
    /// only the CMC7 check digit that they compare with the digits read from a cheque's CMC7 line.
    /// </summary>
    public static partial class AdaptiveERPHelper
    {
        /// <summary>
        /// Check digit of a CMC7 field: modulus 10, the digits weighted 2, 1, 2, ... from the right, each
        /// product's digits summed; the digit is what the sum lacks to reach a multiple of 10.
        /// </summary>
        public static string CalculaDigitoVerificadorCMC7(string campo)
        {
            int soma = 0;
            int peso = 2;
            for (int i = campo.Length - 1; i >= 0; i--)
            {
                int produto = (campo[i] - '0') * peso;
                soma += produto / 10 + produto % 10;
                peso = peso == 2 ? 1 : 2;
            }
            return ((10 - soma % 10) % 10).ToString();
        }
    }
}
