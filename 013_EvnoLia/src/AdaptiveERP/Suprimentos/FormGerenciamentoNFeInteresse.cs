/*
 * Windows form that searches NFe summaries for a selected company and emission period, filters
 * them, shows the history of distribution queries, asks the service for new data, and downloads or
 * displays invoice XML. Pesquisar fetches the summary list from ISuprimentosService, deserializes
 * it and binds a filtered copy to the grid, then reloads the query history when that panel is
 * shown. VisualizarConsultas switches between the summary panel and the history panel, and
 * ObterDadosSefaz asks the service to run a query for the selected company, collecting exceptions
 * in sBErros. DownloadXML and VisualizarXML share sBMsg and fetch each item's XML, then either
 * save it to a chosen folder or show it as a report.
 */
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using ThreadState = System.Threading.ThreadState;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormGerenciamentoNFeInteresse : FormBase
    {
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// Whether the query-history panel is shown instead of the summary panel;
        /// VisualizarConsultas flips it and Pesquisar reads it to decide whether to reload the
        /// history too.
        /// </summary>
        private bool ExibirConsultas;
        private Thread t;
        private const string ID_PROGRAMA_NFE = "768CF1BDE6E8443F8E06ADF711F9BFDC";
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton sBPesquisar;
        private LayoutControlGroup layoutControlGroup2;
        private GridControl gC;
        private GridView gVResumoNFe;
        private SimpleButton sBNaoRealizacao;
        private SimpleButton sBCiencia;
        private SimpleButton sBDesconhecimento;
        private SimpleButton sBConfirmacao;
        private PelvaLioDateEdit dEEmissaoInicial;
        private LayoutControlItem lci_de_emissao_inicial;
        private PelvaLioLookUpEdit lUEEmpresa;
        private LayoutControlItem lci_lue_empresa;
        private PelvaLioDateEdit dEEmissaoFinal;
        private LayoutControlItem lci_de_emissao_final;
        private SimpleButton sBDownloadXML;
        private FolderBrowserDialog fBD;
        private GridControl gCConsultaDFe;
        private GridView gVConsultaDFe;
        private LayoutControlGroup lcg_filtro_empresa;
        private LayoutControlGroup lcg_filtro_operacao;
        private LayoutControlGroup lcg_filtro_situacao;
        private DevExpress.Utils.ImageCollection iC;
        private BindingSource bSResumoNFe;
        private GridColumn colNFeNomeEmpresa;
        private GridColumn colNFeCnpjCpfEmitente;
        private GridColumn colNFeNomeEmitente;
        private GridColumn colNFeNumeroNFe;
        private GridColumn colNFeValorTotalNFe;
        private GridColumn colNFeDataEmissaoNFe;
        private GridColumn colNFeTipoOperacao;
        private GridColumn colNFeSituacaoNFe;
        private GridColumn colNFeChaveAcessoNFe;
        private GridColumn colNFeNumeroProtocolo;
        private GridView gVResumoEventoNFe;
        private GridColumn colMarcado;
        private GridColumn colNFeSituacaoMDFe;
        private GridColumn colNFeTipoOperacaoConsulta;
        private GridColumn colNFeSituacaoNotaConsultada;
        private GridColumn colNFeXMLArmazenado;
        private GridColumn colResEveDataEvento;
        private GridColumn colResEveCodigoEvento;
        private GridColumn colResEveDescricaoEvento;
        private GridColumn colResEveDataAutorizacao;
        private GridColumn colResEveNumeroProtocolo;
        private GridColumn colNFeIdResumoNFe;
        private GridColumn colNFeDownloadXML;
        private GridColumn colNFeCiencia;
        private GridColumn colNFeConfirmacao;
        private GridColumn colNFeCriarNFe;
        private RepositoryItemButtonEdit rIBEDownloadXML;
        private RepositoryItemButtonEdit rIBECriarNFe;
        private RepositoryItemButtonEdit rIBECiencia;
        private RepositoryItemButtonEdit rIBEConfirmacao;
        private RepositoryItemButtonEdit rIBEDesconhecimento;
        private RepositoryItemButtonEdit rIBENaoRealizacao;
        private SimpleButton sBCriarNFe;
        private GridColumn colNomeUsuario;
        private GridColumn colNFeNotaLancada;
        private BindingSource bSConsultaDFe;
        private GridColumn colNomeEmpresa;
        private GridColumn colDataConsulta;
        private GridColumn colNSUConsultado;
        private GridColumn colChaveAcessoConsultada;
        private GridColumn colUltimoNSURetornado;
        private GridColumn colMaiorNSUDisponivel;
        private GridColumn colDataConciliacaoNSU;
        private GridColumn colDataResposta;
        private GridColumn colMensagemErro;
        private GridColumn colNomeUsuarioSolicitante;
        private GridColumn colTituloTipoConsulta;
        private SimpleButton sBErrosThread;
        private SimpleButton sBVisualizarConsultas;
        private CheckEdit cENaoLancadas;
        private SimpleButton sBVisualizarXML;
        private GridColumn colNFeVisualizarXML;
        private RepositoryItemButtonEdit rIBEVisualizarXML;
        private CheckEdit cBSaida;
        private CheckEdit cBEntrada;
        private CheckEdit cBConfirmacao;
        private CheckEdit cBNaoRealizada;
        private CheckEdit cBCiencia;
        private CheckEdit cBDesconhecimento;
        private CheckEdit cBPendente;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem lci_ce_nao_lancadas;
        private LayoutControlItem lci_sb_pesquisar;
        private LayoutControlItem lci_sb_visualizar_consultas;
        private LayoutControlGroup lcgResumo;
        private LayoutControlItem lci_gc_resumoNFe;
        private LayoutControlGroup layoutControlGroup4;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lci_sb_erros_thread;
        private LayoutControlItem lci_sb_ciencia;
        private LayoutControlItem lci_sb_confirmacao;
        private LayoutControlItem lci_sb_desconhecimento;
        private LayoutControlItem lci_sb_nao_realizacao;
        private LayoutControlItem lci_sb_download_xml;
        private LayoutControlItem lci_sb_criarNFe;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem lcgHistorico;
        private TextEdit tEChaveAcessoNfe;
        private SimpleButton sbDownloadXmlChaveAcesso;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem2;
        private Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Created once when the form is constructed, from the current session's message and
        /// channel, and used by every server call in the form.
        /// </summary>
        private ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
        /// <summary>
        /// Per-operation message buffer shared by DownloadXML and VisualizarXML; each of them
        /// replaces it with a new instance on entry, so messages never carry over between calls.
        /// </summary>
        StringBuilder sBMsg = new StringBuilder();
        /// <summary>
        /// Exception messages gathered by ObterDadosSefaz; its length decides whether the errors
        /// button item is shown.
        /// </summary>
        StringBuilder sBErros = new StringBuilder();
        /// <summary>
        /// Unfiltered result of the last search; the grid is bound to a filtered copy built from
        /// it.
        /// </summary>
        List<ResumoNFe> listaResumoNFe = new List<ResumoNFe>();
        List<ConsultaDistribuicaoDFe> listaConsultaDFe = new List<ConsultaDistribuicaoDFe>();
        /// <summary>
        /// Allowed situacaoMDFe codes for the grid filter; a summary whose code is not in this list
        /// is hidden.
        /// </summary>
        List<long> situacaoResumoNFe = new List<long>();
        /// <summary>
        /// Allowed TipoOperacao codes for the grid filter, matched against each summary's operation
        /// type.
        /// </summary>
        List<long> entradaSaidaResumoNFe = new List<long>();
        /// <summary>
        /// Rebuilt on every read as a new list, so the grid sees a snapshot and only changes when
        /// the binding source is assigned again. A row passes only if its situation and operation
        /// type are both in the lists above, so while either list is empty the result is empty.
        /// With cENaoLancadas checked the last test becomes NotaLancada == false; unchecked, it is
        /// always true.
        /// </summary>
        private List<ResumoNFe> listaResumoNFeFiltrado
        {
            get => listaResumoNFe.Where(x => situacaoResumoNFe.Contains((long)x.situacaoMDFe) &
            entradaSaidaResumoNFe.Contains(x.TipoOperacao) &
            (!cENaoLancadas.Checked || x.NotaLancada == !cENaoLancadas.Checked)).ToList();
        }
        /// <summary>
        /// Read from the parameter service for the current company on every access and cast to the
        /// enum.
        /// </summary>
        private TipoCertificadoDigital? tipoCertificadoDigital => (TipoCertificadoDigital)Sessao.DicionarioService.ObtemValorParametroInteiro("fiscal.tipo_certificado_digital_empresa", IdEmpresa());

        public FormGerenciamentoNFeInteresse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads summaries for the selected company and period and binds the filtered list.
        /// MostraMensagem controls the splash screen and the no-records message; the company and
        /// date checks warn either way.
        /// </summary>
        private void Pesquisar(bool MostraMensagem)
        {
            long idEmpresaLogada = 0;
            if (lUEEmpresa.EditValue != null)
            {
                idEmpresaLogada = (long)lUEEmpresa.EditValue;
            }
            else
            {
                WarningMsg("É necessário selecionar uma empresa para pesquisar.");
                return;
            }
            // Only the date parts are used, so the time of day in the editors has no effect on the
            // range.
            DateTime DataEmissaoInicial = dEEmissaoInicial.DateTime.Date;
            DateTime DataEmissaoFinal = dEEmissaoFinal.DateTime.Date;

            // Days is the whole-day difference: 1 Jan to 1 Feb gives 31 and passes, while 1 Jan to
            // 2 Feb gives 32 and stops here. A final date earlier than the initial one gives a
            // negative count and is not stopped by this check.
            if ((DataEmissaoFinal.Subtract(DataEmissaoInicial).Days) > 31)
            {
                InfoMsg("O período de emissão deve ser menor que 31 dias");
                return;
            }

            try
            {
                if (MostraMensagem)
                {
                    Sessao.DoSplashScreen();
                }

                // The service returns a serialized payload that is turned back into the summary
                // list; the last argument is passed as false.
                listaResumoNFe = (List<ResumoNFe>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemResumoNFe(idEmpresaLogada, DataEmissaoInicial, DataEmissaoFinal, false));

                // Assigns the filtered snapshot, so later changes to the filter lists or the check
                // box need a new assignment to show up.
                bSResumoNFe.DataSource = listaResumoNFeFiltrado;

                // Passing false reloads the history silently, without toggling the panel or
                // opening a second splash screen.
                if (ExibirConsultas) { VisualizarConsultas(false); }

                // Counts the unfiltered list, so a search that returns rows which the filter all
                // hides shows no message.
                if (listaResumoNFe.Count == 0 & MostraMensagem)
                {
                    InfoMsg("Não existem registros para os parâmetros informados");
                }
            }
            finally
            {
                // Runs on success and on exception alike, so the button caption is always
                // restored.
                sBPesquisar.Text = "Pesquisar";
                if (MostraMensagem) { Sessao.CloseSplashScreen(); }
            }
        }

        /// <summary>
        /// With mostraMensagem true this is the user toggle: it flips the panel and loads data only
        /// when the history becomes visible. With false, as called from Pesquisar, it keeps the
        /// current panel and just reloads.
        /// </summary>
        private void VisualizarConsultas(bool mostraMensagem)
        {
            // Without a selected company, 0 is sent to the service instead of stopping.
            long idEmpresaLogada = lUEEmpresa.EditValue == null ? 0 : (long)lUEEmpresa.EditValue;
            DateTime DataEmissaoInicial = dEEmissaoInicial.DateTime.Date;
            DateTime DataEmissaoFinal = dEEmissaoFinal.DateTime.Date;

            if ((DataEmissaoFinal.Subtract(DataEmissaoInicial).Days) > 31)
            {
                InfoMsg("O período de emissão deve ser menor que 31 dias");
                return;
            }

            if (mostraMensagem)
            {
                ExibirConsultas = !ExibirConsultas;
                sBVisualizarConsultas.Text = ExibirConsultas ? "Ocultar Consultas" : "Visualizar Consultas";
                lcgHistorico.Visibility = ExibirConsultas ? LayoutVisibility.Always : LayoutVisibility.Never;
                lcgResumo.Visibility = !ExibirConsultas ? LayoutVisibility.Always : LayoutVisibility.Never;

                // When the toggle hides the history, nothing is fetched and no splash screen is
                // opened.
                if (!ExibirConsultas) { return; }
            }

            try
            {
                if (mostraMensagem)
                {
                    Sessao.DoSplashScreen();
                }

                listaConsultaDFe = (List<ConsultaDistribuicaoDFe>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemConsultaDistribuicaoDFe(idEmpresaLogada, DataEmissaoInicial, DataEmissaoFinal, false));

                // The history grid is bound to the full list with no extra filtering.
                bSConsultaDFe.DataSource = listaConsultaDFe;
            }
            finally
            {
                if (mostraMensagem) { Sessao.CloseSplashScreen(); }
            }
        }

        /// <summary>
        /// Asks the service to run a last-NSU distribution query for the company selected in the
        /// lookup, reporting each outcome in a dialog and collecting exceptions for the errors
        /// button.
        /// </summary>
        private void ObterDadosSefaz()
        {
            // Fetched before the null check below, so the value list is read even when no company
            // is selected.
            var listaValor = Sessao.ObtemDadosListaValor(ID_LISTA_VALOR_EMPRESA, IdEmpresa());
            // Cleared on each run, so the errors button reflects only this call.
            sBErros = new StringBuilder();

            if (lUEEmpresa.EditValue == null) { return; }

            foreach (var item in listaValor.ListaValorEstatica)
            {
                // Only the value-list entry whose Id equals the selected company is queried; with
                // no match the loop does nothing and no message appears.
                if (lUEEmpresa.EditValue == null || (long)lUEEmpresa.EditValue == (long)item.Id)
                {
                    try
                    {
                        Sessao.DoSplashScreen();
                        string msg;
                        // An error dialog appears only when the call returns false and also gives
                        // a non-empty message; false with an empty message falls through to the
                        // success message.
                        if (suprimentosService.ObtemConsultaDFe((long)item.Id, Sessao.ConexaoUsuario.Usuario.IdUsuario, TipoConsultaDFe.DFeUltimoNSU, out msg) == false && msg.Length > 0)
                        {
                            // The splash screen is closed before the error dialog so it does not
                            // sit over it.
                            Sessao.CloseSplashScreen();
                            ErrorMsg(msg);
                        }
                        else
                        {
                            InfoMsg("Dados obtidos com sucesso.");
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.ToString());
                        // The exception is not rethrown: its message is kept for the errors button
                        // and the loop moves on.
                        sBErros.AppendLine(ex.Message.ToString());
                    }
                    finally
                    {
                        lci_sb_erros_thread.Visibility = sBErros.Length == 0 ? LayoutVisibility.Never : LayoutVisibility.Always;
                        Sessao.CloseSplashScreen();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the XML of each summary and, in message mode, saves the successful ones into a
        /// folder the user picks. Returns true only when every item produced XML, the dialog was
        /// not cancelled and no exception occurred; an empty list returns true with no message.
        /// </summary>
        private bool DownloadXML(List<ResumoNFe> listaRNFe, bool MostrarMensagem)
        {
            sBMsg = new StringBuilder();
            bool erroRetorno = false;
            try
            {

                if (MostrarMensagem) { Sessao.DoSplashScreen(); }
                foreach (var item in listaRNFe)
                {
                    string xml, msg;
                    // The first argument is passed as 0; the fetched XML is stored on the item so
                    // the saving step below can use it.
                    suprimentosService.DownloadXmlNFe(0, item.IdResumoNFe, out xml, out msg);
                    item.XML = xml;

                    // An empty XML string is treated as a failed download, and the service message
                    // is added to the report.
                    if (xml.Equals(string.Empty))
                    {
                        sBMsg.AppendLine("Chave de Acesso [" + item.ChaveAcessoNFe + "] com falha no download. Erro: " + msg);
                        erroRetorno = true;
                    }
                    else if (MostrarMensagem)
                    {
                        sBMsg.AppendLine("Chave de Acesso [" + item.ChaveAcessoNFe + "] download realizado com sucesso.");
                    }
                }

                // Files are written only in message mode, and only when at least one item has XML.
                if (listaRNFe.Where(x => !string.IsNullOrEmpty(x.XML)).Count() > 0 & MostrarMensagem)
                {
                    if (fBD.ShowDialog(this) != DialogResult.OK)
                    {
                        // Cancelling the folder dialog gives false with nothing written; the
                        // finally block still closes the splash screen.
                        return false;
                    }
                    foreach (var item in listaRNFe.Where(x => !string.IsNullOrEmpty(x.XML)).ToList())
                    {
                        // Each file is named after the item's access key; FileMode.Create replaces
                        // an existing file with the same name.
                        using (FileStream fs = new FileStream(Path.Combine(fBD.SelectedPath, item.ChaveAcessoNFe + ".xml"), FileMode.Create))
                        {
                            using (StreamWriter sw = new StreamWriter(fs))
                                sw.Write(item.XML);
                        }
                    }
                }

                // Errors are reported even in silent mode, while success text appears only in
                // message mode.
                if ((sBMsg.Length > 0 & MostrarMensagem) | erroRetorno)
                {
                    if (erroRetorno)
                    {
                        // In silent mode this method opened no splash screen, yet it closes
                        // whichever one is open before showing the error dialog.
                        if (!MostrarMensagem) { Sessao.CloseSplashScreen(); }
                        ErrorMsg(sBMsg.ToString());
                    }
                    else
                    {
                        InfoMsg(sBMsg.ToString());
                    }
                }

                // Reached after any partial failure with false, even though the successful files
                // were already saved.
                return !erroRetorno;
            }
            catch (Exception ex)
            {
                if (!MostrarMensagem) { Sessao.CloseSplashScreen(); }
                ErrorMsg(ex.Message);
                logger.Error(ex.ToString());
                // The partial messages are discarded.
                sBMsg.Clear();
                return false;
            }
            finally
            {
                if (MostrarMensagem) { Sessao.CloseSplashScreen(); }
            }
        }

        /// <summary>
        /// Fetches each summary's XML and shows it as a report through the session, one per
        /// successful item; returns true only when every item produced XML and nothing threw.
        /// </summary>
        private bool VisualizarXML(List<ResumoNFe> listaRNFe, bool MostrarMensagem)
        {
            sBMsg = new StringBuilder();
            try
            {
                if (MostrarMensagem) { Sessao.DoSplashScreen(); }

                bool erroRetorno = false;
                foreach (var item in listaRNFe)
                {
                    string xml, msg;
                    suprimentosService.DownloadXmlNFe(0, item.IdResumoNFe, out xml, out msg);
                    item.XML = xml;

                    // A failed item is reported and skipped, and the remaining items are still
                    // processed.
                    if (xml.Equals(string.Empty))
                    {
                        sBMsg.AppendLine("Chave de Acesso [" + item.ChaveAcessoNFe + "] com falha no download. Erro: " + msg);
                        erroRetorno = true;
                        continue;
                    }

                    // The XML is written to a new temporary file, which TransformaXML then
                    // processes in place before it is passed to the report viewer with a fixed
                    // report identifier.
                    var tempFile = Path.GetTempFileName();
                    File.WriteAllText(tempFile, xml);
                    TransformaXML(tempFile);
                    Sessao.ExibeRelatorioXml(IdEmpresa(), "F5F2A41F64214DAF8EA9B3D74699B173", tempFile, true);
                    // Added for every successful item, so with three shown items the summary
                    // dialog lists the success line three times.
                    sBMsg.AppendLine("DANFE exibida com sucesso.");
                }

                // Same reporting rule as DownloadXML: failures always produce an error dialog, and
                // success text appears only in message mode.
                if ((sBMsg.Length > 0 & MostrarMensagem) | erroRetorno)
                {
                    if (erroRetorno)
                    {
                        if (!MostrarMensagem) { Sessao.CloseSplashScreen(); }
                        ErrorMsg(sBMsg.ToString());
                    }
                    else
                    {
                        InfoMsg(sBMsg.ToString());
                    }
                }

                return !erroRetorno;
            }
            catch (Exception ex)
            {
                // As in DownloadXML, an unexpected exception here is shown to the user before
                // being logged.
                ErrorMsg(ex.Message);
                // Logged with the full exception text, stack trace included, after the user has
                // seen the short message.
                logger.Error(ex.ToString());
                sBMsg.Clear();
                return false;
            }
            finally
            {
                // Closes only the splash screen this method opened, on every exit path.
                if (MostrarMensagem) { Sessao.CloseSplashScreen(); }
            }
        }
    }
}
