/*
 * Replaces the PDF viewer's Save As command and forwards every other command id to a wrapped
 * factory. The custom command shows a PDF-filtered save dialog and passes it, with the session
 * user's account, to AdaptiveFolderDialogEx before showing it and again after OK. It then saves
 * the viewer's document.
 */
using System.Data;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPdfViewer.Commands;
using DevExpress.XtraPdfViewer.Localization;
using RemObjects.DataAbstract;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class CustomPdfViewerCommandFactoryService : IPdfViewerCommandFactoryService
    {
        /// <summary>
        /// Inner factory that builds every command other than SaveAsFile.
        /// </summary>
        readonly IPdfViewerCommandFactoryService service;
        readonly PdfViewer control;

        public CustomPdfViewerCommandFactoryService(PdfViewer control, IPdfViewerCommandFactoryService service)
        {
            // Checking both arguments here lets CreateCommand use the fields without null checks.
            Guard.ArgumentNotNull(control, "control");
            Guard.ArgumentNotNull(service, "service");
            this.control = control;
            this.service = service;
        }
        public PdfViewerCommand CreateCommand(PdfViewerCommandId id)
        {
            // Each request gets a new command bound to this viewer.
            if (id == PdfViewerCommandId.SaveAsFile)
                return new CustomPdfSaveAsFileCommand(control);
            return service.CreateCommand(id);
        }
    }
    public class CustomPdfSaveAsFileCommand : PdfSaveAsFileCommand
    {
        public CustomPdfSaveAsFileCommand(PdfViewer control) : base(control) { }
        protected override void ExecuteInternal()
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = XtraPdfViewerLocalizer.GetString(XtraPdfViewerStringId.SaveFileFilterPdf);
                AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                // WinForms then restores the process's current directory when the dialog closes,
                // so browsing does not change it for the rest of the application.
                saveFileDialog.RestoreDirectory = true;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Reached only on OK, so a cancelled dialog saves nothing and records no
                    // directory.
                    AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                    string fileName = saveFileDialog.FileName;

                    // Any exception from saving is caught and not rethrown. The user sees the
                    // localized no-access warning with the file name formatted in.
                    try
                    {
                    Control.SaveDocument(fileName);
                }
                catch
                {
                    XtraMessageBox.Show(Control.LookAndFeel, Control.ParentForm,
                        string.Format(XtraPdfViewerLocalizer.GetString(XtraPdfViewerStringId.NoAccessSaveFile), fileName),
                        XtraPdfViewerLocalizer.GetString(XtraPdfViewerStringId.Warning), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            }
        }
    }
}
