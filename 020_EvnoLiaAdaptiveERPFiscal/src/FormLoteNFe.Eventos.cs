/*
 * Event handlers for the batch fiscal document form: clearing the screen or search, switching
 * company or status filters, exporting the grid, showing a row's processing results and starting
 * background runs for access-key checks and status recognition. Both runs fill the shared
 * documentosSelecionados field from the marked rows, filter it, disable every action button except
 * Abort and start a new thread. While btnEmitir is disabled, that same list lets FormClosing
 * refuse to close until each document is Processada, and btnAbortar only raises the abortarThread
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    public partial class FormLoteNFe : FormBase
    {
        /// <summary>
        /// Asks the fiscal service for the missing numbers of one document model in the date range
        /// and deserializes the binary reply into a List&lt;long&gt;. Only the count is used: one
        /// or more numbers shows a single information message and the numbers are not listed. The
        /// direct cast means a payload of any other type throws InvalidCastException.
        /// </summary>
        private void doVerificaDocumentosInutilizados(long IdModeloDocumento, DateTime DataInicial, DateTime DataFinal)
        {
            RemObjects.SDK.Types.Binary numerosInexistentes;
            Server.CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemNumerosInexistenteModeloDocumentoFiscal(IdModeloDocumento, DataInicial, DataFinal, out numerosInexistentes);
            var numerosInexistenteList = new List<long>();
            numerosInexistenteList = (List<long>)PelvaLio.Util.BinaryUtil.DeserializaObjeto(numerosInexistentes);
            if (numerosInexistenteList.Count > 0)
            {
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.AppendLine("Existem documentos cancelados que não possuem chave de acesso e precisam ser inutilizados. Acesse a tela 'Inutilização de NFC-e / NF-e' para realizar essa ação.");
                DevExpress.XtraEditors.XtraMessageBox.Show(this, strBuilder.ToString(), "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            numerosInexistenteList.Clear();
        }

        private void btnLimparTela_Click(object sender, EventArgs e)
        {
            limpaTela();
        }

        private void btnLimparPesquisa_Click(object sender, EventArgs e)
        {
            // Emptying the binding source clears the grid, so both marked-row counters are reset
            // to zero to match.
            bindingSource1.Clear();
            habilitaCamposPesquisa();
            lookUpEditModelo.Focus();
            lookUpEditSituacao.Focus();
            spinEditMarcados.Value = 0;
            calcEditTotalMarcados.Value = 0;
        }

        private void lookUpEditSituacao_EditValueChanged(object sender, EventArgs e)
        {
            // Returning on null keeps the cast below from running on an empty selection.
            if (lookUpEditSituacao.EditValue == null)
                return;

            // The cast requires EditValue to be a boxed long. Only the value 1 shows the DANFE
            // layout item; every other status hides it.
            if ((long)lookUpEditSituacao.EditValue == 1)
                lc_danfe_gerado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                lc_danfe_gerado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            Refresh();
        }

        private void btnVisualizarErros_Click(object sender, EventArgs e)
        {
            // The check uses the focused row, not the selection: a selected grid whose focused row
            // has null or empty Erros still gets the warning and no dialog.
            if (gridViewDocumentos.SelectedRowsCount == 0 || ((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Erros == null || ((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Erros.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Selecione um Documento Fiscal que contenha Resultado do processamento", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (FormListaErros Form = new FormListaErros(((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Erros, "Resultado", true))
            {
                Form.ShowDialog(this);
            }
        }

        private void btnAbortar_Click(object sender, EventArgs e)
        {
            // Only sets the abortarThread flag after a Yes answer; nothing here stops or joins the
            // running thread.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente abortar o Processo de Emissão de DFe em Lote?.",
                "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                abortarThread = true;
        }

        private void FormLoteNFe_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A disabled btnEmitir serves as the sign that a batch is running. Closing is
            // cancelled while any selected document still has Processada false, and allowed once
            // all are processed or no list exists.
            if (documentosSelecionados != null && btnEmitir.Enabled == false)
                if (documentosSelecionados.Where(n => !n.Processada).Count() > 0)
                {
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Existe(m) Documento(s) em Processamento, por favor aguarde.",
                                                                      "Aviso.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
        }

        private void gridViewNotas_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Enabled only when a row is selected and the focused row is in SITUACAO_PENDENTE with
            // at least one error; any other status disables the button even if errors exist.
            btnVisualizarErros.Enabled = gridViewDocumentos.SelectedRowsCount > 0 && ((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(e.FocusedRowHandle)).Situacao == SITUACAO_PENDENTE && ((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(e.FocusedRowHandle)).Erros != null && ((Util.DocumentoFiscalGenerico)gridViewDocumentos.GetRow(e.FocusedRowHandle)).Erros.Count > 0;
        }

        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            // Only an A3 certificate makes the form close when the company changes.
            return TipoCertDigital() == Util.TipoCertificadoDigital.A3;
        }

        private void btnBatimentoChave_Click(object sender, EventArgs e)
        {
            // Returns early if the button is disabled, so the handler does nothing while a run is
            // active.
            if (!btnBatimentoChave.Enabled)
                return;

            documentosSelecionados = obtemDocumentosMarcados();
            // Keeps NF-e and NFC-e/CF-e SAT documents whose key is non-empty and exactly 44
            // characters long, and whose two characters at indexes 20 and 21 (the 21st and 22nd)
            // are not "59".
            documentosSelecionados = documentosSelecionados.Where(n => (n.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE || n.TipoModeloDocumentoFiscal == TIPO_MODELO_NFCE_CFESAT) &&
                                                                       !n.ChaveAcesso.Equals(string.Empty) && n.ChaveAcesso.Length == 44 && n.ChaveAcesso.Substring(20, 2) != "59"
                                                                  ).ToList();

            if (documentosSelecionados.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhuma NF-e ou NFC-e com chave de acesso válida foi selecionada.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The cutoff is today minus 180 days; a single document emitted before it blocks the
            // whole batch, not just that document.
            if (documentosSelecionados.Where(n => n.Emissao < DateTime.Today.Subtract(new TimeSpan(180, 0, 0, 0))).Count() > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é possível consultar Chave de Acesso de Documentos emitidos a mais de 180 dias.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // With an A3 certificate every document must belong to the current IdEmpresa(); one
            // from another company cancels the run.
            if (TipoCertDigital() == Util.TipoCertificadoDigital.A3 && documentosSelecionados.Where(n => n.IdEmpresa != IdEmpresa()).Count() > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é possível consultar Chave de Acesso de Documentos de outras empresas utilizando Certificado A3.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            gridColumnProtocolo.Visible = gridColumnProtocoloCancelamento.Visible = gridColumnChaveAcesso.Visible = gridColumnResultado.Visible = true;
            gridColumnDanfeGerado.Visible = false;

            // Only Abort stays usable during the run; the other buttons are disabled so the list
            // cannot change or a second run start.
            habilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] { btnAbortar });
            desabilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] {btnEmitir, btnBatimentoChave, btnExportarDados, btnDesmarcarTodos, btnImprimir, btnLimparPesquisa, btnLimparTela,
                                                     btnMarcarTodos, btnPesquisar, btnReenviarEmail, btnSalvarXml, btnVisualizar, btnReconhecerSituacao});

            // The check runs on its own thread so the form stays responsive;
            // documentosSelecionados, set above, is what FormClosing inspects meanwhile.
            System.Threading.Thread threadEmitir = new System.Threading.Thread(ConfereChaveAcesso);

            threadEmitir.Start();
        }

        private void btnExportarDados_Click(object sender, EventArgs e)
        {
            // Nothing is exported when the grid is missing or has no rows.
            if (gridViewDocumentos is null || gridViewDocumentos.RowCount == 0)
                return;

            // The user's folder is set on the dialog before showing, keyed by the account; it is
            // saved again only after OK, so Cancel writes nothing.
            PelvaLio.Componentes.AdaptiveFolderDialogEx.SetDiretorioUsuario(saveFileDialogXML, Sessao.ConexaoUsuario.Usuario.Conta);

            if (saveFileDialogXML.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                PelvaLio.Componentes.AdaptiveFolderDialogEx.SalvaDiretorioUsuario(saveFileDialogXML, Sessao.ConexaoUsuario.Usuario.Conta);
                gridViewDocumentos.ExportToXlsx(saveFileDialogXML.FileName);
            }
        }

        private void lookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            string empresaFilter = string.Empty;

            // For example, an EditValue of 7 yields "id_empresa = 7"; a null company leaves the
            // filter empty, so the model lookup is reloaded without a company restriction.
            if (this.lookUpEditEmpresa.EditValue != null)
                empresaFilter = "id_empresa = " + Convert.ToInt64(this.lookUpEditEmpresa.EditValue).ToString();

            base.ConfiguraLookupCombo(this.lookUpEditModelo, ID_LISTA_VALOR_MODELO_DOC, true, string.Empty, empresaFilter);
        }

        private void btnReconhecerSituacao_Click(object sender, EventArgs e)
        {
            documentosSelecionados = obtemDocumentosMarcados();
            // Keeps NF-e and NFC-e/CF-e SAT documents in SITUACAO_PENDENCIA_SEFAZ, plus CT-e and
            // MDF-e documents that are either SITUACAO_PENDENTE or SITUACAO_CONFIRMADA.
            documentosSelecionados = documentosSelecionados.Where(n => ((n.TipoModeloDocumentoFiscal == TIPO_MODELO_NFE || n.TipoModeloDocumentoFiscal == TIPO_MODELO_NFCE_CFESAT) && n.Situacao == SITUACAO_PENDENCIA_SEFAZ) ||
                                                                       ((n.TipoModeloDocumentoFiscal == TIPO_MODELO_CTE || n.TipoModeloDocumentoFiscal == TIPO_MODELO_MDFE) && (n.Situacao == SITUACAO_PENDENTE || n.Situacao == SITUACAO_CONFIRMADA))
                                                                  ).ToList();

            if (documentosSelecionados.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Nenhuma NFC-e Pendente de Reconhecimento SEFAZ foi selecionada.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            habilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] { btnAbortar });
            desabilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] {btnEmitir, btnBatimentoChave, btnExportarDados, btnDesmarcarTodos, btnImprimir, btnLimparPesquisa, btnLimparTela,
                                                     btnMarcarTodos, btnPesquisar, btnReenviarEmail, btnSalvarXml, btnVisualizar, btnReconhecerSituacao});

            gridColumnResultado.Visible = true;

            // The lambda starts ProcessaLote with true on the worker thread, with the filtered
            // list already stored in documentosSelecionados.
            System.Threading.Thread threadEmitir = new System.Threading.Thread(() => ProcessaLote(true));

            threadEmitir.Start();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer container components are disposed only on an explicit Dispose, not from a
            // finalizer, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
