using System.Drawing;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The fonts of the screens, scaled by the user's font size.
    /// </summary>
    public static class DesignUtil
    {
        /// <summary>The screens' font family at <paramref name="tamanho"/> points.</summary>
        public static Font ObtemFonte(float tamanho)
        {
            return new Font(SystemFonts.DefaultFont.FontFamily, tamanho);
        }
    }
}
