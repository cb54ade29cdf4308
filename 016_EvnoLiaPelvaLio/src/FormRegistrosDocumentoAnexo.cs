/*
 * Lists every record the document is attached to in a check list, each starting checked or not
 * from its Marcado flag, and on OK detaches the document from the checked ones through the
 * dictionary service. When nothing is checked, no service call is made and the dialog answers
 * Cancel.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// The records that a document is attached to; the checked ones are detached from the document
    /// on OK.
    /// </summary>
    public class FormRegistrosDocumentoAnexo : FormDialogoSimples
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private readonly long idDocumento;
        private readonly SisDocAnexo[] registros;
        private readonly CheckedListBoxControl listaRegistros;

        public FormRegistrosDocumentoAnexo(long idDocumento, SisDocAnexo[] registros) : base("Registros do Documento")
        {
            this.idDocumento = idDocumento;
            this.registros = registros;
            ClientSize = new Size(560, 320);
            AdicionaCampo(null, new LabelControl { Text = "Marque os registros dos quais o documento será desanexado:" });
            listaRegistros = AdicionaCampo(null, new CheckedListBoxControl { Height = 220 });
            foreach (SisDocAnexo registro in registros)
            {
                listaRegistros.Items.Add(registro.Titulo, registro.Marcado);
            }
            btnOk.Text = "&Desanexar";
            btnOk.Click += btnOk_Click;
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            logger.Trace(string.Empty);
            // The list items were added in the same order as registros, so item index i matches
            // registros[i]; with three records and items 0 and 2 checked, remover holds
            // registros[0] and registros[2].
            List<SisDocAnexo> remover = registros.Where((r, i) => listaRegistros.GetItemChecked(i)).ToList();
            if (remover.Count == 0)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            foreach (SisDocAnexo registro in remover)
            {
                logger.Debug("DicionarioService.RemoveAnexoRegistro");
                // One call per record, each sending a one-element list with this document's id, so
                // records processed before a failing call stay detached.
                Sessao.DicionarioService.RemoveAnexoRegistro(registro.IdEntidadeAnexo, registro.IdChaveRegistroAnexo, BinaryUtil.SerializaObjeto(new List<long> { idDocumento }));
            }
        }
    }
}
