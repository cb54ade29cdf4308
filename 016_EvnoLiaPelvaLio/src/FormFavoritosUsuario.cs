/*
 * Lists the logged-in user's favourite programs in a grid and lets the focused one be edited
 * (button or double click) or removed (button). Each change goes to Sessao first; then
 * atualizaFavoritos rebuilds the main window's favourites menus and reloads the grid from
 * Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos. Both actions read the grid's focused row and
 * do nothing when it is empty.
 */
using EvnoLia.PelvaLio.Util;
using NLog;
using System;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Favoritos › Gerenciar Favoritos...: the user's favourite programs, each renamed and set to open at login
    /// (FormEditarProgramaFavorito) or removed, as the screens' star does; the main window's favourites are then rebuilt.
    /// </summary>
    public partial class FormFavoritosUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormFavoritosUsuario()
        {
            logger.Trace(String.Empty);

            InitializeComponent();
        }

        #region Métodos Privados

        private void obtemFavoritos()
        {
            logger.Trace(String.Empty);

            // The grid gets a new list built from the dictionary's values, so rebinding after each
            // change picks up added or removed favourites.
            bindingSource.DataSource = Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values.ToList();

            gridViewFavoritos.RefreshData();
        }

        private void editar()
        {
            logger.Trace(String.Empty);

            // Null when no row is focused or the row is not a Programa; then nothing is changed.
            Programa programa = gridViewFavoritos.GetFocusedRow() as Programa;
            if (programa == null)
                return;

            using (FormEditarProgramaFavorito frm = new FormEditarProgramaFavorito())
            {
                // When no favourite name was set, the dialog starts with the program's own name.
                frm.Denominacao = programa.DenominacaoFavorito.Equals(string.Empty) ? programa.Denominacao : programa.DenominacaoFavorito;
                frm.InstanciarAoLogar = programa.InstanciarAoLogar;
                // Cancelling leaves the program, Sessao and the menus untouched.
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;

                programa.Favoritar(frm.Denominacao, frm.InstanciarAoLogar);

                // The program is updated first and then handed to Sessao under its id, so Sessao
                // receives the new name and login flag.
                Sessao.AdicionaProgramaFavorito(programa.IdPrograma, programa);
            }

            atualizaFavoritos();
        }

        private void remover()
        {
            logger.Trace(String.Empty);

            Programa programa = gridViewFavoritos.GetFocusedRow() as Programa;
            if (programa == null)
                return;

            // Sessao drops the favourite before the program object itself is unmarked.
            Sessao.RemoveProgramaFavorito(programa.IdPrograma);
            programa.Desfavoritar();

            atualizaFavoritos();
        }

        /// <summary>The main window's favourites menus, then this list, from the user's favourites as the server keeps them.</summary>
        private void atualizaFavoritos()
        {
            logger.Trace(String.Empty);

            (Sessao.FormPrincipal as FormPrincipal).CriaMenuFavoritos();

            obtemFavoritos();
        }

        #endregion

        #region Eventos

        private void FormFavoritosUsuario_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            obtemFavoritos();
        }

        private void btnEditarFavorito_Click(object sender, EventArgs e)
        {
            editar();
        }

        private void btnRemoverFavorito_Click(object sender, EventArgs e)
        {
            remover();
        }

        private void gridViewFavoritos_DoubleClick(object sender, EventArgs e)
        {
            editar();
        }

        #endregion
    }
}
