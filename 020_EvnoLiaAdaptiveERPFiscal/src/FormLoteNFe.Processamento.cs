/*
 * Sends a batch of selected fiscal documents to a fiscal service one at a time and records each
 * outcome on the grid-bound document objects. It also holds the form's load, search and
 * row-marking handlers. ProcessaLote loops, picking the first document in documentosSelecionados
 * that still qualifies and has an empty Resultado, and hands it to EmiteNFe, EmiteCTe or EmiteMDFe
 * by model. Those methods write Resultado, which removes the document from the next pass. Shared
 * state (threadRodando, abortarThread, documentosSelecionados, the session's background flag) is
 * reset in ProcessaLote's finally block. Controls are reached through Invoke so the calls run on
 * the thread that owns them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using DevExpress.XtraLayout.Utils;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Transportes.Util;


namespace EvnoLia.AdaptiveERP.Fiscal
{
	public partial class FormLoteNFe : FormBase
    {
        /// <summary>
        /// When reconhecerSituacao is true, the pass also takes NFC-e awaiting processing and
        /// completed CT-e and MDF-e documents, and the CT-e and MDF-e handlers query their status
        /// instead of emitting.
        /// </summary>
        private void ProcessaLote(bool reconhecerSituacao)
        {
            logger.Trace("");
            // Works on a clone of the session channel so this batch can set its own timeout
            // without changing the shared channel; the clone is deactivated and disposed in the
            // finally block.
            IpSuperTcpClientChannel canal = (IpSuperTcpClientChannel)((ClientChannel)Sessao.Channel).Clone();
            // timeoutSec comes from FormLoteNFe_Load; a value of 60 gives a request timeout of
            // 60000.
            canal.RequestTimeout = timeoutSec * 1000;
            try
            {
                Sessao.ReativaCanal(canal);
                threadRodando = true;
                Sessao.AlguemEstaTrabalhandoEmBackGround = true;
                var fiscalService = CoFiscalService.Create(Sessao.Message, canal);

                // An empty Resultado marks a document as not yet handled in this run, so every
                // selected document must start empty to be picked by the query below.
                foreach (var doc in documentosSelecionados)
                {
                    doc.Resultado = string.Empty;
                }

                while (true)
                {
                    // The background flag is set again on every pass; the finally block is the
                    // only place that clears it.
                    Sessao.AlguemEstaTrabalhandoEmBackGround = true;

                    logger.Info("Um segundo...");
                    // Waits one second before each document, which also spaces out repeated sends
                    // of documents that are still in processing.
                    Thread.Sleep(1000);
                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());

                    // Estranho mas evita exceptions estranhas chamando o método Handle antes. Evitando um problema em que o formulário main não tem handle criado
                    if (!IsHandleCreated)
                    {
                        // Invoke calls further down need a window handle. Without one, the handle
                        // is created and the pass restarts after another one-second wait.
                        CreateControl();
                        continue;
                    }

                    // As notas que já deram erro não podem ser processadas pois não possuem informações suficientes para a emissão
                    logger.Info("Buscando documentos pendentes e sem resultado...");

                    // The query is deferred, so Count and First below re-read the documents'
                    // current Situacao and Resultado. Documents whose Resultado was set by an
                    // earlier pass no longer match.
                    var documentosComStatusPendenteSemResultado = from n in documentosSelecionados
                                                                  where ((n.Situacao == (long)SituacaoNotaFiscalEletronica.PendenteEnvio || n.Situacao == (long)SituacaoNotaFiscalEletronica.PedidoParaProcessar)
                                                                  && n.Resultado.Equals(string.Empty))
                                                                  || ((n.Situacao == (long)SituacaoNotaFiscalEletronica.PedidoParaProcessar
                                                                  && n.TipoModeloDocumentoFiscal == (long)TipoModeloDocumentoFiscal.NFCe)
                                                                  && reconhecerSituacao && n.Resultado.Equals(string.Empty))
                                                                  || ((n.TipoModeloDocumentoFiscal == TIPO_MODELO_CTE
                                                                  && n.Situacao == (long)SituacaoCTe.Completo)
                                                                  && reconhecerSituacao && n.Resultado.Equals(string.Empty))
                                                                  || ((n.TipoModeloDocumentoFiscal == TIPO_MODELO_MDFE
                                                                  && n.Situacao == (long)SituacaoMdfe.Completo)
                                                                  && reconhecerSituacao && n.Resultado.Equals(string.Empty))
                                                                  select n;


                    // Example: with three selected pending documents and none handled, this gives
                    // 3; after the first is handled and its Resultado is set, the next pass gives
                    // 2.
                    long countPendentes = documentosComStatusPendenteSemResultado.Count();
                    logger.Info("Documentos pendentes e sem resultado: " + countPendentes.ToString());
                    // Caso não encontre documentos pendentes de envio sem resultado
                    if (countPendentes == 0)
                    {
                        logger.Info("Buscando documentos pendentes em Processamento...");
                        //Verificar se possui documentos que estão em processamento, caso estejam é necessário começar a fazer o processo de pesquisar o retorno dos documentos.
                        documentosComStatusPendenteSemResultado = from n in documentosSelecionados
                                                                  where n.Situacao == (long)SituacaoNotaFiscalEletronica.PendenteEnvio && n.Resultado.StartsWith("105") //105 - Lote em processamento
                                                                  select n;

                        countPendentes = documentosComStatusPendenteSemResultado.Count();
                        logger.Info("Buscando documentos pendentes em Processamento: " + countPendentes.ToString());

                        if (countPendentes == 0)
                        {
                            // Nothing left in either round ends the batch; cleanup happens in the
                            // finally block.
                            break;
                        }
                    }

                    // Shows the remaining count on the emit button, for example "Processando
                    // 2...".
                    btnEmitir.Invoke(new delSetBtnTxt(this.alteraTextoBotao), btnEmitir, "Processando " + countPendentes.ToString() + "...");

                    // First cannot fail here because the count above is greater than zero.
                    var doc = documentosComStatusPendenteSemResultado.First();

                    logger.Info("Documento Selecionado: " + doc.ToString());

                    // The abort flag is checked only between documents, so a send already in
                    // progress finishes first. Only the document about to be sent gets the abort
                    // message; the flag is cleared in the finally block.
                    if (abortarThread)
                    {
                        logger.Info("Thread abortada.");
                        doc.Resultado = "Processamento Abortado.";
                        Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                        break;
                    }

                    // The channel is reactivated before every document, not only once at the
                    // start.
                    Sessao.ReativaCanal(canal);

                    // NFe é 04
                    if (doc.TipoModeloDocumentoFiscal == (long)TipoModeloDocumentoFiscal.NFe 
                        || doc.TipoModeloDocumentoFiscal == (long)TipoModeloDocumentoFiscal.NFCe
                        || doc.TipoModeloDocumentoFiscal == (long)TipoModeloDocumentoFiscal.NFSe)
                        EmiteNFe(fiscalService, doc);

                    if (doc.TipoModeloDocumentoFiscal == TIPO_MODELO_CTE)
                        EmiteCTe(fiscalService, doc, reconhecerSituacao);

                    if (doc.TipoModeloDocumentoFiscal == TIPO_MODELO_MDFE)
                        EmiteMDFe(fiscalService, doc, reconhecerSituacao);
                }
            }
            catch (Exception ex)
            {
                // An exception that escapes a handler ends the whole batch, but the finally block
                // still restores the buttons.
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    abortarThread = false;
                    // Emptied so the next run starts from a new selection.
                    documentosSelecionados.Clear();

                    var listaBotoesHabilitar = new[] { btnEmitir, btnBatimentoChave, btnExportarDados, btnDesmarcarTodos, btnImprimir, btnLimparPesquisa, btnLimparTela, btnMarcarTodos, btnPesquisar, btnReenviarEmail, btnSalvarXml, btnVisualizar, btnReconhecerSituacao }.ToList();
                    var listaBotoesDesabilitar = new[] { btnAbortar }.ToList();

                    // The view-errors button is enabled only when the focused row is still pending
                    // and carries at least one error message.
                    if (gridViewDocumentos.SelectedRowsCount > 0 &&
                        (gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle) as DocumentoFiscalGenerico).Situacao == (long)SituacaoNotaFiscalEletronica.PendenteEnvio &&
                        (gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle) as DocumentoFiscalGenerico).Erros != null &&
                        (gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle) as DocumentoFiscalGenerico).Erros.Count > 0)
                    {
                        listaBotoesHabilitar.Add(btnVisualizarErros);
                    }
                    else
                    {
                        listaBotoesDesabilitar.Add(btnVisualizarErros);
                    }
                    // The button array is wrapped in an object array so Invoke passes it as the
                    // single params argument. Passing the SimpleButton array directly would spread
                    // it into one argument per button, which does not match the delegate.
                    btnEmitir.Invoke(new delEnableBtn(this.habilitaBotoes), new object[] { listaBotoesHabilitar.ToArray() });
                    btnEmitir.Invoke(new delEnableBtn(this.desabilitaBotoes), new object[] { listaBotoesDesabilitar.ToArray() });
                    btnEmitir.Invoke(new delSetBtnTxt(this.alteraTextoBotao), btnEmitir, "&Emitir");

                    logger.Info("atualizando grid...");
                    Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
                // These resets sit outside the inner try, so they run even when restoring the UI
                // throws. threadRodando is cleared last, after the channel is released.
                Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                canal.Active = false;
                canal.Dispose();
                threadRodando = false;
            }
        }

        /// <summary>
        /// Only resizes columns to their contents; the document objects are already changed when
        /// this runs after each document.
        /// </summary>
        private void atualizaGrid(GridView grid)
        {
            grid.BestFitColumns();
        }

        private void habilitaBotoes(params SimpleButton[] btns)
        {
            foreach (SimpleButton btn in btns)
                btn.Enabled = true;
        }

        private void desabilitaBotoes(params SimpleButton[] btns)
        {
            foreach (SimpleButton btn in btns)
                btn.Enabled = false;
        }

        /// <summary>
        /// Refresh repaints the button right away so the new text shows while the batch is still
        /// running.
        /// </summary>
        private void alteraTextoBotao(SimpleButton btn, string text)
        {
            btn.Text = text;
            btn.Refresh();
        }

        /// <summary>
        /// Reads the certificate type from the company parameter once and caches it in
        /// tipoCertificadoDigital; later calls reuse the cached value.
        /// </summary>
        private TipoCertificadoDigital TipoCertDigital()
        {
            if (!tipoCertificadoDigital.HasValue)
            {
                tipoCertificadoDigital =
                    (TipoCertificadoDigital)
                    Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());
            }
            return tipoCertificadoDigital.Value;
        }

        /// <summary>
        /// Sends one NF-e, NFC-e or NFS-e and fills Resultado, Erros, DanfeGerado and Processada.
        /// Any failure is caught and turned into a message on the document. The grid is refreshed
        /// in every case.
        /// </summary>
        private void EmiteNFe(IFiscalService fiscalService, DocumentoFiscalGenerico documento)
        {
            logger.Trace(string.Empty);

            try
            {
                logger.Info("Emitindo nota: " + documento);

                long documentoFiscalId = documento.IdDocumentoFiscal;
                string resultado;
                List<string> erros = new List<string>();
                long situacao = 0;
                bool nfeAprovada = false, danfeGerado = false;
                Binary xml, bytesRetornoSaida;

                // Returns of sale are emitted with the flag set to true; on this path DanfeGerado
                // is left false unless the certificate check further down sets it.
                if (fiscalService.VerificaDevolucaoVenda(documentoFiscalId))
                {
                    logger.Info("EmitirNFeLote...");

                    nfeAprovada = fiscalService.EmitirNFe(documentoFiscalId, true, out resultado, out bytesRetornoSaida, out xml);

                    logger.Info("NFeAprovada? " + nfeAprovada.ToString());
                    logger.Info("mensagem=" + resultado);

                    // The server sends its error list serialized in the binary return; it is
                    // deserialized back into a list of strings.
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(bytesRetornoSaida);
                }
                else
                {
                    logger.Info("EmitirNFeLote...");

                    // Documents awaiting processing go through the NFC-e contingency call instead.
                    // This early return skips the updates to Erros, DanfeGerado and Processada at
                    // the end of the method.
                    if (documento.Situacao == (long)SituacaoNotaFiscalEletronica.PedidoParaProcessar)
                    {
                        long codigoUF = getCodigoUF(documento.IdEmpresa);
                        // If no company matches, getCodigoUF returns 0 and nothing is sent.
                        // Resultado is filled, so the batch loop moves on to the next document.
                        if (codigoUF == 0)
                        {
                            documento.Resultado = "Erro ao enviar NF-e.";
                            return;
                        }

                        fiscalService.ProcessaProximaNFCeContingencia(documento.IdEmpresa, documentoFiscalId, codigoUF, out resultado, out _, out _);

                        documento.Resultado = resultado;

                        return;
                    }

                    nfeAprovada = fiscalService.EmitirNFe(documentoFiscalId, false, out resultado, out bytesRetornoSaida, out xml);

                    // Casting to object makes this a plain reference check, so the DANFE counts as
                    // generated whenever the server returned any XML.
                    danfeGerado = (xml as object) != null;

                    logger.Info("NFeAprovada? " + nfeAprovada.ToString());
                    logger.Info("mensagem=" + resultado);

                    // Obtendo o erro que veio do servidor
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(bytesRetornoSaida);

                }

                // An approved document becomes complete and is shown as confirmed in the grid.
                if (nfeAprovada)
                {
                    documento.Situacao = (long)SituacaoNotaFiscalEletronica.Completo;
                    documento.TituloSituacao = "Confirmado";
                }
                else if (situacao == (long)SituacaoNotaFiscalEletronica.Denegada)
                {
                    documento.Situacao = situacao;
                    documento.TituloSituacao = "Denegada";
                }
                else if (situacao == (long)SituacaoNotaFiscalEletronica.ErroAoEmitir)
                {
                    documento.Situacao = situacao;
                    documento.TituloSituacao = "Erro";
                }
                else if (situacao == (long)SituacaoNotaFiscalEletronica.PendenteEnvio)
                {
                    documento.Situacao = situacao;
                    documento.TituloSituacao = "Não consta na Sefaz";
                }
                else if (situacao == (long)SituacaoNotaFiscalEletronica.Cancelada)
                {
                    documento.Situacao = situacao;
                    documento.TituloSituacao = "Cancelada";
                }

                string msg = string.Empty;

                // When the server returns no text, a fixed success or failure message is used. Any
                // text it does return becomes the message and is also appended to the error list,
                // even when the document was approved.
                if (resultado.Equals(string.Empty))
                {
                    if (!nfeAprovada)
                    {
                        msg = "Erro ao enviar NF-e. Tente Novamente.";
                    }
                    else
                    {
                        msg = "NF-e Processada com sucesso!";
                    }
                }
                else
                {
                    msg = resultado;
                    erros.Add(resultado);
                }

                // For this certificate type the DANFE status is asked of the server rather than
                // inferred from the returned XML.
                if (TipoCertDigital() == TipoCertificadoDigital.TodosManagerMicrosiga)
                {
                    danfeGerado = fiscalService.ObtemStatusDanfeGeradoNotaFiscalEletronica(documentoFiscalId);
                }

                documento.Resultado = msg;
                documento.Erros = erros;
                documento.DanfeGerado = danfeGerado;
                documento.Processada = true;
            }
            catch (Exception ex)
            {
                // A timeout is detected by its message text and reported as still in processing
                // rather than as a failure. Both branches append the exception message to Erros,
                // creating the list first if needed.
                if (ex != null && ex.Message.Contains("Timeout waiting for a response"))
                {
                    logger.Error(ex);
                    documento.Resultado = "A NF-e está em processamento, faça uma nova pesquisa em alguns instantes";
                    logger.Error(ex.ToString());

                    if (documento.Erros == null)
                    {
                        documento.Erros = new List<string>();
                    }

                    documento.Erros.Add(ex.Message);
                    documento.Processada = true;
                }
                else
                {
                    logger.Error(ex);
                    documento.Resultado = "Erro ao enviar NF-e.";
                    logger.Error(ex.ToString());

                    if (documento.Erros == null)
                    {
                        documento.Erros = new List<string>();
                    }

                    documento.Erros.Add(ex.Message);
                    documento.Processada = true;
                }
            }
            finally
            {
                logger.Info("atualizando grid...");

                try
                {
                    // An Invoke failure is only logged, so it cannot replace the outcome already
                    // written to the document.
                    Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Either asks the SEFAZ status of a CT-e when reconhecerSituacao is set, or emits it. Both
        /// paths leave a non-empty Resultado, and exceptions are reported on the document.
        /// </summary>
        private void EmiteCTe(IFiscalService fiscalService, DocumentoFiscalGenerico documento, bool reconhecerSituacao)
        {
            logger.Trace(string.Empty);
            try
            {
                string resultado = string.Empty;
                List<string> erros = new List<string>();
                if (reconhecerSituacao)
                {
                    Binary xml;
                    bool cancelado = fiscalService.ReconhecerSituacaoSefazCTe(documento.IdDocumentoFiscal, out resultado,
                                                                          out xml);
                    documento.Resultado = resultado;
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(xml);

                    // With no text from the server, the message reports whether the CT-e was found
                    // cancelled.
                    if (resultado.Equals(string.Empty))
                    {
                        if (!cancelado)
                        {
                            resultado = "Este CT-e não foi cancelado na sefaz.";
                        }
                        else
                        {
                            resultado = "Cancelamento efetuado com sucesso!";
                        }
                    }

                    documento.Resultado = resultado;
                }
                else
                {
                    logger.Info("Emitindo cte: " + documento);

                    long idDocumento = documento.IdDocumentoFiscal;
                    // Runs before emission; if it throws, the catch block reports the error and
                    // the CT-e is not sent.
                    fiscalService.TestaAlteracaoSituacaoCTe(idDocumento, (long)SituacaoCTe.Completo);

                    string chaveAcesso = string.Empty;
                    if (documento.ChaveAcesso != null)
                        chaveAcesso = documento.ChaveAcesso;

                    byte[] conteudo = new byte[1];
                    Binary xml;
                    Binary xmlCTeOs;
                    bool cte_os;
                    bool aprovado = fiscalService.EmitirCTe(idDocumento, out resultado, out xml, out xmlCTeOs, out chaveAcesso, out cte_os);
                    logger.Info("CTeAprovado? " + aprovado.ToString());
                    logger.Info("mensagem=" + resultado);
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(xml);

                    if (aprovado)
                    {
                        conteudo = (byte[])BinaryUtil.DeserializaObjeto(xmlCTeOs);
                        documento.Situacao = (long)SituacaoCTe.Completo;
                        documento.TituloSituacao = "Confirmado";
                    }

                    // Without approval or server text, a fixed error message is used, so it is
                    // also added to Erros below.
                    if (!aprovado && resultado.Equals(string.Empty))
                    {
                        resultado = "Erro ao enviar CT-e. Tente Novamente.";
                    }

                    string msg = string.Empty;

                    if (resultado.Equals(string.Empty))
                    {
                        if (!aprovado)
                        {
                            msg = "Erro ao enviar CT-e. Tente Novamente.";
                        }
                        else
                        {
                            msg = "CT-e Processado com sucesso!";
                        }
                    }
                    else
                    {
                        msg = resultado;
                        erros.Add(resultado);
                    }

                    documento.Resultado = msg;
                    documento.Erros = erros;

                    documento.Processada = true;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                documento.Resultado = "Erro ao enviar CT-e.";
                logger.Error(ex.ToString());

                if (documento.Erros == null)
                {
                    documento.Erros = new List<string>();
                }

                documento.Erros.Add(ex.Message);
                documento.Processada = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Same flow as EmiteCTe for MDF-e, except that there is no check on the status change
        /// before emitting.
        /// </summary>
        private void EmiteMDFe(IFiscalService fiscalService, DocumentoFiscalGenerico documento, bool reconhecerSituacao)
        {
            logger.Trace(string.Empty);
            try
            {
                string resultado = string.Empty;
                List<string> erros = new List<string>();
                if (reconhecerSituacao)
                {
                    Binary xml;
                    bool cancelado = fiscalService.ReconhecerSituacaoSefazMDFe(documento.IdDocumentoFiscal, out resultado, out xml);
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(xml);

                    // With no text from the server, the message reports whether the MDF-e was
                    // found cancelled.
                    if (resultado.Equals(string.Empty))
                    {
                        if (!cancelado)
                        {
                            resultado = "Este MDF-e não foi cancelado na sefaz.";
                        }
                        else
                        {
                            resultado = "Cancelamento efetuado com sucesso!";
                        }
                    }

                    documento.Resultado = resultado;
                }
                else
                {
                    logger.Info("Emitindo mdfe: " + documento);

                    long idDocumento = documento.IdDocumentoFiscal;

                    string chaveAcesso = string.Empty;
                    if (documento.ChaveAcesso != null)
                        chaveAcesso = documento.ChaveAcesso;
                    byte[] conteudo = new byte[1];
                    Binary xml;
                    Binary xmlMDFe;
                    bool cte_os;
                    bool aprovado = fiscalService.EmitirMDFe(idDocumento, out resultado, out xml, out xmlMDFe, out chaveAcesso,
                                                             out cte_os);
                    logger.Info("MDFeAprovado? " + aprovado.ToString());
                    logger.Info("mensagem=" + resultado);
                    erros = (List<string>)BinaryUtil.DeserializaObjeto(xml);

                    if (aprovado)
                    {
                        conteudo = (byte[])BinaryUtil.DeserializaObjeto(xmlMDFe);
                        documento.Situacao = (long)SituacaoMdfe.Completo;
                        documento.TituloSituacao = "Confirmado";
                    }

                    // Without approval or server text, a fixed error message is used, so it is
                    // also added to Erros below.
                    if (!aprovado && resultado.Equals(string.Empty))
                    {
                        resultado = "Erro ao enviar MDF-e. Tente Novamente.";
                    }

                    string msg = string.Empty;

                    if (resultado.Equals(string.Empty))
                    {
                        if (!aprovado)
                        {
                            msg = "Erro ao enviar MDF-e. Tente Novamente.";
                        }
                        else
                        {
                            msg = "MDF-e Processado com sucesso!";
                        }
                    }
                    else
                    {
                        msg = resultado;
                        erros.Add(resultado);
                    }

                    documento.Resultado = msg;
                    documento.Erros = erros;
                    documento.Processada = true;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                documento.Resultado = "Erro ao enviar MDF-e.";
                logger.Error(ex.ToString());

                if (documento.Erros == null)
                {
                    documento.Erros = new List<string>();
                }

                documento.Erros.Add(ex.Message);
                documento.Processada = true;
            }
            finally
            {
                logger.Info("atualizando grid...");
                try
                {
                    Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Queries the access key of a document and stores the numeric value of the returned status
        /// in Situacao. It also writes the server message to Resultado and refreshes the grid.
        /// </summary>
        private void ConsultaChave(IFiscalService fiscalService, DocumentoFiscalGenerico nota)
        {
            logger.Trace(string.Empty);
            try
            {
                long idDocumento = nota.IdDocumentoFiscal;
                logger.Info("Consultando nota: " + nota);

                string resultado = string.Empty;
                RetornoConsultaChaveAcesso situacao = RetornoConsultaChaveAcesso.ErroAoConsultar;

                // For other certificate types no query is made: Situacao is set to the
                // error-on-query value and Resultado to an empty string.
                if (TipoCertDigital() == TipoCertificadoDigital.ACBr) // Somente suportado pelo ACBr
                {
                    logger.Info("ConsultaChaveAcesso...");
                    situacao = fiscalService.ConsultaChaveAcesso(idDocumento, out resultado);
                    logger.Info("RetornoConsultaChaveAcesso=" + situacao.ToString());
                    logger.Info("mensagem=" + resultado);
                }

                nota.Situacao = (long)situacao;
                nota.Resultado = resultado;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                nota.Resultado = "Erro ao consultar chave acesso NF-e." + ex.Message;
            }
            finally
            {
                try
                {
                    this.Invoke(new delAtualizaGrid(this.atualizaGrid), gridViewDocumentos);
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Loads the session's companies the first time the list is empty. It then returns the CUF
        /// of the company with the given id as a long, or 0 when none matches. With several
        /// matches, the first one wins.
        /// </summary>
        private long getCodigoUF(long IdEmpresa)
        {
            if (listaEmpresas.Count == 0)
            {
                listaEmpresas = Sessao.ConexaoUsuario.Empresas.Values.ToList<Empresa>();
            }

            IEnumerable<long> qEmpresaID =
                from e in listaEmpresas
                where e.IdEmpresa == IdEmpresa
                select Convert.ToInt64(e.CUF);

            // The query is deferred, so Count and First each run through the list again.
            if (qEmpresaID.Count() == 0)
                return 0;

            return qEmpresaID.First();
        }

        /// <summary>
        /// Sets up the filters and grid, reads the request timeout and sets the default search
        /// range and status.
        /// </summary>
        private void FormLoteNFe_Load(object sender, EventArgs e)
        {
            ConfiguraLookupCombo(lookUpEditModelo, ID_LISTA_VALOR_MODELO_DOC, true, "");
            ConfiguraLookupCombo(lookUpEditEmpresa, ID_LISTA_VALOR_EMPRESA, true, "");
            ConfiguraLookupCombo(lookUpEditSituacao, ID_LISTA_VALOR_SITUACAO, false, "Selecione a Situação");
            ConfiguraLookupCombo(lookUpEditEmpresaCadastro, ID_LISTA_VALOR_EMPRESA, true, "");
            
            ConfiguraButtonEditLOV(ID_LISTA_VALOR_CLIENTE, lc_cliente, lc_nome_cliente);

            DesativarControle(spinEditMarcados, calcEditTotalMarcados);

            ConfiguraGrid();
            
            try
            {
                // If the parameter cannot be read, the error is swallowed and timeoutSec keeps its
                // earlier value.
                timeoutSec = Convert.ToInt32(Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_TIMEOUT, IdEmpresa()));
            }
            catch (Exception)
            {}

			// The range covers the current month: in April it starts on 1 April; adding a month
			// gives 1 May, and going back a day gives 30 April.
			dateEditInicial.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			dateEditFinal.DateTime = dateEditInicial.DateTime.AddMonths(1).AddDays(-1);

            // The search starts filtered on documents pending send.
            lookUpEditSituacao.EditValue = (long)SituacaoNotaFiscalEletronica.PendenteEnvio;
            lc_danfe_gerado.Visibility = LayoutVisibility.Never;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisa();
        }

        /// <summary>
        /// Marks every row the view reports through RowCount, then updates the marked count and
        /// total.
        /// </summary>
        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewDocumentos.RowCount; i++)
            {
                (gridViewDocumentos.GetRow(i) as DocumentoFiscalGenerico).Marcado = true;
            }

            refreshMarcados();
        }

        /// <summary>
        /// Counts the marked documents in the bound list and sums their Valor. The deferred query
        /// runs once for Count and once for Sum. RefreshData then repaints the grid so the mark
        /// changes show.
        /// </summary>
        private void refreshMarcados()
        {
            var lista =
                from n in bindingSource1.DataSource as List<DocumentoFiscalGenerico>
                where n.Marcado == true
                select n.Valor;

            spinEditMarcados.Value = lista.Count();
            calcEditTotalMarcados.Value = lista.Sum();

            gridViewDocumentos.RefreshData();
        }

        /// <summary>
        /// Clears the mark on every row the view reports, then updates the count and total.
        /// </summary>
        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewDocumentos.RowCount; i++)
            {
                (gridViewDocumentos.GetRow(i) as DocumentoFiscalGenerico).Marcado = false;
            }

            refreshMarcados();
        }

        private void gridViewNotas_DoubleClick(object sender, EventArgs e)
        {
            // An empty grid has no focused row to mark, so the double-click is ignored.
            if (gridViewDocumentos.RowCount == 0)
                return;

            marcarRow(gridViewDocumentos.FocusedRowHandle);
        }

        private void gridViewNotas_KeyDown(object sender, KeyEventArgs e)
        {
            // The space key calls marcarRow on the focused row like a double-click, but without
            // the empty-grid check.
            if (e.KeyCode == Keys.Space)
            {
                marcarRow(gridViewDocumentos.FocusedRowHandle);
            }
        }
    }
}
