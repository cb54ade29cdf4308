/*
 * Drives the maintenance screen for a receivable financial title. On Load, PrepararTela hides
 * layout groups and, in include mode, writes default values into the current row of
 * titulofinanceiroBindingSource. Validation and edit handlers then recompute the title value and
 * the administration fee, move the real due date to the next business day, and copy card data from
 * the selected payment form. The grid and button handlers download attachments of related titles
 * into a folder the user picks, and each file name passes through CaminhoArquivoAnexo first. Most
 * handlers read or write that same current row.
 */
using System;
using System.IO;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloReceber : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Runs once from FormTituloReceber_Load. In include mode it writes defaults into the
        /// current row and hides fields. In any other mode it only hides fields. Both paths end in
        /// calculaValorLiquido, so the net value is computed after any defaults have been written.
        /// </summary>
        private void PrepararTela()
        {
            // Both document captions get the same label whatever the mode.
            layCtrlDocEspecieLiqui.Text = "Documento:";
            layCtrlDocEspecieLanc.Text = "Documento:";
            // Include mode: the nature comes from the entity's default, and every later test in
            // this branch compares that default.
            if (this.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo = Convert.ToInt64(this.Programa.Entidade.Campos["natureza_titulo"].ValorPadrao);
                // In include mode the liquidation, collection and original-document groups are
                // hidden before anything else.
                this.layoutControlGroupLiquidacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroupCobranca.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroupDocumentoOriginal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Any nature other than resource application hides the application-type field and
                // its spacer.
                if (((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo != NATUREZA_APLICACAO_RECURSO)
                {
                    lc_tipo_aplicacao_recurso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    emptySpaceItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                // Only the two card natures keep the TEF transaction field visible. Every other
                // nature hides it.
                if (((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo != NATUREZA_CARTAO_DEBITO
                && ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo != NATUREZA_CARTAO_CREDITO)
                {
                    lc_transacao_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                else
                {
                    if (((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == NATUREZA_CARTAO_CREDITO)
                    {
                        // The two nature checks exclude each other, so only one filter is applied.
                        // Each filter limits payment forms to one id_tipo_recebimento value and to
                        // rows of the current company or of id_empresa 0.
                        ConfiguraLookupCombo(this.lookUpEditFormaRecebimento, LISTA_FORMA_RECEBIMENTO, true, string.Empty, $"id_tipo_recebimento = 4 AND ((id_empresa = {this.IdEmpresa()}) OR (id_empresa = 0))");
                    }
                    if (((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == NATUREZA_CARTAO_DEBITO)
                    {
                        ConfiguraLookupCombo(this.lookUpEditFormaRecebimento, LISTA_FORMA_RECEBIMENTO, true, string.Empty, $"id_tipo_recebimento = 5 AND ((id_empresa = {this.IdEmpresa()}) OR (id_empresa = 0))");
                    }
                    // Rede, bandeira and tipo de transação are disabled here because
                    // lookUpEditFormaRecebimento_EditValueChanged fills them from the chosen
                    // payment form.
                    DesativarControle(lookUpEditRede, lookUpEditBandeira, lookUpEditTipoTransacao);

                    (layCtrlDevedor1.Control as PelvaLioButtonEdit).IdListaValor = LISTA_ADMINISTRADORA;
                }
                ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real =
                    ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_original =
                    ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento =
                    ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_emissao =  Sessao.DataTrabalho;

                ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_carteira_titulo_financeiro =
                    Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.carteira_cobranca_padrao", this.IdEmpresa());

                ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_tipo_cobranca =
                    Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao", this.IdEmpresa());

                // The default species is written only when the posting group is visible and
                // automatic posting is "N". Otherwise id_especie_lancamento keeps whatever value
                // it had.
                if (this.layoutControlGroupLancamento.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never && ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).lancamento_automatico == "N")
                {
                    ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_especie_lancamento = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", this.IdEmpresa());
                }
            }
            else
            {
                // Outside include mode no row value is written. The payment form field is hidden,
                // and the nature is read once into a local instead of repeating the cast.
                lc_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                long naturezaTitulo = ((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo;

                // Same visibility rules as the include branch, but applied to the stored nature
                // rather than a default.
                if (naturezaTitulo != NATUREZA_APLICACAO_RECURSO)
                {
                    lc_tipo_aplicacao_recurso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    emptySpaceItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                if (naturezaTitulo != NATUREZA_CARTAO_CREDITO && naturezaTitulo != NATUREZA_CARTAO_DEBITO)
                {
                    lc_transacao_tef.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }

            // Runs in both modes, after the include defaults, so the net value reflects them.
            calculaValorLiquido();
        }
        
        /// <summary>
        /// Asks the financial service for the signature image and driver name of the current title.
        /// If recebeImagem accepts the bytes, the signature form opens modeless with this form as
        /// owner. Otherwise it is disposed and an information message is shown.
        /// </summary>
        public void exibeAssinaturaDigital()
        {
            Binary binResult;
            string nomeMotorista;

            IFinanceiroService cofiservice = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            cofiservice.BuscaAssinaturaDigitalPorTitulo(((this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro, out binResult, out nomeMotorista);
            // The returned Binary is deserialized and cast to byte[]. Any other payload type makes
            // the cast throw InvalidCastException.
            byte[] img = (byte[])BinaryUtil.DeserializaObjeto(binResult);

            EvnoLia.AdaptiveERP.Automacao.FormAssinaturaDigital formAssiDigi = new EvnoLia.AdaptiveERP.Automacao.FormAssinaturaDigital();

            if (formAssiDigi.recebeImagem(img))
            {
                formAssiDigi.txtMotoristaAssinatura.Text = nomeMotorista;
                formAssiDigi.Show(this);
            }
            else
            {
                // The form is disposed only here. On success it is shown modeless, so its lifetime
                // is left to the form itself.
                formAssiDigi.Dispose();
                XtraMessageBox.Show(this, "O titulo selecionado não possui assinatura eletrônica vinculada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// After an attachment is added, calls AdicionaAnexoRegistro with a null Binary for the
        /// posting movement and for the liquidation movement of the first title row. Only row 0 is
        /// considered.
        /// </summary>
        protected override void PosAdicionarAnexo()
        {
            // With no title row there is nothing to link.
            if (this.dSTituloFinanceiro.titulo_financeiro.Count == 0)
            {
                return;
            }

            // The typed-row Is...Null checks are needed because reading a DBNull column through
            // the typed property throws StrongTypingException.
            if(!this.dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_lancamentoNull())
            {
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO, 
                                                               this.dSTituloFinanceiro.titulo_financeiro[0].id_movimento_lancamento,
                                                               (Binary)null);
            }

            if (!this.dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_liquidacaoNull())
            {
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO,
                                                               this.dSTituloFinanceiro.titulo_financeiro[0].id_movimento_liquidacao,
                                                               (Binary)null);
            }
        }

        /// <summary>
        /// The screen is prepared on Load, after the binding source already has a current row.
        /// </summary>
        private void FormTituloReceber_Load(object sender, EventArgs e)
        {
            PrepararTela();
        }

        /// <summary>
        /// Recalculates only in include mode. Example: principal 1000, acréscimo 50, desconto 20
        /// gives valor_titulo 1030. With a fee of 2.5 the admin fee is 1030 × 2.5 / 100 = 25.75.
        /// The row value comes from row columns and the editor value from editor values. The fee is
        /// computed from the editor value.
        /// </summary>
        private void calcEditValorPrincipal_Validated(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Incluir)
            {
                DSTituloFinanceiro.titulo_financeiroRow dr = (this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

                // Valor do título = Valor Principal + Acréscimos – Descontos.
                dr.valor_titulo = dr.valor_principal + dr.acrescimo_financeiro - dr.desconto_financeiro;

                // Atribui se um valor no editor de valor do título
                this.calcEditValorTitulo.EditValue = calcEditValorPrincipal.Value + calcEditAcrescimoFinanceiro.Value - calcEditDescontoFinanceiro.Value;

                // Valor taxa administração = valor titulo * taxa  administraçao
                this.calcEditValorTaxaAdmin.Value = (this.calcEditValorTitulo.Value * this.calcEditTaxaAdm.Value) / 100;

                // Atribui se um valor no dataRow para ser gravado na tabela de titulo financeiro do banco
                dr.valor_taxa_administracao = Convert.ToDouble(this.calcEditValorTaxaAdmin.Value);
            }
        }

        /// <summary>
        /// Runs only in include mode with a non-empty date. The text check keeps the DateTime cast
        /// from seeing a null EditValue. The service returns the next business day, which becomes
        /// the real due date.
        /// </summary>
        private void dateEditDataVencimento_Validated(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Incluir && !this.dateEditDataVencimento.Text.Equals(string.Empty))
            {
                this.dateEditDataVencimentoReal.EditValue = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDataProximoDiaUtil((DateTime)dateEditDataVencimento.EditValue);
            }
        }

        /// <summary>
        /// For a card nature with a selected payment form, copies rede, bandeira, transaction type
        /// and fee from the server-side payment form and returns early. Every other case falls
        /// through and blanks those four editors.
        /// </summary>
        private void lookUpEditFormaRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            DSTituloFinanceiro.titulo_financeiroRow tituloFinanceiroRow =
                (this.titulofinanceiroBindingSource.Current as System.Data.DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            if (lookUpEditFormaRecebimento.EditValue != null)
            {
                if (tituloFinanceiroRow.natureza_titulo == NATUREZA_CARTAO_CREDITO ||
                    tituloFinanceiroRow.natureza_titulo == NATUREZA_CARTAO_DEBITO)
                {
                    IFinanceiroService cofinanceiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

                    #region Deserializa FormaRecebimento
                    // EditValue is cast to long, so the lookup's value member must be a long. The
                    // service returns a serialized FormaRecebimento.
                    Binary binResult = cofinanceiroService.ObtemFormaRecebimento((long)lookUpEditFormaRecebimento.EditValue);
                    EvnoLia.AdaptiveERP.Financeiro.Util.FormaRecebimento formaRecebimento =
                    (EvnoLia.AdaptiveERP.Financeiro.Util.FormaRecebimento)BinaryUtil.DeserializaObjeto(binResult);
                    #endregion

                    lookUpEditRede.EditValue = formaRecebimento.IdRede;
                    lookUpEditBandeira.EditValue = formaRecebimento.IdBandeira;
                    lookUpEditTipoTransacao.EditValue = formaRecebimento.IdTipoTransacao;

                    calcEditTaxaAdm.EditValue = formaRecebimento.TaxaAdministracao;
                    return;
                }
            }

            // Reached when nothing is selected or the nature is not a card nature.
            lookUpEditRede.EditValue = "";
            lookUpEditBandeira.EditValue = "";
            lookUpEditTipoTransacao.EditValue = "";
            calcEditTaxaAdm.EditValue = "";
        }

        #region Métodos
        /// <summary>
        /// Related titles are loaded only when the user moves to the related-titles tab. The pages
        /// are matched by Name, and SelectingPageChanging fires before the page is shown.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanging(object sender, DevExpress.XtraLayout.LayoutTabPageChangingEventArgs e)
        {
            if (e.Page.Name == this.layGrpParentes.Name)
            {
                visualizarTitulosRelacionados();
            }
        }

        /// <summary>
        /// A click on the attachments column opens the attachment list of the focused row's title
        /// and entity. On OK it updates the row's PossuiAnexos flag, asks for a folder, and
        /// downloads the documents that were marked in the dialog.
        /// </summary>
        private void gridViewTitulo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            TituloParenteVO linhaSelecionada;
            string errorMsg = default;

            if (e.Column == this.colPossuiAnexos)
            {
                // The row is taken from FocusedRowHandle rather than from e.RowHandle.
                linhaSelecionada = this.gridViewTitulo.GetRow(this.gridViewTitulo.FocusedRowHandle) as TituloParenteVO;
                FormListaAnexos formListaAnexos = new FormListaAnexos(BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(linhaSelecionada.IdTitulo, linhaSelecionada.IdEntidade)),
                                                                        linhaSelecionada.IdEntidade, linhaSelecionada.IdTitulo);
                try
                {
                    formListaAnexos.Owner = this;
                    if (formListaAnexos.ShowDialog() == DialogResult.OK)
                    {
                        formListaAnexos.Owner = this;
                        List<SisDocumento> anexos = new List<SisDocumento>();

                        anexos = formListaAnexos.ObtemRegistrosMarcados();
                        // The flag follows the dialog's remaining attachment count, so removing
                        // every attachment there clears it.
                        linhaSelecionada.PossuiAnexos = formListaAnexos.Anexos.Count > 0;
                        this.gridViewTitulo.RefreshRow(this.gridViewTitulo.FocusedRowHandle);

                        // The folder dialog starts in the user's saved folder, and the choice is
                        // saved only after OK. Cancelling returns with the flag already updated
                        // but nothing downloaded.
                        AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                        if (this.folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                        {
                            return;
                        }
                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                        foreach (SisDocumento anexo in anexos)
                        {
                            // Stored documents are zipped, so each one is decompressed before its
                            // bytes are written.
                            SisDocumento documento = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(anexo.UuidDocumento, anexo.Nome, out errorMsg));

                            try
                            {
                                File.WriteAllBytes(CaminhoArquivoAnexo(this.folderBrowserDialog1.SelectedPath, anexo.Nome), PelvaLioHelper.DescompactarArquivo(documento.ArquivoZipado));
                            }
                            catch (Exception ex)
                            {
                                // The first failed write aborts the loop. Files written before it
                                // stay on disk.
                                throw new PelvaLioException($"Erro ao tentar salvar o arquivo [{anexo.Nome}]. {ex.Message}");
                            }
                        }

                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    // The list form is disposed on every exit, including cancel and exceptions.
                    formListaAnexos?.Dispose();
                }
            }
        }

        /// <summary>
        /// Gathers the documents of every marked title that has attachments, keyed by UUID so each
        /// document is downloaded once. Example: two titles sharing one document give a count of 1,
        /// and the name seen first is kept.
        /// </summary>
        private void btnBaixarTodosAnexos_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> uudis;
            TituloParenteVO titulo;
            string errorMsg = default;

            try
            {
                uudis = new Dictionary<string, string>();

                for (int i = 0; i < this.gridViewTitulo.RowCount; i++)
                {
                    titulo = this.gridViewTitulo.GetRow(i) as TituloParenteVO;

                    if (titulo.Marcado && titulo.PossuiAnexos)
                    {
                        foreach (SisDocumento doc in BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(titulo.IdTitulo, titulo.IdEntidade)))
                        {
                            if (!uudis.ContainsKey(doc.UuidDocumento))
                            {
                                uudis.Add(doc.UuidDocumento, doc.Nome);
                            }
                        }
                    }
                }

                // No marked title produced a document, so only a warning is shown.
                if (uudis.Count == 0)
                {
                    base.WarningMsg("Nenhum título financeiro com Anexos foi selecionado.");
                    return;
                }

                // The confirmation shows the deduplicated document count.
                if (!base.Question($"Deseja realmente fazer o download de {uudis.Count} documento(s)?"))
                {
                    return;
                }

                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                // The splash screen opens only after both dialogs. The finally block calls
                // CloseSplashScreen on every exit, including the early returns before it was
                // opened.
                Sessao.DoSplashScreen();

                foreach (string uudi in uudis.Keys)
                {
                    SisDocumento documento = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(uudi, uudis[uudi], out errorMsg));
                    try
                    {
                        // Files are named by document name, so two different UUIDs with the same
                        // name write the same path and the later one replaces the earlier.
                        File.WriteAllBytes(CaminhoArquivoAnexo(this.folderBrowserDialog1.SelectedPath, uudis[uudi]), PelvaLioHelper.DescompactarArquivo(documento.ArquivoZipado));
                    }
                    catch (Exception ex)
                    {
                        throw new PelvaLioException($"Erro ao tentar salvar o arquivo [{uudis[uudi]}]. {ex.Message}");
                    }
                }

                MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Keeps only the last path segment of the stored name. For example, "sub\\a.pdf" becomes
        /// "a.pdf" inside the chosen folder. Empty, whitespace-only, "." and ".." names throw
        /// IOException, which the callers' catch blocks wrap in PelvaLioException.
        /// </summary>
        private static string CaminhoArquivoAnexo(string pasta, string nome)
        {
            string nomeArquivo = Path.GetFileName(nome);
            if (string.IsNullOrWhiteSpace(nomeArquivo) || nomeArquivo == "." || nomeArquivo == "..")
            {
                throw new IOException($"Nome de arquivo inválido [{nome}].");
            }
            return Path.Combine(pasta, nomeArquivo);
        }
        #endregion

        /// <summary>
        /// Disposes the components container, then defers to the base form.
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
