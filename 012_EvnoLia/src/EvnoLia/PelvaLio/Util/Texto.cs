using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Helpers that the screens call on texts and files as if they were the types' own methods.
    /// </summary>
    public static class Texto
    {
        /// <summary>Splits <paramref name="texto"/> at each <paramref name="separador"/>.</summary>
        public static string[] Split(this string texto, string separador)
        {
            return texto.Split(new[] { separador }, StringSplitOptions.None);
        }

        /// <summary>The file that <paramref name="arquivoZipado"/> holds compressed (see PelvaLioHelper.CompactaArrayByte).</summary>
        public static byte[] DescompactarArquivo(this byte[] arquivoZipado)
        {
            return PelvaLioHelper.DescompactarArquivo(arquivoZipado);
        }

        /// <summary><paramref name="texto"/> encrypted as PelvaLioHelper.EncryptRijndael does.</summary>
        public static string EncryptRijndael(this string texto)
        {
            return PelvaLioHelper.EncryptRijndael(texto);
        }
    }
}
