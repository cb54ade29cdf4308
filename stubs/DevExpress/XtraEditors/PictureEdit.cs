// Stand-in for DevExpress: PictureEdit, shows an image. Its value is an Image, the bytes of one, or an
// SvgImage (not drawn here).
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class PictureEdit : BaseEdit
    {
        private readonly PictureBox pictureBox = new PictureBox();

        public PictureEdit()
        {
            pictureBox.Dock = DockStyle.Fill;
            ForwardEvents(pictureBox);
            Controls.Add(pictureBox);
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get { return pictureBox.Image; }
            set { EditValue = value; }
        }

        public DevExpress.Utils.Svg.SvgImage SvgImage
        {
            get { return EditValue as DevExpress.Utils.Svg.SvgImage; }
            set { EditValue = value; }
        }

        protected override void UpdateDisplayText()
        {
            // An SvgImage value leaves the picture empty here, and so do bytes that fail to load;
            // DevExpress draws SVG images.
            object v = EditValue;
            if (v is Image img)
                pictureBox.Image = img;
            else if (v is byte[] bytes && bytes.Length > 0)
            {
                try
                {
                    pictureBox.Image = Image.FromStream(new MemoryStream(bytes));
                }
                catch (ArgumentException)
                {
                    pictureBox.Image = null;
                }
            }
            else
                pictureBox.Image = null;
        }

        protected internal override void OnPropertiesChanged()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: pictureBox.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom:
                // Squeeze is shown as Zoom, so a small image is enlarged too; DevExpress keeps it
                // at its own size when it fits.
                case PictureSizeMode.Squeeze: pictureBox.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: pictureBox.SizeMode = PictureBoxSizeMode.CenterImage; break;
            }
            base.OnPropertiesChanged();
        }

        /// <summary>Asks for an image file and shows it.</summary>
        public void LoadImage()
        {
            using (var dialog = new OpenFileDialog { Filter = "Imagens|*.png;*.jpg;*.jpeg;*.bmp;*.gif|Todos|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    EditValue = Image.FromFile(dialog.FileName);
        }
    }
}
