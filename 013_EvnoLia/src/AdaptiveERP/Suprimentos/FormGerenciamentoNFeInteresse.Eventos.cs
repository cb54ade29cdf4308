/*
 * Shows NF-e summaries in a grid and lets the user download or view their XML, post them as entry
 * invoices or register recipient events. Button handlers act on the rows marked in listaResumoNFe,
 * while grid row buttons act on the focused row. Both paths call the same DownloadXML,
 * VisualizarXML, CriarNFe and RegistrarEvento methods, and most actions end with Pesquisar(false)
 * to reload the grid. The field sBMsg gathers CriarNFe's results, and sBErros holds the errors
 * that sBErrosThread_Click shows. The form will not close while thread t is alive unless the user
 * agrees to wait for it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormGerenciamentoNFeInteresse : FormBase 
    {
        #region Métodos

        /// <summary>
        /// Either opens the invoice already posted for a single record, or posts every pending
        /// record from its XML and reports each access key's result in one message.
        /// </summary>
        private void CriarNFe(List<ResumoNFe> listaRNFe)
        {
            logger.Trace(String.Empty);
            // The shortcut applies only when exactly one record is given and it is already posted.
            // With two or more records, posted ones are dropped by the filter below.
            if (listaRNFe.Count == 1 && listaRNFe[0].NotaLancada == true)
            {
                // When ID_PROGRAMA_NFE is not in the menu tree the invoice screen cannot be opened,
                // so a missing entry is treated as no access right.
                if (!(PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_NFE) || (PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_NFE].PermissaoAcessar != TipoPermissaoPrograma.TemPermissao)
                {
                    WarningMsg("Usuário não tem permissão para Acessar a tela Nota Fiscal de Entrada.");
                    return;
                }
                // The detail screen gets the posted invoice's id, so IdNotaLancada must have a
                // value whenever NotaLancada is true, or .Value throws.
                VisualizaDetalhe(IdEmpresa(), (PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_NFE], new Int64[] { listaRNFe[0].IdNotaLancada.Value }, false);
                return;
            }
            listaRNFe = listaRNFe.Where(x => x.NotaLancada == false).ToList();
            if (listaRNFe.Count() == 0)
            {
                WarningMsg("É necessário selecionar registro(s) com a NF-e pendente de lançamento.");
                return;
            }
            // Unlike the access check above, a missing menu entry does not stop the flow here.
            // Only an entry whose PermissaoIncluir is not TemPermissao blocks inclusion.
            if ((PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_NFE) && (PelvaLio.Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_NFE].PermissaoIncluir != TipoPermissaoPrograma.TemPermissao)
            {
                WarningMsg("Usuário não tem permissão para incluir Nota Fiscal de Entrada.");
                return;
            }
            try
            {
                PelvaLio.Sessao.DoSplashScreen();
                // Only records whose XML is not stored, is null or is empty are sent for download,
                // so records that already hold their XML make no extra request.
                List<ResumoNFe> notas = listaRNFe.Where(x => x.XMLArmazenado == false || x.XML == null || x.XML.Equals(String.Empty)).ToList();
                // A false result ends the method here, and the finally block still closes the
                // splash screen.
                if (!DownloadXML(notas, false))
                {
                    return;
                }
                listaRNFe.ForEach(x =>
                {
                    // Records whose XML is still empty after the download are skipped without any
                    // message.
                    if (!String.IsNullOrEmpty(x.XML))
                    {
                        // An empty msgErros array means success. Any other result joins all its
                        // errors with no separator into one line for that access key.
                        suprimentosService.ImportaRascunhoNFePorXML(x.IdEmpresa, x.XML, out Int64 _IdNotaSaida, out String[] msgErros);
                        if (msgErros.Length == 0)
                        {
                            sBMsg.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] lançada com sucesso.");
                            // Marking the record as posted and refreshing the grid right away lets
                            // the draw handler swap that row's button icon before the full reload
                            // below.
                            x.NotaLancada = true;
                        }
                        else
                        {
                            sBMsg.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] com erro no lançamento. Erro: " + String.Join("", msgErros));
                        }
                        gVResumoNFe.RefreshData();
                    }
                });
                if (sBMsg.Length > 0)
                {
                    InfoMsg(sBMsg.ToString());
                }
                Pesquisar(false);
            }
            catch (Exception ex)
            {
                // The message box shows the full exception text, and sBMsg is cleared so partial
                // results are not shown later.
                XtraMessageBox.Show(this, ex.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                logger.Error(ex.ToString());
                sBMsg.Clear();
            }
            finally
            {
                PelvaLio.Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Sends one recipient event for every authorized record and shows the SEFAZ reply for each
        /// access key in one message.
        /// </summary>
        private void RegistrarEvento(ResumoNFe.SituacaoMDFe Evento, List<ResumoNFe> listaRNFe)
        {
            String msg = String.Empty;
            // Only records with SituacaoNFe 1 are kept. That value matches the [Autorizado] status
            // the warning below names.
            listaRNFe = listaRNFe.Where(x => x.SituacaoNFe == 1).ToList();

            if (listaRNFe.Count == 0 && !Question("Recomenda-se selecionar registro(s) com a situação da NFe igual a [Autorizado].\nDeseja continuar?"))
            {
                return;
            }

            if (Evento == ResumoNFe.SituacaoMDFe.ConfirmadaOperacao || Evento == ResumoNFe.SituacaoMDFe.DesconhecidaOperacao || Evento == ResumoNFe.SituacaoMDFe.NaoRealizadaOperacao)
            {
                // The three event kinds checked here are the conclusive ones. The user is warned
                // if any kept record already has one of them.
                if (listaRNFe.Where(x => x.situacaoMDFe == ResumoNFe.SituacaoMDFe.ConfirmadaOperacao || x.situacaoMDFe == ResumoNFe.SituacaoMDFe.DesconhecidaOperacao || x.situacaoMDFe == ResumoNFe.SituacaoMDFe.NaoRealizadaOperacao).ToList().Count() > 0)
                {
                    if (!Question("Existem registros que já possuem eventos conclusivos. A SEFAZ permite um máximo de duas ocorrências de cada evento conclusivo.\nDeseja continuar?"))
                    {
                        return;
                    }
                }
            }
            // Each event picks its own confirmation text. Any other value leaves msg empty, so the
            // question ends after "realizar ".
            if (Evento == ResumoNFe.SituacaoMDFe.CienciaDestinatario)
            {
                msg = "a Ciência da Operação?";
            }
            if (Evento == ResumoNFe.SituacaoMDFe.ConfirmadaOperacao)
            {
                msg = "a Confirmação da Operação?";
            }
            if (Evento == ResumoNFe.SituacaoMDFe.DesconhecidaOperacao)
            {
                msg = "o Desconhecimento Operação?";
            }
            if (Evento == ResumoNFe.SituacaoMDFe.NaoRealizadaOperacao)
            {
                msg = "a Não Realização da Operação?";
                // Only the Não Realização event asks for a justification. Cancelling the dialog
                // stops everything. The text is copied to every record before the final
                // confirmation, so a later "no" leaves it set on the records.
                using (FormJustificativaManisfestacaoDestinatario f = new FormJustificativaManisfestacaoDestinatario())
                {
                    f.Owner = this;
                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    listaRNFe.ForEach(x => { x.JustificativaNaoRealizacaoOp = f.Justificativa; });
                }
            }

            if (!Question("Deseja realmente realizar " + msg))
            {
                return;
            }
            // Unlike CriarNFe, this method uses a local builder, so replies from earlier calls
            // never mix in.
            StringBuilder sBMsg = new System.Text.StringBuilder();

            try
            {
                PelvaLio.Sessao.DoSplashScreen();
                listaRNFe.ForEach(x => 
                {
                    // The event goes as its numeric enum value and the record is serialized with
                    // BinaryUtil. msg is reused to hold the service's reply text.
                    msg = suprimentosService.RegistraEventoNFe((Int64)Evento, BinaryUtil.SerializaObjeto(x));
                    sBMsg.AppendLine("Chave de acesso [" + x.ChaveAcessoNFe + "] " + msg);
                });
                Pesquisar(false);
            }
            catch (Exception ex)
            {
                // On an exception the error is added after the replies already collected, and
                // both are shown below besides the log entry.
                logger.Error(ex.ToString());
                sBMsg.AppendLine(ex.Message);
            }
            finally
            {
                PelvaLio.Sessao.CloseSplashScreen();
                // The message box is shown after the splash closes, so it is not hidden behind it,
                // and it appears for success and failure alike.
                if (sBMsg.Length > 0)
                {
                    InfoMsg(sBMsg.ToString());
                }
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Sets the default filters and runs a first search.
        /// </summary>
        private void FormGerenciamentoNFeInteresse_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lUEEmpresa, ID_LISTA_VALOR_EMPRESA, true, String.Empty);
            ConfiguraGridNaoEditavel(gVConsultaDFe);
            lUEEmpresa.EditValue = IdEmpresa();
            // The default emission range is the last seven days up to now, and all direction and
            // status boxes start checked.
            dEEmissaoInicial.DateTime = DateTime.Now.AddDays(-7);
            dEEmissaoFinal.DateTime = DateTime.Now;
            cBEntrada.Checked = cBSaida.Checked = cBPendente.Checked = cBCiencia.Checked = cBConfirmacao.Checked = cBDesconhecimento.Checked = cBNaoRealizada.Checked = true;
            // The history group is shown only when ExibirConsultas is true.
            lcgHistorico.Visibility = ExibirConsultas ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            Pesquisar(false);
        }

        /// <summary>
        /// If the user agrees to stop the running SEFAZ search, closing waits for thread t to end,
        /// polling once a second on the UI thread. Declining cancels the close.
        /// </summary>
        private void FormGerenciamentoNFeInteresse_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (t != null)
            {
                if (t.IsAlive)
                {
                    if (Question("A pesquisa na SEFAZ está sendo realizada, deseja realmente abortar o processo?"))
                    {
                        while (t.IsAlive)
                        {
                            Thread.Sleep(1000);
                        }
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false to the FormBase query about company changes.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        /// <summary>
        /// The leading asterisk on the search button marks filters that changed since the last
        /// search. The check avoids setting the same text again.
        /// </summary>
        private void camposPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            if (sBPesquisar.Text != "*Pesquisar")
            {
                sBPesquisar.Text = "*Pesquisar";
            }
        }

        /// <summary>
        /// ObterDadosSefaz runs before Pesquisar(true), in this order.
        /// </summary>
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            ObterDadosSefaz();
            Pesquisar(true);
        }

        private void sBDownloadXML_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.Marcado == true).ToList();
            if (listaNFeInteresse.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }
            DownloadXML(listaNFeInteresse, true);
        }

        private void sBVisualizarXML_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.Marcado == true).ToList();
            if (listaNFeInteresse.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }
            VisualizarXML(listaNFeInteresse, true);
        }

        private void sBCriarNFe_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.Marcado == true).ToList();
            if (listaNFeInteresse.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }
            CriarNFe(listaNFeInteresse);
        }

        private void sBRegistrarEvento_Click(object sender, EventArgs e)
        {
            // One handler serves several event buttons. Each button's Tag holds the event's
            // numeric value. Convert.ToInt64 accepts a boxed number or a numeric string, for
            // example "2".
            ResumoNFe.SituacaoMDFe Evento = (ResumoNFe.SituacaoMDFe)Convert.ToInt64(((SimpleButton)sender).Tag);
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.Marcado == true).ToList();
            if (listaNFeInteresse.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }
            RegistrarEvento(Evento, listaNFeInteresse);
        }

        /// <summary>
        /// Shows the errors gathered in sBErros, or a note saying there are none.
        /// </summary>
        private void sBErrosThread_Click(object sender, EventArgs e)
        {
            if (sBErros.Length == 0)
            {
                InfoMsg("Não existem erros ao obter os dados da SEFAZ");
                return;
            }
            ErrorMsg(sBErros.ToString());
        }

        private void sBVisualizarConsultas_Click(object sender, EventArgs e)
        {
            VisualizarConsultas(true);
        }

        private void rIBEDownloadXML_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Row buttons act only on the focused row, found by matching its IdResumoNFe in
            // listaResumoNFe.
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.IdResumoNFe == (Int64)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            DownloadXML(listaNFeInteresse, true);
        }

        private void rIBEVisualizarXML_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.IdResumoNFe == (Int64)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            VisualizarXML(listaNFeInteresse, true);
        }

        private void rIBECriarNFe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.IdResumoNFe == (Int64)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            CriarNFe(listaNFeInteresse);
        }

        private void rIBERegistrarEvento_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Here the Tag is cast straight to Int64, so it must hold a boxed Int64 or an
            // InvalidCastException is thrown.
            ResumoNFe.SituacaoMDFe Evento = (ResumoNFe.SituacaoMDFe)Convert.ToInt64((Int64)e.Button.Tag);
            Int64 IdResumoNFe = (Int64)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe);
            List<ResumoNFe> listaNFeInteresse = listaResumoNFe.Where(x => x.IdResumoNFe == IdResumoNFe).ToList();
            RegistrarEvento(Evento, listaNFeInteresse);
        }

        /// <summary>
        /// The grid source is bound again to listaResumoNFeFiltrado. Checking the box also forces
        /// every status filter on.
        /// </summary>
        private void cENaoLancadas_CheckedChanged(object sender, EventArgs e)
        {
            bSResumoNFe.DataSource = listaResumoNFeFiltrado;
            if (cENaoLancadas.Checked)
            {
                cBCiencia.Checked = cBConfirmacao.Checked = cBDesconhecimento.Checked = cBNaoRealizada.Checked = cBPendente.Checked = true;
            }
        }

        /// <summary>
        /// Each detail view gets focus and sizes its columns to fit as soon as the grid registers
        /// it.
        /// </summary>
        private void gC_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            GridView view = (GridView)e.View;
            gC.FocusedView = view;
            view.BestFitColumns();
        }

        /// <summary>
        /// A double-click toggles the selection of the focused row, the same way the Space key does
        /// below.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            if (((GridView)sender).RowCount == 0)
            {
                return;
            }
            DevExpress.Utils.DXMouseEventArgs ea = DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(((GridView)sender).GridControl, e as EventArgs);
            // A click that another handler already handled is ignored. Setting Handled at the end
            // stops the grid's own double-click processing.
            if (ea.Handled)
            {
                return;
            }
            GridView gridView = sender as GridView;
            if (gridView.IsRowSelected(gridView.FocusedRowHandle))
            {
                gridView.UnselectRow(gridView.FocusedRowHandle);
            }
            else
            {
                gridView.SelectRow(gridView.FocusedRowHandle);
            }
            ea.Handled = true;
        }

        /// <summary>
        /// The Space key toggles the focused row's selection, and an empty grid is ignored.
        /// </summary>
        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Space)
            {
                return;
            }
            if (((GridView)sender).RowCount == 0)
            {
                return;
            }
            GridView gridView = sender as GridView;
            if (gridView.IsRowSelected(gridView.FocusedRowHandle))
            {
                gridView.UnselectRow(gridView.FocusedRowHandle);
            }
            else
            {
                gridView.SelectRow(gridView.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Only the CriarNFe column is changed. All rows share one repository button, so its image
        /// index is set again just before each cell is drawn: posted rows get issue_16x16.png and
        /// pending rows get addgroupfooter_16x16.png.
        /// </summary>
        private void gVResumoNFe_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Name != colNFeCriarNFe.Name)
            {
                return;
            }
            GridView gridView = sender as GridView;
            ((RepositoryItemButtonEdit)e.Column.ColumnEdit).Buttons[0].ImageOptions.ImageIndex = (Boolean)gridView.GetRowCellValue(e.RowHandle, colNFeNotaLancada) == true ? iC.Images.Keys.IndexOf("issue_16x16.png") : iC.Images.Keys.IndexOf("addgroupfooter_16x16.png");
        }

        private void gVResumoNFe_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name != colNFeCriarNFe.Name)
            {
                return;
            }
            GridView gridView = sender as GridView;
        }

        /// <summary>
        /// A click in the access key column copies that row's key to the clipboard and confirms it
        /// with a message.
        /// </summary>
        private void gVResumoNFe_RowClick(object sender, RowClickEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null)
            {
                return;
            }
            if (!view.FocusedColumn.FieldName.Equals("ChaveAcessoNFe"))
            {
                return;
            }

            // The row is taken from where the mouse clicked, not from the focused row handle.
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            Clipboard.SetText(view.GetRowCellValue(hi.RowHandle, "ChaveAcessoNFe").ToString());
            InfoMsg("Chave de Acesso NFe Copiada.");
        }

        #endregion

    }
}
