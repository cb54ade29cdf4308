using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Automacao
{
    /// <summary>
    /// The synchronizer's messages of a terminal server (the replication monitor's "Mensagens"), one a line: type, server,
    /// date, title, detail and suggested correction, read only. Written from its caller.
    /// </summary>
    public class FormListaMensagensSincronizador : FormBase
    {
        private ListBoxControl listBoxMensagens;

        public FormListaMensagensSincronizador(List<MensagensSincronizador> mensagens, long idServidorTerminal)
        {
            InitializeComponent();
            Text = "Mensagens do Sincronizador";
            listBoxMensagens.Items.AddRange(mensagens.Select(m => (object)m.ToString()).ToArray());
        }

        private void InitializeComponent()
        {
            listBoxMensagens = new ListBoxControl { Dock = DockStyle.Fill, Name = "listBoxMensagens" };
            SimpleButton sbFechar = new SimpleButton { Text = "Fechar", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            Controls.Add(listBoxMensagens);
            Controls.Add(sbFechar);
            CancelButton = sbFechar;
            ClientSize = new System.Drawing.Size(700, 400);
            StartPosition = FormStartPosition.CenterParent;
            Name = "FormListaMensagensSincronizador";
        }
    }
}
