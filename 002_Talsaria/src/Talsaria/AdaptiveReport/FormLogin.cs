/*
 * Collects a user name and password in a modal login dialog and reports the outcome through
 * DialogResult. OK accepts only when both fields hold non-blank text. Escape, seen at form level
 * because KeyPreview is on, and the Cancela button both set Cancel through doCancela. When shown,
 * focus goes to the user field with its text selected.
 */
using DevExpress.XtraEditors;
using NLog;
using System;
using System.Windows.Forms;

namespace Talsaria.AdaptiveReport
{
    public partial class FormLogin : Form
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormLogin()
        {
            logger.Trace(String.Empty);

            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the user editor's text directly, so a caller can prefill it before
        /// showing the dialog.
        /// </summary>
        public String Usuario
        {
            get { return EditUsuario.Text; }
            set { EditUsuario.Text = value; }
        }

        public string Senha
        {
            get { return EditSenha.Text; }
            set { EditSenha.Text = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Trim makes whitespace-only input count as empty, so "  " is rejected.
            if (Usuario.Trim().Equals(""))
            {
                XtraMessageBox.Show(this, "É necessário informar o Usuário.", "Atençăo", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                EditUsuario.Focus();
                return;
            }

            if (Senha.Trim().Equals(""))
            {
                XtraMessageBox.Show(this, "É necessário informar a Senha.", "Atençăo", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                EditSenha.Focus();
                return;
            }

            // Setting DialogResult closes a form shown with ShowDialog; after a failed check it
            // stays unset, so the dialog remains open.
            DialogResult = DialogResult.OK;
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (DesignMode) return;
        }

        private void FormLogin_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(String.Empty);

            if (e.KeyCode == Keys.Escape)
                doCancela();
        }

        private void doCancela()
        {
            logger.Trace(String.Empty);

            DialogResult = DialogResult.Cancel;
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            doCancela();
        }

        private void FormLogin_Shown(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            EditUsuario.Focus();
            // Selecting all lets typing replace a prefilled name.
            EditUsuario.SelectAll();
        }
    }
}
