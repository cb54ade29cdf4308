using System;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>Asks one piece of text (the caption and the field's label given); Denominacao holds it on OK, and it is required.</summary>
    public class FormObtemInformacao : FormDialogoSimples
    {
        private readonly TextEdit txtDenominacao;

        public FormObtemInformacao(string titulo, string rotulo, string valor) : base(titulo)
        {
            ClientSize = new System.Drawing.Size(460, 110);
            txtDenominacao = AdicionaCampo(rotulo + ":", new TextEdit { Text = valor });
            btnOk.Click += btnOk_Click;
        }

        public string Denominacao => txtDenominacao.Text.Trim();

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (Denominacao.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o campo.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
