/*
 * Implements the actions of the cheque title maintenance form: correcting interest, fine and
 * discount, splitting the title, changing the due date, posting and reversing cheque returns and
 * re-presentations, printing, and viewing or downloading attachments of related titles. Most
 * actions read the title from the current row of titulofinanceiroBindingSource and open a modal
 * dialog owned by this form. On OK they either write back to that row and save through doConfirma,
 * or send serialized data to an IFinanceiroService created from the session. The split, return and
 * reversal actions then call RegistraAlteracaoDadosNavegador and close the form. Attachment
 * downloads build every target path through caminhoArquivoAnexo, so each written file stays inside
 * the chosen folder.
 */
namespace EvnoLia.AdaptiveERP.Financeiro
{
    #region Importações

    #region .Net

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    #endregion

    using EvnoLia.AdaptiveERP.Financeiro.Server;
    using EvnoLia.AdaptiveERP.Financeiro.Util;

    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.PelvaLio.Util;

    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    #endregion

    public partial class FormTituloCheque : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Abre a tela de correção do título
        /// </summary>
        private void corrigirTitulo()
        {
            // The largest discount the correction dialog may accept is the gross value minus the
            // administration fee and the transaction tariff. For example, a title of 1000 with a
            // fee of 30 and a tariff of 5 allows a discount of at most 965.
            decimal ValorMaximoDesconto = Convert.ToDecimal(((titulofinanceiroBindingSource.Current as
            DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_titulo) -
                                          Convert.ToDecimal(((titulofinanceiroBindingSource.Current as DataRowView).Row as
                                                                DSTituloFinanceiro.titulo_financeiroRow).
                                                           valor_taxa_administracao) - Convert.ToDecimal(((titulofinanceiroBindingSource.Current as DataRowView).Row as
                                                                                                            DSTituloFinanceiro.titulo_financeiroRow)
                                                           .tarifa_transacao);

            using FormCorrecaoTituloFinanceiro telaCorrecao = new FormCorrecaoTituloFinanceiro(Convert.ToDecimal(((titulofinanceiroBindingSource.Current as DataRowView)
                                                                                                                  .Row as DSTituloFinanceiro.titulo_financeiroRow).
                                                                                                    juros_cobranca),
                                                                                                Convert.ToDecimal(((titulofinanceiroBindingSource.Current as DataRowView).Row as
                                                                                                                      DSTituloFinanceiro.titulo_financeiroRow)
                                                                                                .multa_cobranca),
                                                                                                Convert.ToDecimal(((titulofinanceiroBindingSource.Current as DataRowView).Row as
                                                                                                                      DSTituloFinanceiro.titulo_financeiroRow)
                                                                                                .desconto_cobranca),
                                                                                                0, ValorMaximoDesconto, false, false);

            // Setting Owner keeps the dialog tied to this form, so it stays above it while it is
            // shown modally.
            telaCorrecao.Owner = this;

            // On any result other than OK, the row keeps its current interest, fine and discount
            // values. The dialog returns decimals, which are converted back to the double columns
            // of the row.
            if (telaCorrecao.ShowDialog() == DialogResult.OK)
            {
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).juros_cobranca =
                Convert.ToDouble(telaCorrecao.JurosCobranca);

                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).multa_cobranca =
                Convert.ToDouble(telaCorrecao.MultaCobranca);

                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_cobranca =
                Convert.ToDouble(telaCorrecao.DescontoCobranca);

                // The corrected interest, fine and discount are saved before the net value is
                // recalculated. If the save is refused, no success message is shown and the net
                // value is not recalculated.
                if (!base.doConfirma(false, false))
                {
                    // The row keeps the new values even though the save was refused.
                    return;
                }

                // This is reached only after a successful save, so the message confirms values
                // that were saved.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Correção do Título Realizada com sucesso.", "Informação", MessageBoxButtons.OK,
                MessageBoxIcon.Information);

                // Recalcula o Valor Líquido
                calculaValorLiquido();
            }
        }

        /// <summary>
        /// Fomulário de desmembramento
        /// </summary>
        private void desmembrar()
        {
            // The split works on the first row of the table, not on the binding source's current
            // row, and that row is passed to the split dialog.
            DSTituloFinanceiro.titulo_financeiroRow tituloOriginal = this.dSTituloFinanceiro.titulo_financeiro[0];
            // The key is read before the dialogs run so that the server call below refers to the
            // title as it was loaded.
            long PrimaryKey = tituloOriginal.id_titulo_financeiro;

            using (FormDesmembramentoTituloFinanceiro formDesmembramento = new FormDesmembramentoTituloFinanceiro(tituloOriginal))
            {
                formDesmembramento.Owner = this;
                // Cancelling the split dialog leaves both the title and the server untouched.
                if (formDesmembramento.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Pending edits on the form are saved before the split is sent, and a refused save
                // stops the split from being written.
                if (!base.doConfirma(false, false))
                {
                    return;
                }

                IFinanceiroService financeiroServer = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                // The installments chosen in the dialog are serialized to bytes and sent together
                // with the original title's key and the settlement date from the dialog.
                financeiroServer.GravaDesmembramentoTituloFinanceiro(BinaryUtil.SerializaObjeto(formDesmembramento.ListaParcelas), PrimaryKey, formDesmembramento.DataLiquidacao);

                // The navigator is told that data changed, and the form closes because the loaded
                // title no longer reflects the split on the server.
                base.RegistraAlteracaoDadosNavegador();
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Desmembramento de Título efetuado com sucesso.", "Atenção", MessageBoxButtons.OK,
                MessageBoxIcon.Information);

                base.Close();
            }
        }

        /// <summary>
        /// Lets the user pick a new due date, starting from the current one, and saves it after
        /// checking it against the issue date.
        /// </summary>
        private void mudarDataVencimento()
        {
            using FormMudarVencimentoTituloFinanceiro formMudarVencimento = new FormMudarVencimentoTituloFinanceiro((titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>("data_vencimento"));
            formMudarVencimento.Owner = this;
            if (formMudarVencimento.ShowDialog() == DialogResult.OK)
            {
                // The new due date may equal the issue date but not fall before it. On rejection
                // the row is not touched and nothing is saved.
                if (formMudarVencimento.DataVencimento < (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<DateTime>("data_emissao"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "A data de vencimento não pode ser menor que a data de emissão", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento =
                                                                                                                                         ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real = formMudarVencimento.DataVencimento;

                // The chained assignment above gives both data_vencimento and data_vencimento_real
                // the same chosen date before the save.
                if (!doConfirma(false, false))
                {
                    return;
                }

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Alteração da data de vencimento realizada com sucesso.", "Informação", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Posts the return of the current cheque. The deposit account data is fetched from the
        /// server first so that the return dialog opens with it filled in.
        /// </summary>
        private void lancaDevolucao()
        {
            // The same service instance is used both to read the deposit data and, after OK, to
            // post the return.
            IFinanceiroService financeiroServer = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            financeiroServer.ObtemDadosContaDepositoCheque((titulofinanceiroBindingSource.Current as DataRowView).
                                                               Row.Field<Int64>("id_titulo_financeiro"), out
                                                               Int64 IdBanco, out String Agencia,
                                                           out String Conta, out Int64 NumeroCheque,
                                                           out DateTime DataEmissao);

            using FormLancarDevolucao formLancarDevolucao = new FormLancarDevolucao(IdBanco, Agencia, Conta, (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<string>("numero_titulo"),
                                                                                    NumeroCheque, ExistePermissaoFuncionalidadeExtra(FE_BLOQUEAR_PESSOA),
                                                                                    DataEmissao);

            // The dialog also receives whether the user holds the extra FE_BLOQUEAR_PESSOA
            // permission, together with the numero_titulo text of the row.
            formLancarDevolucao.Owner = this;
            if (formLancarDevolucao.ShowDialog() == DialogResult.OK)
            {
                // The dialog fills in the return details. The title and creditor/debtor ids are
                // taken from the current row and are not asked of the user.
                DevolucaoChequeVO devolucao = formLancarDevolucao.DadosDevolucao;
                devolucao.IdTituloFinanceiro = (titulofinanceiroBindingSource.Current as DataRowView).
                                                   Row.Field<Int64>("id_titulo_financeiro");

                devolucao.IdCredorDevedor = (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<Int64>("id_credor_devedor");

                // The return object is serialized to bytes before it is sent, as the other server
                // calls in this form do.
                financeiroServer.LancaDevolucaoCheque(BinaryUtil.SerializaObjeto(devolucao));

                base.RegistraAlteracaoDadosNavegador();
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Devolução de Cheque lançada com sucesso.", "Atenção", MessageBoxButtons.OK,
                MessageBoxIcon.Information);

                // After a return is posted the form closes, so no later action runs on the row as
                // it was before the return.
                base.Close();
            }
        }

        /// <summary>
        /// Reverses the return of the current cheque after the user confirms it. On success it
        /// notifies the navigator and closes the form.
        /// </summary>
        private void estornarDevolucao()
        {
            // The box offers only Yes and No, so only a Yes answer goes on to the server call.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente estornar a devolução?", "Confirmação",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            IFinanceiroService financeiroServer = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // The reversal is identified by the company id together with the title id.
            financeiroServer.ExcluiDevolucaoCheque(IdEmpresa(),
                                                   (titulofinanceiroBindingSource.Current as DataRowView).
                                                       Row.Field<Int64>("id_titulo_financeiro"));

            base.RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Devolução de Cheque estornada com sucesso.", "Atenção", MessageBoxButtons.OK,
            MessageBoxIcon.Information);

            base.Close();
        }

        /// <summary>
        /// Reverses a re-presentation of the current cheque, using the same confirm, call, notify
        /// and close sequence as estornarDevolucao.
        /// </summary>
        private void estornarReapresentacao()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente estornar a reapresentação?", "Confirmação",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            IFinanceiroService financeiroServer = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // Unlike the return reversal, this call receives only the title id, with no company
            // id.
            financeiroServer.ExcluiReapresentacaoCheque((titulofinanceiroBindingSource.Current as DataRowView).
                                                        Row.Field<Int64>("id_titulo_financeiro"));

            base.RegistraAlteracaoDadosNavegador();
            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Reapresentação de Cheque estornada com sucesso.", "Atenção", MessageBoxButtons.OK,
            MessageBoxIcon.Information);

            base.Close();
        }

        /// <summary>
        /// Maps a bank code to its internal id through a newly created service instance on each
        /// call.
        /// </summary>
        private Int64 obtemIdBanco(Int64 Codigo)
        {
            IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            return financeiroService.ObtemIdBanco(Codigo);
        }

        /// <summary>
        /// Método que carrega dados do Grid de Títulos relacionados
        /// </summary>
        private void visualizarTitulosRelacionados()
        {
            // The related titles are loaded only once, while the grid is still empty. Later tab
            // changes reuse the rows already bound.
            if (gridViewTitulo.RowCount > 0)
            {
                return;
            }

            // The server receives the title id and its child title id, with 0 sent when the child
            // id is null. It returns the related titles as serialized bytes.
            Byte[] dsParentes =
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).
                                ObtemTitulosRelacionados(this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro,
                                                         this.dSTituloFinanceiro.titulo_financeiro[0].Isid_titulo_filhoNull() ? 0 : this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_filho);

            // The bytes are turned back into a list of TituloParenteVO. Binding that list fills
            // gridViewTitulo, which makes RowCount non-zero for later calls.
            List<TituloParenteVO> Parentes = (List<TituloParenteVO>)BinaryUtil.DeserializaObjeto(dsParentes);
            bindingSource1.DataSource = Parentes;
        }

        /// <summary>
        /// Prints the title using the form that is configured for its nature.
        /// </summary>
        private void imprimir()
        {
            try
            {
                // The title's natureza_titulo selects a parameter key from FormularioNatureza.
                // That key's alphanumeric value for the company gives the form to print, and the
                // print receives the title id.
                Sessao.ImprimeFormulario(IdEmpresa(), Sessao.DicionarioService.
                    ObtemValorParametroAlfanumerico(NaturezaTituloFinanceiro.FormularioNatureza[(titulofinanceiroBindingSource.Current as DataRowView).Row.Field<long>("natureza_titulo")],
                                      IdEmpresa()), (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<Int64>("id_titulo_financeiro"));
            }
            catch (Exception e)
            {
                // Any exception raised while resolving the form or printing is shown as a warning
                // and not rethrown, so the maintenance form stays open.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, e.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Calcula o Valor Líquido do Título
        /// </summary>
        private void calculaValorLiquido()
        {
            // Net value is the gross value plus interest and fine, minus discount and tax
            // withholding. For example, 1000 + 20 + 10 - 15 - 5 gives 1010. Field<Double> throws
            // on a DBNull column, so every one of these columns must hold a value.
            calcEditValorLiquido.Value = (decimal)((titulofinanceiroBindingSource.Current as DataRowView).Row.
            Field<Double>("valor_titulo") +
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<Double>("juros_cobranca") +
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.
                                                       Field<Double>("multa_cobranca") -
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<Double>("desconto_cobranca") -
                                                   (titulofinanceiroBindingSource.Current as DataRowView).Row.Field<Double>("retencao_tributaria"));
        }

        /// <summary>
        /// Related titles are loaded on demand, just before the relationship tab becomes the
        /// selected page, and not when the form opens.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanging(object sender, LayoutTabPageChangingEventArgs e)
        {
            // Pages are matched by name, so renaming layGrpParentes or its page changes which tab
            // triggers the load.
            if (e.Page.Name == layGrpParentes.Name)
            {
                visualizarTitulosRelacionados();
            }
        }

        /// <summary>
        /// Only a click on the attachments column opens the attachment list. Clicks on other
        /// columns do nothing here.
        /// </summary>
        private void gridViewTitulo_RowCellClick(Object sender, RowCellClickEventArgs e)
        {
            if (e.Column == this.colPossuiAnexos)
            {
                // The clicked relationship is read from the focused row, and its title and entity
                // ids identify whose attachments are fetched.
                TituloParenteVO oTitulo = this.gridViewTitulo.GetRow(this.gridViewTitulo.FocusedRowHandle) as TituloParenteVO;
                List<SisDocumento> lstAnexos = BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(oTitulo.IdTitulo,
                                                                                          oTitulo.IdEntidade));

                using FormListaAnexos formListaAnexos = new FormListaAnexos(lstAnexos, oTitulo.IdEntidade, oTitulo.IdTitulo);
                formListaAnexos.Owner = this;
                if (formListaAnexos.ShowDialog() == DialogResult.OK)
                {
                    formListaAnexos.Owner = this;
                    List<SisDocumento> listaDocumentoDownload = new List<SisDocumento>();
                    listaDocumentoDownload = formListaAnexos.ObtemRegistrosMarcados();
                    // The flag is recomputed from the dialog's remaining attachment list, since
                    // attachments can be added or removed while the dialog is open.
                    oTitulo.PossuiAnexos = formListaAnexos.Anexos.Count > 0;
                    // Atualiza a célula que exibe se o relacionamento possui anexos ou não
                    this.gridViewTitulo.RefreshRow(this.gridViewTitulo.FocusedRowHandle);

                    // The folder dialog starts at the folder last saved for this user account, and
                    // a confirmed choice is stored again for later use.
                    AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1,
                                                               Sessao.ConexaoUsuario.Usuario.Conta);
                    if (this.folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                    {
                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        string descricao = null;
                        // Only the attachments the user marked in the list dialog are downloaded.
                        foreach (SisDocumento documento in listaDocumentoDownload)
                        {
                            // Each document is requested by its UUID and name. The server returns
                            // a serialized document whose contents are compressed.
                            SisDocumento retorno = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(documento.UuidDocumento, documento.Nome, out descricao));
                            try
                            {
                                // Contents are decompressed before writing. A file with the same
                                // name in the folder is overwritten, and caminhoArquivoAnexo
                                // rejects names that would leave the chosen folder.
                                File.WriteAllBytes(caminhoArquivoAnexo(this.folderBrowserDialog1.SelectedPath, documento.Nome), PelvaLioHelper.DescompactarArquivo(retorno.ArquivoZipado));
                            }
                            catch (Exception m)
                            {
                                // The first write that fails stops the loop and reports the file
                                // name. Files already written stay on disk.
                                throw new PelvaLioException(String.Concat("Erro ao tentar salvar o arquivo [", documento.Nome, "]. ", m.Message));
                            }
                        }

                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Downloads, into one folder, every attachment of the related titles that are both marked
        /// and flagged as having attachments.
        /// </summary>
        private void btnBaixarTodosAnexos_Click(object sender, EventArgs e)
        {
            string descricao = null;
            try
            {
                // The keys are document UUIDs, so a document attached to several selected titles
                // is downloaded once, under the first name seen.
                Dictionary<string, string> dicUuidNome = new Dictionary<string, string>();
                // Percorre os títulos selecionados para coletar os UUIDs dos anexos
                for (int i = 0; i < this.gridViewTitulo.RowCount; i++)
                {
                    TituloParenteVO oTitulo = this.gridViewTitulo.GetRow(i) as TituloParenteVO;
                    // Titles whose PossuiAnexos flag is false are not queried, so the flag must be
                    // current for their files to be included.
                    if (oTitulo.Marcado && oTitulo.PossuiAnexos)
                    {
                        List<SisDocumento> lstAnexos = BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(oTitulo.IdTitulo,
                                                                                                       oTitulo.IdEntidade));
                        foreach (SisDocumento d in lstAnexos)
                        {
                            if (!dicUuidNome.ContainsKey(d.UuidDocumento))
                            {
                                dicUuidNome.Add(d.UuidDocumento, d.Nome);
                            }
                        }
                    }
                }

                // If no attachment was gathered, the user is warned and neither a confirmation nor
                // a folder dialog is shown.
                if (dicUuidNome.Count == 0)
                {
                    base.WarningMsg("Nenhum título financeiro com Anexos foi selecionado.");
                    return;
                }

                // The confirmation shows the number of distinct documents, which is the number of
                // files about to be written.
                if (!base.Question(String.Format("Deseja realmente fazer o download de {0} documento(s)?", dicUuidNome.Count)))
                {
                    return;
                }
                // Abre Dialog para obter o caminho em que será feito o download dos arquivos
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1,
                                                           Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                    // The splash screen is shown only after a folder is chosen. It is closed in
                    // the finally block on every exit path.
                    Sessao.DoSplashScreen();

                    foreach (string uuid in dicUuidNome.Keys)
                    {
                        // Obtém documento do Server
                        SisDocumento retorno = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(uuid, dicUuidNome[uuid], out descricao));
                        // Tenta gravar no disco
                        try
                        {
                            // As in the row-click download, the contents are decompressed and the
                            // path is kept inside the selected folder.
                            File.WriteAllBytes(caminhoArquivoAnexo(this.folderBrowserDialog1.SelectedPath, dicUuidNome[uuid]), PelvaLioHelper.DescompactarArquivo(retorno.ArquivoZipado));
                        }
                        catch (Exception m)
                        {
                            // A write failure is wrapped with the file name and ends the download,
                            // leaving earlier files in place.
                            throw new PelvaLioException(String.Concat("Erro ao tentar salvar o arquivo [", dicUuidNome[uuid], "]. ", m.Message));
                        }
                    }
                    MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The splash screen is closed whether the download finished, returned early or
                // threw.
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Monta o caminho do anexo garantindo que ele fique dentro da pasta escolhida
        /// </summary>
        private static string caminhoArquivoAnexo(string diretorio, string nome)
        {
            // Both paths are made absolute and normalized, so relative segments in the name are
            // resolved before the comparison.
            string baseCompleta = Path.GetFullPath(diretorio);
            // For a folder C:\Docs, the name a.pdf gives C:\Docs\a.pdf, while ..\x.pdf resolves to
            // C:\x.pdf. A rooted name replaces the folder entirely in Path.Combine.
            string caminho = Path.GetFullPath(Path.Combine(baseCompleta, nome));
            // The trailing separator keeps a sibling such as C:\DocsOld from passing as if it were
            // inside C:\Docs. A root like C:\ already ends with a separator and is used as it is.
            string prefixo = baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString()) ? baseCompleta : baseCompleta + Path.DirectorySeparatorChar;
            // The comparison ignores case, so a path that differs from the folder only in letter
            // case still counts as inside. With the examples above, C:\x.pdf fails and an
            // IOException is thrown.
            if (!caminho.StartsWith(prefixo, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("O nome do arquivo aponta para fora da pasta selecionada.");
            }

            return caminho;
        }

        /// <summary>
        /// Release the resources used by the object.
        /// </summary>
        /// <param name="disposing">If true, it's called explicity, 
        /// else, it's called by the garbage collector.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer components, and base.Dispose runs in
            // both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
