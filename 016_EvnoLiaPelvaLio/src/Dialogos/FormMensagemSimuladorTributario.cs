using System.Drawing;

namespace EvnoLia.PelvaLio
{
    /// <summary>Shows the log of a tax calculation (how each tax was found), read-only.</summary>
    public class FormMensagemSimuladorTributario : FormDialogoSimples
    {
        public FormMensagemSimuladorTributario(string log) : base("Log do Cálculo de Impostos")
        {
            ClientSize = new Size(720, 480);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            var memo = AdicionaCampo(null, new DevExpress.XtraEditors.MemoEdit());
            memo.Text = log;
            memo.Properties.ReadOnly = true;
            btnCancelar.Visible = false;
            btnOk.Text = "&Fechar";
        }
    }
}
