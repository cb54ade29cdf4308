using System.Collections.Generic;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// Dialog that lists the messages of an import that the server refused (written from its callers: the CT-e, NF-e,
    /// inventory and transfer imports), one a line; the second argument is the kind of import, kept.
    /// </summary>
    public class FormListaErrosImportacao : FormDialogoSimples
    {
        public FormListaErrosImportacao(List<string> erros, long tipo) : base("Erros da Importação")
        {
            ClientSize = new System.Drawing.Size(560, 360);
            Tipo = tipo;
            AdicionaCampo(null, new MemoEdit { Height = 280, Width = 520, Text = string.Join(System.Environment.NewLine, erros), ReadOnly = true });
            btnCancelar.Visible = false;
        }

        public long Tipo { get; }
    }
}
