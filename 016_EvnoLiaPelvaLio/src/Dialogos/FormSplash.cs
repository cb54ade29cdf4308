using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>The splash screen shown while the main window loads and while the server answers.</summary>
    public class FormSplash : XtraForm
    {
        public FormSplash() : this("Carregando...")
        {
        }

        protected FormSplash(string mensagem)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 80);
            Controls.Add(new LabelControl { Text = mensagem, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }

    /// <summary>The wait screen shown while a report is prepared.</summary>
    public class FormEspera : FormSplash
    {
        public FormEspera() : base("Aguarde...")
        {
        }
    }
}
