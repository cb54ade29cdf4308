/*
 * Brings bank statement entries into the reconciliation screen, either fetched through an
 * internet-banking integration or read from OFX files the user picks, and then lists, deletes and
 * totals them in the statement grid. ImportaArquivos builds or requests a list of ArquivoOFX. It
 * has the server flag duplicates, lets the user choose among them and sends the result for
 * insertion before calling BtnPesquisar_Click. PesquisaExtratoBancario loads the rows into
 * itensExtrato and bindingSourceExtrato. AjustarTelaExtrato then sets layout groups and buttons
 * from the chosen account, the loaded rows and the VinculoExtrato links. Account data is cached
 * per id by ObtemContaFinanceira, and AtualizarTotalExtrato feeds AtualizarDiferenca with the
 * signed total of the marked rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using EvnoLia.AdaptiveERP.Util;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraEditors.Repository;
using System.IO;
using System.Xml.Linq;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using System.IO.Compression;
using RemObjects.DataAbstract.Data;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormConciliacaoMovimentoFinanceiro : FormBase
    {
        /// <summary>
        /// Realiza a importação do arquivo Ofx no banco de dados
        /// </summary>
        private bool ImportaArquivos(bool mensagem = true)
        {
            #region ==== Validação do Vínculo em memória para mudança de parâmetros na pesquisa
            // Pending in-memory links are dropped before any import, after the user confirms; if
            // the user declines, nothing is fetched or read and false is returned.
            if (!ValidarVinculoMemoria())
                return false;
            #endregion

            // Returns inside this try still pass through the finally below, so the splash is
            // closed and NumeroOffSetLimite reset on those exits too.
            try
            {
                // With internet banking the statement for the chosen date range comes from the
                // server; otherwise the user selects OFX files.
                if (internetBankingHabilitado)
                {
                    // Records whether the splash was opened, so the error exits below only close
                    // it when it is showing.
                    bool splash = false;
                    try
                    {
                        #region Validação
                        // The date range is validated before the splash opens, so this early
                        // return has no splash to close.
                        if (!ValidaDataMovimentoFinanceiroPesquisaInternetBanking())
                            return false;
                        #endregion
                        Sessao.DoSplashScreen();
                        splash = true;

                        // The account id is the long held in buttonEditContaFinanceira.Tag; its
                        // integration type picks the branch below.
                        ContaFinanceiraVO contaFinanceiraVO = ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag);

                        // Banco do Brasil branch: the server returns a serialized StatusOKExtrato
                        // plus an error text in the out parameter, and any non-empty text aborts
                        // the import.
                        if (contaFinanceiraVO.TipoIntegracaoConta == ((long)EnumTipoIntegracaoConta.BancoBrasil_Cobranca_API_V2))
                        {
                            StatusOKExtrato statusOKExtrato = (StatusOKExtrato)BinaryUtil.DeserializaObjeto(financeiroService.ObtemExtratoInternetBanking(contaFinanceiraVO.IdContaFinanceira,
                                                                                                                               dateEditDataInicialMovimento.DateTime, dateEditDataFinalMovimento.DateTime,
                                                                                                                               out string extratoMensagem));

                            if (!extratoMensagem.Equals(string.Empty))
                            {
                                if (splash)
                                {
                                    Sessao.CloseSplashScreen();
                                }

                                XtraMessageBox.Show(this, $"Erro ao obter o extrato da conta [{extratoMensagem}]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                            else
                            {
                                // CopiaMovimentoOFX runs before the ArquivoOFX below reads
                                // statusOKExtrato.ListaMovimentoOFX, so whatever it places in that
                                // list is what gets imported.
                                statusOKExtrato.CopiaMovimentoOFX();

                                // The fetched statement is wrapped as a single ArquivoOFX, so
                                // validation, duplicate handling and insertion below treat it
                                // exactly like one imported file.
                                this.listaArquivoOFX = new List<ArquivoOFX>
                                {
                                    new ArquivoOFX()
                                    {
                                        // The name is built from both dates in ddMMyyyy, IdVirtual
                                        // is a fresh Guid, and TipoConta is CHECKING only for
                                        // ContaCorrente accounts, SAVINGS for every other type.
                                        NomeArquivo = "extrato_bancario_internet_banking_de_" + dateEditDataInicialMovimento.DateTime.ToString("ddMMyyyy") + "_ate_" + dateEditDataFinalMovimento.DateTime.ToString("ddMMyyyy"),
                                        IdVirtual = Guid.NewGuid().ToString(),
                                        IdContaFinanceira = (long)buttonEditContaFinanceira.Tag,
                                        Banco = contaFinanceiraVO.IdBanco,
                                        Agencia = contaFinanceiraVO.AgenciaCadastro,
                                        NumeroConta = contaFinanceiraVO.NumeroContaCadastro,
                                        TipoConta = contaFinanceiraVO.Tipo == TipoContaFinanceira.ContaCorrente ? EnumTipoConta.CHECKING : EnumTipoConta.SAVINGS,
                                        DataInicio = dateEditDataInicialMovimento.DateTime,
                                        DataFim = dateEditDataFinalMovimento.DateTime,
                                        Saldo = (decimal)statusOKExtrato.Saldo.Final,
                                        ListaMovimentoOFX = statusOKExtrato.ListaMovimentoOFX
                                    }
                                };
                            }
                        }
                        else if (contaFinanceiraVO.TipoIntegracaoConta == ((long)EnumTipoIntegracaoConta.Bradesco_API_Banking) || contaFinanceiraVO.TipoIntegracaoConta == ((long)EnumTipoIntegracaoConta.Itau_API_Banking))
                        {
                            // Bradesco and Itaú branch: the server call returns only a success
                            // flag and a status text, so no ArquivoOFX list is built and this
                            // branch returns directly, skipping the duplicate check and insertion
                            // below.
                            bool retorno = financeiroService.ObtemExtratoEvbeMex(contaFinanceiraVO.IdContaFinanceira, dateEditDataInicialMovimento.DateTime, dateEditDataFinalMovimento.DateTime, out string statusExtrato);

                            if (retorno == false)
                            {
                                if (splash)
                                {
                                    Sessao.CloseSplashScreen();
                                }

                                // With mensagem false the failure dialog is suppressed, but false
                                // is still returned.
                                if (mensagem)
                                {
                                    XtraMessageBox.Show(this, "Retorno do serviço de extrato: [" + statusExtrato + "]", "Obter extrato da conta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                                return false;
                            }

                            // On success the splash is closed without checking the flag, since it
                            // was opened above on this path.
                            Sessao.CloseSplashScreen();

                            if (mensagem)
                            {
                                XtraMessageBox.Show(this, "Extrato obtido com sucesso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            // The grid is refreshed here because this branch returns before the
                            // refresh at the end of the method.
                            this.BtnPesquisar_Click(null, null);
                            return true;
                        }

                        // Only the Banco do Brasil branch, or an integration type matching neither
                        // branch, reaches this point and goes on to the shared validation below.
                        if (splash)
                        {
                            Sessao.CloseSplashScreen();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catching here keeps internet-banking failures out of the outer catch, so
                        // they end in a dialog and a false result instead of an
                        // AdaptiveERPServerException.
                        if (splash)
                        {
                            Sessao.CloseSplashScreen();
                        }

                        // The error is shown and the import stops here.
                        XtraMessageBox.Show(this, "Erro ao obter o extrato da conta [" + ex.Message + "]", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                }
                else
                {
                    #region Processa Arquivo
                    //Verifica se o usuario selecionou alguma arquivo
                    if (openFileDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                        return false;

                    // Keys are file names without their folder, so Dictionary.Add throws if two
                    // selected files share a name; the outer catch then wraps that exception.
                    Dictionary<string, List<string>> listaNomeArquivoConteudo = new Dictionary<string, List<string>>();

                    //Percorre cada arquivo OFX selecionado para pegar o Conteúdo.
                    foreach (string arquivoOFX in openFileDialog.FileNames)
                    {
                        // The encoding is detected per file, and a file whose encoding cannot be
                        // found stops the whole import before anything is sent to the server.
                        Encoding encoding = PelvaLioHelper.IdentificarCodificacaoArquivo(arquivoOFX);

                        if (encoding == null)
                        {
                            XtraMessageBox.Show(this, string.Format("Não foi possivel identificar a codificação do Arquivo[{0}] informado, por favor entrar em contato com o Suporte.", arquivoOFX), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }

                        List<string> listaLinhasArquivo = new List<string>();
                        string conteudo = string.Empty;

                        using (StreamReader sr = new StreamReader(arquivoOFX, encoding))
                        {
                            conteudo = sr.ReadToEnd();
                        }

                        // Tries to reformat everything from the OFX or OFC tag on as XML, so each
                        // element gets its own line while the header before the tag stays as is.
                        // SGML-style OFX with unclosed tags fails XDocument.Parse, and so does
                        // Substring with -1 when neither tag exists; in both cases the catch is
                        // the normal path.
                        try
                        {
                            int indexTag = conteudo.IndexOf("<OFX>");

                            if (indexTag == -1)
                            {
                                indexTag = conteudo.IndexOf("<OFC>");
                            }

                            // Keeps the text before the tag, the plain header lines, unchanged.
                            string semxml = conteudo.Substring(0, indexTag);

                            string comxml = string.Empty;

                            comxml = XDocument.Parse(conteudo.Substring(indexTag)).ToString();

                            // Splitting only on "\n" leaves any "\r" at line ends and keeps empty
                            // lines in the list.
                            listaLinhasArquivo = (semxml + comxml).Split("\n").ToList();

                        }
                        catch (Exception)
                        {
                            // Fallback splits on "\r" and "\n" separately, so CRLF files produce
                            // empty entries, which the next line removes along with
                            // whitespace-only lines.
                            listaLinhasArquivo = conteudo.Split(new string[] { "\r", "\n" }, StringSplitOptions.None).ToList();

                            listaLinhasArquivo.RemoveAll(linha => String.IsNullOrWhiteSpace(linha));
                        }

                        listaNomeArquivoConteudo.Add(Path.GetFileName(arquivoOFX), listaLinhasArquivo);
                    }
                    #endregion

                    // The server parses the lines of every file and returns the ArquivoOFX list.
                    // Both import paths end with listaArquivoOFX filled.
                    this.listaArquivoOFX = (List<ArquivoOFX>)BinaryUtil.DeserializaObjeto(financeiroService.IniciaLeituraArquivosOFX(IdEmpresa(), BinaryUtil.SerializaObjeto(listaNomeArquivoConteudo)));
                }

                // Checks the accounts in the parsed files before any server write; a false result
                // ends the import without inserting anything.
                if (!ValidarContaFinanceiraArquivo(listaArquivoOFX))
                    return false;

                // This splash covers duplicate validation and insertion and is closed in the
                // finally.
                Sessao.DoSplashScreen();

                List<ArquivoOFX> listaArquivoOFXValidado = new List<ArquivoOFX>();
                List<MovimentoOFX> movimentosComDivergencias = new List<MovimentoOFX>();

                // The server returns its own copy of the list with movements flagged as Duplicado;
                // that copy replaces the empty list created above.
                listaArquivoOFXValidado = (List<ArquivoOFX>)BinaryUtil.DeserializaObjeto(financeiroService.ValidaLancamentoDuplicado(BinaryUtil.SerializaObjeto(listaArquivoOFX)));
                bool permiteIgnorarMovimento = false;
                bool HasMovimentosComDivergencias = false;

                // Only internet-banking statements are scanned for movements with value zero or
                // the default DateTime, which formats as "00010101". They are collected only so
                // their count can be reported after insertion.
                if(internetBankingHabilitado)
                { 
                    foreach (ArquivoOFX arquivoOFX in listaArquivoOFXValidado)
                    {
                        foreach (MovimentoOFX movimentoOFX in arquivoOFX.ListaMovimentoOFX)
                        {
                            if (movimentoOFX.ValorMovimento == 0 || movimentoOFX.DataMovimento.ToString("yyyyMMdd") == "00010101")
                            {
                                HasMovimentosComDivergencias = true;
                                movimentosComDivergencias.Add(movimentoOFX);
                            }
                        }
                    }
                }

                // Becomes true as soon as any movement in any file is flagged Duplicado.
                foreach (ArquivoOFX arquivoOFX in listaArquivoOFXValidado)
                {
                    foreach (MovimentoOFX movimentoOFX in arquivoOFX.ListaMovimentoOFX)
                    {
                        if (movimentoOFX.Duplicado)
                            permiteIgnorarMovimento = true;
                    }
                }

                // The duplicate chooser is shown only when duplicates exist and the account is not
                // a Bradesco API one. ObtemContaFinanceira answers from its cache here. If the
                // dialog is not closed with OK, the server-validated list goes on unchanged.
                if (permiteIgnorarMovimento && ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta != ((long)EnumTipoIntegracaoConta.Bradesco_API_Banking))
                {
                    using (FormSelecionaMovimentosOFXDuplicados formMovimentosOFXDuplicados = new FormSelecionaMovimentosOFXDuplicados(listaArquivoOFXValidado))
                    {
                        formMovimentosOFXDuplicados.Owner = this;

                        if (formMovimentosOFXDuplicados.ShowDialog() == DialogResult.OK)
                            listaArquivoOFXValidado = formMovimentosOFXDuplicados.MovimentosDuplicados;
                    }
                }

                // The second argument is 1 for internet-banking statements and 0 for file imports.
                financeiroService.InsereLancamentoExtratoBancario(BinaryUtil.SerializaObjeto(listaArquivoOFXValidado), internetBankingHabilitado ? 1 : 0);

                // The divergence message does not depend on mensagem, so it appears even when the
                // other dialogs are suppressed.
                if (HasMovimentosComDivergencias)
                {
                    XtraMessageBox.Show(this, "[" + movimentosComDivergencias.Count + "] transações não puderam ser importadas pois há divergência no extrato.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // The success text depends on the source: file import or internet-banking
                // statement.
                var mensagemSucesso = "Arquivos Importados com sucesso.";

                if (internetBankingHabilitado)
                {
                    mensagemSucesso = "Extrato obtido com sucesso.";
                }
                
                if (mensagem)
                {
                    XtraMessageBox.Show(this, mensagemSucesso, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the try, including those from the service calls, is rethrown as
                // AdaptiveERPServerException with only its message prefixed.
                throw new AdaptiveERPServerException("Erro ao validar/importar arquivo(s): " + ex.Message);
            }
            finally
            {
                // The splash may already be closed by an earlier branch. NumeroOffSetLimite goes
                // back to zero so the search that follows starts from the beginning.
                Sessao.CloseSplashScreen();
                // Reseta o OffSet
                this.NumeroOffSetLimite = 0;
            }

            // Reached only when the try completes without returning, so the grid is refreshed
            // after a successful insertion.
            this.BtnPesquisar_Click(null, null);

            return true;
        }

        /// <summary>
        /// Obtem a conta financeira no cache ou banco
        /// </summary>
        private ContaFinanceiraVO ObtemContaFinanceira(long idContaFinanceira)
        {
            // Asks the server only the first time an id is requested; later calls return the
            // cached object until it is removed from cacheContaFinanceira.
            if (!cacheContaFinanceira.ContainsKey(idContaFinanceira))
            {
                cacheContaFinanceira.Add(idContaFinanceira, (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(financeiroService.ObtemDadosContaFinanceira(idContaFinanceira)));
            }

            return cacheContaFinanceira[idContaFinanceira];
        }

        /// <summary>
        /// Pesquisa os dados do extrato bancario
        /// </summary>
        private void PesquisaExtratoBancario()
        {
            bool splash = false;

            // On the initial search with the statement option off, the server is only asked
            // whether entries exist. If they do, barCheckExtrato is ticked and no rows are loaded
            // in this call.
            if (!barCheckExtrato.Checked && this.PesquisaInicial)
            {
                // Situation filter: 3 when both checkboxes are ticked, 2 when only Conciliado is
                // ticked, and 1 otherwise, including when neither is ticked. The first test casts
                // EditValue to bool, so a null value there throws.
                long situacaoLanc = 1;

                // Atualiza o check para mostrar o extrato
                if((bool)(this.checkEditNaoConciliado.EditValue) && (bool)(this.checkEditConciliado.EditValue))
                {
                    situacaoLanc = 3;
                }
                else if (this.checkEditNaoConciliado.Checked == false && this.checkEditConciliado.Checked == true)
                {
                    situacaoLanc = 2;
                }

                // This check uses the form's IdContaFinanceira and DataConciliacao, not the
                // account and date editors used when loading rows below.
                if (financeiroService.ExtratoBancarioVerificaRegistro(this.IdContaFinanceira, this.DataConciliacao, situacaoLanc))
                {
                    barCheckExtrato.Checked = true;
                }
            }
            else if (barCheckExtrato.Checked)
            {
                try
                {
                    Sessao.DoSplashScreen();
                    splash = true;

                    // A null Tag becomes 0, which AjustarTelaExtrato handles as no account by
                    // clearing the grid and disabling the statement actions.
                    long idContaFinanceira = buttonEditContaFinanceira.Tag == null ? 0 : (long)buttonEditContaFinanceira.Tag;

                    // Adjusts the screen for the account before loading, for example unticking
                    // barCheckExtrato for a Carteira account, and again after loading so the
                    // row-dependent buttons match the new data.
                    AjustarTelaExtrato(idContaFinanceira);

                    if (idContaFinanceira > 0)
                    {
                        long situacaoLanc = 1;

                        if ((bool)(this.checkEditNaoConciliado.EditValue) && (bool)(this.checkEditConciliado.EditValue))
                        {
                            situacaoLanc = 3;
                        }
                        else if (this.checkEditNaoConciliado.Checked == false && this.checkEditConciliado.Checked == true)
                        {
                            situacaoLanc = 2;
                        }

                        // The search dates are kept in form properties before being passed to the
                        // service.
                        this.DataInicialMovimento = dateEditDataInicialMovimento.DateTime;
                        this.DataFinalMovimento = dateEditDataFinalMovimento.DateTime;
                        this.DataInicialConciliado = dateEditDataInicialConciliado.DateTime;
                        this.DataFinalConciliado = dateEditDataFinalConciliado.DateTime;

                        // Uses a service instance created from the session message and channel
                        // rather than the financeiroService field. The result replaces
                        // itensExtrato and becomes the grid's data source.
                        itensExtrato = (List<ExtratoBancario>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ExtratoBancarioObtemDados(idContaFinanceira, situacaoLanc, this.DataInicialMovimento, this.DataFinalMovimento, this.DataInicialConciliado, this.DataFinalConciliado));
                        bindingSourceExtrato.DataSource = itensExtrato;
                        gridViewExtrato.BestFitColumns();

                        AjustarTelaExtrato(idContaFinanceira);
                    }
                }
                catch (Exception)
                {
                    // Closes the splash and clears the flag so the finally does not close it a
                    // second time, then rethrows the original exception.
                    if (splash)
                        Sessao.CloseSplashScreen();

                    splash = false;

                    throw;
                }
                finally
                {
                    if (splash)
                        Sessao.CloseSplashScreen();
                }
            }
        }

        /// <summary>
        /// Ajsutar tela de acordo com os dados do extrato
        /// </summary>
        private void AjustarTelaExtrato(long idContaFinanceira)
        {
            // For a valid account, permiteIncluir starts true and is turned off if itensExtrato or
            // the grid view has no rows.
            bool permiteIncluir = false;

            if (idContaFinanceira > 0)
            {
                permiteIncluir = true;

                ContaFinanceiraVO contaFinanceiraVO = ObtemContaFinanceira(idContaFinanceira);

                // Carteira accounts cannot show a statement, so the option is disabled and
                // unticked before the layout groups read it.
                barCheckExtrato.Enabled = contaFinanceiraVO.Tipo != TipoContaFinanceira.Carteira;

                if (contaFinanceiraVO.Tipo == TipoContaFinanceira.Carteira)
                {
                    barCheckExtrato.Checked = false;
                }

                // The statement group, the difference panel and the centre buttons are shown only
                // while barCheckExtrato is ticked.
                lc_grupo_extrato.Visibility = barCheckExtrato.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcDiferencaExtrato.Visibility = barCheckExtrato.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcBotoesCentro.Visibility = barCheckExtrato.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // The import buttons depend only on having an account, so they are set before the
                // empty-list check and stay enabled with no rows.
                barImportarExtrato.Enabled = permiteIncluir;
                smpImportarExtrato.Enabled = permiteIncluir;

                // itensExtrato must not be null here, since Count is read without a check.
                if (itensExtrato.Count.Equals(0))
                    permiteIncluir = false;
            }
            else
            {
                // Without an account the statement list and the grid binding are emptied, and
                // every statement action is disabled.
                itensExtrato.Clear();
                bindingSourceExtrato.DataSource = false;
                bindingSourceExtrato.Clear();

                permiteIncluir = false;
                lc_grupo_extrato.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcDiferencaExtrato.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                barCheckExtrato.Enabled = false;
                lcBotoesCentro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                barImportarExtrato.Enabled = permiteIncluir;
                smpImportarExtrato.Enabled = permiteIncluir;
                barCheckExtrato.Checked = false;
            }

            // Toggle buttons that only make sense with in-memory links are unticked when
            // VinculoExtrato is empty.
            if (checkbtnRegistro.Checked)
            {
                if (VinculoExtrato.Count.Equals(0))
                    checkbtnRegistro.Checked = false;
            }

            if (checkExibirTodosVinculados.Checked)
            {
                if (VinculoExtrato.Count.Equals(0))
                    checkExibirTodosVinculados.Checked = false;
            }

            // Uses the view's row count, so an empty view disables the row actions even when
            // itensExtrato has items.
            if (gridViewExtrato.RowCount.Equals(0))
                permiteIncluir = false;

            // Confirming links needs rows, at least one in-memory link and permiteConciliar.
            barConfirmarVinculoMem.Enabled = permiteIncluir && !(VinculoExtrato.Count.Equals(0)) && permiteConciliar;
            checkExibirTodosVinculados.Enabled = permiteIncluir && (VinculoExtrato.Count > 0);
            smpConfirmarVinculoMemoria.Enabled = permiteIncluir && !(VinculoExtrato.Count.Equals(0)) && permiteConciliar;
            barVinculoManual.Enabled = permiteIncluir && permiteConciliar;
            barMarcarTodosExt.Enabled = permiteIncluir;
            smpMarcarTodosExt.Enabled = permiteIncluir;
            barDesMarcarTodosExt.Enabled = permiteIncluir;
            smpDesmarcarTodosExt.Enabled = permiteIncluir;
            barIgnorarRegExtrato.Enabled = permiteIncluir;
            // Lancar, DesVincular and checkbtnRegistro are always disabled by this method.
            barLancar.Enabled = false;
            smpLancar.Enabled = false;
            barInverterExt.Enabled = permiteIncluir;
            smpInverterSelecaoExt.Enabled = permiteIncluir;
            smpDesVincular.Enabled = false;
            checkbtnRegistro.Enabled = false;
            smpVinculoManual.Enabled = permiteIncluir && permiteConciliar;
            barVincularMemoria.Enabled = permiteIncluir && permiteConciliar;
            smpVincularMemoria.Enabled = permiteIncluir && permiteConciliar;
            // PIX reconciliation applies only to Bradesco or Itaú API accounts, and the PIX
            // transfer only to Bradesco accounts of type IPC. The null Tag check short-circuits
            // before the cast.
            sbConciliacaoPix.Enabled = permiteIncluir && buttonEditContaFinanceira.Tag != null && (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == ((int)EnumTipoIntegracaoConta.Bradesco_API_Banking) || ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == ((int)EnumTipoIntegracaoConta.Itau_API_Banking));
            barConciliacaoAutomaticaPix.Enabled = permiteIncluir && buttonEditContaFinanceira.Tag != null && (ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == ((int)EnumTipoIntegracaoConta.Bradesco_API_Banking) || ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == ((int)EnumTipoIntegracaoConta.Itau_API_Banking));
            barLancarTransferenciaPix.Enabled = permiteIncluir && buttonEditContaFinanceira.Tag != null && ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).TipoIntegracaoConta == ((int)EnumTipoIntegracaoConta.Bradesco_API_Banking) && ObtemContaFinanceira((long)buttonEditContaFinanceira.Tag).Tipo == TipoContaFinanceira.IPC;
        }

        /// <summary>
        /// Exclui a linha extrato bancario
        /// </summary>
        private void ExcluirRegistroExtrato()
        {
            // Collects the ids of marked rows in situation 1 or 3 as a comma-separated string. A
            // marked row in situation 6 or 7 cancels the whole deletion, and marked rows in any
            // other situation are skipped. For example, marked ids 10 (situation 1), 11 (situation
            // 2) and 12 (situation 3) give "10,12," and then "10,12".
            StringBuilder chavesExtratoBancario = new StringBuilder();

            for (int i = 0; i < gridViewExtrato.RowCount; i++)
            {
                ExtratoBancario extratoBancario = gridViewExtrato.GetRow(i) as ExtratoBancario;

                if (extratoBancario.Marcado)
                {
                    if (extratoBancario.Situacao.Equals(1) || extratoBancario.Situacao.Equals(3))
                    {
                        chavesExtratoBancario.Append(extratoBancario.IdLancamentoExtratoBancario);
                        chavesExtratoBancario.Append(",");
                    }
                    else if (extratoBancario.Situacao.Equals(6) || extratoBancario.Situacao.Equals(7))
                    {
                        XtraMessageBox.Show(this, "Não pode haver registros do Extrato Bancário selecionados e Vinculado em Memória, seja Manual ou Automático.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // An empty builder means no marked row was eligible for deletion.
            if (chavesExtratoBancario.ToString().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Nenhuma linha selecionada para ser removida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // Removes the trailing comma left by the loop.
                chavesExtratoBancario.Remove(chavesExtratoBancario.Length - 1, 1);

                // A server failure is raised with its message. On success the statement grid and
                // then the financial movements are reloaded.
                if (!financeiroService.ExcluirLancamentoExtratoBancario(chavesExtratoBancario.ToString(), out string mensagemErro))
                {
                    throw new AdaptiveERPServerException("Erro ao excluir registros: " + mensagemErro);
                }
                else
                {
                    XtraMessageBox.Show(this, string.Format("Registros deletados."), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.PesquisaExtratoBancario();

                    this.ObtemMovimentosFinanceiros(false);
                }
            }
        }

        #region Vinculo Memória
        /// <summary>
        /// Valida se existem vinculos em memória.
        /// </summary>
        /// <returns>false caso o usuário escolha para sair, true para prosseguir normalmente.</returns>
        private bool ValidarVinculoMemoria()
        {
            # region ==== Validação do Vínculo em memória para mudança de parâmetros na pesquisa
            // Answering Yes clears every in-memory link; answering No leaves them intact and
            // returns false so the caller stops.
            if (VinculoExtrato.Count > 0)
            {
                if (XtraMessageBox.Show(this, "Existem Vínculos em Memória entre o Movimento Financeiro e o Extrato Bancário,\nse prosseguir essas informações serão perdidas.\n\nDeseja seguir?",
                                                       "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
                else
                    VinculoExtrato.Clear();
            }
            #endregion

            return true;
        }
        #endregion Vinculo Memória

        /// <summary>
        /// Toggles Marcado only on the focused row and only when exactly one row is selected, then
        /// refreshes the view and recomputes the totals.
        /// </summary>
        private void MarcarDesmarcarExtrato()
        {
            // Se tiver mais de uma linha selecionada não faz nada.
            if (gridViewExtrato.SelectedRowsCount != 1)
                return;

            (gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle) as ExtratoBancario).Marcado = !(gridViewExtrato.GetRow(gridViewExtrato.FocusedRowHandle) as ExtratoBancario).Marcado;
            gridViewExtrato.RefreshData();
            AtualizarTotalExtrato();
        }

        /// <summary>
        /// Walks every row of the view. Marked rows add their value when CreditoDebito is 1 and
        /// subtract it otherwise, so a marked credit of 100 and a marked debit of 30 give 70.
        /// </summary>
        private void AtualizarTotalExtrato()
        {
            decimal totalExtrato = 0;
            long qtdeMarcados = 0;
            long qtdeConciliados = 0;
            long qtdeVinculadoMemoria = 0;
            long qtdTotal = 0;

            for (int intI = 0; intI < gridViewExtrato.RowCount; intI++)
            {
                ExtratoBancario extratoBancario = gridViewExtrato.GetRow(intI) as ExtratoBancario;

                if (extratoBancario != null)
                {
                    qtdTotal++;

                    if (extratoBancario.Marcado)
                    {
                        totalExtrato += extratoBancario.CreditoDebito.Equals(1) ? extratoBancario.Valor : extratoBancario.Valor * -1;
                        qtdeMarcados++;
                    }

                    // Conciliated (situation 2) and in-memory linked (6 or 7) rows are counted
                    // whether or not they are marked.
                    qtdeConciliados += extratoBancario.Situacao.Equals(2) ? 1 : 0;
                    qtdeVinculadoMemoria += (extratoBancario.Situacao.Equals(7) || extratoBancario.Situacao.Equals(6)) ? 1 : 0;
                }
            }

            // The caption is rebuilt from scratch. For example, 5 rows with 2 marked and 1
            // conciliated give "Extrato Bancário ( 5 Registros / 2 Selecionados / 1 Conciliado)".
            // N0 formats the counts with the current culture's thousands separator.
            lc_grupo_extrato.Text = "Extrato Bancário";

            lc_grupo_extrato.Text += " ( " + qtdTotal.ToString("N0") + " Registros";

            if (qtdeMarcados > 0)
            {
                lc_grupo_extrato.Text = lc_grupo_extrato.Text + " / " + qtdeMarcados.ToString("N0") + " Selecionado" + (qtdeMarcados > 1 ? "s" : "");
            }

            if (qtdeConciliados > 0)
            {
                lc_grupo_extrato.Text = lc_grupo_extrato.Text + " / " + qtdeConciliados.ToString("N0") + " Conciliado" + (qtdeConciliados > 1 ? "s" : "");
            }

            if (qtdeVinculadoMemoria > 0)
            {
                lc_grupo_extrato.Text = lc_grupo_extrato.Text + " / " + qtdeVinculadoMemoria.ToString("N0") + " Vinc. Memória";
            }

            lc_grupo_extrato.Text += ")";

            calcTotalExtrato.EditValue = totalExtrato;

            // Recomputes the difference so it follows the new total.
            this.AtualizarDiferenca();
        }

        /// <summary>
        /// The difference is the batimento value minus the marked statement total, with null
        /// editors read as zero. A batimento of 500 and a total of 70 give 430. Both EditValues
        /// must hold a boxed decimal for the casts to succeed.
        /// </summary>
        private void AtualizarDiferenca()
        {
            decimal totalBatimento = calcEditBatimento.EditValue != null ? (decimal)calcEditBatimento.EditValue : 0;
            decimal totalExtrato = calcTotalExtrato.EditValue != null ? (decimal)calcTotalExtrato.EditValue : 0;

            calcDiferenca.EditValue = totalBatimento - totalExtrato;
        }
    }
}
