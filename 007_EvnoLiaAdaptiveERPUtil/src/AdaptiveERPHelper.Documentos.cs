using System.Linq;

namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>
    /// Helpers of the modules' screens: the checks of a person's documents that the person and client screens of part 018
    /// make (written from their callers).
    /// </summary>
    public static partial class AdaptiveERPHelper
    {
        /// <summary>
        /// Whether the document is a valid CPF (tipo 1, 11 digits) or CNPJ (tipo 2, 14 digits): its two check digits
        /// (modulus 11), punctuation ignored; a document of one repeated digit is not valid.
        /// </summary>
        public static bool validaCNPJCPF(string documento, long tipo)
        {
            string digitos = new string((documento ?? string.Empty).Where(char.IsDigit).ToArray());
            int tamanho = tipo == 1 ? 11 : 14;
            if (digitos.Length != tamanho || digitos.Distinct().Count() == 1)
                return false;
            int[] pesos1 = tipo == 1 ? new[] { 10, 9, 8, 7, 6, 5, 4, 3, 2 } : new[] { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] pesos2 = tipo == 1 ? new[] { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 } : new[] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            return DigitoModulo11(digitos, pesos1) == digitos[tamanho - 2] - '0' && DigitoModulo11(digitos, pesos2) == digitos[tamanho - 1] - '0';
        }

        private static int DigitoModulo11(string digitos, int[] pesos)
        {
            int soma = 0;
            for (int i = 0; i < pesos.Length; i++)
                soma += (digitos[i] - '0') * pesos[i];
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }

        /// <summary>
        /// Whether the state registration is valid for the state (UF sigla). São Paulo's is checked in full (12 digits, the
        /// check digits at the 9th and 12th places); another state's registration must be 8 to 14 digits (its own check
        /// digits are not verified here). mensagem says what is wrong.
        /// </summary>
        public static bool validaInscricaoEstadual(string inscricao, string uf, out string mensagem)
        {
            mensagem = string.Empty;
            string digitos = new string((inscricao ?? string.Empty).Where(c => !".-/ ".Contains(c)).ToArray());
            if (digitos.Length == 0 || !digitos.All(char.IsDigit))
            {
                mensagem = "A inscrição deve conter apenas números.";
                return false;
            }
            if (uf == "SP")
            {
                if (digitos.Length != 12)
                {
                    mensagem = "A inscrição de SP deve ter 12 dígitos.";
                    return false;
                }
                int[] pesos1 = { 1, 3, 4, 5, 6, 7, 8, 10 };
                int soma = 0;
                for (int i = 0; i < 8; i++)
                    soma += (digitos[i] - '0') * pesos1[i];
                int[] pesos2 = { 3, 2, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
                int soma2 = 0;
                for (int i = 0; i < 11; i++)
                    soma2 += (digitos[i] - '0') * pesos2[i];
                if (soma % 11 % 10 != digitos[8] - '0' || soma2 % 11 % 10 != digitos[11] - '0')
                {
                    mensagem = "Dígito verificador inválido.";
                    return false;
                }
                return true;
            }
            if (digitos.Length < 8 || digitos.Length > 14)
            {
                mensagem = "A inscrição deve ter de 8 a 14 dígitos.";
                return false;
            }
            return true;
        }
    }
}
