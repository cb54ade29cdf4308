/*
 * Lets a user list, add, edit, remove, run immediately and view alerts for scheduled jobs held by
 * a remote dictionary service, shown in a master grid whose rows expand into a description detail
 * view. Every job list comes from obtemTrabalhos, which deserializes the service reply and rebinds
 * the grid, and each button handler calls it again after its action so the grid reflects the
 * server. Handlers that act on a job first require a selected row, then read the focused row as a
 * Trabalho. On load, non-administrators have the add, edit, remove and run buttons hidden unless
 * the program holds the matching permission.
 */
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormAdministracaoTrabalho : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Permission codes checked through ProgramaPossuiPermissaoPara on load, one per button
        /// that gets hidden when the permission is missing.
        /// </summary>
        private const long ADICIONAR_TRABALHO = 17;
        private const long EDITAR_TRABALHO = 18;
        private const long REMOVER_TRABALHO = 19;
        private const long EXECUTAR_TRABALHO_IMEDIATAMENTE = 20;

        /// <summary>
        /// Passed to ConfiguraColunaGrid as the lookup source for the IdUsuario column's
        /// LookUpEdit.
        /// </summary>
        private const string LV_USUARIO_SISTEMA = "4CE43ED5E6CD4FC9BB38E59C20BCAD02";


        public FormAdministracaoTrabalho()
        {
            logger.Trace(string.Empty);

            InitializeComponent();
        }

        #region Métodos Privados

        /// <summary>
        /// The service returns a serialized payload that is cast to List&lt;Trabalho&gt;, so a
        /// reply of any other type throws here. The whole list replaces the binding source's data,
        /// then columns are fitted to the new content before the view redraws.
        /// </summary>
        private void obtemTrabalhos()
        {
            logger.Trace(string.Empty);

            logger.Debug("DicionarioService.ObtemTrabalhos");
            List<Trabalho> lista = (List<Trabalho>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemTrabalhos());

            bindingSource.DataSource = lista;

            gridViewTrabalhos.BestFitColumns();
            gridViewTrabalhos.RefreshData();
        }

        /// <summary>
        /// Returns without calling the service when the dialog is not confirmed with OK. Otherwise
        /// the job is built client-side with a fresh GUID, so its id is known before the server
        /// stores it.
        /// </summary>
        private void adicionar()
        {
            logger.Trace(string.Empty);

            using (FormNovoTrabalho f = new FormNovoTrabalho("Novo Trabalho"))
            {
                f.Owner = this;
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                Trabalho t = new Trabalho();

                #region Inicializa Objeto

                t.IdTrabalho = Sessao.NovoGUID();
                t.Titulo = f.Titulo;
                t.Descricao = f.Descricao;
                t.Assinatura = "";
                // Fixed starting value for TempoHistorico; the dialog does not ask for it.
                t.TempoHistorico = 90;

                #endregion

                logger.Debug("DicionarioService.AdicionaTrabalho");
                Sessao.DicionarioService.AdicionaTrabalho(BinaryUtil.SerializaObjeto(t));
                // Reloads from the server before searching, because the new job only appears in
                // the grid after this call.
                obtemTrabalhos();

                #region Acha na lista o trabalho que acabou de ser inserido

                // Walks the visible rows comparing IdTrabalho with the GUID generated above and
                // rebinds t to the row object from the reloaded list.
                for (int i = 0; i < gridViewTrabalhos.RowCount; i++)
                {
                    Trabalho t1 = (Trabalho)gridViewTrabalhos.GetRow(i);

                    if (t1.IdTrabalho == t.IdTrabalho)
                    {
                        t = t1;
                        break;
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Opens the job editor with the current Programa, and reloads the list only when the
        /// editor closes with OK.
        /// </summary>
        private void editar(Trabalho trabalho)
        {
            logger.Trace(string.Empty);

            using (FormTrabalho f = new FormTrabalho(trabalho))
            {
                f.Owner = this;
                f.Programa = Programa;
                if (f.ShowDialog() == DialogResult.OK)
                    obtemTrabalhos();
            }
        }

        /// <summary>
        /// Asks for confirmation; on anything but Yes, nothing is sent to the service. The service
        /// call only registers the request, and the success message follows it directly.
        /// </summary>
        private void executarAgora(string idTrabalho)
        {
            logger.Trace(string.Empty);

            DialogResult res = XtraMessageBox.Show(this, "Deseja realmente solicitar a execução imediata deste trabalho?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res != DialogResult.Yes)
                return;

            logger.Debug("DicionarioService.ExecutarTrabalhoAgora");
            Sessao.DicionarioService.ExecutarTrabalhoAgora(idTrabalho);

            XtraMessageBox.Show(this, "Execução imediata solicitada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same confirm, call, notify sequence as executarAgora, using RemoverTrabalho. The caller
        /// checks whether the job may be removed before this runs.
        /// </summary>
        private void remover(string idTrabalho)
        {
            logger.Trace(string.Empty);

            DialogResult res = XtraMessageBox.Show(this, "Deseja realmente remover este trabalho?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (res != DialogResult.Yes)
                return;

            logger.Debug("DicionarioService.RemoverTrabalho");
            Sessao.DicionarioService.RemoverTrabalho(idTrabalho);

            XtraMessageBox.Show(this, "Trabalho removido com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Both views are made read-only before data arrives, and the lookup editor is attached to
        /// colIdUsuario before the first load. Administrators skip the permission block, so for
        /// them all buttons keep their designer visibility. The alerts and refresh buttons are
        /// never hidden.
        /// </summary>
        private void FormAdministracaoTrabalho_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            ConfiguraGridNaoEditavel(gridViewTrabalhos);
            ConfiguraColunaGrid(colIdUsuario, ColumnEditType.LookUpEdit, LV_USUARIO_SISTEMA);

            ConfiguraGridNaoEditavel(gridViewDescricao);

            obtemTrabalhos();

            if (Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador)
            {
                lc_add_trabalho.Visibility = (ProgramaPossuiPermissaoPara(ADICIONAR_TRABALHO) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
                lc_editar_trabalho.Visibility = (ProgramaPossuiPermissaoPara(EDITAR_TRABALHO) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
                lc_remover_trabalho.Visibility = (ProgramaPossuiPermissaoPara(REMOVER_TRABALHO) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
                lc_executar_imediatamente.Visibility = (ProgramaPossuiPermissaoPara(EXECUTAR_TRABALHO_IMEDIATAMENTE) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never);
            }
        }

        /// <summary>
        /// Double-clicking with no selected row does nothing. After editar returns, the list is
        /// reloaded again even when the editor was cancelled.
        /// </summary>
        private void gridViewTrabalhos_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewTrabalhos.SelectedRowsCount == 0)
                return;

            editar((Trabalho)gridViewTrabalhos.GetRow(gridViewTrabalhos.FocusedRowHandle));
            obtemTrabalhos();
        }

        private void btnAdicionarTrabalho_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            adicionar();
        }
        
        /// <summary>
        /// Internal jobs are refused before any confirmation is shown. The list is reloaded even if
        /// the user answers No in executarAgora.
        /// </summary>
        private void btnExecutarAgora_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewTrabalhos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Trabalho.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Trabalho trab = (Trabalho)gridViewTrabalhos.GetRow(gridViewTrabalhos.FocusedRowHandle);

            if (trab.Interno)
            {
                XtraMessageBox.Show(this, "Não é permitido a execução imediata de trabalhos internos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            executarAgora(trab.IdTrabalho);
            obtemTrabalhos();
        }

        private void btnEditarTrabalho_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewTrabalhos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Trabalho.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            editar((Trabalho)gridViewTrabalhos.GetRow(gridViewTrabalhos.FocusedRowHandle));
            obtemTrabalhos();
        }

        /// <summary>
        /// A job is removable only when it is customized and not internal. The customized check
        /// runs first, so a non-customized internal job gets the customized message.
        /// </summary>
        private void btnExcluirTrabalho_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewTrabalhos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Trabalho.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Trabalho t = ((Trabalho)gridViewTrabalhos.GetRow(gridViewTrabalhos.FocusedRowHandle));

            if (!t.Customizado)
            {
                XtraMessageBox.Show(this, "Só é permitido remover trabalhos customizados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (t.Interno)
            {
                XtraMessageBox.Show(this, "Não é permitido excluir trabalhos internos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            remover(t.IdTrabalho);
            obtemTrabalhos();
        }

        /// <summary>
        /// The alerts dialog receives only the job id and is modal, so this form waits until it
        /// closes. Nothing is reloaded afterwards.
        /// </summary>
        private void btnVisualizarAlertas_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            if (gridViewTrabalhos.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show(this, "Selecione um Trabalho.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Trabalho t = (Trabalho)gridViewTrabalhos.GetRow(gridViewTrabalhos.FocusedRowHandle);

            using (FormAlertasUsuario f = new FormAlertasUsuario(t.IdTrabalho))
            {
                f.Owner = this;
                f.ShowDialog();
            }
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            obtemTrabalhos();
        }

        /// <summary>
        /// Relation index 0 is the only relation registered in the grid's level tree, the
        /// description lines, so this returns the detail view just created for the expanded row.
        /// Column widths are then fitted to that row's lines.
        /// </summary>
        private void gridViewTrabalhos_MasterRowExpanded(object sender, DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs e)
        {
            logger.Trace(string.Empty);

            DevExpress.XtraGrid.Views.Grid.GridView view = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDetailView(e.RowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            view.BestFitColumns();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Always answers false, so this form does not request to be closed on a company switch.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);

            return false;
        }

        #endregion
    }
}
