/*
 * Handles the adjustment and billing-suspension tabs of the contract form: authorizing and
 * cancelling suspensions, validating edited suspension rows, and attaching or downloading one
 * document per adjustment or suspension. Each action reads the selected row from a binding source,
 * such as the adjustment list, the suspension list or the contract itself, and rejects rows whose
 * state forbids it before doing any work. Uploads send the document to the remote service, then
 * reload the affected grid and the contract's document grid. Status changes are written into the
 * local dataset row and persisted through doConfirma before the grid is reloaded. Every path that
 * changes state ends by calling VerificaFuncionalidadesPrograma.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using RemObjects.SDK.Types;
using EvnoLia.AdaptiveERP.Adaptive.Server;
using EvnoLia.AdaptiveERP.BraleDor;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormContrato : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Uploads a single file as the document of the selected adjustment. Cancelled adjustments
        /// are rejected, and so are adjustments that already have a document, so each adjustment
        /// holds at most one.
        /// </summary>
        private void AdicionarDocumentoAjuste()
        {
            // The adjustment comes from the binding source's Current row, so it is whatever row is
            // selected in the adjustment grid.
            DSAdpContrato.adp_ajuste_contratoRow l_AjusteContratoRow = (DSAdpContrato.adp_ajuste_contratoRow)((DataRowView)this.fkadpajustecontratoadpcontratoBindingSource.Current).Row;
            if (!l_AjusteContratoRow.Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um documento para um ajuste já cancelado.", "Atenção", 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpAjusteContrato.Focus();
                return;
            }
            if (!l_AjusteContratoRow.Isid_documento_ajusteNull())
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um documento pois o ajuste já possui um documento vinculado.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpAjusteContrato.Focus();
                return;
            }
            // The form-level fileDialog field is assigned here, so it is disposed when this using
            // block ends.
            using (fileDialog = new OpenFileDialog())
            {
                // With Multiselect off, FileNames holds exactly one path after OK, so the loop
                // below runs once.
                fileDialog.Multiselect = false;
                fileDialog.RestoreDirectory = true;
                fileDialog.Filter = "Todos os Arquivos (*.*)|*.*";
                fileDialog.DefaultExt = "*";
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                if (fileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }
                try
                {
                    foreach (String l_Arquivo in fileDialog.FileNames)
                    {
                        FileInfo l_File = new FileInfo(l_Arquivo);
                        // The limit is 5 * 1024 * 1024 = 5,242,880 bytes; a file of 5,242,881
                        // bytes is refused, and the return skips the grid refresh because nothing
                        // was sent.
                        if (l_File.Length > (5 * 1024 * 1024))
                        {
                            XtraMessageBox.Show(this, "O arquivo não pode ser importando por que ultrapassa o tamanha máximo permitido de 5MB.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Only the bare file name and the raw bytes are packed, and the serialized
                        // object is sent together with the adjustment id and the contract id.
                        DocumentoContrato l_Documento = new DocumentoContrato();
                        l_Documento.Nome = Path.GetFileName(l_Arquivo);
                        l_Documento.Documento = File.ReadAllBytes(l_Arquivo);
                        CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).GravaDocumentoAjusteContrato(l_AjusteContratoRow.id_ajuste_contrato, ((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato, BinaryUtil.SerializaObjeto(l_Documento));
                        XtraMessageBox.Show(this, "Arquivo [" + Path.GetFileName(l_Arquivo) + "] gravado com sucesso.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The grids are reloaded from the server after the upload so the adjustment
                    // row shows its new document link and the document tab lists the file.
                    this.AtualizaGridAjusteContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    this.AtualizaGridDocumentoContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    this.VerificaFuncionalidadesPrograma();
                }
                catch (Exception l_Exception)
                {
                    // Errors from reading the file, serializing it or calling the service all end
                    // here; nothing is reloaded in that case.
                    XtraMessageBox.Show(this, "Ocorreu um erro no processo de captura/gravação do documento [" + l_Exception.Message + "].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Saves the document linked to the selected adjustment into a folder the user chooses.
        /// </summary>
        private void DownloadDocumentoAjuste()
        {
            DSAdpContrato.adp_ajuste_contratoRow l_AjusteContratoRow = (DSAdpContrato.adp_ajuste_contratoRow)((DataRowView)this.fkadpajustecontratoadpcontratoBindingSource.Current).Row;
            if (l_AjusteContratoRow.Isid_documento_ajusteNull())
            {
                XtraMessageBox.Show(this, "Não existe documento vinculado ao ajuste selecionado.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpAjusteContrato.Focus();
                return;
            }
            try
            {
                // Presets the folder dialog from the user's stored directory, and the chosen
                // folder is stored again only once the user confirms with OK.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                Binary l_Dados;
                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDocumentoContrato(l_AjusteContratoRow.id_documento_ajuste, out l_Dados);
                DocumentoContrato l_Documento = (DocumentoContrato)BinaryUtil.DeserializaObjeto(l_Dados);
                // Path.GetFileName drops any directory part of the stored name, so the file is
                // written straight into the chosen folder.
                String l_NomeArquivo = Path.GetFileName(l_Documento.Nome);
                // File.WriteAllBytes replaces any file of the same name already in that folder.
                File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, l_NomeArquivo), l_Documento.Documento);
                XtraMessageBox.Show(this, "Arquivo [" + l_NomeArquivo + "] foi salvo com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception l_Exception)
            {
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de download do documento [" + l_Exception.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The button handlers in this file only forward to the matching action method.
        /// </summary>
        private void SimpleButtonAjusteAutorizar_Click(object sender, EventArgs e)
        {
            this.AutorizarAjuste();
        }

        private void SimpleButtonAjusteCancelar_Click(object sender, EventArgs e)
        {
            this.CancelarAjuste();
        }

        private void SimpleButtonAjusteAdicionarDocumento_Click(object sender, EventArgs e)
        {
            this.AdicionarDocumentoAjuste();
        }

        private void SimpleButtonAjustarDownloadDocumento_Click(object sender, EventArgs e)
        {
            this.DownloadDocumentoAjuste();
        }

        /// <summary>
        /// Validates a suspension row before the grid commits it, checking rules in order and
        /// stopping at the first failure. An empty message means the row is valid. If the row is
        /// valid and the user holds suspension-authorization permission, it is also stamped as
        /// authorized.
        /// </summary>
        private void GridViewAdpSuspensaoFaturamento_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            String l_Erros = String.Empty;
            // A row whose cancellation date is set may not be edited at all, so this check comes
            // before any date rule.
            if (!((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).Isdata_cancelamentoNull())
            {
                l_Erros = "Não é permitido alterar uma suspensão já cancelada.";
            }
            else if (((DataRowView)e.Row).Row["inicio_suspensao"].GetType() == typeof(System.DBNull) ||
                     ((DataRowView)e.Row).Row["fim_suspensao"].GetType() == typeof(System.DBNull))
            {
                l_Erros = "É necessário informar um valor válido para os campos [Início Suspensão] e [Fim Suspensão].";
            }
            else if (((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).inicio_suspensao <
                     ((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).inicio_contrato)
            {
                l_Erros = "[Início Suspensão] não pode ser menor do que a data [Início Contrato] na aba Contrato";
            }
            else if (((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).inicio_suspensao >
                    ((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).fim_suspensao)
            {
                l_Erros = "[Início Suspensão] deve ser menor que a [Fim Suspensão].";
            }
            else if (((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).fim_suspensao >
                    ((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).inicio_suspensao.AddMonths(3))
            {
                l_Erros = "O período de suspensão não pode ultrapassar os 3 meses. Fim de suspensão limite = [" + 
                    ((DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row).inicio_suspensao.AddMonths(3) +"].";
            }
            else
            {
                // The overlap search scans the grid rows for another suspension whose period meets
                // this one, using the row being validated.
                DSAdpContrato.adp_suspensao_faturamentoRow l_Suspensao = (DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)(e.Row)).Row;
                // The loop goes up to and including RowCount. Handles that return no data row are
                // skipped by the null check.
                for (int i = 0; i <= this.gridViewAdpSuspensaoFaturamento.RowCount; i++)
                {
                    if (this.gridViewAdpSuspensaoFaturamento.GetDataRow(i) == null)
                        continue;
                    DSAdpContrato.adp_suspensao_faturamentoRow l_SuspensaoCmp = (DSAdpContrato.adp_suspensao_faturamentoRow)this.gridViewAdpSuspensaoFaturamento.GetDataRow(i);
                    // Rows with the same id are the row itself and are skipped, and cancelled
                    // suspensions never block. The test counts shared end days as overlap: an
                    // existing 01/03–31/03 blocks a new 31/03–15/04.
                    if (l_Suspensao.id_suspensao_faturamento != l_SuspensaoCmp.id_suspensao_faturamento &&
                        l_SuspensaoCmp.Isdata_cancelamentoNull() &&
                        l_Suspensao.inicio_suspensao <= l_SuspensaoCmp.fim_suspensao && l_Suspensao.fim_suspensao >= l_SuspensaoCmp.inicio_suspensao)
                    {
                        l_Erros = "Já existe uma suspensão em andamento dentro do período informado para inicio suspensao [" + l_Suspensao.inicio_suspensao.ToString("dd/MM/yyyy") + "].";
                        break;
                    }
                }                
            }
            // e.Valid and e.ErrorText tell the grid whether to accept the row or to show the
            // message and keep the user on it.
            e.Valid = l_Erros.Equals(String.Empty);
            e.ErrorText = l_Erros;
            if (l_Erros.Equals(String.Empty))
            {
                // With authorization permission, saving a valid row authorizes it at once: it
                // records the current user and the server time, and copies the row's observacao
                // into observacao_autorizacao.
                if (this.permissaoAutorizarSuspensao == true)
                {
                    DataRow l_Dados = (((GridView)sender).GetRow(e.RowHandle) as DataRowView).Row;
                    l_Dados["id_usuario_autorizacao"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    l_Dados["data_autorizacao"] = Sessao.ObtemDataHoraServidor();
                    l_Dados["observacao_autorizacao"] = l_Dados["observacao"];
                }
                this.VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Cancels the selected suspension after asking for a reason, then persists the change.
        /// </summary>
        private void CancelarSuspensaoFaturamento()
        {
            DSAdpContrato.adp_suspensao_faturamentoRow l_SuspensaoRow = (DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row;
            if (!l_SuspensaoRow.Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido cancelar uma suspensão de faturamento já cancelada.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }

            // The reason dialog gets the current contract id and fixed arguments. Cancelling the
            // dialog leaves the row untouched.
            using (FormMotivoCancelamento l_MotivoCancelamento = new FormMotivoCancelamento(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato, false, String.Empty, false))
            {
                l_MotivoCancelamento.Owner = (Form)this;
                if (l_MotivoCancelamento.ShowDialog() != DialogResult.OK) { return; }
                // The server's time is used, not the local clock, so cancellation timestamps match
                // the server.
                l_SuspensaoRow.data_cancelamento = Sessao.ObtemDataHoraServidor();
                l_SuspensaoRow.id_usuario_cancelamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                l_SuspensaoRow.observacao_cancelamento = l_MotivoCancelamento.Motivo;
                this.Refresh();
                // The row changes are only local until doConfirma; on success the grid is reloaded
                // from the server and a confirmation is shown.
                if (base.doConfirma(true, true))
                {
                    AtualizaGridSuspensaoFaturamento(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    XtraMessageBox.Show(this, "Cancelamento da suspensão do faturamento realizado com sucesso.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Runs whether or not doConfirma succeeded, so the state of the buttons follows
                // the row as it now stands.
                this.VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Reloads only the suspension table from the remote service, filtered to one contract id.
        /// </summary>
        private void AtualizaGridSuspensaoFaturamento(long idContrato)
        {
            TableRequestInfo l_ReqAdpSuspensaoFaturamento = DataAbstractUtils.NewTableRequestInfo("", -1, false, new String[] { "id_contrato" }, new object[] { idContrato });
            TableRequestInfo[] l_Requesitos = new TableRequestInfo[] { l_ReqAdpSuspensaoFaturamento };
            String[] l_Tabelas = new String[] { "adp_suspensao_faturamento" };
            // The local table is cleared before Fill so it ends up holding only the rows just
            // fetched for this contract.
            this.dSAdpContrato.adp_suspensao_faturamento.Clear();
            Sessao.obtemRemoteDataAdapter(base.Programa.ServicoRemoto).Fill(this.dSAdpContrato, l_Tabelas, l_Requesitos);
            this.gridViewAdpSuspensaoFaturamento.BestFitColumns();
        }

        /// <summary>
        /// Authorizes the selected suspension with a user-entered note. Rows that are already
        /// authorized or already cancelled are rejected, and the authorized check runs first.
        /// </summary>
        private void AutorizarSuspensaoFaturamento()
        {
            DSAdpContrato.adp_suspensao_faturamentoRow l_SuspensaoRow = (DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row;
            if (!l_SuspensaoRow.Isdata_autorizacaoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido autorizar uma suspensão já autorizada.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }
            if (!l_SuspensaoRow.Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido autorizar uma suspensão já cancelada.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }

            // The same reason dialog used for cancellation collects the text here, which is stored
            // as the authorization note.
            using (FormMotivoCancelamento l_MotivoCancelamento = new FormMotivoCancelamento(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato, false, String.Empty, false))
            {
                l_MotivoCancelamento.Owner = (Form)this;
                if (l_MotivoCancelamento.ShowDialog() != DialogResult.OK) { return; }
                // Sets the same three fields that ValidateRow fills when a user with permission
                // saves a row: server time, current user and note.
                l_SuspensaoRow.data_autorizacao = Sessao.ObtemDataHoraServidor();
                l_SuspensaoRow.id_usuario_autorizacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                l_SuspensaoRow.observacao_autorizacao = l_MotivoCancelamento.Motivo;
                this.Refresh();
                if (base.doConfirma(true, true))
                {
                    AtualizaGridSuspensaoFaturamento(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    XtraMessageBox.Show(this, "Autorização da suspensão realizada com sucesso.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                this.VerificaFuncionalidadesPrograma();
            }
        }

        /// <summary>
        /// Uploads a single file as the document of the selected suspension. It follows the
        /// adjustment upload step for step, but saves through GravaDocumentoSuspensaoFaturamento
        /// with the suspension id.
        /// </summary>
        private void AdicionarDocumentoSuspensaoFaturamento()
        {
            DSAdpContrato.adp_suspensao_faturamentoRow l_SuspensaoRow = (DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row;
            if (!l_SuspensaoRow.Isdata_cancelamentoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um documento para uma suspensão já cancelada.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }
            // Each suspension may hold at most one document, so a row that already has one is
            // rejected.
            if (!l_SuspensaoRow.Isid_documento_suspensaoNull())
            {
                XtraMessageBox.Show(this, "Não é permitido adicionar um documento pois a suspensão já possui um documento vinculado.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }
            using (fileDialog = new OpenFileDialog())
            {
                fileDialog.Multiselect = false;
                fileDialog.RestoreDirectory = true;
                fileDialog.Filter = "Todos os Arquivos (*.*)|*.*";
                fileDialog.DefaultExt = "*";
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;
                if (fileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }
                try
                {
                    foreach (String l_Arquivo in fileDialog.FileNames)
                    {
                        FileInfo l_File = new FileInfo(l_Arquivo);
                        // The limit is the same 5,242,880 bytes; refusing the file returns before
                        // any grid is reloaded.
                        if (l_File.Length > (5 * 1024 * 1024))
                        {
                            XtraMessageBox.Show(this, "O arquivo não pode ser importando por que ultrapassa o tamanha máximo permitido de 5MB.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        DocumentoContrato l_Documento = new DocumentoContrato();
                        l_Documento.Nome = Path.GetFileName(l_Arquivo);
                        l_Documento.Documento = File.ReadAllBytes(l_Arquivo);
                        CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).GravaDocumentoSuspensaoFaturamento(l_SuspensaoRow.id_suspensao_faturamento, ((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato, BinaryUtil.SerializaObjeto(l_Documento));
                        XtraMessageBox.Show(this, "Arquivo [" + Path.GetFileName(l_Arquivo) + "] gravado com sucesso.", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // The suspension grid is reloaded so id_documento_suspensao is filled in,
                    // which lets the download action find the new document.
                    this.AtualizaGridSuspensaoFaturamento(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    this.AtualizaGridDocumentoContrato(((DSAdpContrato.adp_contratoRow)((DataRowView)this.adpcontratoBindingSource.Current).Row).id_contrato);
                    this.VerificaFuncionalidadesPrograma();
                }
                catch (Exception l_Exception)
                {
                    XtraMessageBox.Show(this, "Ocorreu um erro no processo de captura/gravação do documento [" + l_Exception.Message + "].", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Downloads the selected suspension's document. It uses the same service call,
        /// ObtemDocumentoContrato, as the adjustment download, passing the suspension's document
        /// id.
        /// </summary>
        private void DownloadDocumentoSuspensaoFaturamento()
        {
            DSAdpContrato.adp_suspensao_faturamentoRow l_SuspensaoRow = (DSAdpContrato.adp_suspensao_faturamentoRow)((DataRowView)this.fkadpsuspensaofaturamentoadpcontratoBindingSource.Current).Row;
            if (l_SuspensaoRow.Isid_documento_suspensaoNull())
            {
                XtraMessageBox.Show(this, "Não existe documento vinculado a suspensão selecionada.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.gridViewAdpSuspensaoFaturamento.Focus();
                return;
            }
            try
            {
                AdaptiveFolderDialogEx.SetDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return; }
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(this.folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);
                Binary l_Dados;
                // The service returns the serialized object through the out parameter, and it is
                // deserialized back into a DocumentoContrato holding the name and bytes.
                CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDocumentoContrato(l_SuspensaoRow.id_documento_suspensao, out l_Dados);
                DocumentoContrato l_Documento = (DocumentoContrato)BinaryUtil.DeserializaObjeto(l_Dados);
                // Removing any directory part from the stored name keeps the write inside the
                // chosen folder.
                String l_NomeArquivo = Path.GetFileName(l_Documento.Nome);
                File.WriteAllBytes(Path.Combine(folderBrowserDialog.SelectedPath, l_NomeArquivo), l_Documento.Documento);
                XtraMessageBox.Show(this, "Arquivo [" + l_NomeArquivo + "] foi salvo com sucesso.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception l_Exception)
            {
                XtraMessageBox.Show(this, "Ocorreu um erro no processo de download do documento [" + l_Exception.Message + "].", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// These suspension-tab handlers only forward to the action methods above. The checks and
        /// messages live in those methods.
        /// </summary>
        private void SimpleButtonSuspensacaoAutorizar_Click(object sender, EventArgs e)
        {
            this.AutorizarSuspensaoFaturamento();
        }

        private void SimpleButtonSuspensacaoCancelar_Click(object sender, EventArgs e)
        {
            this.CancelarSuspensaoFaturamento();
        }

        private void SimpleButtonSuspensacaoAdicionarDocumento_Click(object sender, EventArgs e)
        {
            this.AdicionarDocumentoSuspensaoFaturamento();
        }

        private void SimpleButtonSuspensacaoDownloadDocumento_Click(object sender, EventArgs e)
        {
            this.DownloadDocumentoSuspensaoFaturamento();
        }
    }
}
