/*
 * Lets the user manage the extra sections of a contract form: change requests for the contract and
 * their authorization, attached documents, row validation in the ECF control grid, the audit note
 * on a billing calculation, related contracts, and billing details. Most actions read the contract
 * from the current row of adpcontratoBindingSource. They call the remote service through
 * Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel) and pack objects with BinaryUtil
 * for the trip. Each grid is reloaded the same way: its table in dSAdpContrato is cleared, then
 * refilled for one id_contrato through the remote data adapter. Errors are caught inside each
 * action and shown in a message box, so the form stays open after a failure.
 */
using EvnoLia.AdaptiveERP.BraleDor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormContrato : FormPadraoManutencaoFormulario
    {
        #region AlterarContrato()
        /// <summary>
        /// Runs a chain of guards, and each failed guard shows a warning and returns before the
        /// dialog opens. After the guards, the dialog is filled with the contract's current values.
        /// A confirmed result is serialized, sent to the server, and the alteration grid is
        /// reloaded.
        /// </summary>
        private void AlterarContrato()
        {
            // Nothing further runs unless the header validation passes. The false argument is
            // passed on as given.
            if (!ValidaPreenchimentoCapaContrato(false))
                return;

            // The policy id is passed to the dialog below. Reading a null column of a typed
            // DataSet row through its property throws, so the null case is stopped here with a
            // message instead.
            if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).Isid_politica_comercialNull())
            {
                XtraMessageBox.Show
                    (this
                    , "Não é permitido alterar um contrato sem uma [Política Comercial] definida."
                    , "Atenção"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Warning);

                lookUpEditPoliticaComercial.Focus();
                return;
            }

            // Blocks a new request while any alteration row has no data_autorizacao, so at most
            // one request is pending at a time. GetDataRow returns null for handles that have no
            // data row, which is why each result is tested for null before the cast.
            for (int i = 0; i <= gridViewAdpAlteracaoContrato.RowCount; i++)
            {
                if (gridViewAdpAlteracaoContrato.GetDataRow(i) != null
                && (gridViewAdpAlteracaoContrato.GetDataRow(i) as DSAdpContrato.adp_alteracao_contratoRow).Isdata_autorizacaoNull())
                {
                    XtraMessageBox.Show
                        (this
                        , "Não é permitido alterar o contrato pois já existe uma alteração pendente aguardando autorização."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);

                    gridViewAdpAlteracaoContrato.Focus();
                    return;
                }
            }

            // For a contract whose tipo_contrato equals TIPO_CONTRATO_VALOR, one alteration row of
            // any state blocks further changes. Pending and authorized rows count alike.
            if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).tipo_contrato == TIPO_CONTRATO_VALOR) //se for contrato de valor
            {
                if (gridViewAdpAlteracaoContrato.RowCount >= 1)
                {
                    XtraMessageBox.Show
                   (this
                   , "Não é permitido alterar o contrato pois só é permitida uma alteração para o contrato de valor."
                   , "Atenção"
                   , MessageBoxButtons.OK
                   , MessageBoxIcon.Warning);

                    gridViewAdpAlteracaoContrato.Focus();
                    return;
                }
            }

            // Sums valor_liquido over every billing row shown in the billing grid. The sum is
            // compared with valor_contrato to tell whether the contract value is used up.
            Decimal valorFaturado = 0;
            Boolean valorContratoZerado = false;
            for (int i = 0; i < gridViewAdpFaturamentoContrato.RowCount; i++)
            {
                if (gridViewAdpFaturamentoContrato.GetDataRow(i) != null)
                {
                    valorFaturado += (gridViewAdpFaturamentoContrato.GetDataRow(i) as DSAdpContrato.adp_faturamento_contratoRow).valor_liquido;
                }
            }

            // For example, valor_contrato 1000 with billed rows of 600 and 400 gives 1000 - 1000 =
            // 0. Since 0 <= 0, the flag is true. Billing above the contract value also makes it
            // true.
            valorContratoZerado = ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).valor_contrato - valorFaturado <= 0;

            // Only value contracts are blocked when the value is used up. For other types, the
            // flag is just passed to the dialog.
            if (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).tipo_contrato == TIPO_CONTRATO_VALOR && valorContratoZerado) //se for contrato de valor e o valor do contrato tiver zerado
            {
                XtraMessageBox.Show
                   (this
                   , "Não é permitido alterar o contrato pois o contrato já foi zerado."
                   , "Atenção"
                   , MessageBoxButtons.OK
                   , MessageBoxIcon.Warning);

                gridViewAdpAlteracaoContrato.Focus();
                return;
            }

            // When id_restricao_regra_comissao_condicao is null, the dialog gets 0L and an empty
            // description. Otherwise it gets the id and the text currently shown in the lookup.
            using (FormAlteracaoContrato objForma
                = new FormAlteracaoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_politica_comercial,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).dia_vencimento,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).valor_contrato,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).limite_litragem_mensal,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).comissao,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_tipo_receita,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).tipo_contrato,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).Isid_restricao_regra_comissao_condicaoNull() ? 0L : ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_restricao_regra_comissao_condicao,
                ((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).Isid_restricao_regra_comissao_condicaoNull() ? string.Empty : lookUpEditIdRestricaoRegraComissaoCondicao.Text,
                valorContratoZerado))
            {
                objForma.Owner = this;
                // Any result other than OK leaves the server and the grids untouched.
                if (objForma.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    // The constructor arguments are positional and must stay in this order:
                    // contract id, alteration type, a fixed decimal.Zero, due day, contract value,
                    // volume limit, commission, note, the value-changed flag, and the restriction
                    // id. The whole object is serialized into a Binary for the service call.
                    Binary objSerializado = BinaryUtil.SerializaObjeto(new EvnoLia.AdaptiveERP.BraleDor.AlteracaoContrato
                                                                                        (((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato
                                                                                        , objForma.TipoAlteracao
                                                                                        , decimal.Zero
                                                                                        , objForma.DiaVencimentoAlterado
                                                                                        , objForma.ValorContratoAlterado
                                                                                        , objForma.LimiteLitragemAlterado
                                                                                        , objForma.ComissaoAlterada
                                                                                        , objForma.Observacao
                                                                                        , objForma.HouveAlteracaoValorContrato()
                                                                                        , objForma.IdRestricaoRegraComissaoCondicaoAlterada
                                                                                        ));
                    // If the save call throws, the catch below shows the message. The grid is then
                    // not reloaded.
                    Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).GravaAlteracaoContrato(objSerializado);

                    XtraMessageBox.Show
                        (this
                        , "Alteração do contrato gravada com sucesso."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information);

                    // Reloads the alteration rows from the server so the new pending row appears.
                    // The pending check at the top of this method will then block a second
                    // request.
                    AtualizaGridAlteracaoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    VerificaFuncionalidadesPrograma();
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show
                        (this
                        , "Ocorreu um erro no processo de gravação do registro de alteração do contrato [" + e.Message + "]."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }
            }
        }
        #endregion
        #region AtualizaGridAlteracaoContrato(long idContrato)
        /// <summary>
        /// Replaces the contents of adp_alteracao_contrato with the rows whose id_contrato matches.
        /// Other tables in the DataSet are not requested.
        /// </summary>
        void AtualizaGridAlteracaoContrato(long idContrato)
        {
            TableRequestInfo objFiltroAlteracaoContrato = DataAbstractUtils.NewTableRequestInfo("",
                                                                                                     -1,
                                                                                                     false,
                                                                                                     new string[] { "id_contrato" },
                                                                                                     new Object[] { idContrato });
            var filtros = new TableRequestInfo[] { objFiltroAlteracaoContrato };
            var tables = new string[] { "adp_alteracao_contrato" };

            // Clearing first keeps rows from an earlier fill from staying next to the refreshed
            // ones.
            dSAdpContrato.adp_alteracao_contrato.Clear();

            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSAdpContrato, tables, filtros);

            gridViewAdpAlteracaoContrato.BestFitColumns();
        }
        #endregion
        #region AutorizarAlteracaoContrato()
        /// <summary>
        /// Authorizes the alteration in the focused row of the alteration grid. It asks for
        /// confirmation, then collects a reason in a dialog, then sends both to the server. On
        /// success the whole form closes.
        /// </summary>
        private void AutorizarAlteracaoContrato()
        {
            // Repaints the form before the confirmation prompt opens over it.
            this.Refresh();

            if (!base.doConfirma(true, true))
                return;

            // The row comes from the child binding source, so it is whichever alteration is
            // focused in the grid, not necessarily the newest one.
            DSAdpContrato.adp_alteracao_contratoRow objAlteracaoContrato = (fkadpalteracaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_alteracao_contratoRow;
            // A row that already has data_autorizacao cannot be authorized again.
            if (!objAlteracaoContrato.Isdata_autorizacaoNull())
            {
                XtraMessageBox.Show
                    (this
                    , "Não é permitido autorizar uma alteração de contrato já autorizada."
                    , "Atenção"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Warning);

                gridViewAdpAlteracaoContrato.Focus();
                return;
            }

            // FormMotivoCancelamento collects free text, which comes back in Motivo. The contract
            // id and the fixed flags and empty string are passed as shown.
            using (FormMotivoCancelamento objForm
                = new FormMotivoCancelamento(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato,
                false,
                "",
                false))
            {
                objForm.Owner = this;

                if (objForm.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    // Sends the alteration id and the reason text. On failure the catch shows the
                    // error and the form stays open.
                    Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).RegistraAlteracaoContrato(objAlteracaoContrato.id_alteracao_contrato, objForm.Motivo);

                    XtraMessageBox.Show
                        (this
                        , "Autorização da alteração do contrato realizada com sucesso."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information);

                    // Records the change for the navigator and closes the form, so the user
                    // reopens the contract to see the new state.
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show
                        (this
                        , "Ocorreu um erro no processo autorização da alteração do contrato [" + e.Message + "]."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }
            }
        }
        #endregion
        #region SimpleButtonAlteracaoAutorizar_Click(object sender, EventArgs e)
        private void SimpleButtonAlteracaoAutorizar_Click(object sender, EventArgs e)
        {
            AutorizarAlteracaoContrato();
        }
        #endregion
        #region SimpleButtonAlteracaoAlterar_Click(object sender, EventArgs e)
        private void SimpleButtonAlteracaoAlterar_Click(object sender, EventArgs e)
        {
            AlterarContrato();
        }
        #endregion
        #region GridViewAdpAlteracaoContrato_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        /// <summary>
        /// Cancels a grid delete when the focused alteration is already authorized. Pending
        /// alterations can still be deleted. The row is read from the binding source's current
        /// item, not from the event arguments.
        /// </summary>
        private void GridViewAdpAlteracaoContrato_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            String strMensagem = String.Empty;

            if (!((fkadpalteracaocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_alteracao_contratoRow).Isdata_autorizacaoNull())
            {
                strMensagem = "Não é permitido excluir uma alteracação de contrato que já esteja autorizada.";
            }

            // A non-empty message means the delete is refused. An empty one lets it proceed.
            e.Cancel = !strMensagem.Equals(string.Empty);

            if (!strMensagem.Equals(string.Empty))
            {
                XtraMessageBox.Show
                   (this
                   , strMensagem
                   , "Atenção"
                   , MessageBoxButtons.OK
                   , MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region AdicionarDocumento()
        /// <summary>
        /// Uploads one chosen file as a contract document and refreshes the document grid. The
        /// dialog is stored in the fileDialog field and disposed in the finally block, so it is
        /// released even on the early returns.
        /// </summary>
        private void AdicionarDocumento()
        {
            fileDialog = new OpenFileDialog();

            try
            {
                // With Multiselect off, FileNames holds a single path. The loop below still
                // handles each entry it is given.
                fileDialog.Multiselect = false;
                fileDialog.RestoreDirectory = true;
                fileDialog.Filter = "Todos os Arquivos (*.*)|*.*";
                fileDialog.DefaultExt = "*";
                fileDialog.CheckFileExists = true;
                fileDialog.CheckPathExists = true;

                if (fileDialog.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    foreach (String strArquivo in fileDialog.FileNames)
                    {
                        // The limit is 1024 * 1024 * 5 = 5,242,880 bytes. A file of exactly that
                        // size is accepted, and one byte more is refused. The return also skips
                        // the grid refresh below.
                        if (new System.IO.FileInfo(strArquivo).Length > (1024 * 1024 * 5))
                        {
                            XtraMessageBox.Show
                                (this
                                , "O arquivo não pode ser importando por que ultrapassa o tamanha máximo permitido de 5MB."
                                , "Atenção"
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Error);
                            return;
                        }

                        // Only the file name, without its folder, is stored with the content. The
                        // whole file is read into memory.
                        var objCampoEntrada = new EvnoLia.AdaptiveERP.BraleDor.DocumentoContrato();
                        objCampoEntrada.Nome = Path.GetFileName(strArquivo);
                        objCampoEntrada.Documento = File.ReadAllBytes(strArquivo);

                        // The document is sent serialized, along with the current contract's id.
                        Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).GravaDocumentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato,
                            BinaryUtil.SerializaObjeto(objCampoEntrada));

                        XtraMessageBox.Show
                            (this
                            , "Arquivo [" + Path.GetFileName(strArquivo) + "] gravado com sucesso."
                            , "Atenção"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Information);
                    }
                    // Runs after the loop, so the grid is reloaded once per upload rather than
                    // once per file.
                    AtualizaGridDocumentoContrato(((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).id_contrato);
                    VerificaFuncionalidadesPrograma();
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show
                        (this
                        , "Ocorreu um erro no processo de captura/gravação do documento [" + e.Message + "]."
                        , "Atenção"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }
            }
            finally
            {
                fileDialog?.Dispose();
            }
        }
        #endregion
        #region AtualizaGridDocumentoContrato(long idContrato)
        /// <summary>
        /// Same reload pattern as the alteration grid, applied to adp_documento_contrato for one
        /// contract.
        /// </summary>
        void AtualizaGridDocumentoContrato(long idContrato)
        {
            TableRequestInfo objFiltroPacoteCartao = DataAbstractUtils.NewTableRequestInfo("",
                                                                                                     -1,
                                                                                                     false,
                                                                                                     new string[] { "id_contrato" },
                                                                                                     new Object[] { idContrato });
            var filtros = new TableRequestInfo[] { objFiltroPacoteCartao };
            var tables = new string[] { "adp_documento_contrato" };

            dSAdpContrato.adp_documento_contrato.Clear();

            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSAdpContrato, tables, filtros);

            gridViewAdpDocumentoContrato.BestFitColumns();
        }
        #endregion
        #region DownloadDocumento()
        /// <summary>
        /// Fetches the focused document from the server and writes it into a folder the user picks.
        /// The folder is remembered for the user's account. The file name is checked so the write
        /// lands directly inside that folder.
        /// </summary>
        private void DownloadDocumento()
        {
            try
            {
                // The dialog is prepared for the user's account before it opens. The chosen folder
                // is stored only after OK.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                if (folderBrowserDialog.ShowDialog() != DialogResult.OK)
                    return;

                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog, Sessao.ConexaoUsuario.Usuario.Conta);

                // The document id is read from the first grid column of the focused row. If that
                // cell is not a boxed Int64, the cast throws and the catch below reports it.
                Int64 idDocumentoParaDownload = (Int64)gridViewAdpDocumentoContrato.GetRowCellValue(gridViewAdpDocumentoContrato.FocusedRowHandle, gridViewAdpDocumentoContrato.Columns[0]);

                Binary objPacoteCartaoSerializado;

                Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDocumentoContrato(idDocumentoParaDownload, out objPacoteCartaoSerializado);

                var objPacoteCartao = (EvnoLia.AdaptiveERP.BraleDor.DocumentoContrato)BinaryUtil.DeserializaObjeto(objPacoteCartaoSerializado);

                // GetFileName drops any folder part of the stored name, and a null name becomes
                // empty.
                string strNomeArquivo = Path.GetFileName(objPacoteCartao.Nome ?? string.Empty);
                // Trailing separators are removed so this value can be compared with what
                // GetDirectoryName returns.
                string strDiretorioDestino = Path.GetFullPath(folderBrowserDialog.SelectedPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                string strCaminhoArquivo = Path.GetFullPath(Path.Combine(strDiretorioDestino, strNomeArquivo));

                // Rejects a blank name, "." or "..", and any name whose resolved parent folder
                // differs from the chosen folder, compared case-insensitively. For example, folder
                // C:\Docs with name a.pdf resolves to C:\Docs\a.pdf, whose parent C:\Docs matches.
                if (string.IsNullOrWhiteSpace(strNomeArquivo)
                    || strNomeArquivo == "." || strNomeArquivo == ".."
                    || !string.Equals((Path.GetDirectoryName(strCaminhoArquivo) ?? string.Empty).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), strDiretorioDestino, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidOperationException("Nome de arquivo inválido [" + objPacoteCartao.Nome + "].");
                }

                // WriteAllBytes replaces an existing file with the same name without asking.
                File.WriteAllBytes(strCaminhoArquivo, objPacoteCartao.Documento);

                XtraMessageBox.Show
                    (this
                    , "Arquivo [" + objPacoteCartao.Nome + "] foi salvo com sucesso."
                    , "Atenção"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show
                    (this
                    , "Ocorreu um erro no processo de download do documento [" + e.Message + "]."
                    , "Erro"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Error);
            }
        }
        #endregion
        #region SimpleButtonDocumentoAdicionar_Click(object sender, EventArgs e)
        private void SimpleButtonDocumentoAdicionar_Click(object sender, EventArgs e)
        {
            AdicionarDocumento();
        }
        #endregion
        #region SimpleButtonDocumentoDownload_Click(object sender, EventArgs e)
        private void SimpleButtonDocumentoDownload_Click(object sender, EventArgs e)
        {
            DownloadDocumento();
        }
        #endregion
        #region GridViewAdpControleEcf_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        /// <summary>
        /// Validates the focused ECF control row when it is committed. Only rows with
        /// versao_controle_gt equal to 2 have requirements, and the first error found is the one
        /// reported.
        /// </summary>
        private void GridViewAdpControleEcf_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string strErro = string.Empty;

            // Version 2 needs data_limite_uso plus a non-null, non-empty md5_executavel.
            if (((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).versao_controle_gt == 2)
            {
                if (((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).Isdata_limite_usoNull() ||
                    ((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).Ismd5_executavelNull() ||
                    (((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).md5_executavel == string.Empty))
                {
                    strErro = "Para Versão de Controle do GT = 2 é necessário preencher os campos 'Data de Limite de Uso' e 'MD5 Executável'";
                }
            }

            // The length test runs only when the presence check passed. It requires exactly 32
            // characters after trimming, the length of an MD5 hex string. For example, "  abc  "
            // trims to 3 characters and is refused.
            if (strErro.Equals(string.Empty)
                && ((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).versao_controle_gt == 2
                && !((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).Ismd5_executavelNull()
                && ((fKadpcontroleecfadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_controle_ecfRow).md5_executavel.Trim().Length != 32)
            {
                strErro = "O campo 'MD5 Executável' deve conter 32 caracteres.";
            }

            // An empty error string makes the row valid. Otherwise the grid receives ErrorText to
            // show.
            e.Valid = strErro.Equals(string.Empty);
            e.ErrorText = strErro;
        }
        #endregion

        #region VisualizarMemoriaCalculoContrato()
        /// <summary>
        /// Opens the calculation breakdown for the focused billing row and lets the user edit its
        /// audit note. The note is saved only when the dialog returns OK.
        /// </summary>
        private void VisualizarMemoriaCalculoContrato()
        {
            try
            {
                // The billing id comes from the first column of the focused row. Values of 0 or
                // below do nothing.
                Int64 nIdFaturamentoContrato = (Int64)gridViewMemoria.GetRowCellValue(gridViewMemoria.FocusedRowHandle, gridViewMemoria.Columns[0]);

                if (nIdFaturamentoContrato > 0)
                {
                    List<MemoriaCalculoContrato> lstItensMemoriaCalculoContrato = new List<MemoriaCalculoContrato>();
                    String strObservacaoAuditoria = string.Empty;

                    // The out parameter returns the current audit note. It is passed to the dialog
                    // so the user edits the existing text.
                    lstItensMemoriaCalculoContrato = (List<MemoriaCalculoContrato>)BinaryUtil.DeserializaObjeto(Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel)
                                                                                                         .VisualizarMemoriaCalculoFaturamentoContrato(0, nIdFaturamentoContrato, false, out strObservacaoAuditoria));

                    if (lstItensMemoriaCalculoContrato.Count > 0)
                    {
                        // The third argument is true unless situacao_contrato equals 4.
                        using (FormMemoriaCalculoContrato objForma
                        = new FormMemoriaCalculoContrato(lstItensMemoriaCalculoContrato,
                                                        strObservacaoAuditoria,
                                                        !((adpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_contratoRow).situacao_contrato.Equals(4),
                                                        false,
                                                        buttonEditCodigoCliente.Text,
                                                        buttonEditCodigoCliente.Text + " - " + textEditCliente.Text,
                                                        buttonEditCodigoDistribuidor.Text + " - " + textEditDistribuidor.Text,
                                                        buttonEditCodigoTipoReceita.Text + " - " + textEditTipoReceita.Text))
                        {
                            objForma.Owner = this;
                            // Cancelling skips both the save and the refresh.
                            if (objForma.ShowDialog() != DialogResult.OK)
                                return;

                            Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel)
                              .AtualizarObervacaoAuditoriaContrato(nIdFaturamentoContrato, objForma.Observacao);

                            XtraMessageBox.Show(this, "Observação da Auditoria alterada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Refreshes the audit data so the saved note shows.
                            AtualizaAuditoriaMemoriaCalculoContrato();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Service failures and failed casts both end here with the raw exception message.
                XtraMessageBox.Show(this, e.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region SimpleButtonMemoriaVisualizar_Click(object sender, EventArgs e)
        private void SimpleButtonMemoriaVisualizar_Click(object sender, EventArgs e)
        {
            VisualizarMemoriaCalculoContrato();
        }
        #endregion

        /// <summary>
        /// Loads the related-contracts grid only when its tab is about to be shown, not when the
        /// form opens.
        /// </summary>
        private void XtraTabControlContrato_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {          
            if (e.Page.Name == xtraTabPageContratosRelacionados.Name)
            {
                VisualizarContratosFilhos();
            }
        }

        /// <summary>
        /// Fills the related-contracts grid once per form. A non-empty grid is taken as already
        /// loaded. Insert mode is skipped.
        /// </summary>
        private void VisualizarContratosFilhos()
        {
            if (gridViewContratosRelacionados.RowCount > 0)
                return;
            
            if (this.TipoAcao.Equals(TipoAcaoFormulario.Incluir))
                return;

            // Uses the first row of adp_contrato instead of the binding source. A null
            // id_contrato_principal is sent as 0.
            List<EvnoLia.AdaptiveERP.BraleDor.Contrato> lstContratoRelacionado = (List<EvnoLia.AdaptiveERP.BraleDor.Contrato>)BinaryUtil
                                                        .DeserializaObjeto(Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel)
                                                         .VisualizarContratosRelacionados(dSAdpContrato.adp_contrato[0].id_contrato, dSAdpContrato.adp_contrato[0].Isid_contrato_principalNull() ? 0 : dSAdpContrato.adp_contrato[0].id_contrato_principal));

            // The grid is bound to the returned list of Contrato objects, not to a DataSet table.
            bindingSourceContratosRelacionados.DataSource = lstContratoRelacionado;

            gridViewContratosRelacionados.RefreshData();
            gridViewContratosRelacionados.BestFitColumns();
        }

        /// <summary>
        /// Opens the double-clicked related contract in its own detail view. The program is found
        /// by a fixed key in the main form's menu tree, and the contract is filtered by its
        /// IdContrato.
        /// </summary>
        private void GridViewContratosRelacionados_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles mean no data row is focused, so nothing opens.
            if (gridViewContratosRelacionados.FocusedRowHandle < 0)
                return;

            EvnoLia.AdaptiveERP.BraleDor.Contrato objContrato = gridViewContratosRelacionados.GetRow(gridViewContratosRelacionados.FocusedRowHandle) as EvnoLia.AdaptiveERP.BraleDor.Contrato;

            VisualizaDetalhe(IdEmpresa(),
                            (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu["D8C9C35188B04DD7B290CE007DEFB89E"],
                            new string[] { "id_contrato" },
                            new Int64[] { objContrato.IdContrato },
                            false);
        }

        /// <summary>
        /// Shows adjustment and representative commission details for the focused billing row in a
        /// list dialog. Both lists come from one server call.
        /// </summary>
        private void GridViewAdpFaturamentoContrato_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewAdpFaturamentoContrato.FocusedRowHandle < 0)
                return;

            DSAdpContrato.adp_faturamento_contratoRow objFaturamenteContrato = (fkadpfaturamentocontratoadpcontratoBindingSource.Current as DataRowView).Row as DSAdpContrato.adp_faturamento_contratoRow;

            // The two out values are deserialized separately. Each must be a List of the type cast
            // below.
            Server.CoAdaptiveService.Create(Sessao.Message, Sessao.Channel).ObtemDetalheFaturamentoContrato(objFaturamenteContrato.id_faturamento_contrato, out Binary objDetalheReajustesSerializada, out Binary objDetalheRepSerializada);

            List<FaturamentoAjusteContrato> objDetalheReajustes = (List<FaturamentoAjusteContrato>)BinaryUtil.DeserializaObjeto(objDetalheReajustesSerializada);
            List<FaturamentoComissaoRepresentanteContrato> objDetalheRep = (List<FaturamentoComissaoRepresentanteContrato>)BinaryUtil.DeserializaObjeto(objDetalheRepSerializada);

            // The dialog opens when either list has entries. Otherwise an information message says
            // there is nothing to show.
            if (objDetalheReajustes.Count > 0 || objDetalheRep.Count > 0)
            {
                using (FormListaDetalheFaturamentoContrato objForma
                    = new FormListaDetalheFaturamentoContrato(objDetalheReajustes, objDetalheRep))
                {
                    objForma.ShowDialog(this);
                }

            }
            else
            {
                XtraMessageBox.Show(this, "Não há detalhes para o faturamento de contrato selecionado.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Disposes the components container, when present, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
