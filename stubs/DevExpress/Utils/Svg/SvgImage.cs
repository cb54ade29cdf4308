// Stand-in for DevExpress: SvgImage. The document is kept as it is read; controls of this stand-in draw
// no vector images.
using System.IO;
using System.Drawing;

namespace DevExpress.Utils.Svg
{
    public partial class SvgImage
    {
        public SvgImage()
        {
        }

        public SvgImage(Stream stream)
        {
            using (var reader = new StreamReader(stream))
                Document = reader.ReadToEnd();
        }

        /// <summary>The SVG text.</summary>
        public string Document { get; private set; }

        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;

        public static SvgImage FromStream(Stream stream)
        {
            return new SvgImage(stream);
        }
    }

    public static partial class CommonSvgImages
    {
    }
}
