using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog of the errors that an inventory count's import or check found (written from its callers, FormInventarioEstoque
    /// and FormIncluirItemContagemInventario): one message a line; the second argument is the kind of list the callers pass
    /// (1, errors).
    /// </summary>
    public class FormListaErrosImportacao : FormDialogoSimples
    {
        public FormListaErrosImportacao(List<string> erros, long tipoLista) : base("Erros")
        {
            ClientSize = new System.Drawing.Size(620, 360);
            btnCancelar.Visible = false;
            AdicionaCampo(null, new MemoEdit { Height = 300, EditValue = string.Join(System.Environment.NewLine, erros ?? new List<string>()) }).Properties.ReadOnly = true;
        }
    }
}
