using System;
using System.Linq;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Asks the CNPJ under which the integration runs in the test environment (homologação); Cnpj
    /// holds its digits on OK, and it is required.
    /// </summary>
    public class FormCnpjHomologacao : FormDialogoSimples
    {
        private readonly TextEdit txtCnpj;

        public FormCnpjHomologacao() : base("CNPJ de Homologação")
        {
            ClientSize = new System.Drawing.Size(400, 110);
            txtCnpj = AdicionaCampo("CNPJ:", new TextEdit());
            btnOk.Click += btnOk_Click;
        }

        public string Cnpj => new string(txtCnpj.Text.Trim().Where(char.IsDigit).ToArray());

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (Cnpj.Length != 14)
            {
                XtraMessageBox.Show(this, "Informe o CNPJ (14 dígitos).", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
