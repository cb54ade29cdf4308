/*
 * Holds `FormDocumento`'s document actions and its button handlers. The grid's
 * `bindingSource1.DataSource` is a `List<SisDocumento>` whose `Marcado` flags select the rows each
 * action works on. Archive, unarchive, trash and recover join the IDs of the qualifying marked
 * rows into one comma-separated string for a single service call. Each of these actions shows a
 * splash screen during the call, turns a thrown exception into a message, and calls
 * `BuscaDocumentos` after success. The paging handlers move `pagina` between 0 and `maxPage`
 * before reloading. Grid events style the `Nome` cell, save tag and description edits at once, and
 * make archived or trashed rows read-only in the edit form.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormDocumento : FormBase
    {

        /// <summary>
        /// Builds the file-open filter from the pipe-separated global parameter. For example,
        /// "*.pdf | *.doc" splits into "*.pdf " and " *.doc". Spaces are removed and the parts are
        /// joined with ';', giving "Tipos Permitidos (*.pdf;*.doc)|*.pdf;*.doc".
        /// </summary>
        private void doUp()
        {
            logger.Trace(string.Empty);
            logger.Debug("DicionarioService.ObtemValorParametroAlfanumerico");
            string tiposPermitidos = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("sistema.tipo_documento_permitido", 0L);
            // If the parameter is empty, the upload stops with an error before any dialog opens.
            if (tiposPermitidos.Equals(string.Empty))
            {
                ErrorMsg("Parâmetro Global 'Sistema -> Tipos de Documentos Permitidos' não configurado.");
                return;
            }
            string[] tipos = tiposPermitidos.Split("|");
            StringBuilder filtro = new StringBuilder();
            StringBuilder extensoes = new StringBuilder();
            foreach (string tipo in tipos)
            {
                if (extensoes.Length > 0)
                {
                    extensoes.Append(";");
                }

                extensoes.Append(tipo.Replace(" ", ""));
            }

            filtro.Append("Tipos Permitidos (");
            filtro.Append(extensoes);
            // The open-file filter needs "label|patterns"; the same pattern list appears in the
            // label and in the filter.
            filtro.Append(")|" + extensoes);
            // The previous selection is cleared so the dialog does not open preselected.
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = filtro.ToString();
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // Every selected file goes to `PreUpload`, the same entry point that drag-and-drop
            // uses.
            PreUpload(openFileDialog1.FileNames);
        }

        /// <summary>
        /// Downloads the marked rows into a chosen folder, shows the result of each one, and can
        /// retry only the failures.
        /// </summary>
        private void download()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            List<SisDocumento> marcados = ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado).ToList();
            if (marcados.Count == 0)
            {
                WarningMsg("Nenhum registro marcado.");
                return;
            }

            folderBrowserDialog1.SetDiretorioUsuario(Sessao.ConexaoUsuario.Usuario.Conta);
            if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // Reached only after the folder dialog returns OK, so a cancelled dialog saves
            // nothing.
            folderBrowserDialog1.SalvaDiretorioUsuario(Sessao.ConexaoUsuario.Usuario.Conta);
            List<string> resultados = new List<string>();
            List<SisDocumento> comErro = new List<SisDocumento>();
            // Retry loop. For example, 5 marked rows with 2 failures show 5 result lines and ask
            // about [2]. Answering yes runs only those 2 with fresh result and error lists. The
            // loop ends when nothing fails or the user says no.
            while (true)
            {
                foreach (SisDocumento item in marcados)
                {
                    if (!Download(item, folderBrowserDialog1.SelectedPath, out var msgErro))
                    {
                        comErro.Add(item);
                        resultados.Add(item.Nome + " -> " + msgErro);
                    }
                    else
                    {
                        resultados.Add(item.Nome + " -> OK");
                    }
                }

                using (FormListaErros formListaErros = new FormListaErros(resultados, "Resultado", true))
                {
                    formListaErros.Owner = this;
                    formListaErros.ShowDialog();
                }

                if (comErro.Count <= 0 || !Question($"Deseja tentar realizar o download do(s) [{comErro.Count}] documento(s) com erro novamente?"))
                {
                    break;
                }

                resultados = new List<string>();
                marcados = comErro;
                comErro = new List<SisDocumento>();
            }
        }

        /// <summary>
        /// Fetches one document and writes its decompressed content. With a folder, the file goes
        /// there under `documento.Nome`. With an empty or null folder, it goes to a temp file that
        /// is then opened. Returns false with the service's message when nothing comes back, or
        /// with the exception text when writing fails. Exceptions from the service call or from
        /// deserializing are not caught here and reach the caller.
        /// </summary>
        public bool Download(SisDocumento documento, string diretorio, out string msgErro)
        {
            logger.Trace(string.Empty);
            msgErro = string.Empty;
            Binary documentoBinario;
            try
            {
                // The `finally` closes the splash screen even when `DownloadDocumento` throws.
                Sessao.DoSplashScreen();
                logger.Info("iniciando download...");
                logger.Debug("DicionarioService.DownloadDocumento");
                documentoBinario = Sessao.DicionarioService.DownloadDocumento(documento.UuidDocumento, documento.Nome, out msgErro);
            }
            finally
            {
                logger.Info("download retornou...");
                Sessao.CloseSplashScreen();
            }

            if (documentoBinario == null)
            {
                return false;
            }

            SisDocumento sisDocumento = BinaryUtil.DeserializaObjeto<SisDocumento>(documentoBinario);
            try
            {
                string caminho = string.Empty;
                if (!string.IsNullOrEmpty(diretorio))
                {
                    // `File.WriteAllBytes` overwrites any file that already has this name in the
                    // folder.
                    caminho = Path.Combine(diretorio, documento.Nome);
                }
                else
                {
                    // `GetTempFileName` creates a file with a unique name. Only that name is
                    // reused, with the document's extension, so "tmpAB12.tmp" plus "relatorio.pdf"
                    // gives "tmpAB12.pdf" in the temp folder.
                    caminho = Path.GetTempFileName();
                    caminho = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(caminho) + Path.GetExtension(documento.Nome));
                }

                File.WriteAllBytes(caminho, sisDocumento.ArquivoZipado.DescompactarArquivo());
                // The file is opened automatically only in temp-file mode.
                if (string.IsNullOrEmpty(diretorio))
                {
                    AbrirArquivo(caminho);
                }

                return true;
            }
            catch (Exception ex)
            {
                msgErro = "Erro ao tentar salvar o arquivo [" + documento.Nome + "]. " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Archives the marked rows that are not yet archived. This needs permission 41 and is
        /// refused if any marked row is an attached document.
        /// </summary>
        private void arquivar()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            if (ProgramaPossuiPermissaoPara(41L) == false)
            {
                ErrorMsg("Usuário não possui permissão para Arquivar Documentos");
                return;
            }

            // For example, marked rows with IDs 7 and 12 and no archive date give "7,12". An empty
            // string means there is nothing to archive.
            string strings = string.Join(",", ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && !d.SisDataArquivamento.HasValue).Select((SisDocumento d) => d.IdDocumento)
                .ToArray());
            if (strings.Length == 0)
            {
                WarningMsg("Nenhum registro que já não esteja arquivado foi marcado.");
                return;
            }

            // This check covers every marked row, including rows that are already archived. It
            // runs only after at least one archivable row was found.
            if (((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && d.DocumentoAnexado > 0).Select((SisDocumento d) => d.IdDocumento).Count() > 0)
            {
                WarningMsg("Não é permitido arquivar Documentos Anexados.");
                return;
            }

            string erro = string.Empty;
            // The inner catch keeps the service error as text. The outer `finally` closes the
            // splash screen before any message box is shown.
            try
            {
                Sessao.DoSplashScreen();
                try
                {
                    logger.Debug("DicionarioService.ArquivarDocumentos");
                    Sessao.DicionarioService.ArquivarDocumentos(strings);
                }
                catch (Exception ex)
                {
                    erro = ex.Message;
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            // Only a call with no error reloads the list, so a failure leaves the grid and its
            // marks as they were.
            if (erro.Equals(string.Empty))
            {
                InfoMsg("Documentos arquivados com sucesso!");
                BuscaDocumentos();
                return;
            }

            ErrorMsg(erro);
        }

        /// <summary>
        /// Unarchives the marked rows that have an archive date. It uses the same permission 41 and
        /// has no attached-document check.
        /// </summary>
        private void desarquivar()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            if (ProgramaPossuiPermissaoPara(41L) == false)
            {
                ErrorMsg("Usuário não possui permissão para Arquivar Documentos");
                return;
            }

            string strings = string.Join(",", ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && d.SisDataArquivamento.HasValue).Select((SisDocumento d) => d.IdDocumento)
                .ToArray());
            if (strings.Length == 0)
            {
                WarningMsg("Nenhum registro que arquivado foi marcado.");
                return;
            }

            string erro = string.Empty;
            try
            {
                Sessao.DoSplashScreen();
                try
                {
                    logger.Debug("DicionarioService.DesArquivarDocumentos");
                    Sessao.DicionarioService.DesArquivarDocumentos(strings);
                }
                catch (Exception ex)
                {
                    erro = ex.Message;
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            if (erro.Equals(string.Empty))
            {
                InfoMsg("Documentos desarquivados com sucesso!");
                BuscaDocumentos();
                return;
            }

            ErrorMsg(erro);
        }

        /// <summary>
        /// Sends the marked rows that are not yet trashed to the trash. Permission 40 is needed
        /// only when one of them was added by another user. For example, a user without 40 who
        /// marks only their own documents can proceed, but adding one from another user blocks the
        /// whole action.
        /// </summary>
        private void excluir()
        {
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            if (ProgramaPossuiPermissaoPara(40L) == false && ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && !d.SisDataExclusao.HasValue && !(d.IdUsuarioInclusao == Sessao.ConexaoUsuario.Usuario.IdUsuario)).Select((SisDocumento d) => d.IdDocumento).Count() > 0)
            {
                ErrorMsg("Usuário não possui permissão para Enviar para Lixeira Documentos de Outro Usuário");
                return;
            }

            string strings = string.Join(",", ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && !d.SisDataExclusao.HasValue).Select((SisDocumento d) => d.IdDocumento)
                .ToArray());
            if (strings.Length == 0)
            {
                WarningMsg("Nenhum registro que já não esteja na lixeira foi marcado.");
                return;
            }

            // Like archiving, any marked attached document blocks the whole action. This runs
            // after the permission and empty checks.
            if (((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && d.DocumentoAnexado > 0).Select((SisDocumento d) => d.IdDocumento).Count() > 0)
            {
                WarningMsg("Não é permitido Enviar para Lixeira Documentos Anexados.");
                return;
            }

            string erro = string.Empty;
            try
            {
                Sessao.DoSplashScreen();
                try
                {
                    logger.Debug("DicionarioService.ExcluirDocumentos");
                    Sessao.DicionarioService.ExcluirDocumentos(strings);
                }
                catch (Exception ex)
                {
                    erro = ex.Message;
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            if (erro.Equals(string.Empty))
            {
                InfoMsg("Documentos enviados para Lixeira!");
                BuscaDocumentos();
                return;
            }

            ErrorMsg(erro);
        }

        /// <summary>
        /// Restores the marked rows that have a deletion date. Unlike trash and archive, it makes
        /// no permission check.
        /// </summary>
        private void recuperar()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            string strings = string.Join(",", ((List<SisDocumento>)bindingSource1.DataSource).Where((SisDocumento d) => d.Marcado && d.SisDataExclusao.HasValue).Select((SisDocumento d) => d.IdDocumento)
                .ToArray());
            if (strings.Length == 0)
            {
                WarningMsg("Nenhum registro excluído foi marcado.");
                return;
            }

            string erro = string.Empty;
            try
            {
                Sessao.DoSplashScreen();
                try
                {
                    logger.Debug("DicionarioService.RecuperarDocumentos");
                    Sessao.DicionarioService.RecuperarDocumentos(strings);
                }
                catch (Exception ex)
                {
                    erro = ex.Message;
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            if (erro.Equals(string.Empty))
            {
                InfoMsg("Documentos recuperados com sucesso!");
                BuscaDocumentos();
                return;
            }

            ErrorMsg(erro);
        }

        /// <summary>
        /// Asks for confirmation and then empties the trash on the server with no row selection.
        /// The service reports an error through the out value, and a thrown exception replaces that
        /// value with its message.
        /// </summary>
        private void esvaziarLixeira()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
            }
            else
            {
                if (!Question("Deseja realmente esvaziar a Lixeira?"))
                {
                    return;
                }

                string erro = string.Empty;
                try
                {
                    Sessao.DoSplashScreen();
                    try
                    {
                        logger.Debug("DicionarioService.EsvaziarLixeira");
                        Sessao.DicionarioService.EsvaziarLixeira(out erro);
                    }
                    catch (Exception ex)
                    {
                        erro = ex.Message;
                    }
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }

                if (erro.Equals(string.Empty))
                {
                    InfoMsg("Lixeira esvaziada com Sucesso!");
                    // Going back to the first page before reloading keeps `pagina` from pointing
                    // past the end of a list that may now be shorter.
                    pagina = 0L;
                    BuscaDocumentos();
                    return;
                }

                ErrorMsg(erro);
            }
        }

        private void configuraPasta()
        {
            logger.Trace(string.Empty);
            if (FuncionalidadeHabilitada == false)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            using (FormDiretoriosDocumento formDiretoriosDocumento = new FormDiretoriosDocumento())
            {
                formDiretoriosDocumento.Owner = this;
                formDiretoriosDocumento.ShowDialog();
            }
        }

        /// <summary>
        /// Rewrites the third '.'-separated part of the group caption with the marked count. The
        /// caption must already have at least three parts, or indexing `partes[2]` throws.
        /// `DataSource` must be a `List&lt;SisDocumento&gt;`, or the null-forgiving cast fails with
        /// a null reference.
        /// </summary>
        private void atualizarCountMarcados()
        {
            logger.Trace(string.Empty);
            int marcados = (bindingSource1.DataSource as List<SisDocumento>)!.Where((SisDocumento d) => d.Marcado).Count();
            string[] partes = groupGrid.Text.Split('.');
            partes[2] = " Marcados: " + marcados;
            groupGrid.Text = string.Join(".", partes);
        }

        private void btnRetornar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            Close();
        }

        private void btnUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            doUp();
        }

        /// <summary>
        /// Dropped files go through `PreUpload` like files picked in `doUp`, but without the
        /// allowed-type filter.
        /// </summary>
        private void FormDocumento_DragDrop(object sender, DragEventArgs e)
        {
            logger.Trace(string.Empty);
            string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
            PreUpload(filenames);
        }

        /// <summary>
        /// The effect is set only for file drops. Other data keeps the default effect, so the drop
        /// is refused.
        /// </summary>
        private void FormDocumento_DragEnter(object sender, DragEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// `pagina` is zero-based and held between 0 and `maxPage`. Every paging button reloads,
        /// even when the page did not change.
        /// </summary>
        private void btnFirst_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            pagina = 0L;
            BuscaDocumentos();
        }

        private void btnPrev_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (pagina > 0)
            {
                pagina--;
            }

            BuscaDocumentos();
        }

        private void btnNext_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (pagina + 1 <= maxPage)
            {
                pagina++;
            }

            BuscaDocumentos();
        }

        private void btnLast_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            pagina = maxPage;
            BuscaDocumentos();
        }

        private void btnDown_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            download();
        }

        private void btnExcluirRecuperar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            excluir();
        }

        private void btnRecuperar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            recuperar();
        }

        private void btnEmptyTrash_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            esvaziarLixeira();
        }

        /// <summary>
        /// Each font is built once from the first matching cell's font and then reused for every
        /// later cell.
        /// </summary>
        private Font fonteSublinhada, fonteNormal;

        /// <summary>
        /// Underlines `Nome` in rows whose `Situacao` is 1 and uses the regular style otherwise.
        /// Rows with no `Situacao` value are left unstyled. The value must be a boxed int for the
        /// cast to work.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            logger.Trace(string.Empty);
            GridView gridView = sender as GridView;
            if (gridView.GetRowCellValue(e.RowHandle, "Situacao") == null)
            {
                return;
            }

            bool excluido = (int)gridView.GetRowCellValue(e.RowHandle, "Situacao") == 1;
            if (!(e.Column.FieldName == "Nome"))
            {
                return;
            }

            if (excluido)
            {
                e.Appearance.Font = fonteSublinhada ?? (fonteSublinhada = new Font(e.Appearance.Font, FontStyle.Underline));
            }
            else
            {
                e.Appearance.Font = fonteNormal ?? (fonteNormal = new Font(e.Appearance.Font, FontStyle.Regular));
            }
        }

        /// <summary>
        /// `buscaDocumentos` takes three flags. Search passes all false, and the trash,
        /// `simpleButton1` and unclassified buttons each set exactly one of them.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            buscaDocumentos(false, false, false);
        }

        /// <summary>
        /// All filters are cleared before searching, so the search runs with no text, user, dates
        /// or tags.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            txtTexto.Text = string.Empty;
            looUsuario.EditValue = null;
            dateEdit1.EditValue = (dateEdit2.EditValue = null);
            adaptiveTokenEdit.EditValue = null;
            buscaDocumentos(false, false, false);
        }

        private void btnConfigurarPasta_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            configuraPasta();
        }

        /// <summary>
        /// Saves the edit at once, with no splash screen and no error handling. A tag change sends
        /// a one-item `TagRegistro` list with the tag IDs resolved by `Sessao.GetTagIds`. A
        /// description change sends the new text for that document.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Column == colTags)
            {
                SisDocumento obj = gridView1.GetRow(e.RowHandle) as SisDocumento;
                TagRegistro value = new TagRegistro
                {
                    IdChaveRegistro = obj.IdDocumento,
                    IdTags = Sessao.GetTagIds(obj.Tags)
                };
                TagRegistro[] arg = new TagRegistro[1] { value };
                logger.Debug("DicionarioService.GravaTagRegistro");
                Sessao.DicionarioService.GravaTagRegistro(Programa.IdEntidade, BinaryUtil.SerializaObjeto(Enumerable.ToList(arg)));
            }
            else if (e.Column == colDescricao)
            {
                SisDocumento sisDocumento = gridView1.GetRow(e.RowHandle) as SisDocumento;
                logger.Debug("DicionarioService.EditaDescricaoDocumento");
                Sessao.DicionarioService.EditaDescricaoDocumento(sisDocumento.IdDocumento, sisDocumento.Descricao);
            }
        }

        private void btnLixeira_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            buscaDocumentos(true, false, false);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            gridView1.ShowInplaceEditForm();
        }

        private void btnUp2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            doUp();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            download();
        }

        private void btnArquivar2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            arquivar();
        }

        private void btnArquivar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            arquivar();
        }

        private void btnConfigurarPasta2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            configuraPasta();
        }

        private void btnExcluir2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            excluir();
        }

        private void btnRecuperar2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            recuperar();
        }

        private void btnEsvaziarLixeira2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            esvaziarLixeira();
        }

        private void btnDesarq2_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            desarquivar();
        }

        private void btnDesarq_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            desarquivar();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            buscaDocumentos(false, true, false);
        }

        /// <summary>
        /// Archived or trashed rows get read-only tags and description in the edit form. The flag
        /// is recalculated each time the form opens, so read-only does not carry over from a
        /// previous row.
        /// </summary>
        private void gridView1_EditFormShowing(object sender, DevExpress.XtraGrid.Views.Grid.EditFormShowingEventArgs e)
        {
            logger.Trace(string.Empty);
            SisDocumento obj = gridView1.GetRow(e.RowHandle) as SisDocumento;
            OptionsColumn optionsColumn = colTags.OptionsColumn;
            OptionsColumn optionsColumn2 = colDescricao.OptionsColumn;
            bool readOnly;
            optionsColumn.ReadOnly = (readOnly = obj.SisDataArquivamento.HasValue || obj.SisDataExclusao.HasValue);
            optionsColumn2.ReadOnly = readOnly;
        }

        private void btnNaoClassificados_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            buscaDocumentos(false, false, true);
        }
    }
}
