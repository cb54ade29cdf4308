using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of the title forms' related-titles grid: the documents attached to a title, each with a check
    /// box; OK hands the checked ones to the caller, which downloads them. Written from its callers
    /// (FormTituloPagar, FormTituloReceber, FormTituloCheque, FormTituloFuncionario, ...): the constructor
    /// (documents, entity, record key), Anexos and ObtemRegistrosMarcados.
    /// </summary>
    public class FormListaAnexos : FormBase
    {
        private readonly CheckedListBox listaAnexos;
        private readonly DevExpress.XtraEditors.SimpleButton btnOK;
        private readonly DevExpress.XtraEditors.SimpleButton btnCancelar;

        public FormListaAnexos(List<SisDocumento> anexos, string idEntidade, long idChaveRegistro)
        {
            Anexos = anexos ?? new List<SisDocumento>();
            listaAnexos = new CheckedListBox { Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(360, 160), CheckOnClick = true, Name = "listaAnexos" };
            foreach (SisDocumento documento in Anexos)
                listaAnexos.Items.Add(documento.Nome);
            btnOK = new DevExpress.XtraEditors.SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(216, 182), Size = new System.Drawing.Size(75, 23), Name = "btnOK" };
            btnCancelar = new DevExpress.XtraEditors.SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(297, 182), Size = new System.Drawing.Size(75, 23), Name = "btnCancelar" };
            AcceptButton = btnOK;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(384, 217);
            Controls.AddRange(new Control[] { listaAnexos, btnOK, btnCancelar });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormListaAnexos";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Anexos";
        }

        public List<SisDocumento> Anexos { get; private set; }

        public List<SisDocumento> ObtemRegistrosMarcados()
        {
            return Anexos.Where((documento, i) => listaAnexos.GetItemChecked(i)).ToList();
        }
    }
}
