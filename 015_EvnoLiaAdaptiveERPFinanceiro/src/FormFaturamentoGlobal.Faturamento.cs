/*
 * Runs the search, selection, billing and result-display steps of the global invoicing form.
 * HabilitaDesabilitaCamposPesquisa switches the screen between a filter-entry state and a results
 * state, and the two clear methods return it to filter entry. VisualizarDetalhes and
 * MarcarDesmarcarTitulos read and change the Marcado flag on the objects bound to the results
 * grid. Faturar sends titles to the finance service one at a time and gathers failures in
 * listaErrosFaturamento. After a non-empty run it always passes a print list to ControleImpressao
 * through Invoke before restoring the buttons. ConfigurarImpressao loads parameters into
 * configuracao and lets the user accept or reject the settings that the other methods read.
 */
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Task = System.Threading.Tasks.Task;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormFaturamentoGlobal : FormBase
    {
        /// <summary>
        /// With habilita true the screen is in filter-entry state: the search filters and
        /// smpPesquisar are enabled, and the result actions (faturar, details, mark and unmark) are
        /// disabled. False reverses this for the results state. Some controls also depend on
        /// configuracao, so their effective state combines the flag with a setting.
        /// </summary>
        private void HabilitaDesabilitaCamposPesquisa(bool habilita)
        {
            ControlaCampo(dateEditDataFaturamento, habilita);
            ControlaCampo(dateEditVencimentoFim, habilita);
            ControlaCampo(dateEditVencimentoInicio, habilita);
            ControlaCampo(dateEmissaoFim, habilita);
            ControlaCampo(dateEmissaoInicio, habilita);
            ControlaCampo(dateFatEmissaoFim, habilita);
            ControlaCampo(dateFatEmissaoIni, habilita);
            // When FaturarSemEmpresaCobranca is set, the billing-company lookup stays disabled
            // even in filter-entry state. For example, habilita true still gives false.
            ControlaCampo(lookUpEditEmpresaCobranca, (configuracao.FaturarSemEmpresaCobranca ? false : habilita));
            ControlaCampo(lookUpEditNaturezaTitulo, habilita);
            ControlaCampo(lookUpEditFSituacao, habilita);
            // The company-group lookup is enabled only when FaturarGrupoDeEmpresa is on; otherwise
            // it stays disabled whatever habilita is.
            ControlaCampo(lookUpEditGrupoEmpresas, ((configuracao.FaturarGrupoDeEmpresa) ? habilita : false));
            ControlaCampo(lookClasseCliente, habilita);
            ControlaCampo(lookUpEditITipoCobranca, habilita);
            ControlaCampo(lookUpEditEmpresaCadastro, habilita);
            ControlaCampo(buttonEditCliente, habilita);
            ControlaCampo(textEditCliente, habilita);
            ControlaCampo(checkedComboBoxEditTipoFaturamento, habilita);
            // The editor's side buttons are hidden along with disabling the editor. The count
            // checks keep each index inside the button collection when it has fewer than two
            // buttons.
            if (checkedComboBoxEditTipoFaturamento.Properties.Buttons.Count > 0)
            {
                checkedComboBoxEditTipoFaturamento.Properties.Buttons[0].Visible = habilita;
            }
            if (checkedComboBoxEditTipoFaturamento.Properties.Buttons.Count > 1)
            {
                checkedComboBoxEditTipoFaturamento.Properties.Buttons[1].Visible = habilita;
            }

            ControlaCampo(checkEditFaturarGrupoEmpresas, habilita);
            ControlaCampo(checkPesquisaAvancada, habilita);
            ControlaCampo(checkEditFaturarSemEmpresaCobranca, habilita);


            // Switching mode needs PermissaoFaturar; without it the button stays disabled in both
            // states.
            smpTrocarModo.Enabled = (configuracao.PermissaoFaturar ? habilita : false);

            simpleButtonFaturarImprimir.Enabled = !habilita;
            simpleButtonVisualizarDetalhes.Enabled = !habilita;
            simpleButtonDesmarcarTodos.Enabled = !habilita;
            simpleButtonMarcarTodos.Enabled = !habilita;
            smpPesquisar.Enabled = habilita;
            // Editing the observation and the due date are results actions only in Faturar mode.
            // In the other operating mode both buttons are disabled in both states.
            if (configuracao.ModoOperacao.Equals(Util.FatGlobalConfiguracao.EModoOperacao.Faturar))
            {
                smpEditarObservacao.Enabled = !habilita;
                smpAlterarVencimento.Enabled = !habilita;
            }
            else
            {
                smpEditarObservacao.Enabled = false;
                smpAlterarVencimento.Enabled = false;
            }

        }

        /// <summary>
        /// Sets the mark on the bound TituloFaturamentoGlobal object behind the row handle, so the
        /// change lives in the data source where every method that reads Marcado sees it.
        /// </summary>
        private void MarcarRow(int rowHandle, bool selecionar)
        {
            (gridViewTituloFaturamentoGlobal.GetRow(rowHandle) as Util.TituloFaturamentoGlobal).Marcado = selecionar;
        }

        /// <summary>
        /// Returns to filter entry and keeps the filter values. It empties the results and puts the
        /// print mode back to Modo1, so VisualizarDetalhes reads the results grid again.
        /// </summary>
        private void LimparPesquisa()
        {
            configuracao.ModoImpressao = Util.FatGlobalConfiguracao.EModoImpressao.Modo1;
            bindingSourceTituloFaturamentoGlobal.Clear();
            HabilitaDesabilitaCamposPesquisa(true);
            lookUpEditEmpresaCobranca.Focus();
        }

        /// <summary>
        /// Like LimparPesquisa, but it also blanks the filters through LimparCampos; it does not
        /// touch configuracao.ModoImpressao.
        /// </summary>
        private void LimparTela()
        {
            bindingSourceTituloFaturamentoGlobal.Clear();
            LimparCampos();
            HabilitaDesabilitaCamposPesquisa(true);
            lookUpEditEmpresaCobranca.Focus();
        }

        /// <summary>
        /// The client and billing-type selections are cleared from the Tag of their editors as well
        /// as from the displayed values.
        /// </summary>
        private void LimparCampos()
        {
            lookUpEditITipoCobranca.EditValue = null;
            lookClasseCliente.EditValue = null;
            lookUpEditGrupoEmpresas.EditValue = null;
            lookUpEditFSituacao.EditValue = null;
            lookUpEditEmpresaCobranca.EditValue = null;
            lookUpEditNaturezaTitulo.EditValue = null;
            dateEditDataFaturamento.EditValue = null;
            dateEditVencimentoFim.EditValue = null;
            dateEditVencimentoInicio.EditValue = null;
            dateEmissaoFim.EditValue = null;
            dateEmissaoInicio.EditValue = null;
            textEditCliente.EditValue = null;
            checkedComboBoxEditTipoFaturamento.EditValue = false;
            checkEditFaturarGrupoEmpresas.EditValue = false;
            buttonEditCliente.EditValue = null;
            buttonEditCliente.Tag = null;
            checkedComboBoxEditTipoFaturamento.EditValue = null;
            checkedComboBoxEditTipoFaturamento.Tag = null;
        }



        /// <summary>
        /// A LinhaSelecionada of -1 means: use the marked rows in results mode, or the focused row
        /// in print mode. Any other value is taken as a row handle of the results grid. In Modo1
        /// the method shows server-side detail records for one title; otherwise it builds a status
        /// message for the focused print entry.
        /// </summary>
        private void VisualizarDetalhes(int LinhaSelecionada)
        {
            if (configuracao.ModoImpressao == Util.FatGlobalConfiguracao.EModoImpressao.Modo1)
            {
                if (gridViewTituloFaturamentoGlobal.RowCount == 0)
                {
                    WarningMsg("Não há registro para visualizar detalhes.");
                    return;
                }

                string DescricaoDoDocumento = string.Empty;
                long qtd = 0;
                List<string> ListaIDs = new List<string>();
                List<Util.TituloDetalheFaturamentoGlobal> ListaTitulosDetalheFaturamentoGlobal;
                // Scans every data row. A second marked row stops with a warning, so at most one
                // marked row reaches the service call.
                if (LinhaSelecionada == -1)
                {
                    for (int i = 0; i < gridViewTituloFaturamentoGlobal.DataRowCount; i++)
                    {
                        if ((gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).Marcado)
                        {
                            if (qtd >= 1)
                            {
                                WarningMsg("É necessário selecionar somente um registro para visualizar detalhes.");
                                return;
                            }

                            // In Faturar mode the detail key is the grouped-title id string, which
                            // is skipped when empty; in the other mode it is the global invoice id
                            // as text. A marked row with an empty grouped id still counts in qtd,
                            // and that leads to the no-details warning below.
                            if (configuracao.ModoOperacao.Equals(Util.FatGlobalConfiguracao.EModoOperacao.Faturar))
                            {
                                if ((gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).IdTitulosAgrupados != string.Empty)
                                    ListaIDs.Add((gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).IdTitulosAgrupados);
                            }
                            else
                            {
                                ListaIDs.Add((gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).IdTituloFaturaGlobal.ToString());
                            }

                            // Builds the dialog header. For example, code 123, name Cliente X and
                            // value 1500 give "123-Cliente X - Vencimento - <short date> - Valor
                            // da Fatura R$ - 1,500.00", with N2 separators following the current
                            // culture.
                            DescricaoDoDocumento = (gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).CodigoCliente + "-" + (gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).NomeCliente;
                            DescricaoDoDocumento += " - Vencimento - " + (gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).DataVencimento.ToShortDateString();
                            DescricaoDoDocumento += " - Valor da Fatura R$ - " + (gridViewTituloFaturamentoGlobal.GetRow(i) as Util.TituloFaturamentoGlobal).ValorLiquido.ToString("N2");
                            qtd++;
                        }
                    }
                }
                else
                {
                    // A row handle passed in directly is used as it is, without looking at any
                    // marks.
                    DescricaoDoDocumento = (gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).CodigoCliente + "-" + (gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).NomeCliente;
                    DescricaoDoDocumento += " - Vencimento - " + (gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).DataVencimento.ToShortDateString();
                    DescricaoDoDocumento += " - Valor da Fatura R$ - " + (gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).ValorLiquido.ToString("N2");
                    if (configuracao.ModoOperacao.Equals(Util.FatGlobalConfiguracao.EModoOperacao.Faturar))
                    {
                        ListaIDs.Add((gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).IdTitulosAgrupados);
                    }
                    else
                    {
                        ListaIDs.Add((gridViewTituloFaturamentoGlobal.GetRow(LinhaSelecionada) as Util.TituloFaturamentoGlobal).IdTituloFaturaGlobal.ToString());
                    }
                    qtd++;
                }

                // qtd is still zero here only when the scan found no marked row.
                if (qtd == 0)
                {
                    WarningMsg("É necessário selecionar um registro para visualizar detalhes.");
                    return;
                }

                if (ListaIDs.Count == 0)
                {
                    WarningMsg("Não existem detalhes para o título informado.");
                    return;
                }


                // The id list is serialized and sent to ObterTitulosDetalheFaturamentoGlobal, and
                // the reply is deserialized and cast back to a detail list.
                ListaTitulosDetalheFaturamentoGlobal = (List<Util.TituloDetalheFaturamentoGlobal>)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObterTitulosDetalheFaturamentoGlobal(BinaryUtil.SerializaObjeto(ListaIDs)));

                // An empty reply ends without any message or dialog.
                if (ListaTitulosDetalheFaturamentoGlobal.Count > 0)
                {
                    using (var f = new FormVisualizarDetalhesTituloFaturaGlobal(ListaTitulosDetalheFaturamentoGlobal))
                    {
                        f.Owner = this;
                        f.DadosDocumento = DescricaoDoDocumento;
                        f.ShowDialog();
                    }

                }
            }
            else
            {
                // In print mode only the -1 call builds a message; a specific row handle does
                // nothing in this branch.
                if (LinhaSelecionada == -1)
                {
                  
                    // The print grid's focused row is used, not any marks.
                    Util.TituloFatGlobalImpressao titulo = gridViewImpressao.GetRow(gridViewImpressao.FocusedRowHandle) as Util.TituloFatGlobalImpressao;
                    string erros = string.Empty;

                    // Tela de impressão de documentos gerados
                    if (titulo.IdTituloFinanceiro > 0)
                    {
                        // An entry with a financial title id above zero gets one status line for
                        // each document type enabled in configuracao. The code labels a flag equal
                        // to 4 as Erro and any other value as Sucesso.
                        erros += titulo.CodigoPessoa + " - " + titulo.NomePessoa;
                        if (configuracao.ImprimirFatura)
                        {
                            erros += "\nFaturamento - " + (titulo.ImprimeFatura.Equals(4) ? " Erro" : " Sucesso");
                        }
                        if (configuracao.ImprimirBoleto)
                        {
                            erros += "\nImpressão de Boleto - " + (titulo.ImprimeBoleto.Equals(4) ? " Erro" : " Sucesso");
                        }
                        if (configuracao.ImprimirNFe)
                        {
                            erros += "\nImpressão de Nota Fiscal - " + (titulo.ImprimeNota.Equals(4) ? " Erro" : " Sucesso");
                        }

                        // Server messages are added after a blank line, and only when msgErro is
                        // not empty.
                        if (!titulo.msgErro.Equals(string.Empty))
                        {
                            erros += "\n\nErros retornados : " + titulo.msgErro;
                        }
                    }
                    else//Tela de geração de documentos por cliente
                    {
                        // Entries without a financial title, including the placeholder that
                        // Faturar adds with id -1, get one combined line that reads Erro if any of
                        // the three flags equals 4. The placeholder sets ImprimeBoleto to 4, so it
                        // reads "Gerado com Erro" and its collected messages are headed Erros.
                        erros += titulo.NomePessoa;
                        erros += "\nGerado com " + (titulo.ImprimeFatura.Equals(4) || titulo.ImprimeBoleto.Equals(4) || titulo.ImprimeNota.Equals(4) ? " Erro" : " Sucesso");

                        if (!titulo.msgErro.Equals(string.Empty))
                        {
                            erros += "\n\n " + (titulo.ImprimeFatura.Equals(4) || titulo.ImprimeBoleto.Equals(4) || titulo.ImprimeNota.Equals(4) ? "Erros " : "Avisos ");
                            erros += "retornados : " + titulo.msgErro;
                        }

                    }

                    // Each '\n' becomes a separate entry in the list dialog, so "\n\n" yields an
                    // empty entry that acts as a spacer.
                    using (FormListaErros f = new FormListaErros(erros.Split('\n').ToList(), "Atenção", "Mensagem"))
                    {
                        f.ShowDialog(this);
                    }
                }
            }
        }

        /// <summary>
        /// Sets or clears Marcado on the grid's data rows, then updates the totals and the grid
        /// display.
        /// </summary>
        private void MarcarDesmarcarTitulos(bool marcar)
        {
            string txt = "desmarcar";
            if (marcar)
            {
                txt = "marcar";
            }
            if (gridViewTituloFaturamentoGlobal.RowCount == 0)
            {
                WarningMsg("Não há registro(s) para " + txt + ".");
                return;
            }

            // Only data rows in the grid view (DataRowCount) are changed, so rows hidden by a
            // filter keep their marks.
            for (int i = 0; i < gridViewTituloFaturamentoGlobal.DataRowCount; i++)
            {
                MarcarRow(i, marcar);
            }

            // AtualizaTelaTotais runs after all marks are set, so it sees the final state;
            // RefreshData then makes the grid show the changed objects.
            AtualizaTelaTotais();
            gridViewTituloFaturamentoGlobal.RefreshData();
        }

        /// <summary>
        /// Bills the titles in ListaAFaturar against idEmpresaCobranca on the date in
        /// dateEditDataFaturamento, with one service call per title, then requests print data for
        /// every title produced. Exceptions inside the try are caught and stored in
        /// listaErrosFaturamento, which reaches the user inside the print list handed to
        /// ControleImpressao. UI updates go through Invoke so they run on the form's thread.
        /// </summary>
        private void Faturar(List<Util.TituloFatGlobalFaturamento> ListaAFaturar, long idEmpresaCobranca)
        {
            logger.Trace("");
            // Cleared at the start of each run so that errors from an earlier run are not shown
            // again.
            listaErrosFaturamento.Clear();
            List<Util.TituloFatGlobalImpressao> ListaImpressao = new List<Util.TituloFatGlobalImpressao>();
            if (ListaAFaturar.Count > 0)
            {
                // The cloned channel gets its own request timeout in milliseconds; for example,
                // timeoutSec 600 gives 600000. It is deactivated and disposed in the finally
                // block.
                var frontChannel = (IpSuperTcpClientChannel)Sessao.Channel.Clone();
                frontChannel.RequestTimeout = timeoutSec * 1000;

                Server.IFinanceiroService financeiroservice = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                try
                {
                    Sessao.ReativaCanal(frontChannel);
                    // These flags are set before the loop and cleared in finally, so they stay set
                    // for the whole run, failures included.
                    threadRodando = true;
                    Sessao.AlguemEstaTrabalhandoEmBackGround = true;
                    logger.Info("IsHandleCreated? "+ this.IsHandleCreated.ToString()) ;
                    // Control.Invoke needs a window handle, so the handle is created here before
                    // the progress and result calls below use Invoke.
                    if (!this.IsHandleCreated)
                    {
                        this.CreateControl();
                    }

                    long ContadorTitulos = 0;
                    List<Util.TituloFatGlobalFaturamento> ListTitulosFat = new List<Util.TituloFatGlobalFaturamento>();
                    logger.Info("FaturamentoTitulosGlobal...");
                    foreach (var tituloFatGlobal in ListaAFaturar)
                    {
                        // abortarThread is checked before each title. Titles billed before the
                        // stop stay in ListTitulosFat and still get print data.
                        if (abortarThread)
                        {
                            logger.Info("Thread abortada.");
                            break;
                        }

                        ContadorTitulos++;
                        var novoTitulo = new List<Util.TituloFatGlobalFaturamento>();
                        // Sending one title per call lets a server failure on a single title be
                        // recorded and skipped with continue while the remaining titles proceed.
                        var ListaFaturar = new List<Util.TituloFatGlobalFaturamento>() { tituloFatGlobal };
                        try
                        {
                            novoTitulo = (List<Util.TituloFatGlobalFaturamento>)BinaryUtil.DeserializaObjeto(
                                                                                financeiroservice.RealizaFaturamentoGlobal(
                                                                                   BinaryUtil.SerializaObjeto(ListaFaturar),
                                                                                   idEmpresaCobranca,
                                                                                   dateEditDataFaturamento.DateTime,
                                                                                   BinaryUtil.SerializaObjeto(configuracao)));
                        }
                        catch (Exception ex)
                        {
                            logger.Error($"Erro durante o Processamento de Faturamento[{ex.Message}]");
                            // The server prefix is stripped from the message. The first recorded
                            // error gets a leading line break so the joined text starts on its own
                            // line under the heading added later.
                            string erroCatchFatGlobal = listaErrosFaturamento.Count == 0 ? "\n" + ex.Message.Replace("An exception occurred on the server: ", string.Empty)
                                            : ex.Message.Replace("An exception occurred on the server: ", string.Empty);
                            listaErrosFaturamento.Add(erroCatchFatGlobal);
                            continue;
                        }

                        foreach (var registro in novoTitulo)
                        {
                            ListTitulosFat.Add(registro);
                        }

                        // The progress text counts attempted titles, failed ones included. For
                        // example, it reads "Processando 3/10" on the third title when the spin
                        // editor shows 10.
                        this.Invoke(
                            new delSetBtnTxt(alteraTextoBotao),
                            new object[] { simpleButtonFaturarImprimir, "Processando " + ContadorTitulos.ToString() + "/" + spinEditFaturaSelecionada.Text });
                    }
                    // Print data is requested only when at least one title came back. Otherwise
                    // ListaImpressao stays empty and the finally block builds the placeholder.
                    if (ListTitulosFat.Count > 0)
                    {
                        ListaImpressao = (List<Util.TituloFatGlobalImpressao>)BinaryUtil.DeserializaObjeto(financeiroservice.ObterDadosTitulosFaturamentoGlobalImpressaoBinary(
                                                                                                         BinaryUtil.SerializaObjeto(ListTitulosFat),
                                                                                                         BinaryUtil.SerializaObjeto(configuracao)));
                    }

                    return;
                }
                catch (Exception ex1)
                {
                    // Errors raised outside the per-title calls, such as in the print-data
                    // request, go into the same list under the same first-line rule.
                    logger.Error($"Erro durante o Processamento de Faturamento[{ex1.Message}]");
                    string erroCatchImpressao = ex1.Message.Replace("An exception occurred on the server: ", string.Empty);
                    listaErrosFaturamento.Add(listaErrosFaturamento.Count == 0 ? "\n" + erroCatchImpressao : erroCatchImpressao);
                    return;
                }
                finally
                {
                    // Reset here so the next run does not stop at its first title.
                    abortarThread = false;
                    // With no print data, a single placeholder entry carries all collected errors.
                    // Its IdTituloFinanceiro of -1 sends it down the per-client branch of
                    // VisualizarDetalhes, where its name reads "Faturas Geradas - 0".
                    if (ListaImpressao.Count == 0)
                    {
                        var imp = new Util.TituloFatGlobalImpressao();
                        imp.Ordem = 1;
                        imp.IdTituloFinanceiro = -1;
                        imp.msgErro = string.Join("\n", listaErrosFaturamento);
                        imp.Empresa = string.Empty;
                        imp.IdEmpresa = 0;
                        imp.CodigoPessoa = string.Empty;
                        imp.NomePessoa = "Faturas Geradas - 0";
                        imp.NumeroTitulo = string.Empty;
                        imp.DataEmissao = DateTime.Now;
                        imp.ValorLiquido = 0;
                        imp.ObservacaoNFe = string.Empty;
                        imp.ImprimeBoleto = 4;
                        ListaImpressao.Add(imp);
                    }
                    else
                    {
                        // When print data exists, the errors are appended to the first entry whose
                        // IdTituloFinanceiro is -1, and the loop stops there.
                        foreach (var imp in ListaImpressao)
                        {
                            if (imp.IdTituloFinanceiro == -1)
                            {
                                imp.msgErro += string.Join("\n", listaErrosFaturamento);
                                break;
                            }
                        }
                    }

                    // Invoke is synchronous, so ControleImpressao has finished with the list
                    // before the buttons are restored.
                    this.Invoke(new delControleImpressao(ControleImpressao), new object[] { ListaImpressao });
                    // The action buttons and filter checkboxes are re-enabled and btnAbortar is
                    // disabled, which returns the controls to their idle state after the run.
                    var bColections = new SimpleButton[]
                    {
                    simpleButtonLimparPesquisa,
                    simpleButtonLimparTela,
                    smpEditarObservacao,
                    smpAlterarVencimento,
                    simpleButtonMarcarTodos,
                    simpleButtonDesmarcarTodos,
                    simpleButtonVisualizarDetalhes,
                    simpleButtonFaturarImprimir
                    };
                  var btnHabilitar = bColections.Select(x => x).ToList();
                    var bHabilitar = new SimpleButton[]
                   {
                    btnAbortar
                   };
                    var btnTotalizadores = bHabilitar.Select(x => x).ToList();

                   
                    var checkboxFat = new CheckEdit[]
                   {
                    checkEditFaturarGrupoEmpresas,
                    checkEditFaturarSemEmpresaCobranca,
                    checkPesquisaAvancada
                   };
                    var checkboxlist = checkboxFat.Select(x => x).ToList();

                    this.Invoke(new delEnableCheck(habilitaCheckbox), new object[] { checkboxlist.ToArray() });
                    this.Invoke(new delEnableBtn(habilitaBotoes), new object[] { btnHabilitar.ToArray() });
                    this.Invoke(new delEnableBtn(desabilitaBotoes), new object[] { btnTotalizadores.ToArray() });
                    // The background flag, the cloned channel and threadRodando are released last,
                    // after all UI updates have been invoked.
                    Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                    frontChannel.Active = false;
                    frontChannel.Dispose();
                    threadRodando = false;
                }
            }

            this.Invoke(new delPesquisaTitulosAFaturar(PesquisaTitulosAFaturar), new object[] { false });
        }

        /// <summary>
        /// Refresh repaints the button at once, so the progress text shows while the billing loop
        /// keeps running.
        /// </summary>
        private void alteraTextoBotao(SimpleButton btn, string text)
        {
            btn.Text = text;
            btn.Refresh();
        }


        /// <summary>
        /// Loads three alphanumeric parameters for IdEmpresa(), not for the billing company, into
        /// configuracao. It then shows the settings dialog for IdEmpresaCobranca and adopts the
        /// dialog's Configuracao and returns true only when the user confirms with OK.
        /// </summary>
        private bool ConfigurarImpressao(Int64 IdEmpresaCobranca)
        {
            // These values are written before the dialog opens, so they remain in configuracao
            // even when the user cancels.
            configuracao.FormularioConferenciaFatGlobal = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());
            configuracao.EtlExportacaoConferencia = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_ETL_EXPORTACAO_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());
            configuracao.FormularioPreConferencia = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(P_FORMULARIO_PRE_CONFERENCIA_FATURAMENTO_GLOBAL, IdEmpresa());
            
            using (var frmFaturamentoGlobalCfg = new FormFaturamentoGlobalCfg(IdEmpresaCobranca))
            {
                frmFaturamentoGlobalCfg.Configuracao = this.configuracao;
                // The dialog is owned by this form's owner rather than by this form.
                frmFaturamentoGlobalCfg.ShowDialog(this.Owner);
                if (frmFaturamentoGlobalCfg.DialogResult != DialogResult.OK)
                {
                    return false;
                }
                configuracao = frmFaturamentoGlobalCfg.Configuracao;
            }
            return true;
        }
    }
}
