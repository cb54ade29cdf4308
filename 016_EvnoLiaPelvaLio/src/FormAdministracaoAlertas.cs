/*
 * Searches alerts with creation-date, send-date, e-mail and sent/error filters, shows them in a
 * grid bound to Alerta objects, and lets the user edit the e-mail of, delete, or clear the error
 * message of the rows marked through their Marcado flag. Load configures the grid, hides the
 * send-date range and runs the first search. Each grid action counts the marked rows, refuses to
 * go on if a marked alert already has Envio set, serializes the collected alerts for a
 * Sessao.DicionarioService call and then reruns the search. The two filter check boxes exclude
 * each other, and clearing the error filter makes the creation range required.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormAdministracaoAlertas : FormBase
    {
        /// <summary>
        /// Shared by every instance; each handler below logs a Trace entry with an empty message on
        /// entry.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public FormAdministracaoAlertas()
        {
            logger.Trace(String.Empty);
            InitializeComponent();
        }

        private void FormAdministracaoAlertas_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // doConfiguraCampoDataEnvio must run before the first search so the send-date range is
            // hidden and nulled while Enviados starts unchecked. Because ComErro starts checked,
            // validation passes with empty creation dates on this first search.
            ConfiguraGridNaoEditavel(gridView1, true);
            doConfiguraCampoDataEnvio();
            doPesquisar();
        }

        #region Botôes do topo
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            doPesquisar();
        }


        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // The chained assignment clears all four date editors in one statement.
            dateEditFinal.EditValue = dateEditInicial.EditValue = dateEditEnviadosInicial.EditValue = dateEditEnviadosFinal.EditValue = null;

            // Setting the boxes fires their CheckedChanged handlers, which restore the plain
            // labels and hide the send-date range. The search is not rerun, so the grid keeps its
            // rows until Pesquisar is clicked.
            checkEditEnviados.Checked = false;
            checkEditComErro.Checked = true;
        }

        /// <summary>
        /// Returns true when ComErro is checked. Otherwise both creation dates must be filled: with
        /// only the start date set, it warns, focuses the start editor and returns false.
        /// </summary>
        private bool validaPreenchimentoCamposPesquisa()
        {
            logger.Trace(String.Empty);

            if (!checkEditComErro.Checked)
            {
                if (dateEditInicial.EditValue == null || dateEditFinal.EditValue == null)
                {
                    XtraMessageBox.Show(this, "Informe o intervalo de data de criação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dateEditInicial.Focus();
                    return false;
                }
            }
            return true;
        }

        private void doPesquisar()
        {
            logger.Trace(String.Empty);

            if (!validaPreenchimentoCamposPesquisa())
            {
                return;
            }

            // Every filter value is passed to the service, and the reply is deserialized and cast
            // to List<Alerta>. Any other type makes the cast throw InvalidCastException.
            var alerta = (List<Alerta>)Util.BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemAlertasAdministracao(dateEditInicial.DateTime, dateEditFinal.DateTime, dateEditEnviadosInicial.DateTime, dateEditEnviadosFinal.DateTime, textEditEmail.Text, checkEditEnviados.Checked, checkEditComErro.Checked));

            // The grid is rebound to the new objects, so marks made on the previous objects are
            // not carried over.
            bindingSource2.DataSource = alerta;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Checking ComErro unchecks Enviados, whose handler hides and clears the send dates.
        /// Unchecking it adds asterisks to mark the creation range as required, in line with
        /// validaPreenchimentoCamposPesquisa.
        /// </summary>
        private void checkEditComErro_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (checkEditComErro.Checked)
            {
                lc_data_inicial.Text = "Criados de:";
                lc_data_final.Text = "Até:";
                checkEditEnviados.Checked = false;
            }
            else
            {
                lc_data_inicial.Text = "Criados de*:";
                lc_data_final.Text = "Até*:";
            }
        }


        /// <summary>
        /// Checking Enviados unchecks ComErro. That handler only touches Enviados when ComErro
        /// becomes checked, so the two handlers do not bounce back and forth.
        /// </summary>
        private void checkEditEnviados_CheckedChanged(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            doConfiguraCampoDataEnvio();

            if (checkEditEnviados.Checked)
            {
                checkEditComErro.Checked = false;
            }
        }

        /// <summary>
        /// The cast assumes the check box's EditValue holds a bool. A hidden send-date editor is
        /// nulled so that no invisible date remains as a filter.
        /// </summary>
        private void doConfiguraCampoDataEnvio()
        {
            logger.Trace(String.Empty);

            lc_envio_inicial.Visibility = (bool)checkEditEnviados.EditValue ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (!(bool)checkEditEnviados.EditValue)
            {
                dateEditEnviadosInicial.EditValue = null;
            }
            lc_envio_final.Visibility = (bool)checkEditEnviados.EditValue ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (!(bool)checkEditEnviados.EditValue)
            {
                dateEditEnviadosFinal.EditValue = null;
            }
        }


        #endregion

        #region Botões do Grid
        /// <summary>
        /// The first pass only counts marked rows. A single marked alert with Envio set aborts the
        /// whole action before the dialog opens, so no alert is changed.
        /// </summary>
        private void btnEditarEmail_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            int cont = 0;

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                {
                    if ((Alerta)gridView1.GetRow(i) != null && ((Alerta)gridView1.GetRow(i)).Envio != null)
                    {
                        XtraMessageBox.Show(this, "Não é possível alterar e-mails que já foram enviados.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    cont++;
                }
            }

            if (cont == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro foi selecionado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog is owned by this form and disposed by the using block. Anything but OK
            // leaves the grid untouched.
            using (var formAlteracaoEmailAlerta = new FormAlteracaoEmailAlerta())
            {
                formAlteracaoEmailAlerta.Owner = this;
                var dlgResult = formAlteracaoEmailAlerta.ShowDialog();

                if (dlgResult != DialogResult.OK)
                {
                    return;
                }
                List<Alerta> editados = new List<Alerta>();
                if (formAlteracaoEmailAlerta.Todos)
                {
                    for (int i = 0; i < gridView1.RowCount; i++)
                    {
                        if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                        {
                            var alerta = (Alerta)gridView1.GetRow(i);
                            alerta.NovoEmail = formAlteracaoEmailAlerta.NovoEmail;
                            editados.Add(alerta);
                        }
                    }
                }

                // After the service call, each edited object's Email is set to NovoEmail. If the
                // following search fails validation, the grid keeps these objects and shows the
                // new addresses.
                var listaSerializada = Util.BinaryUtil.SerializaObjeto(editados);
                Sessao.DicionarioService.AlteraEmailAlerta(listaSerializada);
                foreach (Alerta alerta in editados)
                {
                    alerta.Email = alerta.NovoEmail;
                }

                doPesquisar();
                gridView1.RefreshData();
                XtraMessageBox.Show(this, "Alteração de Email realizada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnExcluirEmail_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            excluir(true);
        }

        private void excluir(bool todos)
        {
            logger.Trace(String.Empty);

            int cont = 0;

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                {
                    cont++;
                }
            }

            if (cont == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro foi selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<Alerta> emails = new List<Alerta>();
            List<long> indexes = new List<long>();

            //TODOS
            if (todos)
            {
                if (XtraMessageBox.Show(this, "Deseja realmente excluir todos os alertas selecionados?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }

                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                    {
                        Alerta alerta = (Alerta)gridView1.GetRow(i);

                        if (alerta.Envio == null)
                        {
                            indexes.Add(i);
                            emails.Add(alerta);
                        }
                        else
                        {
                            var mensagem = "Não é possível excluir e-mails que já foram enviados";
                            XtraMessageBox.Show(this, mensagem, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            // The serialized list goes to ExcluiEmailAlerta, and the grid is reloaded from a new
            // search.
            var listaSerializada = Util.BinaryUtil.SerializaObjeto(emails);
            Sessao.DicionarioService.ExcluiEmailAlerta(listaSerializada);
            doPesquisar();
            gridView1.RefreshData();
            XtraMessageBox.Show(this, "Exclusão do alerta selecionado realizada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Follows the same steps as excluir, with the same confirmation and sent-alert check, but
        /// sends the collected alerts to LimparMensagemDeErro.
        /// </summary>
        private void limpar(bool limparMensagensSelecionadas)
        {
            logger.Trace(String.Empty);

            int cont = 0;

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                {
                    cont++;
                }
            }

            if (cont == 0)
            {
                XtraMessageBox.Show(this, "Nenhum registro foi selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<Alerta> emails = new List<Alerta>();
            List<long> indexes = new List<long>();

            if (limparMensagensSelecionadas)
            {
                if (XtraMessageBox.Show(this, "Deseja realmente limpar as mensagens de erro dos alertas selecionados?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }

                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    if ((gridView1.GetRow(i) as Alerta).Marcado == true)
                    {
                        Alerta alerta = (Alerta)gridView1.GetRow(i);

                        if (alerta.Envio == null)
                        {
                            indexes.Add(i);
                            emails.Add(alerta);
                        }
                        else
                        {
                            var mensagem = "Não é possível fazer alterações em alertas que já foram enviados";

                            XtraMessageBox.Show(this, mensagem, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            var listaSerializada = Util.BinaryUtil.SerializaObjeto(emails);
            Sessao.DicionarioService.LimparMensagemDeErro(listaSerializada);

            // Reloading shows the alerts as the service now returns them, so the cleared messages
            // appear.
            doPesquisar();
            gridView1.RefreshData();
            XtraMessageBox.Show(this, "Mensagem de erro foi limpada.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void btnLimparMensagem_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            limpar(true);
        }

        /// <summary>
        /// The Marcado column has AllowEdit off, so the flag is toggled on the bound object itself.
        /// RefreshData repaints the check box, for example turning a marked row unmarked.
        /// </summary>
        private void marcarRow(int rowHandle)
        {
            logger.Trace(String.Empty);

            var valor = (gridView1.GetRow(rowHandle) as Alerta).Marcado;
            (gridView1.GetRow(rowHandle) as Alerta).Marcado = !valor;

            gridView1.RefreshData();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(String.Empty);
            // The RowCount guard keeps the focused handle from being used when the grid is empty.
            // Space toggles the mark on the focused row.
            if (e.KeyCode == Keys.Space && gridView1.RowCount > 0)
            {
                marcarRow(gridView1.FocusedRowHandle);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // An empty grid has no focused row to toggle.
            if (gridView1.RowCount == 0)
            {
                return;
            }

            marcarRow(gridView1.FocusedRowHandle);
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Sets the flag on every row handle from 0 to RowCount - 1, then a single RefreshData
            // repaints them all.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as Alerta).Marcado = true;
            }

            gridView1.RefreshData();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            for (int i = 0; i < gridView1.RowCount; i++)
            {
                (gridView1.GetRow(i) as Alerta).Marcado = false;
            }
            gridView1.RefreshData();
        }

        #endregion

    }
}
