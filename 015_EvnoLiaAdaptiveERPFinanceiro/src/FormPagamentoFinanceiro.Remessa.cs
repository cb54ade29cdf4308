/*
 * Handles the supplier-payment screens of the form: unapproving marked titles, generating
 * remittance files from marked financial occurrences, exporting and deleting those files, saving a
 * title's attachments to disk, and caching account data per account id. Generation hands its
 * result to export by marking entries in the form's file list, which doExportar then reads. Export
 * fetches a file-name-to-lines dictionary from the server and writes each entry into a user-chosen
 * folder. Every file path goes through CombinarCaminhoNoDiretorio. Server calls run behind a
 * splash screen that is closed in finally, and calls that change server data reload the grid with
 * doPesquisar(false).
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;



using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : FormBase
    {
        /// <summary>
        /// Narrows the marked titles in three stages: marked, then awaiting remittance, then a
        /// scheduling occurrence. Each stage has its own warning, so the message names the
        /// condition that left nothing. For example, 5 marked, 3 awaiting and 2 scheduling gives a
        /// list of 2, and the user is asked to confirm.
        /// </summary>
        private void doDesaprovar()
        {
            StringBuilder sb = new StringBuilder();

            List<TituloFinanceiroPagFor> listaTituloFinanceiroDesaprovar = (from x in listaTituloFinanceiro
                                                                            where x.Marcado == true
                                                                            select x).ToList();

            #region Validações para desaprovar Títulos Financeiros/Pagamentos Fornecedores
            if (listaTituloFinanceiroDesaprovar.Count() == 0)
            {
                WarningMsg("É necessário selecionar Títulos Financeiros.");
                return;
            }

            listaTituloFinanceiroDesaprovar = (from x in listaTituloFinanceiroDesaprovar
                                               where x.SituacaoBordero == (long)EnumBordero.AguardandoRemessa
                                               select x).ToList();

            if (listaTituloFinanceiroDesaprovar.Count() == 0)
            {
                WarningMsg("É necessário selecionar Títulos Financeiros com a situação de aguardando remessa.");
                return;
            }

            listaTituloFinanceiroDesaprovar = (from x in listaTituloFinanceiroDesaprovar
                                               where x.OcorrenciaFinanceira.IdTipoOcorrenciaFinanceira == (long)EnumTipoOcorrenciaFinanceira.Agendamento
                                               select x).ToList();

            if (listaTituloFinanceiroDesaprovar.Count() == 0)
            {
                WarningMsg("É necessário selecionar Títulos Financeiros que a Ocorrência for de Agendamento.");
                return;
            }

            // The count is compared against all marked titles, so the question appears only when
            // some were dropped. The && short-circuits, so no question is asked when nothing was
            // dropped, and declining returns before any server call.
            if (listaTituloFinanceiroDesaprovar.Count() != (from x in listaTituloFinanceiro
                                                            where x.Marcado == true
                                                            select x).Count() && Question("Serão desaprovados somente os Títulos Financeiros que atendem as condições necessárias. \nDeseja Continuar?") == false)
            {
                return;
            }
            #endregion

            try
            {
                Sessao.DoSplashScreen();

                // Only the filtered titles are serialized, not every marked one, so the success
                // count below matches what was sent.
                financeiroService.PagForDesaprovar(BinaryUtil.SerializaObjeto(listaTituloFinanceiroDesaprovar));

                InfoMsg(listaTituloFinanceiroDesaprovar.Count().ToString() + " Título(s) Financeiro(s) desaprovado(s) com sucesso.");

                doPesquisar(false);
            }
            catch (Exception e)
            {
                ErrorMsg("Erro ao desaprovar Título(s) Financeiro(s). [" + e.Message + "].");
            }
            finally
            {
                // Runs on success and on error, so the splash never stays open after a failed
                // server call.
                Sessao.CloseSplashScreen();
            }
        }

        private void doExpandirRecolherColunas()
        {
            // The button text and image index are derived from the new state. Toggling twice
            // restores the original text and image.
            ExpandirRecolherColunas = !ExpandirRecolherColunas;

            sBExpandirRecolherColunas.Text = ExpandirRecolherColunas ? "Recolher Colunas" : "Expandir Colunas";
            sBExpandirRecolherColunas.ImageOptions.ImageIndex = ExpandirRecolherColunas ? 14 : 15;
        }

        private void doGerarRemessa()
        {
            // Reads the filtered grid list rather than listaTituloFinanceiro and selects
            // occurrences marked themselves. Titles without an occurrence are skipped by the null
            // check.
            List<OcorrenciaFinanceira> listaOcorrenciaFinanceira = (from x in listaTituloFinanceiroFiltrado
                                                                    where x.OcorrenciaFinanceira != null && x.OcorrenciaFinanceira.Marcado == true
                                                                    select x.OcorrenciaFinanceira).ToList();

            #region Validações para gerar remessa
            if (listaOcorrenciaFinanceira.Count() == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar Ocorrências Financeiras.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The same staged filtering as doDesaprovar: first only send (envio) occurrences, then
            // only those whose ConfiguracaoRegistro is true. Each empty stage shows its own
            // message.
            listaOcorrenciaFinanceira = (from x in listaOcorrenciaFinanceira
                                         where x.EnvioRetorno == (long)EnumEnvioRetorno.Envio
                                         select x).ToList();

            if (listaOcorrenciaFinanceira.Count() == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar Ocorrências Financeiras que sejam de envio.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            listaOcorrenciaFinanceira = (from x in listaOcorrenciaFinanceira
                                         where x.ConfiguracaoRegistro
                                         select x).ToList();

            if (listaOcorrenciaFinanceira.Count() == 0)
            {
                XtraMessageBox.Show(this, "É necessário selecionar Títulos Financeiros e Ocorrências Financeiras com a configuração válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            #endregion

            try
            {
                Sessao.DoSplashScreen();

                // Only the ids are sent. The server builds the remittance files and returns them
                // as ArquivoFinanceiro entries.
                List<long> listaIdOcorrenciaFinaceira = (from x in listaOcorrenciaFinanceira
                                                         select x.IdOcorrenciaFinanceira).ToList();

                List<ArquivoFinanceiro> ListaArquivoFinanceiro = new List<ArquivoFinanceiro>();
                // The local ListaArquivoFinanceiro holds the server reply. The field
                // listaArquivoFinanceiro, differing only in the first letter's case, is the form's
                // file list that doExportar reads.
                ListaArquivoFinanceiro = BinaryUtil.DeserializaObjeto(financeiroService.PagForGerarRemessa(BinaryUtil.SerializaObjeto(listaIdOcorrenciaFinaceira))) as List<ArquivoFinanceiro>;

                InfoMsg("Remessa(s) gerada(s) com sucesso.");

                if (Question("Deseja exportar a(s) remessa(s)?"))
                {
                    // Closed here so the folder dialog of doExportar is not covered by the splash.
                    // doExportar opens its own splash, and the finally below closes again.
                    Sessao.CloseSplashScreen();

                    // Merges the generated files into the form's file list. Files already listed
                    // are marked, and new ones are appended marked, so that doExportar, which exports
                    // only marked entries, can pick them up.
                    foreach (var af in ListaArquivoFinanceiro)
                    {
                        ArquivoFinanceiro arquivo = null;

                        #region cria lista de arquivos para a exportação
                        if (listaArquivoFinanceiro == null)
                        {
                            listaArquivoFinanceiro = new List<ArquivoFinanceiro>();
                        }
                        else
                        {
                            // Matches by IdArquivoFinanceiro so a file already in the list is
                            // marked in place instead of being added a second time.
                            arquivo = (from x in listaArquivoFinanceiro
                                       where x.IdArquivoFinanceiro == af.IdArquivoFinanceiro
                                       select x).FirstOrDefault();
                        }

                        if (arquivo == null)
                        {
                            af.Marcado = true;
                            listaArquivoFinanceiro.Add(af);
                        }
                        else
                        {
                            arquivo.Marcado = true;
                        }
                        #endregion
                    }

                    // Exports every marked entry, so files the user had marked before also go out
                    // with the new ones.
                    doExportar();
                }

                // Runs whether or not the user chose to export, so the grid shows the new
                // remittance state either way.
                doPesquisar(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Erro ao gerar remessa. [" + ex.Message + "].", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }


        /// <summary>
        /// Only clicks on the attachments column react. On OK, the marked documents are downloaded
        /// one by one, decompressed and written into a folder. The folder dialog starts at the
        /// directory stored for the user's account and saves the new choice. Cancelling the folder
        /// dialog returns before that save and before any download.
        /// </summary>
        private void gVTitulo_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            String msg = null;
            #region ListaAnexos

            if (e.Column == colListaAnexos)
            {
                using (FormListaAnexos f = new FormListaAnexos((gVTitulo.GetRow(e.RowHandle) as TituloFinanceiroPagFor).ListaAnexos , "", 0))
                {
                    f.Owner = this;
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        f.Owner = this;

                        List<SisDocumento> documentoList = new List<SisDocumento>();

                        documentoList = f.ObtemRegistrosMarcados();

                        AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        if (folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                        {
                            return;
                        }

                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        foreach (SisDocumento sisDocumentoTemp in documentoList)
                        {
                            // Each document is fetched again by UuidDocumento and name, because
                            // the file content comes from the downloaded object's ArquivoZipado.
                            SisDocumento sisDocumento = BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(sisDocumentoTemp.UuidDocumento, sisDocumentoTemp.Nome, out msg)) as SisDocumento;

                            try
                            {
                                // The name goes through CombinarCaminhoNoDiretorio, so a name
                                // pointing outside the folder raises there and is rewrapped with
                                // the file name. The first failure leaves the loop and the
                                // handler, while files already written stay on disk.
                                File.WriteAllBytes(CombinarCaminhoNoDiretorio(folderBrowserDialog1.SelectedPath, sisDocumentoTemp.Nome), PelvaLioHelper.DescompactarArquivo(sisDocumento.ArquivoZipado));
                            }
                            catch (Exception ex)
                            {
                                throw new PelvaLioException("Erro ao tentar salvar o arquivo [" + sisDocumentoTemp.Nome + "]. " + ex.Message);
                            }
                        }
                        // Reached only when every selected document was written.
                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
                #endregion
        }

        /// <summary>
        /// The first request for an id creates a service client and stores the reply, and later
        /// requests return that same object without a server call. A reply that is not a
        /// ContaFinanceiraVO is stored as null and returned as null from then on.
        /// </summary>
        private ContaFinanceiraVO ObtemCacheContaFinanceira(long idContaFinanceira)
        {
            if (!cacheContaFinanceira.ContainsKey(idContaFinanceira))
            {
                ContaFinanceiraVO contaFinanceira = BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(idContaFinanceira)) as ContaFinanceiraVO;
                cacheContaFinanceira.Add(idContaFinanceira, contaFinanceira);
            }
            return cacheContaFinanceira[idContaFinanceira];
        }

        /// <summary>
        /// The cache is keyed by idContaFinanceira: the callers always ask for the session's user,
        /// so each account keeps that user's own rights on it.
        /// </summary>
        private UsuarioContaFinanceira ObtemCacheUsuarioContaFinanceira(long idContaFinanceira, long idUsuario)
        {
            // idUsuario is used only on a miss. After the first call for an account, later calls
            // return the stored entry whatever user id they pass.
            if (!cacheUsuarioContaFinanceira.ContainsKey(idContaFinanceira))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira(idContaFinanceira, idUsuario)) as UsuarioContaFinanceira;
                cacheUsuarioContaFinanceira.Add(idContaFinanceira, usuarioContaFinanceira);
            }
            return cacheUsuarioContaFinanceira[idContaFinanceira];
        }

        /// <summary>
        /// Resolves nomeArquivo inside diretorio and rejects any result outside it. The prefix
        /// always ends with a separator, so a directory named out does not accept out2 next to it.
        /// With C:\out and ..\a.txt, the full path is C:\a.txt, which lacks the prefix C:\out\, so
        /// this throws. A rooted name replaces the directory in Path.Combine and is rejected the
        /// same way. An empty name resolves to C:\out itself, which lacks the trailing separator
        /// and also throws. The comparison ignores case.
        /// </summary>
        private static string CombinarCaminhoNoDiretorio(string diretorio, string nomeArquivo)
        {
            string diretorioCompleto = Path.GetFullPath(diretorio);
            string prefixo = diretorioCompleto.EndsWith(Path.DirectorySeparatorChar.ToString()) ? diretorioCompleto : diretorioCompleto + Path.DirectorySeparatorChar;
            string caminho = Path.GetFullPath(Path.Combine(diretorioCompleto, nomeArquivo));

            if (!caminho.StartsWith(prefixo, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException("Nome de arquivo inválido [" + nomeArquivo + "].");
            }

            return caminho;
        }

        private void sBExcluirArquivo_Click(object sender, EventArgs e)
        {
            doExcluirArquivo();
        }

        private void sBExportar_Click(object sender, EventArgs e)
        {
            doExportar();
        }

        private void sBImportar_Click(object sender, EventArgs e)
        {
            doImportar();
        }

        private void sBProcessarArquivo_Click(object sender, EventArgs e)
        {
            doProcessar();
        }

        /// <summary>
        /// Takes the marked files and stops with a warning when there are none. It then sends their
        /// ids for deletion and reloads the grid. The success text is built before the call but
        /// shown only after the server returns. If the call throws, only the exception message
        /// appears.
        /// </summary>
        private void doExcluirArquivo()
        {
            try
            {
                StringBuilder msg = new StringBuilder();

                #region Validar a Selecao do Usuario
                List<ArquivoFinanceiro> listaArquivo = (from x in listaArquivoFinanceiro
                                                        where x.Marcado
                                                        select x).ToList();

                if (listaArquivo.Count == 0)
                {
                    msg.AppendLine("É necessário selecionar ao menos um arquivo.");
                }

                if (msg.Length > 0)
                {
                    WarningMsg(msg.ToString());
                    return;
                }
                #endregion

                #region Pagar Finalizar
                Sessao.DoSplashScreen();

                List<long> lista = (from x in listaArquivo
                                    select x.IdArquivoFinanceiro).ToList();

                // For example, one id gives the singular text, and three give "3 Arquivos
                // excluídos com sucesso."
                if (lista.Count() == 1)
                {
                    msg.AppendLine("Arquivo excluído com sucesso.");
                }
                else
                {
                    msg.AppendLine(listaArquivo.Count().ToString() + " Arquivos excluídos com sucesso.");
                }

                financeiroService.PagForExcluirArquivo(BinaryUtil.SerializaObjeto(lista));

                InfoMsg(msg.ToString());

                doPesquisar(false);

                #endregion
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Works in two phases. First it fetches the contents of the marked files under the splash,
        /// storing the request in pp and the reply in dictListaArquivos. Then it asks for a folder
        /// and writes the files with no splash, so the dialog is usable. Each dictionary key is a
        /// file name, and its list holds that file's lines in order.
        /// </summary>
        private void doExportar()
        {
            StringBuilder listaMsg = new StringBuilder(); ;

            #region Validar a Selecao do Usuario
            List<ArquivoFinanceiro> listaArquivo = (from x in listaArquivoFinanceiro
                                                    where x.Marcado
                                                    select x).ToList();

            if (listaArquivo.Count == 0)
            {
                WarningMsg("É necessário selecionar ao menos um arquivo.");
                return;
            }
            #endregion

            try
            {
                Sessao.DoSplashScreen();

                pp = new ParametrosPesquisa();
                pp.ListaIdArquivo = (from x in listaArquivo
                                     select x.IdArquivoFinanceiro).ToList();
                pp.Exportacao = true;

                dictListaArquivos = new Dictionary<string, List<string>>();

                #region pegando a lista de títulos a serem exportados
                // Exportacao marks this request as an export. The reply replaces the empty
                // dictionary created on the line above.
                dictListaArquivos = BinaryUtil.DeserializaObjeto(financeiroService.PagForObtemArquivo(BinaryUtil.SerializaObjeto(pp))) as Dictionary<string, List<string>>;
                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Stops before the folder dialog. The finally still closes the splash.
                return;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            #region exportando os arquivos de remessa

            // Unlike the attachment dialog, this one neither starts at nor stores a per-user
            // directory.
            using (FolderBrowserDialog f = new FolderBrowserDialog())
            {
                if (f.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    foreach (var l in dictListaArquivos.Keys)
                    {
                        // Server-supplied names are confined to the chosen folder. Existing files
                        // are overwritten (append false), and ASCII encoding turns characters
                        // outside ASCII into '?'.
                        using (StreamWriter sw = new StreamWriter(CombinarCaminhoNoDiretorio(f.SelectedPath, l), false, Encoding.ASCII))
                        {
                            foreach (var tf in dictListaArquivos[l])
                            {
                                // WriteLine ends every line, including the last, with the platform
                                // newline.
                                sw.WriteLine(tf);
                            }
                        }
                    }

                    XtraMessageBox.Show(this, "Exportação de arquivo(s) realizada com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // A failure stops at the current file. Files written before it remain, and no
                    // success message is shown.
                    XtraMessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            #endregion
        }
    }
}
