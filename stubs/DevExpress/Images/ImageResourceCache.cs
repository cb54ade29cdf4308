// Stand-in for DevExpress: DevExpress.Images.
namespace DevExpress.Images
{
    /// <summary>The images of a named resource; none are shipped here, so each lookup gives a blank image.</summary>
    public partial class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();

        public System.Drawing.Image GetImage(string uri) => new System.Drawing.Bitmap(16, 16);
    }
}
