using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Shows a document's PDF (DANFE, DACTE, ...) given as bytes: the file is written to the temporary folder and
    /// opened in the system's PDF viewer from here (no PDF engine is drawn inside the client).
    /// </summary>
    public class FormExibePDF : XtraForm
    {
        public FormExibePDF(string titulo, byte[] pdf)
        {
            Text = titulo;
            Arquivo = Path.Combine(Path.GetTempPath(), titulo + "_" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(Arquivo, pdf ?? new byte[0]);
            var abrir = new LinkLabel { Text = Arquivo, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            abrir.LinkClicked += (s, e) => Process.Start(Arquivo);
            Controls.Add(abrir);
        }

        /// <summary>The PDF's file.</summary>
        public string Arquivo { get; private set; }
    }
}
