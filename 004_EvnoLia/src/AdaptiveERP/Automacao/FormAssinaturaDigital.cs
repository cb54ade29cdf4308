/*
 * Displays an electronic signature image in a fixed dialog that also shows a driver label. A
 * caller passes bytes holding base64 text to recebeImagem, which decodes them through LoadBase64
 * into a bitmap and hands it to ShowMyImage to stretch into the picture box. Pressing Escape
 * closes the form.
 */
namespace EvnoLia.AdaptiveERP.Automacao
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using EvnoLia.PelvaLio;

    public class FormAssinaturaDigital : FormBase
    {
        private IContainer components;
        private LabelControl labelControl1;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PictureBox pictureBox1;
        public LabelControl txtMotoristaAssinatura;

        public FormAssinaturaDigital()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns false and leaves the picture box unchanged on null. The bytes are read as UTF-8
        /// base64 text, so content that is not base64 throws a FormatException.
        /// </summary>
        public bool recebeImagem(byte[] assinaturaDigital)
        {

           if (assinaturaDigital != null)
           {
              Image img = LoadBase64(System.Text.Encoding.UTF8.GetString(assinaturaDigital));
              ShowMyImage(img, 486, 630);
              return true;
           }
           else
           {
              return false;
           }

        }

        public static Image LoadBase64(string base64)
        {
            Image image;
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(base64)))
            {
                using (Image loaded = Image.FromStream(ms))
                {
                    // Copying into a new Bitmap lets the image outlive the disposed stream, which
                    // Image.FromStream otherwise needs kept open.
                    image = new Bitmap(loaded);
                }
            }
            return image;
        }

        public void ShowMyImage(Image fileToDisplay, int xSize, int ySize)
        {
            // Sets the PictureBox to the given size

            pictureBox1.SizeMode = (PictureBoxSizeMode.StretchImage);

            // 486 by 630 matches the designer size. StretchImage scales the image to fill that
            // area without keeping its aspect ratio.
            pictureBox1.ClientSize = new Size(xSize, ySize);

            // Sets the PictureBox to display the image to be displayed.
            pictureBox1.Image = fileToDisplay;

        }

        private void FormAssinaturaDigital_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Escape (27) even when a child control has focus.
            if (e.KeyValue.Equals(27))
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.panelControl1 = new PanelControl();
            this.txtMotoristaAssinatura = new LabelControl();
            this.panelControl2 = new PanelControl();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.labelControl1.Appearance.FontStyleDelta = FontStyle.Bold;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.labelControl1.Location = new Point(5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new Padding(1, 0, 0, 0);
            this.labelControl1.Size = new Size(0x3a, 20);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Motorista:";
            this.panelControl1.Controls.Add(this.txtMotoristaAssinatura);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new Point(3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(0x1f2, 30);
            this.panelControl1.TabIndex = 1;
            this.txtMotoristaAssinatura.Location = new Point(0x46, 9);
            this.txtMotoristaAssinatura.Name = "txtMotoristaAssinatura";
            this.txtMotoristaAssinatura.Size = new Size(0, 13);
            this.txtMotoristaAssinatura.TabIndex = 5;
            this.panelControl2.Controls.Add(this.pictureBox1);
            this.panelControl2.Location = new Point(3, 0x24);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x1f2, 0x282);
            this.panelControl2.TabIndex = 1;
            this.pictureBox1.Location = new Point(6, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x1e6, 0x276);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1f7, 680);
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormAssinaturaDigital";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Assinatura Eletrônica";
            base.KeyDown += new KeyEventHandler(this.FormAssinaturaDigital_KeyDown);
            base.Controls.SetChildIndex(this.panelControl1, 0);
            base.Controls.SetChildIndex(this.panelControl2, 0);
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
