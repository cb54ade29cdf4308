/*
 * Handles the emit, print and preview buttons of a batch grid of fiscal documents. All three start
 * from obtemDocumentosMarcados, which returns the marked rows or else the focused row. Emission
 * keeps only pending documents and stores them in the documentosSelecionados field. It then
 * applies the A3 certificate limits, switches grid columns and button states, and starts
 * ProcessaLote(false) on a new thread. Printing and preview keep only confirmed documents:
 * printing dispatches each one by model type, while preview groups them by form id and sends one
 * call per form.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Fiscal.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormLoteNFe : FormBase
    {
        private void btnEmitir_Click(object sender, EventArgs e)
        {
            // Returns at once when the button is disabled, which it is while a batch runs, after
            // the desabilitaBotoes call below.
            if (btnEmitir.Enabled == false)
                return;

            documentosSelecionados = obtemDocumentosMarcados();
            // The field is overwritten before filtering. For example, three marked documents with
            // one pending leave a list of one.
            documentosSelecionados = documentosSelecionados.Where(n => n.Situacao == SITUACAO_PENDENTE).ToList();
            if (documentosSelecionados.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum documento Pendente foi selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // With an A3 certificate the whole selection is refused if any document is NFS-e or
            // belongs to a company other than IdEmpresa(). The NFS-e test runs first, so its
            // message is shown when both apply.
            if (TipoCertDigital() == TipoCertificadoDigital.tcdA3)
            {
                if (documentosSelecionados.Where(n => n.TipoModeloDocumentoFiscal == TIPO_MODELO_NFSE).Count() > 0)
                {
                    XtraMessageBox.Show(this, "Não é possível emitir NFS-e utilizando Certificado A3.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (documentosSelecionados.Where(n => n.IdEmpresa != IdEmpresa()).Count() > 0)
                {
                    XtraMessageBox.Show(this, "Não é possível emitir NF-e de outras empresas utilizando Certificado A3.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // During emission the key and protocol columns give way to the result column.
            gridColumnChaveAcesso.Visible = gridColumnProtocolo.Visible = gridColumnProtocoloCancelamento.Visible = false;
            gridColumnResultado.Visible = true;
            // The DANFE column is shown when any selected document is neither CT-e nor MDF-e.
            if (documentosSelecionados.Any(n => (n.TipoModeloDocumentoFiscal != TIPO_MODELO_CTE) && (n.TipoModeloDocumentoFiscal != TIPO_MODELO_MDFE)))
            {
                gridColumnDanfeGerado.Visible = true;
            }

            // Only the abort button stays enabled, so no other grid action can start while the
            // batch is processed. This handler does not turn the buttons back on.
            habilitaBotoes(btnAbortar);
            desabilitaBotoes(btnEmitir, btnBatimentoChave, btnExportarDados, btnDesmarcarTodos, btnImprimir, btnLimparPesquisa, btnLimparTela, btnMarcarTodos, btnPesquisar, btnReenviarEmail, btnSalvarXml, btnVisualizar, btnReconhecerSituacao);

            // Start returns immediately and the click handler ends while ProcessaLote(false) works
            // through documentosSelecionados on the other thread.
            Thread processaLoteThread = new Thread(new ThreadStart(() => { ProcessaLote(false); }));
            processaLoteThread.Start();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            List<DocumentoFiscalGenerico> documentosImpressao = obtemDocumentosMarcados();
            // Only confirmed documents can be printed. Pending or other selected ones are silently
            // dropped.
            documentosImpressao = documentosImpressao.Where(n => n.Situacao == SITUACAO_CONFIRMADA).ToList();
            if (documentosImpressao.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum documento Confirmado foi selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                foreach (DocumentoFiscalGenerico documentoFiscal in documentosImpressao)
                {
                    // These models print through the company form. The server is then told, by a
                    // new service proxy per document, that the document was printed.
                    if ((documentoFiscal.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE) || (documentoFiscal.TipoModeloDocumentoFiscal == TIPO_MODELO_NFSE) || (documentoFiscal.TipoModeloDocumentoFiscal == TIPO_MODELO_NFCE_CFESAT))
                    {
                        Sessao.ImprimeFormulario(IdEmpresa(), documentoFiscal.IdFormularioDocFiscal, documentoFiscal.IdDocumentoFiscal, false);
                        IFiscalService service = CoFiscalService.Create(Sessao.Message, Sessao.Channel);
                        service.MarcarImpressaoNFe(documentoFiscal.IdDocumentoFiscal);
                    }

                    if (documentoFiscal.TipoModeloDocumentoFiscal == TIPO_MODELO_CTE)
                    {
                        // The server returns a serialized object that is cast to a PDF byte array.
                        // An empty array opens no viewer; otherwise the viewer opens as an MDI
                        // child of the main form.
                        byte[] danfePdf = (byte[])BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemDACTE(documentoFiscal.IdDocumentoFiscal));
                        if (danfePdf.Length > 0)
                            new FormExibePDF("DACTE", danfePdf) { Owner = Sessao.FormPrincipal, MdiParent = Sessao.FormPrincipal }.Show();
                    }

                    if (documentoFiscal.TipoModeloDocumentoFiscal == TIPO_MODELO_MDFE)
                    {
                        byte[] pdf = (byte[])BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemDAMDFE(documentoFiscal.IdDocumentoFiscal));
                        if (pdf.Length > 0)
                            new FormExibePDF("DAMDFE", pdf) { Owner = Sessao.FormPrincipal, MdiParent = Sessao.FormPrincipal }.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends the whole loop, so later documents are not handled. Those
                // already printed keep their printed mark.
                logger.Error(ex.ToString());
                XtraMessageBox.Show(this, "Erro ao baixar DFe/Xml: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the marked rows in grid order. If none are marked, it returns only the focused
        /// row. It returns an empty list when nothing is marked and no row has focus (negative
        /// handle), such as on an empty grid.
        /// </summary>
        private List<DocumentoFiscalGenerico> obtemDocumentosMarcados()
        {
            List<DocumentoFiscalGenerico> listaRetorno = new List<DocumentoFiscalGenerico>();
            for (int i = 0; i < gridViewDocumentos.RowCount; i++)
            {
                DocumentoFiscalGenerico doc = (gridViewDocumentos.GetRow(i) as DocumentoFiscalGenerico);
                if (doc.Marcado)
                {
                    listaRetorno.Add(gridViewDocumentos.GetRow(i) as DocumentoFiscalGenerico);
                }
            }

            // The fallback lets single-row actions work without ticking the checkbox.
            if ((listaRetorno.Count == 0) && (gridViewDocumentos.FocusedRowHandle >= 0))
            {
                listaRetorno.Add(gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle) as DocumentoFiscalGenerico);
            }
            return listaRetorno;
        }

        private void btnVisualizar_Click(object sender, System.EventArgs e)
        {
            List<DocumentoFiscalGenerico> documentosImpressao = obtemDocumentosMarcados();
            // Preview uses the same selection and confirmed-only filter as printing.
            documentosImpressao = documentosImpressao.Where(n => n.Situacao == SITUACAO_CONFIRMADA).ToList();
            if (documentosImpressao.Count == 0)
            {
                XtraMessageBox.Show(this, "Nenhum documento Confirmado foi selecionado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                List<long> listaIdsNFe = new List<long>();
                // Collects the ids of the selected documents; each one is previewed with its own form.
                foreach (DocumentoFiscalGenerico doc in documentosImpressao)
                {
                    listaIdsNFe.Add(doc.IdDocumentoFiscal);
                }

                // One document with a blank or whitespace-only form id stops the preview of all
                // selected documents.
                if ((listaIdsNFe.Count > 0) && documentosImpressao.Any(n => n.IdFormularioDocFiscal.Trim().Equals(string.Empty)))
                {
                    XtraMessageBox.Show(this, "É necessário definir um formulário para o Modelo de Documento de Documento Fiscal.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (listaIdsNFe.Count > 0)
                {
                    // The copy count is sent as a string to ImprimeFormularioContinuo.
                    int numeroVias = 1;
                    // One copy in preview mode; documents sharing a form are sent in a single call,
                    // so they share one preview.
                    foreach (var grupoFormulario in documentosImpressao.GroupBy(n => n.IdFormularioDocFiscal))
                        Sessao.ImprimeFormularioContinuo(IdEmpresa(), grupoFormulario.Key, grupoFormulario.Select(n => n.IdDocumentoFiscal).ToList(), true, true, false, numeroVias.ToString());
                }
            }
            catch (Exception ex)
            {
                // The full exception, stack included, goes to the log, while the user sees only
                // its message.
                logger.Error(ex.ToString());
                XtraMessageBox.Show(this, "Erro ao baixar/visualizar o DFe/Xml: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
