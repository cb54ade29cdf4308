/*
 * Runs the print and fiscal-document phase of the global invoicing screen. TelaImprimir validates
 * the marked rows, asks the financial service for the print rows and hands them to
 * ControleImpressao. ControleImpressao swaps the grids, rebuilds the shared title lists, and walks
 * each row: negative ids trigger batch steps (pre-check report, NFS generation, checks), and
 * positive ids print fatura, boleto and NF-e through ImprimeFaturamento. The row loop checks
 * configuracao.ModoImpressao before each row, so the run can stop at a row boundary.
 * AtualizaTelaTotais, BloqueioGeral and LimparListas keep the totals, buttons and lists in step.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobal : EvnoLia.PelvaLio.FormBase
    {
        /// <summary>
        /// Shows the server rows in the print grid and processes them in grid order. A row with a
        /// positive IdTituloFinanceiro is a title to print; a negative id is a batch step chosen by
        /// the switch below. Each document status (ImprimeFatura, ImprimeBoleto, ImprimeNota) goes
        /// to 2 while it is produced, then 3 on success or 4 on error. Processamento goes to 1
        /// while the row runs, then 2 or 3. A null or empty list skips the loop, but the finally
        /// block still runs.
        /// </summary>
        private void ControleImpressao(List<TituloFatGlobalImpressao> ListaImpressao)
        {
            try
            {
                if (ListaImpressao.Count > 0)
                {
                    // A column filter lowers RowCount and hides rows from GetRow, so the loop
                    // below would skip filtered rows.
                    gridViewImpressao.ClearColumnsFilter();

                    // Set before the loop because the loop compares this mode with Cancelando on
                    // every row.
                    this.configuracao.ModoImpressao = FatGlobalConfiguracao.EModoImpressao.Imprimindo;
                    this.BloqueioGeral(true);
                    bindImpressao.DataSource = ListaImpressao;

                    gridViewImpressao.BestFitColumns();

                    // Hides the invoicing grid and its layout item, and shows the print grid in
                    // its place.
                    this.gridControl1.Visible = false;
                    this.lc_ControleGridFat.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.gridImpressao.Visible = true;
                    this.lc_ControleGridImp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    // Rebuilt from the positive ids in list order, before the loop, because the
                    // -3, -4 and -7 steps read these lists. For ids -3, 501 and 502,
                    // listaTitulosFaturaGlobal becomes [501, 502] with order 1 and 2, and
                    // listaGerarNFe gets two entries.
                    this.listaTitulosFaturaGlobal.Clear();
                    this.listaIdTituloOrdenado = string.Empty;
                    long i = 0;
                    listaGerarNFe.Clear();

                    foreach (TituloFatGlobalImpressao Titulo in ListaImpressao)
                    {
                        if (Titulo.IdTituloFinanceiro > 0)
                        {
                            listaGerarNFe.Add(new TituloFatGlobalFaturamento(Titulo.IdTituloFinanceiro, Titulo.IdEmpresa, Titulo.ObservacaoNFe));
                            this.listaTitulosFaturaGlobal.Add(Titulo.IdTituloFinanceiro);
                            i++;
                            this.IncrementaListaIdTituloOrdem(Titulo.IdTituloFinanceiro, i);
                        }
                    }

                    // Each row is focused, selected and scrolled into view, and marked
                    // Processamento = 1. It is redrawn before the slow work so the user sees which
                    // row is running.
                    for (int Linha = 0; Linha < gridViewImpressao.RowCount; Linha++)
                    {
                        string erroFatura = string.Empty;
                        string erro = string.Empty;
                        TituloFatGlobalImpressao imp = gridViewImpressao.GetRow(Linha) as TituloFatGlobalImpressao;
                        gridViewImpressao.FocusedRowHandle = Linha;
                        gridViewImpressao.SelectRow(Linha);
                        gridViewImpressao.MakeRowVisible(Linha);
                        imp.Processamento = 1;
                        gridViewImpressao.RefreshData();
                        this.Refresh();

                        // Checked before the row does any work. The mode is reset to
                        // NaoSelecionado, so the finally block does not turn it into Cancelado.
                        if (this.configuracao.ModoImpressao == FatGlobalConfiguracao.EModoImpressao.Cancelando)
                        {
                            this.configuracao.ModoImpressao = FatGlobalConfiguracao.EModoImpressao.NaoSelecionado;
                            break;
                        }

                        // Stays true only for the negative ids matched below; any other id falls
                        // to default and is handled as a title row.
                        bool linhaControle = true;
                        switch (imp.IdTituloFinanceiro)
                        {
                            // The -1 step only clears its fatura status.
                            case -1:
                                imp.ImprimeFatura = 0;
                                break;
                            case -2:
                                // The boleto status is cleared only when boletos are printed or
                                // the mode is Faturar_e_imprimir.
                                if (!this.configuracao.ImprimirBoleto && this.configuracao.ModoOperacao != FatGlobalConfiguracao.EModoOperacao.Faturar_e_imprimir)
                                    break;
                                imp.ImprimeBoleto = 0;
                                break;
                            case -3:
                                // Runs only when pre-check is enabled. Any report error goes into
                                // erro and so into this row's msgErro.
                                if (!this.configuracao.PreConferencia)
                                    break;
                                imp.ImprimeFatura = 0;
                                gridViewImpressao.RefreshData();
                                this.GeraRelatorioPreConferencia(out erro);
                                imp.ImprimeFatura = 0;
                                break;
                            case -4:
                                // Generates NFS for every title in listaGerarNFe in one call.
                                // ImprimeNota ends as 0 with no message, 5 when there are only
                                // warnings (copied into erro so they reach msgErro), or 4 with
                                // error plus warnings.
                                if (!this.configuracao.GerarNFe)
                                    break;
                                imp.ImprimeNota = 1;

                                string erroAviso = string.Empty;
                                this.GeraNFS(listaGerarNFe, out erro, out erroAviso);

                                if (erro.Equals(string.Empty))
                                {
                                    imp.ImprimeNota = erroAviso.Equals(string.Empty)?0:5;
                                    erro = erroAviso;
                                }
                                else
                                {
                                    erro += erroAviso;
                                    imp.ImprimeNota = 4;
                                }

                                break;
                            case -7:
                                // When ValidaCupomNFSGerado returns true, its message gets a
                                // notice that the fatura total will differ from the invoice total.
                                if (!this.configuracao.GerarNFe)
                                    break;
                                imp.ImprimeNota = 0;

                                string msgErro;
                                if(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ValidaCupomNFSGerado(this.IdEmpresa(), BinaryUtil.SerializaObjeto(this.listaTitulosFaturaGlobal), out msgErro))
                                    erro = msgErro + " O Valor da Fatura Global Irá Divergir do Valor da Nota Fiscal de Saída.";

                                imp.ImprimeNota = 0;

                                break;
                            case -5:
                                // For -5 and -6, the report or file result gives the fatura
                                // status: 3 when erro is empty, 4 otherwise.
                                if (!this.configuracao.Conferencia)
                                    break;
                                this.GeraRelatorioConferencia(out erro);
                                imp.ImprimeFatura = erro.Equals(string.Empty) ? 3 : 4;
                                break;
                            case -6:
                                if (!this.configuracao.GerarArquivoConferencia)
                                    break;
                                this.GeraArquivoConferencia(out erro);
                                imp.ImprimeFatura = erro.Equals(string.Empty) ? 3 : 4;
                                break;
                            default:
                                linhaControle = false;
                                break;
                        }

                        // Title rows do no print work unless at least one of fatura, boleto or
                        // NF-e printing is enabled.
                        if (!linhaControle && (this.configuracao.ImprimirFatura || this.configuracao.ImprimirBoleto || this.configuracao.ImprimirNFe))
                        {
                            string NomeArquivoBase = string.Empty;

                            // In PDFIndividual mode the base name is built from the customer code
                            // and the name with invalid file and path characters removed. With
                            // code 42 and name "A/B Ltda", the slash is dropped: "42-AB
                            // Ltda-xxx.pdf". Each document then replaces "xxx", e.g. "42-AB
                            // Ltda-Fatura-7-1001.pdf". In other modes the name stays empty.
                            if (this.configuracao.TipoImpressao == FatGlobalConfiguracao.ETipoImpressao.PDFIndividual)
                            {
                                NomeArquivoBase = imp.CodigoPessoa + "-" + new string((from c in imp.NomePessoa where !Path.GetInvalidFileNameChars().Contains(c) && !Path.GetInvalidPathChars().Contains(c) select c).ToArray()) + "-xxx.pdf";
                                NomeArquivoBase = Path.Combine(this.configuracao.CaminhoSalvar, NomeArquivoBase);
                            }

                            // Only the first document sent for this title gets true.
                            // ImprimeFaturamento forces it back to true when no single PDF is
                            // built, so each document then starts its own batch.
                            bool primeiro = true;
                            if (this.configuracao.ImprimirFatura)
                            {
                                erroFatura = string.Empty;
                                imp.ImprimeFatura = 2;
                                gridViewImpressao.RefreshData();
                                this.Refresh();
                                // An empty form id produces a message instead of a print, and the
                                // status becomes 4.
                                if (!imp.FormularioFatura.Equals(string.Empty))
                                    this.ImprimeFaturamento(imp.IdTituloFinanceiro, imp.FormularioFatura, false, false, 1, primeiro, NomeArquivoBase.Replace("xxx", "Fatura-" + imp.NumeroTitulo + "-" + imp.IdTituloFinanceiro.ToString()), out erroFatura);
                                else
                                    erroFatura = "Não foi identificado o Formulário para a Fatura Global, revisar o Parâmetro[financeiro.formulario_fatura_global].";

                                primeiro = false;
                                erro += (erroFatura.Length==0?"":"Fatura -> " + erroFatura + "\n");
                                imp.ImprimeFatura = erroFatura.Equals(string.Empty) ? 3 : 4;
                            }

                            if (this.configuracao.ImprimirBoleto)
                            {
                                // The boleto is printed only for titles whose GerarBoleto is 1;
                                // otherwise ImprimeBoleto is left as the server sent it.
                                if (imp.GerarBoleto.Equals(1L))
                                {
                                    erroFatura = string.Empty;
                                    imp.ImprimeBoleto = 2;
                                    gridViewImpressao.RefreshData();
                                    this.Refresh();
                                    if (!imp.FormularioBoleto.Equals(string.Empty))
                                        this.ImprimeFaturamento(imp.IdTituloFinanceiro, imp.FormularioBoleto, false, false, 1, primeiro, NomeArquivoBase.Replace("xxx", "Boleto-" + imp.NumeroTitulo + "-" + imp.IdTituloFinanceiro.ToString()), out erroFatura);
                                    else
                                        erroFatura = "Não foi identificado o Formulário para a impressão do Boleto Bancário.";

                                    primeiro = false;
                                    erro += (erroFatura.Length == 0 ? "" : "Boleto -> " + erroFatura + "\n");
                                    imp.ImprimeBoleto = erroFatura.Equals(string.Empty) ? 3 : 4;
                                }
                            }
                            if (this.configuracao.ImprimirNFe)
                            {
                                erroFatura = string.Empty;
                                // ListaNotas holds entries split by '|' with fields split by ','.
                                // Field 0 equal to "1" means print, field 1 is the NF-e id, field
                                // 2 goes into the file name and field 3 is the form id. With
                                // "1,55,123,F1", note 55 is printed with form F1 and its file
                                // becomes "...-NFe123.pdf".
                                if (imp.ListaNotas.Length > 0)
                                {
                                    imp.ImprimeNota = 2;
                                    gridViewImpressao.RefreshData();
                                    this.Refresh();

                                    foreach (string item in imp.ListaNotas.Split('|'))
                                    {
                                        string[] listaOpcoes = item.Split(',');
                                        if (listaOpcoes[0] == "1")
                                        {
                                            long idNFE = Convert.ToInt64(listaOpcoes[1]);
                                            // The copy count and the id are parsed in the argument
                                            // list, outside ImprimeFaturamento's own try. A
                                            // non-numeric id or a count outside the short range
                                            // throws to the outer catch and ends the whole run.
                                            this.ImprimeFaturamento(idNFE, listaOpcoes[3], false, true, short.Parse(this.configuracao.NFeCopias.ToString()), primeiro, NomeArquivoBase.Replace("xxx", "NFe" + listaOpcoes[2]), out erroFatura);
                                            imp.ImprimeNota = (erroFatura.Equals(string.Empty) ? 3 : 4);
                                            erro += (erroFatura.Length == 0 ? "" : "Nota Fiscal -> " + erroFatura + "\n");
                                        }
                                        else
                                            imp.ImprimeNota = 0;
                                    }
                                }
                            }

                            try
                            {
                                erroFatura = string.Empty;

                                // With a single PDF, the batch built by the calls above is fetched
                                // once per title and written under the fatura file name, or sent
                                // on in other modes.
                                if (this.configuracao.GerarPDFUnico)
                                {
                                    if (this.configuracao.TipoImpressao == FatGlobalConfiguracao.ETipoImpressao.PDFIndividual)
                                    {
                                        byte[] buffer = Sessao.RetornaRelatorioMultiplos(false, false, true, "");
                                        File.WriteAllBytes(NomeArquivoBase.Replace("xxx", "Fatura-" + imp.NumeroTitulo + "-" + imp.IdTituloFinanceiro.ToString()), buffer);
                                    }
                                    else
                                        Sessao.RetornaRelatorioMultiplos(false, true, false, "");
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors from fetching or writing the batch are added to this
                                // row's message, and the loop goes on to the next row.
                                erro += ex.Message;
                            }
                        }

                        // Appends this row's errors to any message already on it.
                        // IncluiErrosLinhaCliente may have set that message during the -4 step.
                        imp.msgErro = (imp.msgErro.Length > 0 ? imp.msgErro + "\n" : "") + erro;
                        // Title rows end as 3 when any message or any status of 4 is present,
                        // otherwise 2. The -4 row ends as 2 on warnings alone (ImprimeNota 5) or
                        // with no message, and 3 otherwise.
                        if (imp.IdTituloFinanceiro != -4)
                            imp.Processamento = (imp.msgErro.Length > 0 || imp.ImprimeFatura == 4 || imp.ImprimeBoleto == 4 || imp.ImprimeNota == 4) ? 3 : 2;
                        else
                            imp.Processamento = imp.ImprimeNota == 5 || imp.msgErro.Length == 0 ? 2 : 3;

                        gridViewImpressao.RefreshData();
                        this.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception outside the inner try ends the loop. The splash is closed first so
                // the error box is not covered.
                if (this.TelaSplash)
                    Sessao.CloseSplashScreen();
                this.TelaSplash = false;
                this.ErrorMsg(string.Format("Erro durante o Processamento de Impressão[{0}]", ex.Message));
            }
            finally
            {
                // Also runs when the list was empty. Every run that did not stop on the cancel
                // check leaves the mode as Cancelado.
                if (this.TelaSplash)
                    Sessao.CloseSplashScreen();
                this.TelaSplash = false;
                this.InfoMsg("Processamento Concluído.");

                if (this.configuracao.ModoImpressao != FatGlobalConfiguracao.EModoImpressao.NaoSelecionado)
                    this.configuracao.ModoImpressao = FatGlobalConfiguracao.EModoImpressao.Cancelado;
            }

            // With Cancelado the main button offers "&Finalizar". Both buttons are re-enabled in
            // every case.
            if (this.configuracao.ModoImpressao == FatGlobalConfiguracao.EModoImpressao.Cancelado)
            {
                this.simpleButtonFaturarImprimir.Text = "&Finalizar";
            }

            simpleButtonFaturarImprimir.Enabled = true;
            simpleButtonVisualizarDetalhes.Enabled = true;
        }
        /// <summary>
        /// Passing true disables the eight action buttons and labels the main one "Cancelar".
        /// Passing false enables them and restores the label for the current mode: "&amp;Faturar"
        /// for Faturar_e_imprimir, "Imp&amp;rimir" otherwise.
        /// </summary>
        private void BloqueioGeral(bool bloquearTela)
        {
            this.simpleButtonLimparPesquisa.Enabled = !bloquearTela;
            this.simpleButtonLimparTela.Enabled = !bloquearTela;
            this.simpleButtonMarcarTodos.Enabled = !bloquearTela;
            this.simpleButtonDesmarcarTodos.Enabled = !bloquearTela;
            this.smpEditarObservacao.Enabled = !bloquearTela;
            this.smpAlterarVencimento.Enabled = !bloquearTela;
            this.simpleButtonFaturarImprimir.Enabled = !bloquearTela;
            this.simpleButtonVisualizarDetalhes.Enabled = !bloquearTela;

            if (bloquearTela)
            {
                this.simpleButtonFaturarImprimir.Text = "Cancelar";
            }
            else
            {
                if (this.configuracao.ModoOperacao.Equals(FatGlobalConfiguracao.EModoOperacao.Faturar_e_imprimir))
                    this.simpleButtonFaturarImprimir.Text = "&Faturar";
                else
                    this.simpleButtonFaturarImprimir.Text = "Imp&rimir";
            }
        }
        /// <summary>
        /// Entry point for printing. It validates the marked rows and builds the ordered id string,
        /// then lets ConfigurarImpressao stop the flow. It shows a splash, fetches the print rows
        /// for listaIdTituloOrdenado and the serialized configuration, and passes the deserialized
        /// list to ControleImpressao.
        /// </summary>
        private void TelaImprimir()
        {
            try
            {
                bool retorno;
                // With AdicionarOrdenacao true, the call fills listaTitulosFaturaGlobal and the
                // ordered id string instead of returning items.
                this.VerificaSelecaoTitulos(out retorno, true);
                if (!retorno)
                    return;
                // An empty ordered id string means no title was added, so nothing is requested
                // from the server.
                if (this.listaIdTituloOrdenado.Length <= 0)
                    return;
                if (!this.ConfigurarImpressao(0L))
                    return;
                // Set before the splash opens so that ControleImpressao and the finally block
                // below know to close it.
                this.TelaSplash = true;
                Sessao.DoSplashScreen();
                IFinanceiroService financeiroService = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

                this.ControleImpressao((List<TituloFatGlobalImpressao>)BinaryUtil.DeserializaObjeto(financeiroService.ObterDadosTitulosFaturamentoGlobalImpressao(this.listaIdTituloOrdenado, BinaryUtil.SerializaObjeto(this.configuracao))));
            }
            finally
            {
                if (this.TelaSplash)
                    Sessao.CloseSplashScreen();
            }
        }
        /// <summary>
        /// Sends the selected titles to the service for NFS generation with the chosen grouping. It
        /// copies per-title client errors into the grid, and returns the error text and a warning
        /// listing invoices per company. The generated title ids are added to listaNFSGeradas. It
        /// returns false only for an empty list; otherwise the finally block sets true, even after
        /// an exception.
        /// </summary>
        private bool GeraNFS(List<TituloFatGlobalFaturamento> listaFaturasNFe, out string msgErro, out string msgAviso)
        {
            Dictionary<long, List<long>> dicionarioPagamentosEmpresa = new Dictionary<long, List<long>>();
            msgAviso = string.Empty;
            msgErro = string.Empty;
            bool retorno = false;

            Dictionary<long, string> dicionarioEmpresa = new Dictionary<long, string>();
            Dictionary<long, List<string>> dicionarioErrosClientes = new Dictionary<long, List<string>>();

            // With an empty list both messages stay empty and no service call is made.
            if (listaFaturasNFe.Count <= 0)
                return retorno;

            try
            {
                //Down to get empresa dictionary.
                dicionarioEmpresa = (Dictionary<long, string>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemListadeEmpresas());

                string errorMessage;
                RemObjects.SDK.Types.Binary listaBinariaPagamentosCommandPorEmpresa;
                RemObjects.SDK.Types.Binary listaBinariaErrosPorClienteCommand;
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).GeraNFSFaturaGlobal(this.IdEmpresa(), BinaryUtil.SerializaObjeto(listaFaturasNFe), this.configuracao.OpcaoAgrupamento, out errorMessage, out listaBinariaPagamentosCommandPorEmpresa, out listaBinariaErrosPorClienteCommand);

                // A service error is reported but does not stop the reading of the two returned
                // dictionaries.
                if (!errorMessage.Equals(string.Empty))
                    msgErro = "\n Ocorreu um problema no procedimento de geração de NFS :" + errorMessage;

                // One dictionary maps a company id to its generated title ids; the other maps a
                // title id to its client error texts.
                dicionarioPagamentosEmpresa = (Dictionary<long, List<long>>)BinaryUtil.DeserializaObjeto(listaBinariaPagamentosCommandPorEmpresa);

                dicionarioErrosClientes = (Dictionary<long, List<string>>)BinaryUtil.DeserializaObjeto(listaBinariaErrosPorClienteCommand);

                this.IncluiErrosLinhaCliente(dicionarioErrosClientes);
            }
            catch (Exception ex)
            {
                // The server prefix is stripped so that only the service's own text goes inside
                // the brackets.
                msgErro = "Ocorreu um problema no procedimento de geração de NFS [" + ex.Message.Replace("An exception occurred on the server: ", "") + "].";
            }
            finally
            {
                // One warning line per company. A company with three generated ids adds "\n <name>
                // = 3 nota(s) fiscal(is) gerada(s).".
                if (dicionarioPagamentosEmpresa.Count > 0)
                {
                    foreach (long empresaKey in dicionarioPagamentosEmpresa.Keys)
                    {
                        msgAviso = msgAviso + "\n " + dicionarioEmpresa[empresaKey] + " = " + dicionarioPagamentosEmpresa[empresaKey].Count.ToString() + " nota(s) fiscal(is) gerada(s).";
                    }
                }

                // If the call failed before the dictionary was read, it is still the empty one
                // created above, so nothing is added.
                foreach (long idEmpresa in dicionarioPagamentosEmpresa.Keys)
                {
                    foreach (long idTituloFinaceiro in dicionarioPagamentosEmpresa[idEmpresa])
                    {
                        this.listaNFSGeradas.Add(idTituloFinaceiro);
                    }
                }

                retorno = true;
            }

            return retorno;
        }
        /// <summary>
        /// Replaces the message of every title row in the print grid. Rows found in the dictionary
        /// get their errors joined and ImprimeNota = 4. Rows not found keep an empty message, and
        /// negative control rows are left as they are.
        /// </summary>
        private void IncluiErrosLinhaCliente(Dictionary<long, List<string>> dicionarioErrosClientes)            
        {
            for (int Linha = 0; Linha < gridViewImpressao.RowCount; Linha++)
            {
                TituloFatGlobalImpressao imp = gridViewImpressao.GetRow(Linha) as TituloFatGlobalImpressao;
                if (imp.IdTituloFinanceiro > 0)
                {
                    imp.msgErro = string.Empty;
                    if (dicionarioErrosClientes.ContainsKey(imp.IdTituloFinanceiro))
                    {
                        foreach (string error in dicionarioErrosClientes[imp.IdTituloFinanceiro])
                        {
                            // The customer name is cut out of each error. For customer "Acme",
                            // "Falha X][Acme]" becomes "Falha X]".
                            imp.msgErro = imp.msgErro + error.Replace("][" + imp.NomePessoa + "]", "]");
                        }
                        imp.ImprimeNota = 4;
                    }
                }
            }
        }
        /// <summary>
        /// Prints one document id with the given form, adding it to the session's batch. Unless a
        /// single PDF is configured, the batch is fetched at once: written to NomeArquivoBase in
        /// PDFIndividual mode, or sent on by RetornaRelatorioMultiplos in other modes. It returns
        /// false with the exception text on any failure.
        /// </summary>
        private bool ImprimeFaturamento(long idTituloFinanceiro, string idFormulario, bool SalvarArquivo, bool NotaFiscal, short NumeroCopias, bool primeiro, string NomeArquivoBase, out string msgErro)
        {
            msgErro = string.Empty;
            try
            {
                // Without a single PDF every call must open a new batch. Otherwise only the
                // caller's first document of a title opens one, and the later ones are appended to
                // it.
                if (!this.configuracao.GerarPDFUnico)
                    primeiro = true;

                List<long> Lista = new List<long>() { idTituloFinanceiro };

                Sessao.ImprimeFormularioContinuoMultiplos(this.IdEmpresa(), idFormulario, Lista, primeiro, SalvarArquivo, "1", NumeroCopias);

                if (!this.configuracao.GerarPDFUnico && (this.configuracao.TipoImpressao == FatGlobalConfiguracao.ETipoImpressao.PDFIndividual))
                {
                    byte[] buffer = Sessao.RetornaRelatorioMultiplos(false, false, true, "");
                    File.WriteAllBytes(NomeArquivoBase, buffer);
                }
                else if (!this.configuracao.GerarPDFUnico)
                    Sessao.RetornaRelatorioMultiplos(false, true, false, "");

                // NF-e documents are marked as printed on the server only after the print and file
                // steps did not throw.
                if (NotaFiscal)
                    CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).MarcarImpressaoNFe(idTituloFinanceiro);

                return true;
            }
            catch (Exception ex)
            {
                msgErro = ex.Message;
            }
            return false;
        }
        /// <summary>
        /// Builds the pre-check report for the current title list. Its parameters are the id list,
        /// the ordered id string, and the boleto and fatura flags as "S"/"N". It shows the report
        /// or writes it to a timestamped PDF. For any other print type it does neither and still
        /// returns true.
        /// </summary>
        private bool GeraRelatorioPreConferencia(out string msgErro)
        {
            msgErro = string.Empty;
            try
            {
                // An empty form id is turned into an exception so that the catch builds the usual
                // error text.
                if (this.configuracao.FormularioPreConferencia.Equals(string.Empty))
                    throw new Exception("Não foi configurado o Formulário de Pré Conferência do Faturamento Global.");

                Dictionary<string, object> dicionario = new Dictionary<string, object>()
                {
                    {
                        "ListaId",
                        listaTitulosFaturaGlobal
                    },
                    {
                        "_StringGenerica",
                        listaIdTituloOrdenado
                    },
                    {
                        "_Boolean1",
                        this.configuracao.ImprimirBoleto?"S":"N"
                    },
                    {
                        "_Boolean2",
                        this.configuracao.ImprimirFatura?"S":"N"
                    }
                };

                switch (this.configuracao.TipoImpressao)
                {
                    case FatGlobalConfiguracao.ETipoImpressao.Exibir:
                        Sessao.ExibeRelatorio(this.IdEmpresa(), this.configuracao.FormularioPreConferencia, dicionario, true, false, (short)1);
                        break;

                    case FatGlobalConfiguracao.ETipoImpressao.PDFIndividual:
                        // The file name uses the local time to the minute (yyyyMMdd-HHmm), so two
                        // runs in the same minute write to the same path.
                        File.WriteAllBytes(System.IO.Path.Combine(this.configuracao.CaminhoSalvar, "PreConferencia-" + DateTime.Now.ToString("yyyyMMdd-HHmm") + ".pdf"), Sessao.RetornaRelatorio(this.IdEmpresa(), this.configuracao.FormularioPreConferencia, dicionario, false));
                        break;
                }


                return true;
            }
            catch (Exception ex)
            {
                msgErro = "Ocorreu um problema no procedimento de geração do relatório de pré-conferência [" + ex.Message + "]";
            }
            return false;

        }
        /// <summary>
        /// Checks the marked invoicing rows against the field, permission and date rules; any
        /// failure shows a warning and returns null. With AdicionarOrdenacao false it returns one
        /// TituloFatGlobalFaturamento per marked row. With true it only appends to
        /// listaTitulosFaturaGlobal and the ordered id string, and returns an empty list. retorno
        /// is true only on success.
        /// </summary>
        private List<TituloFatGlobalFaturamento> VerificaSelecaoTitulos(out bool retorno, bool AdicionarOrdenacao)
        {
            retorno = false;
            List<TituloFatGlobalFaturamento> result = new List<TituloFatGlobalFaturamento>();
            string acao = "faturar";
            long ordem = 0L;

            // Invoicing and printing check different fields, and the word used in the warnings
            // follows the mode.
            if (this.configuracao.ModoOperacao.Equals(FatGlobalConfiguracao.EModoOperacao.Faturar_e_imprimir))
            {
                if (!this.ValidaCamposPreenchimentoFaturamento())
                {
                    return null;
                }
            }
            else
            {
                if (!this.ValidaCamposPreenchimentoImpressao())
                {
                    return null;
                }
                acao = "imprimir";
            }

            // Stops early when the grid shows no rows. The loop below walks DataRowCount, which
            // counts data rows only.
            if (this.gridViewTituloFaturamentoGlobal.RowCount == 0)
            {
                base.WarningMsg("Não há registro para " + acao + ".");
                return null;
            }

            // The server clock is used, not the local one, to decide whether the invoicing date is
            // in the past.
            DateTime dtServidor = Sessao.ObtemDataHoraServidor();
            DateTime primeiroVencimento = DateTime.MinValue;

            for (int i = 0; i < this.gridViewTituloFaturamentoGlobal.DataRowCount; i++)
            {
                if ((gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal).Marcado)
                {
                    TituloFaturamentoGlobal FFG = (gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal);

                    // A row from a company outside the user's list rejects the whole selection,
                    // not just that row.
                    if (!this.listaIdEmpresaUsuario.Contains(FFG.IdEmpresa))
                    {
                        base.WarningMsg("Usuário não tem permissões para alterar títulos de outra empresa.");
                        return null;
                    }

                    if (this.configuracao.ModoOperacao.Equals(FatGlobalConfiguracao.EModoOperacao.Faturar_e_imprimir))
                    {
                        if (FFG.BloqueiaPorEmissao)
                        {
                            base.WarningMsg("Faturamento não permitido para o cliente [" + FFG.NomeCliente + "] pois existem títulos emitidos com data posterior a data do faturamento.");
                            return null;
                        }

                        if (FFG.BloqueiaPorVencimento)
                        {
                            base.WarningMsg("Faturamento não permitido para o cliente [" + FFG.NomeCliente + "] pois existem títulos vencidos.");
                            return null;
                        }

                        // For a past invoicing date every marked title must share one due date,
                        // and it must equal the invoicing date. With the server on the 10th and
                        // invoicing on the 8th, titles due on the 8th pass, and one due on the 9th
                        // rejects all. DateTime.MinValue marks "no due date seen yet".
                        if (this.dateEditDataFaturamento.DateTime.Date < dtServidor.Date)
                        {
                            if (primeiroVencimento.Date == DateTime.MinValue.Date)
                                primeiroVencimento = FFG.DataVencimento.Date;

                            if ((primeiroVencimento.Date != FFG.DataVencimento.Date) || (FFG.DataVencimento.Date != this.dateEditDataFaturamento.DateTime.Date))
                            {
                                base.WarningMsg("Para faturamentos que não ocorram na data atual [" + dtServidor.ToString("dd/MM/yyyy") + "] só é permitido faturar títulos quando a data do faturamento for igual a data de vencimento.");
                                return null;
                            }
                        }
                    }

                    if (!AdicionarOrdenacao)
                    {
                        TituloFatGlobalFaturamento FFG2 = new TituloFatGlobalFaturamento();
                        FFG2.ObservacaoFaturmento = FFG.ObservacaoFaturamento;
                        FFG2.ObservacaoNFe = FFG.ObservacaoNotaFiscal;
                        FFG2.IdEmpresa = FFG.IdEmpresa;
                        FFG2.IdTitulosAFaturar = FFG.IdTitulosAgrupados;
                        result.Add(FFG2);
                    }

                    if (AdicionarOrdenacao)
                    {
                        this.listaTitulosFaturaGlobal.Add(FFG.IdTituloFaturaGlobal);
                        ordem += 1L;
                        this.IncrementaListaIdTituloOrdem(FFG.IdTituloFaturaGlobal, ordem);
                    }
                }
            }

            // Success is measured by result in one mode and by ordem in the other, since only one
            // of them grows.
            if (((result.Count == 0) && !AdicionarOrdenacao) || ((ordem == 0)&& AdicionarOrdenacao))
            {
                base.WarningMsg("É necessário selecionar ao menos um registro para " + acao + ".");
                result = null;
            }
            else
                retorno = true;

            return (result);
        }
        /// <summary>
        /// Sums principal, discount, surcharge and total value over the marked rows and counts
        /// them. Two marked rows with principal 100 and 50 and discount 5 and 0 show 150, 5 and 2
        /// selected. With no titles loaded every total shows zero.
        /// </summary>
        private void AtualizaTelaTotais()
        {
            decimal totalPrincipal = 0; 
            decimal totalDescontoFinanceiro = 0;
            decimal totalAcrescimoFinanceiro = 0;
            decimal totalPagar = 0;
            long faturaSelecionada = 0;

            if (this.titulos.Count > 0)
            {
                for (int i = 0; i < this.gridViewTituloFaturamentoGlobal.DataRowCount; i++)
                {
                    if ((gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal).Marcado)
                    {
                        TituloFaturamentoGlobal FFG = (gridViewTituloFaturamentoGlobal.GetRow(i) as TituloFaturamentoGlobal);

                        totalPrincipal = totalPrincipal + FFG.ValorPrincipal;
                        totalDescontoFinanceiro = totalDescontoFinanceiro + FFG.DescontoFinanceiro;
                        totalAcrescimoFinanceiro = totalAcrescimoFinanceiro + FFG.AcrescimoFinanceiro;
                        totalPagar = totalPagar + FFG.ValorTitulo;
                        faturaSelecionada++;
                    }
                }
            }

            this.calcEditTotalPrincipal.EditValue = totalPrincipal;
            this.calcEditTotalDesconto.EditValue = totalDescontoFinanceiro;
            this.calcEditTotalAcrescimo.EditValue = totalAcrescimoFinanceiro;
            this.calcEditTotalLiquido.EditValue = totalPagar;
            this.spinEditFaturaSelecionada.EditValue = faturaSelecionada;
        }
        /// <summary>
        /// Each id list restarts as a new list holding one 0 entry, not an empty list, and the
        /// ordered id string is cleared.
        /// </summary>
        private void LimparListas()
        {
            this.listaTitulosFaturaGlobal = new List<long>() { 0 };
            this.listaNFSGeradas = new List<long>() { 0 };
            this.listaTitulosFaturaImpressa = new List<long>() { 0 };
            this.listaTitulosBoletoImpresso = new List<long>() { 0 };
            this.listaNFSImpressa = new List<long>() { 0 };
            this.listaIdTituloOrdenado = string.Empty;
        }
    }
}
