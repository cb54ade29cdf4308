// Stand-in for DevExpress: ImageCollection and SvgImageCollection, components that keep a form's images.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    public partial class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollectionImages images = new ImageCollectionImages();

        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images => images;
        public int Count => images.Count;
        public Image this[int index] => index >= 0 && index < images.Count ? images[index] : null;

        public void AddImage(Image image)
        {
            images.Add(image);
        }

        /// <summary>
        /// The name is dropped here, so the image has no key, while DevExpress keeps the name as
        /// the image's key.
        /// </summary>
        public void AddImage(Image image, string name)
        {
            images.Add(image);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ImageCollectionStreamer
    {
    }

    public partial class SvgImageCollection : Component, ISupportInitialize
    {
        private readonly List<KeyValuePair<string, SvgImage>> items = new List<KeyValuePair<string, SvgImage>>();

        public SvgImageCollection()
        {
        }

        public SvgImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public int Count => items.Count;

        public SvgImage this[int index] => index >= 0 && index < items.Count ? items[index].Value : null;

        public SvgImage this[string name]
        {
            get
            {
                foreach (var item in items)
                    if (item.Key == name)
                        return item.Value;
                return null;
            }
        }

        public void Add(string name, SvgImage image)
        {
            items.Add(new KeyValuePair<string, SvgImage>(name, image));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
