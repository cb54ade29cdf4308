/*
 * Imports bank return files into financial-file records, sends marked unprocessed files to server
 * processing, and handles editing in the title grid of a payment form. doImportar reads each
 * chosen file line by line, tries to find the financial account from bank, branch and account
 * fields of the first line, then sends the list serialized to the server and reports counts.
 * doProcessar reloads the marked, unprocessed files from the server and sends them to processing.
 * The grid handlers share the editors dictionary: CellValueChanged builds a lookup editor per
 * data-source row, and CustomRowCellEdit hands it to that row's IdTipoForma cell. Both the import
 * and the processing end with doPesquisar(false) to reload the grid.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using System.IO;
using DevExpress.Utils;
using System.Linq;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Menu;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : FormBase
    {
        private void doImportar()
        {
            // A cancelled dialog leaves without showing the splash screen or suspending layout, so
            // nothing needs undoing.
            if (oFD.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            try
            {
                // Every exit past this point closes the splash screen and calls
                // ResumeLayout(true): the early return for unidentified files, the success path
                // and the catch block.
                Sessao.DoSplashScreen();

                this.SuspendLayout();

                List<ArquivoFinanceiro> lstArquivoFinanceiro = new List<ArquivoFinanceiro>();
                // Maps a file's IdArquivoFinanceiro to its name for files whose account could not
                // be found; any entry here stops the import before the server is called.
                Dictionary<long, String> lstArquivoNaoIdentificado = new Dictionary<long, String>();

                foreach (string arquivoArquivo in oFD.FileNames)
                {
                    // The first argument is a fresh value from the seq_chave_primaria sequence,
                    // taken before the file is read, so each record built below can carry
                    // af.IdArquivoFinanceiro.
                    ArquivoFinanceiro af = new ArquivoFinanceiro(Sessao.DicionarioService.ObtemSequencia("seq_chave_primaria"),
                                                                 null,
                                                                 0,
                                                                 DateTime.Now,
                                                                 Path.GetFileName(arquivoArquivo),
                                                                 (long)ETipoFormatoArquivoFinanceiro.COBRANCA,
                                                                 (long)EStatusArquivoFinanceiro.IMPORTADO,
                                                                 false,
                                                                 DateTime.Now,
                                                                 Sessao.ConexaoUsuario.Usuario.IdUsuario);

                    af.DataGeracao = DateTime.Now;
                    af.IdUsuarioProcessamento = null;
                    af.DataProcessamento = null;

                    af.ListaRegistroArquivoFinanceiro = new List<RegistroArquivoFinanceiro>();

                    StreamReader sr = new StreamReader(arquivoArquivo);
                    long rrn = 0;
                    while (!sr.EndOfStream)
                    {
                        af.ListaRegistroArquivoFinanceiro.Add(new RegistroArquivoFinanceiro(af.IdArquivoFinanceiro,
                                                                              rrn++,
                                                                              sr.ReadLine()));
                    }
                    sr.Close();

                    lstArquivoFinanceiro.Add(af);
                }

                #region Tenta recuperar a conta financeira automaticamente

                foreach (AdaptiveERP.Financeiro.Util.ArquivoFinanceiro arquivoFinanceiro in lstArquivoFinanceiro)
                {
                    // The first three characters of record 0 are the bank code. A file with no
                    // lines has no record 0, so the index throws and the catch block shows the
                    // message.
                    string codigoBanco = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(0, 3);

                    String agencoArquivo = string.Empty;
                    String contaArquivo = string.Empty;

                    long idContaFinanceira = 0;

                    // Offsets are zero-based: Substring(52, 5) takes characters 53 to 57 of the
                    // line and Substring(58, 12) takes 59 to 70. Codes 748, 237 and 041 read one
                    // more character for both fields; any code not listed uses the same widths as
                    // 001 and 033.
                    if (codigoBanco.Equals("001"))
                    {
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 12);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 5);
                    }
                    else if (codigoBanco.Equals("748"))
                    {
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 13);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 6);
                    }
                    else if (codigoBanco.Equals("237"))
                    {
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 6);
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 13);
                    }
                    else if (codigoBanco.Equals("341"))
                    {
                        // For 341 the account is 12 characters from index 58 (indexes 58 to 69)
                        // plus the single character at index 71, giving 13 characters and skipping
                        // index 70.
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 12) + arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(71, 1);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 5);
                    }
                    else if (codigoBanco.Equals("033"))
                    {
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 12);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 5);
                    }
                    else if (codigoBanco.Equals("041"))
                    {
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 13);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 6);
                    }
                    else
                    {
                        contaArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(58, 12);
                        agencoArquivo = arquivoFinanceiro.ListaRegistroArquivoFinanceiro[0].Registro.ToString().Substring(52, 5);
                    }

                    // The automatic lookup runs only while no account is chosen in
                    // bEContaFinanceiraAF. Once one is chosen, its Tag, cast to long, goes to
                    // every file that has no account yet.
                    if (bEContaFinanceiraAF.EditValue == null)
                    {
                        // When this returns true, the out parameter holds the matching account id;
                        // when false, the file is recorded as unidentified.
                        if (financeiroService.ObtemDadosContaFinanceiraPorAgenciaConta(contaArquivo, agencoArquivo, codigoBanco, out idContaFinanceira))
                        {
                            arquivoFinanceiro.IdContaFinanceira = idContaFinanceira;
                        }
                        else
                        {
                            lstArquivoNaoIdentificado.Add(arquivoFinanceiro.IdArquivoFinanceiro, arquivoFinanceiro.NomeArquivo);
                        }
                    }
                    else
                    {
                        // Updates the whole list, not only the current file, so the first
                        // iteration already covers later files; later iterations find nothing left
                        // to change.
                        lstArquivoFinanceiro.Where(x => x.IdContaFinanceira == null).ToList().ForEach(x => x.IdContaFinanceira = (long)bEContaFinanceiraAF.Tag);
                    }
                }

                if (lstArquivoNaoIdentificado.Count > 0)
                {
                    // Returning here drops every file read so far, so nothing reaches the server;
                    // after choosing an account the user has to start the import again.
                    if (bEContaFinanceiraAF.EditValue == null)
                    {
                        Sessao.CloseSplashScreen();

                        this.ResumeLayout(true);

                        XtraMessageBox.Show(this,
                                    "Não foi Possível Recuperar a Conta Financeira Automaticamente para um ou mais arquivos. Favor informar a Conta Financeira acima.",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);

                        bEContaFinanceiraAF.Focus();
                        return;
                    }
                    else
                    {
                        lstArquivoFinanceiro.Where(x => x.IdContaFinanceira == null).ToList().ForEach(x => x.IdContaFinanceira = (long)bEContaFinanceiraAF.Tag);
                    }
                }

                #endregion Tenta recuperar a conta financeira automaticamente

                // The list goes to the server as serialized bytes and the list sent back replaces
                // the local one, so the counts below reflect the server's result.
                lstArquivoFinanceiro = (List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(financeiroService.PagForImportarArquivo(BinaryUtil.SerializaObjeto(lstArquivoFinanceiro)));

                StringBuilder sb = new StringBuilder();

                if (lstArquivoFinanceiro.Count() >= 1)
                {
                    sb.AppendLine(lstArquivoFinanceiro.Count().ToString() + " Arquivo(s) importado(s) com sucesso.");
                }

                // An empty ErroProcessamento counts as success; each returned file is counted in
                // exactly one of the two groups below.
                if (lstArquivoFinanceiro.Where(x => x.ErroProcessamento.Equals(string.Empty)).Count() >= 1)
                {
                    sb.AppendLine(lstArquivoFinanceiro.Where(x => x.ErroProcessamento.Equals(string.Empty)).Count().ToString() + " Arquivo(s) processados(s) com sucesso.");
                }

                if (lstArquivoFinanceiro.Where(x => !x.ErroProcessamento.Equals(string.Empty)).Count() >= 1)
                {
                    sb.AppendLine(lstArquivoFinanceiro.Where(x => !x.ErroProcessamento.Equals(string.Empty)).Count().ToString() + " Arquivo(s) processados(s) com erro.");
                }

                Sessao.CloseSplashScreen();

                this.ResumeLayout(true);

                // If the server returns an empty list, none of the three lines is added and the
                // message is empty.
                InfoMsg(sb.ToString());

                doPesquisar(false);
            }
            catch (Exception ex)
            {
                // The grid is reloaded before the error is shown, so files saved before the
                // failure can appear.
                doPesquisar(false);
                Sessao.CloseSplashScreen();
                this.ResumeLayout(true);
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends the user's marked files that are not yet processed to the server for processing,
        /// then shows the result counts.
        /// </summary>
        private void doProcessar()
        {
            StringBuilder sb = new StringBuilder();

            // Reads the Marcado flag on the form's listaArquivoFinanceiro, i.e. the check boxes in
            // the file grid.
            List<ArquivoFinanceiro> lstArquivoFinanceiro = listaArquivoFinanceiro.Where(x => x.Marcado).ToList();

            if (lstArquivoFinanceiro.Count == 0)
            {
                sb.AppendLine("É necessário selecionar arquivo(s).");
            }

            // When nothing is marked, this filter is also empty, so both messages are shown
            // together and the method returns.
            lstArquivoFinanceiro = lstArquivoFinanceiro.Where(x => !x.Processado).ToList();

            if (lstArquivoFinanceiro.Count == 0)
            {
                sb.AppendLine("É necessário selecionar arquivo(s) não processado(s).");
            }

            if (sb.Length > 0)
            {
                WarningMsg(sb.ToString());
                return;
            }

            try
            {
                Sessao.DoSplashScreen();

                // Replaces the form's pp field; Processamento = true together with the ids asks
                // the server for exactly these files.
                pp = new ParametrosPesquisa();
                pp.ListaIdArquivo = lstArquivoFinanceiro.Select(x => x.IdArquivoFinanceiro).ToList();
                pp.Processamento = true;

                // The grid objects are exchanged for the files as loaded by the server, and those
                // go on to processing; the processed list that comes back feeds the counts.
                lstArquivoFinanceiro = (List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(financeiroService.PagForObtemArquivo(BinaryUtil.SerializaObjeto(pp)));
                lstArquivoFinanceiro = (List<ArquivoFinanceiro>)BinaryUtil.DeserializaObjeto(financeiroService.PagForProcessarArquivo(BinaryUtil.SerializaObjeto(lstArquivoFinanceiro)));

                if (lstArquivoFinanceiro.Where(x => x.ErroProcessamento.Equals(string.Empty)).Count() >= 1)
                {
                    sb.AppendLine(lstArquivoFinanceiro.Where(x => x.ErroProcessamento.Equals(string.Empty)).Count().ToString() + " Arquivo(s) processados(s) com sucesso.");
                }

                if (lstArquivoFinanceiro.Where(x => !x.ErroProcessamento.Equals(string.Empty)).Count() >= 1)
                {
                    sb.AppendLine(lstArquivoFinanceiro.Where(x => !x.ErroProcessamento.Equals(string.Empty)).Count().ToString() + " Arquivo(s) processados(s) com erro.");
                }

                // The finally block closes the splash screen again, so on success and on error it
                // is closed twice.
                Sessao.CloseSplashScreen();

                if (sb.Length > 0)
                {
                    // Success counts are shown in a warning box as well, since both lines go into
                    // the same message.
                    WarningMsg(sb.ToString());
                }

                doPesquisar(false);
            }
            catch (Exception ex)
            {
                Sessao.CloseSplashScreen();
                ErrorMsg(ex.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Swallows the character produced by a key press that the ProcessGridKey handler just
        /// handled as a shortcut, so it is not typed into the grid; the flag is cleared after one
        /// use.
        /// </summary>
        private void gridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsShortCut)
            {
                IsShortCut = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Ctrl+Shift+A clears the row selection of the focused view. Keys already handled
        /// elsewhere are ignored.
        /// </summary>
        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            GridView gv = (GridView)((GridControl)sender).FocusedView;
            if (gv == null)
            {
                return;
            }

            //Limpa a seleção de todos os registros
            if (e.Shift && (e.Control))
            {
                if (e.KeyCode == Keys.A)
                {
                    gv.ClearSelection();
                    e.Handled = true;
                }

                // Ctrl+Shift with any other key sets the flag to false, so only the handled
                // shortcut suppresses the next KeyPress.
                IsShortCut = e.Handled;
            }
        }

        /// <summary>
        /// Each newly registered view, such as an opened detail view, gets the grid's focus and
        /// fits its columns to their content.
        /// </summary>
        private void gridControl_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            GridView gv = (GridView)e.View;
            gv.GridControl.FocusedView = gv;

            gv.BestFitColumns();
        }

        /// <summary>
        /// Applies the rules for each edited column in turn. SetRowCellValue raises this event
        /// again, so each correction below passes through these checks once more.
        /// </summary>
        private void gridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView gridView = (GridView)sender;

            if (gridView == null)
            {
                return;
            }

            if (e.Column.Name.Equals("colIdTipoCobranca"))
            {
                EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca tipoCobranca = new EvnoLia.AdaptiveERP.Financeiro.Util.TipoCobranca();

                long idTipoCobranca = 0;
                // The unboxing cast needs a non-null long in the cell; a value of 0 leaves the
                // row's editor unchanged.
                idTipoCobranca = (long)gridView.GetRowCellValue(e.RowHandle, colIdTipoCobranca);

                if (idTipoCobranca != 0)
                {
                    // The editor is keyed by data-source index rather than row handle, so it stays
                    // with the same record when the grid is sorted or filtered.
                    long DataSourceRowIndex = gridView.GetDataSourceRowIndex(e.RowHandle);
                    RepositoryItemLookUpEdit txt = null;
                    if (!editors.ContainsKey(DataSourceRowIndex))
                    {
                        txt = new RepositoryItemLookUpEdit();
                        txt.ValueMember = "Id";
                        txt.DisplayMember = "Titulo";
                        editors.Add(DataSourceRowIndex, txt);
                        gridView.GridControl.RepositoryItems.Add(txt);
                    }
                    else
                    {
                        txt = editors[DataSourceRowIndex];
                    }
                    
                    tipoCobranca = ObtemTipoCobranca(idTipoCobranca);

                    // Copies the charge type's liquidation type into its own column; type
                    // DEBITO_TITULO filters the lookup to tipo_liquidacao = 3, PAGAMENTO_MANUAL to
                    // 4, and any other type gets the list without a filter.
                    gridView.SetRowCellValue(e.RowHandle, colTipoLiquidacaoTipoCobranca, (long)tipoCobranca.TipoLiquidacao);

                    if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.DEBITO_TITULO)
                    {
                        ConfiguraRepositoryItemGrid(txt, ID_LV_TIPO_FORMA_LANCAMENTO, "tipo_liquidacao = 3");
                    }
                    else if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.PAGAMENTO_MANUAL)
                    {
                        ConfiguraRepositoryItemGrid(txt, ID_LV_TIPO_FORMA_LANCAMENTO, "tipo_liquidacao = 4");
                    }
                    else
                    {
                        ConfiguraRepositoryItemGrid(txt, ID_LV_TIPO_FORMA_LANCAMENTO);
                    }

                    gVTitulo.RefreshData();
                }
            }

            if (e.Column.Name.Equals("colDataPagamento"))
            {
                // Example: a Saturday date is not a business day, so the server's next business
                // day goes into the cell; the repeated event finds a business day and makes no
                // further change.
                DateTime dt = (DateTime)gridView.GetRowCellValue(e.RowHandle, colDataPagamento);
                bool existeFeriado = financeiroService.ObtemFeriadoCadastradoNaData(dt);

                //se é finais de semana ou tem feriado, verifica o proximo dia útil
                if ((dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday) || existeFeriado)
                {
                    dt = financeiroService.ObtemDataProximoDiaUtil(dt);
                    colDataPagamento.ToolTip = "Pagamento só pode ser feito em dia útil";
                    gridView.SetRowCellValue(e.RowHandle, colDataPagamento, dt);
                }
            }

            if (e.Column.Name.Equals("colDataVencimento"))
            {
                DateTime dtEmi = (DateTime)gridView.GetRowCellValue(e.RowHandle, colDataEmissao);
                DateTime dtVenc = (DateTime)gridView.GetRowCellValue(e.RowHandle, colDataVencimento);
                // A due date earlier than the issue date is raised to the issue date; an equal or
                // later date is kept.
                if (dtVenc < dtEmi)
                {
                    gridView.SetRowCellValue(e.RowHandle, colDataVencimento, dtEmi);
                }
            }

            if (e.Column.Name.Equals("colCodigoBarrasBoleto") || 
                e.Column.Name.Equals("colCodigoContaLiquidacao"))
            {
                // Only a non-empty barcode picks the form automatically; clearing the barcode
                // leaves IdTipoForma as it was.
                if (!((string)gridView.GetRowCellValue(e.RowHandle, colCodigoBarrasBoleto)).Equals(string.Empty))
                {
                    // Reads the row from gVTitulo even when the event comes from another view, so
                    // the row handle has to belong to gVTitulo.
                    var tituloFinanceiro = gVTitulo.GetRow(e.RowHandle) as AdaptiveERP.Financeiro.Util.TituloFinanceiroPagFor;
                    tituloFinanceiro.IdTipoForma = obtemTipoFormaAutomatico(tituloFinanceiro);
                }
            }

            // Any edit other than the Marcado check box flags the title as corrected; titles
            // already flagged are skipped, so repeated edits change nothing more.
            if (!e.Column.Name.Equals("colMarcado"))
            {
                long idTituloFinanceiro = (long)gridView.GetRowCellValue(e.RowHandle, colIdTituloFinanceiro);

                listaTituloFinanceiro.Where(x => x.IdTituloFinanceiro == idTituloFinanceiro && !x.TituloCorrigido)
                    .ToList()
                    .ForEach(x => x.TituloCorrigido = true);

                gridView.RefreshData();

                gridView.BestFitColumns();

                // BestFitColumns resizes every column, so the company and creditor columns are set
                // back to a fixed width of 175 afterwards.
                this.colCodigoNomeEmpresa.Width = this.colCodigoNomeCredor.Width = 175;
            }
        }

        /// <summary>
        /// Gives an IdTipoForma cell the lookup editor built for its record in CellValueChanged;
        /// rows without one keep the column's default editor.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "IdTipoForma")
            {
                long DataSourceRowIndex = (sender as GridView).GetDataSourceRowIndex(e.RowHandle);
                if (editors.ContainsKey(DataSourceRowIndex))
                {
                    e.RepositoryItem = (RepositoryItem)editors[DataSourceRowIndex];
                }
            }
        }

        /// <summary>
        /// The summary ignores grid rows: Calculate does nothing, and Finalize sets the total to
        /// the sum of ValorTitulo over the marked titles in listaTituloFinanceiro, so marked titles
        /// hidden by a grid filter still count.
        /// </summary>
        private void gridView_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            switch (e.SummaryProcess)
            {
                case DevExpress.Data.CustomSummaryProcess.Start:
                    // Inicializo a variavel de totalizador
                    e.TotalValue = 0.0m;
                    break;

                case DevExpress.Data.CustomSummaryProcess.Calculate:
                    break;

                case DevExpress.Data.CustomSummaryProcess.Finalize:
                    // Vendo se o total já foi calculado
                    if (e.TotalValueReady != true && Convert.ToInt64(e.TotalValue) == Convert.ToInt64(0.0))
                    {
                        if (((GridSummaryItem)e.Item).FieldName == "ValorTitulo")
                        {
                            e.TotalValue = listaTituloFinanceiro.Where(x => x.Marcado).Sum(x => x.ValorTitulo);

                            // Indica que o total esta pronto para ser exibido
                            e.TotalValueReady = true;
                        }
                    }
                    break;
            }
        }
    }
}
