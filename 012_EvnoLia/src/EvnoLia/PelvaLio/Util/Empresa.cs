/*
 * Holds one company's identifying data as a serializable object, with a display form of its CNPJ
 * and a code-and-name text for lists.
 */
using System;
using System.Linq;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>A company the user may work in.</summary>
    [Serializable]
    public class Empresa
    {
        public long IdEmpresa { get; set; }
        public string Codigo { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Denominacao { get; set; } = string.Empty;
        public string CNPJ { get; set; } = string.Empty;
        public string CUF { get; set; } = string.Empty;
        public bool Marcado { get; set; }

        /// <summary>The CNPJ as 00.000.000/0000-00 when it has its 14 digits, else as it is.</summary>
        public string CNPJFormatado
        {
            get
            {
                string cnpj = CNPJ ?? string.Empty;
                // Going through a number and a format with zero placeholders keeps leading zeros,
                // so 01234567000189 becomes 01.234.567/0001-89. A null CNPJ gives empty text, and
                // 13 digits or any non-digit comes back unchanged.
                return cnpj.Length == 14 && cnpj.All(char.IsDigit)
                    ? Convert.ToUInt64(cnpj).ToString(@"00\.000\.000\/0000\-00")
                    : cnpj;
            }
        }

        public override string ToString()
        {
            return Codigo + " - " + Denominacao;
        }
    }
}
