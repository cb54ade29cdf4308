/*
 * Collects a new e-mail, lowercased as typed and trimmed on read, plus a flag, checked by default,
 * to apply it to every marked alert. Pressing OK with no address shows a warning and resets
 * DialogResult to None, which keeps the form open.
 */
using System;
using DevExpress.XtraEditors;

namespace EvnoLia.PelvaLio
{
    /// <summary>Asks for the new e-mail of the marked alerts, and whether it applies to all of them.</summary>
    public class FormAlteracaoEmailAlerta : FormDialogoSimples
    {
        private readonly TextEdit txtNovoEmail;
        private readonly CheckEdit chkTodos;

        public FormAlteracaoEmailAlerta() : base("Alteração de Email")
        {
            txtNovoEmail = AdicionaCampo("Novo Email:", new TextEdit());
            txtNovoEmail.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            chkTodos = AdicionaCampo(null, new CheckEdit { Text = "Alterar em todos os alertas marcados", Checked = true });
            btnOk.Click += btnOk_Click;
        }

        public string NovoEmail
        {
            get { return txtNovoEmail.Text.Trim(); }
        }

        public bool Todos
        {
            get { return chkTodos.Checked; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // NovoEmail is trimmed, so an address of only spaces counts as empty.
            if (NovoEmail.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Informe o novo email.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
