/*
 * Lists custom objects fetched from DicionarioService in a DevExpress grid, and lets the user
 * create, edit, delete or apply them through buttons whose visibility depends on the user's
 * permissions. Data crosses the service boundary as serialized payloads via BinaryUtil: the list
 * comes in deserialized into bindingSource1, and outgoing objects are serialized before each call.
 * The four actions read the focused grid row, call the service inside a try block that reports any
 * exception in a message box, and then reload the grid. Load must run the permission check before
 * the first fill.
 */
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormObjetoCustomizado : FormBase
    {
        #region Private fields

        /// <summary>
        /// Set only by doVerificaPermissao, and read only there to choose which button layout items
        /// are visible; the action methods do not consult them.
        /// </summary>
        private bool permiteNovo;
        private bool permiteEditar;
        private bool permiteExcluir;
        private bool permiteAplicar;

        /// <summary>
        /// Permission identifiers passed to ProgramaPossuiPermissaoPara, one for each of the four
        /// buttons.
        /// </summary>
        private const long CRIAR_OBJETO_CUSTOMIZADO = 31;
        private const long EDITAR_OBJETO_CUSTOMIZADO = 32;
        private const long EXCLUIR_OBJETO_CUSTOMIZADO = 33;
        private const long APLICAR_OBJETO_CUSTOMIZADO = 34;

        #endregion

        #region Construtores

        /// <summary>
        /// Static, so every instance of the form shares one logger.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        public FormObjetoCustomizado()
        {
            logger.Trace(string.Empty);
            InitializeComponent();
        }
        #endregion Construtores

        private void FormObjetoCustomizado_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridViewObjetos, true);
            // Permissions are read before the grid fills, so a failing service call in
            // doPreencheGrid leaves no denied button shown.
            doVerificaPermissao();
            doPreencheGrid();
        }

        private void doPreencheGrid()
        {
            logger.Trace(string.Empty);

            logger.Debug("DicionarioService.ObtemObjetosCustomizados");
            // A direct cast, so a payload of any other type throws InvalidCastException.
            // doPreencheGrid has no try block, so a service or cast failure propagates to Load or
            // to the action method that called it, outside that method's catch.
            var lst = (List<ObjetoCustomizado>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemObjetosCustomizados()); 

            // Assigning a new list rebinds the grid to fresh objects, which is why actions reload
            // afterwards to show server-side changes.
            bindingSource1.DataSource = lst;
            gridViewObjetos.BestFitColumns();
            gridViewObjetos.RefreshData();
        }

        private void doVerificaPermissao()
        {
            logger.Trace(string.Empty);

            // Programmer users get all four actions without any permission lookup; every other
            // user has each action checked separately.
            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Programador)
                permiteNovo = permiteEditar = permiteExcluir = permiteAplicar = true;
            else
            {
                permiteNovo = ProgramaPossuiPermissaoPara(CRIAR_OBJETO_CUSTOMIZADO);
                permiteEditar = ProgramaPossuiPermissaoPara(EDITAR_OBJETO_CUSTOMIZADO);
                permiteExcluir = ProgramaPossuiPermissaoPara(EXCLUIR_OBJETO_CUSTOMIZADO);
                permiteAplicar = ProgramaPossuiPermissaoPara(APLICAR_OBJETO_CUSTOMIZADO);
            }

            // Never hides the layout item along with its button, and the layout closes the gap.
            lc_novo.Visibility = permiteNovo ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_editar.Visibility = permiteEditar ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_excluir.Visibility = permiteExcluir ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lc_aplicar.Visibility = permiteAplicar ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #region Funcionalidade

        private void doAplicar()
        {
            logger.Trace(string.Empty);

            // Checks for a selection before reading the focused row, since GetRow can still return
            // a non-ObjetoCustomizado (null, for example) when nothing usable is focused.
            if (gridViewObjetos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // The throw routes a null result and any exception from GetRow into the same
                // catch, so both show the same warning.
                if (gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle) as ObjetoCustomizado == null) throw new Exception();
            }
            catch (Exception)
            {
                XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // This cast cannot fail here because the row was already checked to be an
                // ObjetoCustomizado.
                var objeto = (ObjetoCustomizado)gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle);

                // An object with an invalid signature is rejected before any service call, and the
                // grid is not reloaded.
                if (!objeto.AssinaturaValida)
                {
                    XtraMessageBox.Show(this, "Um objeto customizado não pode ser aplicado estando com assinatura inválida.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The service takes a serialized list, so the single focused object is wrapped in
                // a one-item list.
                var lst = new List<ObjetoCustomizado>();
                lst.Add(objeto);

                logger.Debug("DicionarioService.AplicaObjetoCustomizadoBanco");
                Sessao.DicionarioService.AplicaObjetoCustomizadoBanco(BinaryUtil.SerializaObjeto(lst));
                XtraMessageBox.Show(this, "Objeto(s) customizado(s) aplicado(s) com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reloads after both success and a caught error, but not after the early returns
            // above.
            doPreencheGrid();
        }

        private void doNovo()
        {
            logger.Trace(string.Empty);

            try
            {
                using (var f = new FormDadosObjetoCustomizado())
                {
                    f.Owner = this;
                    // Cancelling the dialog returns from inside the using block, so the dialog is
                    // still disposed but the grid is not reloaded.
                    if (f.ShowDialog() != DialogResult.OK) return;

                    logger.Debug("DicionarioService.CriaAtualizaObjetoCustomizado");
                    // The second argument is true here and false in doAtualizar; the same service
                    // method handles both creation and update.
                    Sessao.DicionarioService.CriaAtualizaObjetoCustomizado(BinaryUtil.SerializaObjeto(f.ObjetoCustomizado), true);
                    XtraMessageBox.Show(this, "Objeto customizado criado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            doPreencheGrid();
        }

        private void doAtualizar()
        {
            logger.Trace(string.Empty);

            try
            {
                // The selection checks sit inside the outer try, but their returns still skip the
                // reload at the end.
                if (gridViewObjetos.SelectedRowsCount == 0)
                {
                    XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                try
                {
                    if (gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle) as ObjetoCustomizado == null) throw new Exception();
                }
                catch (Exception)
                {
                    XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The dialog is opened with the focused object, and whatever it exposes as
                // ObjetoCustomizado after OK is what gets sent to the service.
                using (var f = new FormDadosObjetoCustomizado((ObjetoCustomizado)gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle)))
                {
                    f.Owner = this;
                    if (f.ShowDialog() != DialogResult.OK) return;

                    logger.Debug("DicionarioService.CriaAtualizaObjetoCustomizado");
                    Sessao.DicionarioService.CriaAtualizaObjetoCustomizado(BinaryUtil.SerializaObjeto(f.ObjetoCustomizado), false);
                    XtraMessageBox.Show(this, "Objeto customizado atualizado com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            doPreencheGrid();
        }

        private void doExcluir()
        {
            logger.Trace(string.Empty);

            if (gridViewObjetos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                if (gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle) as ObjetoCustomizado == null) throw new Exception();
            }
            catch (Exception)
            {
                XtraMessageBox.Show(this, "Selecione um objeto customizado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Unlike doAplicar, deletion has no signature check; any focused ObjetoCustomizado
                // is sent.
                var objeto = (ObjetoCustomizado)gridViewObjetos.GetRow(gridViewObjetos.FocusedRowHandle);

                var lst = new List<ObjetoCustomizado>();
                lst.Add(objeto);

                logger.Debug("DicionarioService.ExcluiObjetoCustomizado");
                Sessao.DicionarioService.ExcluiObjetoCustomizado(BinaryUtil.SerializaObjeto(lst));
                XtraMessageBox.Show(this, "Objeto(s) customizado(s) excluido(s) da lista de objetos customizados do banco de dados. Por medida de segurança o objeto será deletado fisicamente somente na próxima atualização.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            doPreencheGrid();
        }
        #endregion

        #region Events

        /// <summary>
        /// Button handlers are wired in InitializeComponent and only delegate to the matching
        /// action method.
        /// </summary>
        private void btnNovo_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            doNovo();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            doAtualizar();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            doExcluir();
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            doAplicar();
        }

        #endregion
    }
}
