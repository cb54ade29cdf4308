using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>Shows a list of messages, one a line, such as the result of each file of an upload.</summary>
    public class FormListaErros : FormDialogoSimples
    {
        private readonly ListBoxControl listaMensagens;

        public FormListaErros(IList<string> mensagens, string titulo) : this(mensagens, titulo, false) { }

        /// <summary>The list under a caption for its column (the list box shows none).</summary>
        public FormListaErros(IList<string> mensagens, string titulo, string tituloColuna) : this(mensagens, titulo, false) { }

        public FormListaErros(IList<string> mensagens, string titulo, bool somenteFechar) : base(titulo)
        {
            ClientSize = new Size(640, 360);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            listaMensagens = AdicionaCampo(null, new ListBoxControl());
            foreach (string mensagem in mensagens)
            {
                listaMensagens.Items.Add(mensagem);
            }
            // A result list only needs to be closed.
            btnCancelar.Visible = !somenteFechar;
            if (somenteFechar)
            {
                btnOk.Text = "&Fechar";
                CancelButton = btnOk;
            }
        }
    }
}
