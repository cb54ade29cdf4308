/*
 * Two modal dialogs. FormAssociarUsuario fills a lookup from the "usuario" value list when it
 * loads. Its OK button checks that a user was picked, fetches that user's entry from the session
 * to read its code and title, stores id, code and name in its public properties, and then closes
 * with OK. FormVisualizarAlteracaoPessoa only shows, read-only, the list of changes its caller
 * passes in.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Corporativo
{
    /// <summary>
    /// The dialog of Cadastro Pessoa's "Associar Usuário" (written from its caller): a system user chosen in the users' list;
    /// OK answers its id, code and name.
    /// </summary>
    public class FormAssociarUsuario : FormBase
    {
        /// <summary>
        /// This one key both fills the lookup and fetches the chosen entry, so the lookup's values
        /// and the fetched ids come from the same list.
        /// </summary>
        private const string ID_LISTA_VALOR_USUARIO = "usuario";
        private readonly PelvaLioLookUpEdit lookUpEditUsuario = new PelvaLioLookUpEdit { Dock = DockStyle.Top };
        private readonly SimpleButton btnOk = new SimpleButton { Text = "OK", Dock = DockStyle.Bottom };

        public long IdUsuario { get; private set; }
        public string Codigo { get; private set; }
        public string Nome { get; private set; }

        public FormAssociarUsuario()
        {
            Text = "Associar Usuário";
            ClientSize = new System.Drawing.Size(360, 70);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(lookUpEditUsuario);
            Controls.Add(btnOk);
            btnOk.Click += btnOk_Click;
            Load += (s, e) => ConfiguraLookupCombo(lookUpEditUsuario, ID_LISTA_VALOR_USUARIO, false, "Selecione um usuário");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no selection the dialog stays open, and IdUsuario, Codigo and Nome keep their
            // defaults (0, null and null).
            if (IsNullOrDbNull(lookUpEditUsuario.EditValue))
            {
                WarningMsg("Selecione um usuário.");
                return;
            }
            ItemListaValor usuario = Sessao.ObtemListaValorDinamica(ID_LISTA_VALOR_USUARIO, Convert.ToInt64(lookUpEditUsuario.EditValue), IdEmpresa());
            IdUsuario = Convert.ToInt64(lookUpEditUsuario.EditValue);
            // If no entry comes back, Codigo and Nome stay null while IdUsuario still holds the
            // selected id.
            Codigo = usuario?.Codigo;
            Nome = usuario?.Titulo;
            // Setting DialogResult closes a dialog shown with ShowDialog, and that call then
            // returns OK.
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>The dialog of Cadastro Pessoa's "Visualizar Alterações" (written from its caller): the person's changes listed.</summary>
    public class FormVisualizarAlteracaoPessoa : FormBase
    {
        public FormVisualizarAlteracaoPessoa(System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.AlteracaoPessoa> alteracoes)
        {
            Text = "Alterações da Pessoa";
            ClientSize = new System.Drawing.Size(700, 400);
            StartPosition = FormStartPosition.CenterParent;
            // The grid builds one column from each public property of the list's items, and it
            // offers no blank row for adding new ones.
            var grade = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = alteracoes };
            Controls.Add(grade);
        }
    }
}
