// Stand-in for DevExpress (PDF viewer): the command types that part 016's CustomPdfViewerCommandFactoryService uses.
// No PDF engine: the viewer keeps the document's bytes and saves them; a command runs through Execute.
using System;
using System.IO;

namespace DevExpress.XtraPdfViewer
{
    public enum PdfViewerCommandId { SaveAsFile }

    public interface IPdfViewerCommandFactoryService
    {
        Commands.PdfViewerCommand CreateCommand(PdfViewerCommandId id);
    }

    public partial class PdfViewer
    {
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        /// <summary>The open document's bytes.</summary>
        public byte[] Documento { get; set; }

        public System.Windows.Forms.Form ParentForm => FindForm();

        public void SaveDocument(string fileName) => File.WriteAllBytes(fileName, Documento ?? new byte[0]);
    }
}

namespace DevExpress.XtraPdfViewer.Commands
{
    public partial class PdfViewerCommand
    {
        protected PdfViewerCommand(PdfViewer control) { Control = control; }

        public PdfViewer Control { get; }

        public void Execute() => ExecuteInternal();

        protected virtual void ExecuteInternal() { }
    }

    public partial class PdfSaveAsFileCommand : PdfViewerCommand
    {
        public PdfSaveAsFileCommand(PdfViewer control) : base(control) { }
    }
}

namespace DevExpress.Utils
{
    public static partial class Guard
    {
        public static void ArgumentNotNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }
    }
}
