// Stand-in for Stimulsoft Reports: the members that the framework (part 016, Sessao) calls to render,
// show, print and export a report. Rendering fills the report's pages with its page text (variables
// replaced, see StiReport.Render()); the PDF export writes those pages as a plain PDF document.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        public StiPagesCollection RenderedPages { get; } = new StiPagesCollection();
        public StiReport CompiledReport => this;
        public string StatusString { get; set; } = string.Empty;
        public StiPrinterSettings PrinterSettings { get; } = new StiPrinterSettings();
        public string[] ReferencedAssemblies { get; set; } = { "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll" };
        public bool CacheAllData { get; set; }
        public StiReportCacheMode ReportCacheMode { get; set; }
        public StiStylesCollection Styles { get; } = new StiStylesCollection();
        /// <summary>The data registered with RegData; its tables are kept for the report.</summary>
        public DataSet DataSources { get; private set; } = new DataSet();

        /// <summary>The value of the variable <paramref name="name"/>.</summary>
        public object this[string name]
        {
            get => Dictionary.Variables[name].Value;
            set => Dictionary.Variables[name].Value = value;
        }

        public void RegData(DataSet dataSet) => DataSources = dataSet;

        /// <summary>Renders the page text into one rendered page.</summary>
        public void Render(bool showProgress)
        {
            RenderedPages.Clear();
            // showProgress is ignored and no progress window appears. Rendering here only puts the
            // page text, with its variables replaced, into one page, where the library's engine
            // builds the pages from the report's layout.
            RenderedPages.Add(new StiPage { Text = Render() });
        }

        public void Render(StiRenderState state) => Render(state.ShowProgress);

        private void renderIfEmpty()
        {
            if (RenderedPages.Count == 0)
                Render(false);
        }

        /// <summary>Shows the rendered pages in a plain viewer window.</summary>
        public void Show(IWin32Window owner) => Show(owner, false);

        public void Show(IWin32Window owner, bool dialog)
        {
            renderIfEmpty();
            Form viewer = new Form { Text = ReportAlias, Size = new Size(800, 600), StartPosition = FormStartPosition.CenterParent };
            viewer.Controls.Add(new TextBox
            {
                Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both,
                Text = string.Join(Environment.NewLine + "\f" + Environment.NewLine, RenderedPages.Select(p => p.Text))
            });
            if (dialog)
                using (viewer) viewer.ShowDialog(owner);
            else
                viewer.Show(owner);
        }

        /// <summary>Prints the rendered pages, one page of text per page, on the default printer.</summary>
        public void Print(bool showPrintDialog, int copies)
        {
            // showPrintDialog is ignored and the pages go straight to the default printer, where
            // the library shows a print dialog when it is true.
            renderIfEmpty();
            using (PrintDocument documento = new PrintDocument())
            {
                documento.DocumentName = ReportAlias;
                documento.PrinterSettings.Copies = (short)Math.Max(1, copies);
                int pagina = 0;
                documento.PrintPage += (s, e) =>
                {
                    using (Font fonte = new Font(FontFamily.GenericMonospace, 9))
                        e.Graphics.DrawString(RenderedPages[pagina].Text, fonte, Brushes.Black, e.MarginBounds);
                    pagina++;
                    e.HasMorePages = pagina < RenderedPages.Count;
                };
                documento.Print();
            }
        }

        /// <summary>
        /// Prints through the same WinForms PrintDocument as Print instead of through WPF.
        /// </summary>
        public void PrintWithWpf(bool showPrintDialog, int copies) => Print(showPrintDialog, copies);

        public void ExportDocument(StiExportFormat format, string path, StiPdfExportSettings settings)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create))
                ExportDocument(format, stream, settings);
        }

        /// <summary>Writes the rendered pages to <paramref name="stream"/> as a PDF document (text only).</summary>
        public void ExportDocument(StiExportFormat format, Stream stream, StiPdfExportSettings settings)
        {
            // Every other format throws, and the settings are ignored. The PDF is always plain
            // Courier text, with no embedded fonts, compression or images, whatever EmbeddedFonts,
            // Compressed or ImageResolution say.
            if (format != StiExportFormat.Pdf)
                throw new NotSupportedException("Formato de exportação não suportado: " + format);
            renderIfEmpty();
            List<string> objetos = new List<string> { null, null, "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>" };
            List<int> paginas = new List<int>();
            foreach (StiPage page in RenderedPages)
            {
                StringBuilder conteudo = new StringBuilder("BT /F1 9 Tf 11 TL 36 806 Td\n");
                foreach (string linha in (page.Text ?? string.Empty).Replace("\r", string.Empty).Split('\n'))
                    conteudo.Append('(').Append(linha.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                conteudo.Append("ET");
                objetos.Add("<< /Length " + Encoding.GetEncoding(1252).GetByteCount(conteudo.ToString()) + " >>\nstream\n" + conteudo + "\nendstream");
                objetos.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + objetos.Count + " 0 R >>");
                paginas.Add(objetos.Count);
            }
            objetos[0] = "<< /Type /Catalog /Pages 2 0 R >>";
            objetos[1] = "<< /Type /Pages /Kids [" + string.Join(" ", paginas.Select(p => p + " 0 R")) + "] /Count " + paginas.Count + " >>";

            Encoding ansi = Encoding.GetEncoding(1252);
            MemoryStream pdf = new MemoryStream();
            List<long> posicoes = new List<long>();
            void escreve(string texto) { byte[] b = ansi.GetBytes(texto); pdf.Write(b, 0, b.Length); }
            escreve("%PDF-1.4\n");
            for (int i = 0; i < objetos.Count; i++)
            {
                posicoes.Add(pdf.Position);
                escreve((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
            }
            long xref = pdf.Position;
            escreve("xref\n0 " + (objetos.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long p in posicoes)
                escreve(p.ToString("0000000000", CultureInfo.InvariantCulture) + " 00000 n \n");
            escreve("trailer\n<< /Size " + (objetos.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            pdf.WriteTo(stream);
        }
    }

    public enum StiExportFormat { Pdf }

    public enum StiReportCacheMode { Off, On, Auto }

    public class StiPrinterSettings
    {
        public bool ShowDialog { get; set; } = true;
    }

    /// <summary>The report's styles; Load reads a styles file (kept as text) where one exists.</summary>
    public class StiStylesCollection : List<string>
    {
        public void Load(string path)
        {
            if (File.Exists(path))
                Add(File.ReadAllText(path));
        }
    }

    /// <summary>The report engine's configuration: one instance of each service.</summary>
    public static class StiConfig
    {
        public static StiServiceContainer Services { get; } = new StiServiceContainer();
    }

    public class StiServiceContainer
    {
        private readonly Dictionary<Type, object> servicos = new Dictionary<Type, object>();

        public object GetService(Type type)
        {
            if (!servicos.TryGetValue(type, out object servico))
                servicos[type] = servico = Activator.CreateInstance(type);
            return servico;
        }
    }
}

namespace Stimulsoft.Report.Components
{
    public class StiPage
    {
        public string Text { get; set; }
    }

    public class StiPagesCollection : List<StiPage>
    {
    }
}

namespace Stimulsoft.Report.Engine
{
    public class StiRenderState
    {
        public StiRenderState(bool showProgress) { ShowProgress = showProgress; }
        public bool ShowProgress { get; }
    }
}

namespace Stimulsoft.Report.Export
{
    public enum StiPdfImageCompressionMethod { Jpeg, Flate }

    public class StiPdfExportSettings
    {
        public bool EmbeddedFonts { get; set; } = true;
        public bool StandardPdfFonts { get; set; }
        public bool Compressed { get; set; }
        public bool UseUnicode { get; set; } = true;
        public StiPdfImageCompressionMethod ImageCompressionMethod { get; set; }
        public float ImageResolution { get; set; } = 100;
    }
}

namespace Stimulsoft.Report.Viewer
{
    /// <summary>What the viewer lets the user do with the pages.</summary>
    public class StiViewerConfigService
    {
        public bool PageNewEnabled { get; set; } = true;
        public bool PageDeleteEnabled { get; set; } = true;
        public bool PageDesignEnabled { get; set; } = true;
        public bool PageSizeEnabled { get; set; } = true;
    }
}

namespace Stimulsoft.Report.Dictionary
{
    public partial class StiVariable
    {
        public object ValueObject { get => Value; set => Value = value; }
    }
}

namespace Stimulsoft.Base.Helpers
{
    public static class StiValueHelper
    {
        public static long TryToLong(object value)
        {
            try { return Convert.ToInt64(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return 0; }
        }

        public static string TryToString(object value) => value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
