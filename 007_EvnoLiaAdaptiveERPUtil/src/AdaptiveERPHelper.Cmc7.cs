namespace EvnoLia.AdaptiveERP.Util
{
    public static partial class AdaptiveERPHelper
    {
        /// <summary>
        /// Reads a cheque's CMC7 line (spaces, '&lt;', '&gt;' and ':' dropped): 30 digits, bank 0-2, agency 3-6, cheque number
        /// 11-16, account 19-28, and its three check digits (7, 18, 29) as CalculaDigitoVerificadorCMC7 gives them.
        /// False when the line is not such. Written from its caller (FormAdiantamentoCliente), as
        /// FormEntradaTrocaNumerario reads the same line.
        /// </summary>
        public static bool ValidaCMC7Cheque(string cmc7, out string banco, out string agencia, out string numero, out string conta)
        {
            banco = agencia = numero = conta = string.Empty;
            string digitos = (cmc7 ?? string.Empty).Replace(" ", "").Replace("<", "").Replace(">", "").Replace(":", "");
            if (digitos.Length != 30 || !long.TryParse(digitos.Substring(0, 15), out _) || !long.TryParse(digitos.Substring(15), out _))
                return false;
            if (!digitos.Substring(7, 1).Equals(CalculaDigitoVerificadorCMC7(digitos.Substring(8, 3) + digitos.Substring(11, 6) + digitos.Substring(17, 1))) ||
                !digitos.Substring(18, 1).Equals(CalculaDigitoVerificadorCMC7(digitos.Substring(0, 7))) ||
                !digitos.Substring(29, 1).Equals(CalculaDigitoVerificadorCMC7(digitos.Substring(19, 10))))
                return false;
            banco = digitos.Substring(0, 3);
            agencia = digitos.Substring(3, 4);
            numero = digitos.Substring(11, 6);
            conta = digitos.Substring(19, 10);
            return true;
        }
    }
}
