/*
 * Backs a form that lists document summaries (ResumoNFe) for one company and an emission period,
 * and lets the user download their XML, view it as a report, or import it as a freight-document
 * draft through ISuprimentosService. Pesquisar fills listaResumoNFe from the service, and the grid
 * is bound to a filtered copy of it. Every action then works on the same ResumoNFe objects: the
 * grid's checkbox selector writes Marcado on them and DownloadXML stores fetched XML in their XML
 * property. CriarCTe depends on DownloadXML running first and then calls Pesquisar(false) to
 * reload. The Pesquisar button first asks the service for new data (ObterDadosSefaz) and only then
 * reloads the local list. sBMsg is shared between the XML and import routines, and sBErros carries
 * query errors to the warning button.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.IdentityModel.Tokens;
using NLog;
using RemObjects.SDK;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using DSNFeReport = EvnoLia.AdaptiveERP.Fiscal.Util.DSNFeReport;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormGerenciamentoCTeInteresse : FormBase
    {
        /// <summary>
        /// NLog logger; full exception text goes here, while only the message is shown to the user.
        /// </summary>
        private Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Service proxy built once when the form is constructed, from the current session's
        /// message and channel. Every server call in the form goes through it.
        /// </summary>
        private ISuprimentosService suprimentosService = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
        /// <summary>
        /// Message buffer shared by DownloadXML, VisualizarXML and CriarCTe. Each of the first two
        /// replaces it on entry, so CriarCTe appends its success lines only after its DownloadXML
        /// call has returned.
        /// </summary>
        private StringBuilder sBMsg = new StringBuilder();
        /// <summary>
        /// Errors from the last ObterDadosSefaz run. It is replaced at the start of each run and
        /// read by sBErrosThread_Click; its length also decides whether the warning button is
        /// shown.
        /// </summary>
        private StringBuilder sBErros = new StringBuilder();
        /// <summary>
        /// Master list from the last Pesquisar, replaced by every call. The toolbar and row-button
        /// handlers select from this list rather than from what the grid shows.
        /// </summary>
        List<ResumoNFe> listaResumoNFe = new List<ResumoNFe>();

        /// <summary>
        /// Builds a new list on every read. When cENaoLancadas is unchecked it holds every summary;
        /// when checked it holds only those with NotaLancada false. The items are the same objects
        /// as in listaResumoNFe, so rows hidden by the filter keep their Marcado flag.
        /// </summary>
        private List<ResumoNFe> listaResumoNFeFiltrado
        {
            get
            {
                return listaResumoNFe.Where(x => cENaoLancadas.Checked == false || !x.NotaLancada).ToList();
            }
        }

        /// <summary>
        /// Query history shown in the side grid; only VisualizarConsultas loads it.
        /// </summary>
        List<ConsultaDistribuicaoDFe> listaConsultaDFe = new List<ConsultaDistribuicaoDFe>();
        /// <summary>
        /// True while the history panel is shown in place of the summary grid; VisualizarConsultas
        /// toggles it and Pesquisar reads it.
        /// </summary>
        private bool ExibirConsultas = false;
        /// <summary>
        /// Value-list id used both to fill the company lookup and to list the companies that
        /// ObterDadosSefaz iterates.
        /// </summary>
        private const string ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";
        /// <summary>
        /// SituacaoNFe value that the grid drawing and CriarCTe compare against to choose the
        /// cancelled path.
        /// </summary>
        private const int SITUACAO_NFE_CANCELADA = 3;
        /// <summary>
        /// Menu-tree key of the program that CriarCTe checks for access and include permissions and
        /// opens for an already imported document.
        /// </summary>
        private const string ID_PROGRAMA_CONHECIMENTO_FRETE = "53C6173C38014412B46D8F7EEBC849EF";

        public FormGerenciamentoCTeInteresse()
        {
            // Image names are set after InitializeComponent loads the image stream, because
            // CustomDrawCell looks icons up by key. The indexes match the designer's ImageIndex
            // values: 5 for download, 6 for create, 8 for warning and 9 for view.
            InitializeComponent();
            this.imageCollec.Images.SetKeyName(0, "about_16x16.png");
            this.imageCollec.Images.SetKeyName(1, "apply_16x16.png");
            this.imageCollec.Images.SetKeyName(2, "cancel_16x16.png");
            this.imageCollec.Images.SetKeyName(3, "index_16x16.png");
            this.imageCollec.Images.SetKeyName(4, "copy_16x16.png");
            this.imageCollec.Images.SetKeyName(5, "exporttoxml_16x16.png");
            this.imageCollec.Images.SetKeyName(6, "addgroupfooter_16x16.png");
            this.imageCollec.Images.SetKeyName(7, "issue_16x16.png");
            this.imageCollec.Images.SetKeyName(8, "warning_16x16.png");
            this.imageCollec.Images.SetKeyName(9, "show_16x16.png");
        }

        /// <summary>
        /// Reloads listaResumoNFe for the selected company and emission period and rebinds the
        /// grid. With MostraMensagem false it runs silently: no splash and no empty-result notice.
        /// CriarCTe and the form's Load handler call it that way.
        /// </summary>
        private void Pesquisar(bool MostraMensagem)
        {
            long IdEmpresa = 0;
            DateTime DataEmissaoInicial;
            DateTime DataEmissaoFinal;

            if (lUEEmpresa.EditValue != null)
            {
                // EditValue is cast straight to long, so the lookup is expected to hold a long
                // company id. A missing company returns before the try, which leaves the button
                // caption unchanged.
                IdEmpresa = (long)lUEEmpresa.EditValue;
            }
            else
            {
                WarningMsg("É necessário selecionar uma empresa para pesquisar.");
                return;
            }

            // The time part is dropped from both dates, so the period is counted in whole days.
            DataEmissaoInicial = dEEmissaoInicial.DateTime.Date;
            DataEmissaoFinal = dEEmissaoFinal.DateTime.Date;

            // Only spans over 31 days are refused. For example, 1 March to 1 April is 31 days and
            // passes, while 1 March to 2 April is 32 and returns. A final date before the initial
            // one gives a negative span and is not stopped here.
            if ((DataEmissaoFinal.Subtract(DataEmissaoInicial).Days) > 31)
            {
                InfoMsg("O período de emissão deve ser menor que 31 dias");
                return;
            }

            try
            {
                if (MostraMensagem)
                    Sessao.DoSplashScreen();

                // The service returns a serialized list that BinaryUtil turns back into
                // List<ResumoNFe>. This call replaces the whole master list, so earlier Marcado
                // flags and cached XML are lost.
                listaResumoNFe = (List<ResumoNFe>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemResumoNFe(IdEmpresa, DataEmissaoInicial,
                DataEmissaoFinal, true));
                // The binding goes through the filtered property so that the "not launched"
                // checkbox stays in effect after a reload.
                bSResumoNFe.DataSource = listaResumoNFeFiltrado;

                // When the history panel is open it is refreshed for the same period. Passing
                // false reloads the data without toggling the panel.
                if (ExibirConsultas == true)
                    VisualizarConsultas(false);

                if (listaResumoNFe.Count == 0 && MostraMensagem)
                {
                    InfoMsg("Não existem registros para os parâmetros informados");
                }
            }
            finally
            {
                // Resetting the caption clears the asterisk that camposPesquisa_EditValueChanged
                // adds when a search field changes.
                sBPesquisar.Text = @"Pesquisar";
                if (MostraMensagem)
                    Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// With mostraMensagem true this is the toggle behind the Visualizar Consultas button: it
        /// swaps which panel is visible and, when showing, loads the data under a splash. With
        /// false (called from Pesquisar) it only reloads the data, and the panel state is left
        /// alone.
        /// </summary>
        private void VisualizarConsultas(bool mostraMensagem)
        {
            long IdEmpresa = 0;
            DateTime DataEmissaoInicial;
            DateTime DataEmissaoFinal;

            // Unlike Pesquisar, a missing company does not stop this method; it queries with id 0.
            IdEmpresa = lUEEmpresa.EditValue == null ? 0 : (long)lUEEmpresa.EditValue;
            DataEmissaoInicial = dEEmissaoInicial.DateTime.Date;
            DataEmissaoFinal = dEEmissaoFinal.DateTime.Date;

            if ((DataEmissaoFinal.Subtract(DataEmissaoInicial).Days) > 31)
            {
                InfoMsg("O período de emissão deve ser menor que 31 dias");
                return;
            }

            if (mostraMensagem == true)
            {
                // The two layout items swap visibility, so the history grid and the summary grid
                // are never shown together.
                ExibirConsultas = !ExibirConsultas;
                sBVisualizarConsultas.Text = ExibirConsultas ? "Ocultar Consultas" : "Visualizar Consultas";
                lcgHistorico.Visibility = ExibirConsultas ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcgResumo.Visibility = !ExibirConsultas ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Hiding the panel needs no data, so the method returns before calling the
                // service.
                if (ExibirConsultas == false)
                    return;
            }

            try
            {
                if (mostraMensagem == true)
                {
                    Sessao.DoSplashScreen();
                }

                listaConsultaDFe = (List<ConsultaDistribuicaoDFe>)BinaryUtil.DeserializaObjeto(suprimentosService.ObtemConsultaDistribuicaoDFe(IdEmpresa,
                DataEmissaoInicial, DataEmissaoFinal, true));
                // The grid sorts this list by consultation date, then by NSU, as set in the
                // designer.
                bSConsultaDFe.DataSource = listaConsultaDFe;
            }
            finally
            {
                if (mostraMensagem == true)
                    Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Asks the service to run a new distribution query (TipoConsultaDFe.CTeUltimoNSU) for the
        /// selected company before the local list is reloaded. Exceptions are collected in sBErros
        /// rather than shown, and they surface through the warning button.
        /// </summary>
        private void ObterDadosSefaz()
        {
            // The company value list is loaded before the null check below, so it is fetched even
            // when no company is selected.
            ListaValor listaValor = Sessao.ObtemDadosListaValor(ID_LISTA_VALOR_EMPRESA, IdEmpresa());
            // A fresh buffer means the warning button reflects only this run.
            sBErros = new StringBuilder();

            if (lUEEmpresa.EditValue == null)
                return;

            // Walks every company in the value list but calls the service only for the entry whose
            // Id equals the selected company, so normally at most one query is made.
            foreach (ItemListaValor empresa in listaValor.ListaValorEstatica)
            {
                if ((lUEEmpresa.EditValue == null) || ((long)lUEEmpresa.EditValue == (long)empresa.Id))
                {
                    try
                    {
                        Sessao.DoSplashScreen();
                        string Msg;
                        // A false return with an empty message is not shown as an error; the
                        // success message is shown in that case.
                        if (!suprimentosService.ObtemConsultaDFe((long)empresa.Id, Sessao.ConexaoUsuario.Usuario.IdUsuario,
                            TipoConsultaDFe.CTeUltimoNSU, out Msg) && Msg.Length > 0)
                        {
                            // The splash is closed before the error dialog is shown, so the dialog
                            // is not left waiting behind it; the finally block closes it again.
                            Sessao.CloseSplashScreen();
                            ErrorMsg(Msg);
                        }
                        else
                            InfoMsg("Dados obtidos com sucesso.");
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are logged in full, but only the message is kept for the
                        // user. Nothing is shown right away; the user sees it through
                        // sBErrosThread_Click.
                        logger.Error(ex.ToString());
                        sBErros.AppendLine(ex.Message.ToString());
                    }
                    finally
                    {
                        // Shows the warning button only when this run recorded at least one
                        // exception.
                        lci_sb_erros_thread.Visibility = sBErros.Length == 0 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        Sessao.CloseSplashScreen();
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the XML of each given summary from the service and stores it in the
        /// ResumoNFe.XML property, where CriarCTe later reads it. It returns true only if every
        /// item came back non-empty. With MostrarMensagem true it also asks for a folder, saves the
        /// files and reports each item. With false, the caller owns the splash and only errors are
        /// reported.
        /// </summary>
        private bool DownloadXML(List<ResumoNFe> listaRNFe, bool MostrarMensagem)
        {
            sBMsg = new StringBuilder();
            try
            {
                if (MostrarMensagem)
                    Sessao.DoSplashScreen();

                bool temErro = false;
                foreach (ResumoNFe rnfe in listaRNFe)
                {
                    string Msg;
                    string xml;
                    // The first argument is passed as 0, and the summary is identified by
                    // IdResumoNFe. The XML and the error text come back as out parameters.
                    suprimentosService.DownloadXmlNFe(0, rnfe.IdResumoNFe, out xml, out Msg);
                    // The result is stored even when empty, which replaces any XML previously held
                    // for the item.
                    rnfe.XML = xml;

                    if (xml.Equals(string.Empty))
                    {
                        sBMsg.AppendLine("Chave de Acesso [" + rnfe.ChaveAcessoNFe + "] com falha no download. Erro: " + Msg);
                        temErro = true;
                    }
                    else
                    {
                        // Success lines are collected only in interactive mode; in silent mode
                        // sBMsg holds only failures.
                        if (MostrarMensagem)
                        {
                            sBMsg.AppendLine("Chave de Acesso [" + rnfe.ChaveAcessoNFe + "] download realizado com sucesso.");
                        }
                    }
                }

                // Silent calls never write files, and interactive calls write only the items whose
                // download succeeded, so a partial failure still saves the rest.
                if (listaRNFe.Where(x => !string.IsNullOrEmpty(x.XML)).Count() > 0 && MostrarMensagem)
                {
                    // Cancelling the folder dialog returns false even when every download
                    // succeeded; the finally block still closes the splash.
                    if (fBD.ShowDialog(this) != DialogResult.OK)
                        return false;

                    foreach (ResumoNFe rnfe in listaRNFe.Where(x => !string.IsNullOrEmpty(x.XML)).ToList())
                    {
                        // Each file is named after its access key plus ".xml" in the chosen
                        // folder. FileMode.Create overwrites an existing file with the same key.
                        using (FileStream fs = new FileStream(Path.Combine(fBD.SelectedPath, rnfe.ChaveAcessoNFe + ".xml"), FileMode.Create))
                        {
                            using (StreamWriter w = new StreamWriter(fs))
                            {
                                w.Write(rnfe.XML);
                            }
                        }
                    }
                }

                // && binds tighter than ||, so this reads as (messages and interactive) or any
                // error. A silent call therefore shows only failures, and a clean silent run shows
                // nothing.
                if (sBMsg.Length > 0 && MostrarMensagem || temErro)
                {
                    if (temErro)
                    {
                        // In silent mode the caller's splash is still up, so it is closed here
                        // before the error dialog appears.
                        if (!MostrarMensagem)
                        {
                            Sessao.CloseSplashScreen();
                        }

                        ErrorMsg(sBMsg.ToString());
                    }
                    else
                    {
                        InfoMsg(sBMsg.ToString());
                    }
                }

                // An empty input list skips the loop and returns true; CriarCTe relies on this
                // when every item already holds its XML.
                return !temErro;
            }
            catch (Exception ex)
            {
                // Same splash rule as above: the caller's splash is closed before the error dialog
                // in silent mode.
                if (!MostrarMensagem)
                    Sessao.CloseSplashScreen();

                ErrorMsg(ex.Message);
                logger.Error(ex.ToString());
                sBMsg.Clear();
                return false;
            }
            finally
            {
                if (MostrarMensagem)
                    Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Fetches each summary's XML the same way DownloadXML does, then writes it to a temporary
        /// file, rewrites it with TransformaXML and hands the file to the session's XML report
        /// viewer. One report opens for each successful item, and the collected lines are shown
        /// once at the end.
        /// </summary>
        private bool VisualizarXML(List<ResumoNFe> listaRNFe, bool MostrarMensagem)
        {
            sBMsg = new StringBuilder();
            try
            {
                if (MostrarMensagem)
                    Sessao.DoSplashScreen();

                bool temErro = false;
                foreach (ResumoNFe rnfe in listaRNFe)
                {
                    string Msg;
                    string xml;
                    suprimentosService.DownloadXmlNFe(0, rnfe.IdResumoNFe, out xml, out Msg);
                    rnfe.XML = xml;

                    if (xml.Equals(string.Empty))
                    {
                        sBMsg.AppendLine("Chave de Acesso [" + rnfe.ChaveAcessoNFe + "] com falha no download. Erro: " + Msg);
                        temErro = true;
                    }
                    else
                    {
                        // GetTempFileName creates a new empty file; it is filled, rewritten in
                        // place by TransformaXML, and that same path is passed to the viewer.
                        var caminhoArquivoTemporario = Path.GetTempFileName();
                        File.WriteAllText(caminhoArquivoTemporario, xml);
                        TransformaXML(caminhoArquivoTemporario);
                        Sessao.ExibeRelatorioXml(IdEmpresa(), "F5F2A41F64214DAF8EA9B3D74699B173", caminhoArquivoTemporario, true);
                        sBMsg.AppendLine("DANFE exibida com sucesso.");
                    }
                }

                // Same grouping as in DownloadXML: interactive runs report every line, and silent
                // runs report only failures.
                if (sBMsg.Length > 0 && MostrarMensagem || temErro)
                {
                    if (temErro)
                    {
                        if (!MostrarMensagem)
                            Sessao.CloseSplashScreen();

                        ErrorMsg(sBMsg.ToString());
                    }
                    else
                    {
                        InfoMsg(sBMsg.ToString());
                    }
                }

                return !temErro;
            }
            catch (Exception ex)
            {
                ErrorMsg(ex.Message);
                logger.Error(ex.ToString());
                sBMsg.Clear();
                return false;
            }
            finally
            {
                if (MostrarMensagem)
                    Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Loads the XML into the DSNFeReport typed dataset and copies each product's tax group
        /// values into the product's ReportCST, ReportvBC, ReportpICMS and ReportvICMS fields, so
        /// the report can read them from one row. The file at path is then overwritten with the
        /// enriched dataset.
        /// </summary>
        private void TransformaXML(string path)
        {
            var ds = new DSNFeReport();
            ds.ReadXml(path);

            for (int i = 0; i < ds.prod.Count; i++)
            {
                // First() throws when a product has no matching imposto row, which ends the
                // transform with an exception that VisualizarXML catches.
                var impostoId = ds.imposto.Where(imp => imp.det_Id == ds.prod[i].det_Id).Select(imp => imp.imposto_Id).First();
                // When the tax has no ICMS row the id becomes -1, which matches no group row, so
                // each group check below finds no row for this product.
                var icmsId = ds.ICMS.Where(icms => icms.imposto_Id == impostoId).Select(icms => icms.ICMS_Id).DefaultIfEmpty(-1).FirstOrDefault();
                // Set as soon as any ICMS group table has rows anywhere in the document, even if
                // none of them belongs to this product. Only when it stays false is the ISSQN
                // table used.
                bool temQueContinuar = false;

                // Each value is held as an empty or one-element array so that "not found" can be
                // told apart from a found empty string. Only element 0 is ever copied into the
                // product row.
                string[] CST = new string[] { };
                string[] vBC = new string[] { };
                string[] vICMS = new string[] { };
                string[] aliquotaICMS = new string[] { };

                // The groups are tried in a fixed order, and each one after this requires CST
                // still empty. The first group whose matching row has a non-null CST therefore
                // stops every later group. A matched row with a null CST lets later groups keep
                // filling the values.
                if (ds.ICMS00.Rows.Count > 0)
                {
                    var row = ds.ICMS00.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS10.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS10.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        // Within a group, each later non-null field overwrites the earlier one.
                        // For example, an ICMS10 row with vBC 100.00 and vBCFCP 50.00 leaves vBC
                        // as "50.00".
                        if (!row.IsvBCFCPNull())
                            vBC = new string[] { row.vBCFCP };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS20.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS20.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvBCFCPNull())
                            vBC = new string[] { row.vBCFCP };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS30.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS30.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        // For ICMS30 the ST base, ST value and ST rate fill the slots. vICMSDeson,
                        // when present, replaces vICMSST.
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        if (!row.IsvICMSDesonNull())
                            vICMS = new string[] { row.vICMSDeson };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS40.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS40.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        // ICMS40 carries no base or rate, so only the value slot can be filled,
                        // and vICMSDeson takes priority over vICMS.
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IsvICMSDesonNull())
                            vICMS = new string[] { row.vICMSDeson };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS51.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS51.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvBCFCPNull())
                            vBC = new string[] { row.vBCFCP };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS60.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS60.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        // For ICMS60 the last non-null of vBCEfet, vBCSTRet and vBCFCPSTRet
                        // becomes the base. The value slot takes vICMSEfet over vICMSSubstituto
                        // over vICMSSTRet.
                        if (!row.IsvBCEfetNull())
                            vBC = new string[] { row.vBCEfet };
                        if (!row.IsvBCSTRetNull())
                            vBC = new string[] { row.vBCSTRet };
                        if (!row.IsvBCFCPSTRetNull())
                            vBC = new string[] { row.vBCFCPSTRet };
                        if (!row.IsvICMSSTRetNull())
                            vICMS = new string[] { row.vICMSSTRet };
                        if (!row.IsvICMSSubstitutoNull())
                            vICMS = new string[] { row.vICMSSubstituto };
                        if (!row.IsvICMSEfetNull())
                            vICMS = new string[] { row.vICMSEfet };
                        // A matched ICMS60 row always gets the rate "0.00", whatever it contains.
                        aliquotaICMS = new string[] { "0.00" };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSST.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSST.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        // ICMSST follows the same last-wins rule. The checks run in the order
                        // shown, so vBCSTRet, vICMSSubstituto and pICMSEfet win their slots when
                        // present.
                        if (!row.IsvBCEfetNull())
                            vBC = new string[] { row.vBCEfet };
                        if (!row.IsvBCFCPSTRetNull())
                            vBC = new string[] { row.vBCFCPSTRet };
                        if (!row.IsvBCSTDestNull())
                            vBC = new string[] { row.vBCSTDest };
                        if (!row.IsvBCSTRetNull())
                            vBC = new string[] { row.vBCSTRet };
                        if (!row.IsvICMSEfetNull())
                            vICMS = new string[] { row.vICMSEfet };
                        if (!row.IsvICMSSTDestNull())
                            vICMS = new string[] { row.vICMSSTDest };
                        if (!row.IsvICMSSTRetNull())
                            vICMS = new string[] { row.vICMSSTRet };
                        if (!row.IsvICMSSubstitutoNull())
                            vICMS = new string[] { row.vICMSSubstituto };
                        if (!row.IspSTNull())
                            aliquotaICMS = new string[] { row.pST };
                        if (!row.IspICMSEfetNull())
                            aliquotaICMS = new string[] { row.pICMSEfet };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS70.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS70.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        // ICMS70 and ICMS90 have both own and ST fields. Because the ST fields are
                        // checked later, they win: vBCST for the base, vICMSDeson then vICMSST for
                        // the value, and pICMSST for the rate.
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvBCFCPNull())
                            vBC = new string[] { row.vBCFCP };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        if (!row.IsvICMSDesonNull())
                            vICMS = new string[] { row.vICMSDeson };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMS90.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMS90.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSTNull())
                            CST = new string[] { row.CST };
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvBCFCPNull())
                            vBC = new string[] { row.vBCFCP };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        if (!row.IsvICMSDesonNull())
                            vICMS = new string[] { row.vICMSDeson };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN101.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN101.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        // The Simples Nacional groups store their CSOSN in the CST slot, so a
                        // found CSOSN stops later groups just as a CST does.
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                        // ICMSSN101 reports the Simples credit value and rate as the ICMS value
                        // and rate.
                        if (!row.IsvCredICMSSNNull())
                            vICMS = new string[] { row.vCredICMSSN };
                        if (!row.IspCredSNNull())
                            aliquotaICMS = new string[] { row.pCredSN };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN102.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN102.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        // ICMSSN102 supplies only the code; base, value and rate stay empty unless
                        // an earlier group already set them.
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN201.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN201.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        // For ICMSSN201 the credit fields are checked after the ST fields, so
                        // vCredICMSSN and pCredSN win when both are present.
                        if (!row.IsvCredICMSSNNull())
                            vICMS = new string[] { row.vCredICMSSN };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                        if (!row.IspCredSNNull())
                            aliquotaICMS = new string[] { row.pCredSN };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN202.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN202.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN500.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN500.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                        // ICMSSN500 uses the effective and retained fields, with vBCSTRet winning
                        // for the base and pICMSEfet for the rate.
                        if (!row.IsvBCEfetNull())
                            vBC = new string[] { row.vBCEfet };
                        if (!row.IsvBCFCPSTRetNull())
                            vBC = new string[] { row.vBCFCPSTRet };
                        if (!row.IsvBCSTRetNull())
                            vBC = new string[] { row.vBCSTRet };
                        if (!row.IsvICMSEfetNull())
                            vICMS = new string[] { row.vICMSEfet };
                        if (!row.IsvICMSEfetNull())
                            vICMS = new string[] { row.vICMSEfet };
                        if (!row.IsvICMSEfetNull())
                            vICMS = new string[] { row.vICMSEfet };
                        if (!row.IspSTNull())
                            aliquotaICMS = new string[] { row.pST };
                        if (!row.IspICMSEfetNull())
                            aliquotaICMS = new string[] { row.pICMSEfet };
                    }
                    temQueContinuar = true;
                }

                if (ds.ICMSSN900.Rows.Count > 0 && CST.Length == 0)
                {
                    var row = ds.ICMSSN900.Where(res => res.ICMS_Id == icmsId).FirstOrDefault();
                    if (row != null)
                    {
                        if (!row.IsCSOSNNull())
                            CST = new string[] { row.CSOSN };
                        // ICMSSN900 puts the credit fields last, so they take the value and rate
                        // slots whenever present.
                        if (!row.IsvBCNull())
                            vBC = new string[] { row.vBC };
                        if (!row.IsvBCSTNull())
                            vBC = new string[] { row.vBCST };
                        if (!row.IsvBCFCPSTNull())
                            vBC = new string[] { row.vBCFCPST };
                        if (!row.IsvICMSNull())
                            vICMS = new string[] { row.vICMS };
                        if (!row.IsvICMSSTNull())
                            vICMS = new string[] { row.vICMSST };
                        if (!row.IsvCredICMSSNNull())
                            vICMS = new string[] { row.vCredICMSSN };
                        if (!row.IspICMSNull())
                            aliquotaICMS = new string[] { row.pICMS };
                        if (!row.IspICMSSTNull())
                            aliquotaICMS = new string[] { row.pICMSST };
                        if (!row.IspCredSNNull())
                            aliquotaICMS = new string[] { row.pCredSN };
                    }
                    temQueContinuar = true;
                }

                // ISSQN is used only when no ICMS group table has rows at all; its base, rate and
                // tax value go into the same report fields. The matching row is taken by
                // imposto_Id, not ICMS_Id.
                if (!temQueContinuar && ds.ISSQN.Rows.Count > 0)
                {
                    var row = ds.ISSQN.Where(res => res.imposto_Id == impostoId).FirstOrDefault();
                    // In this branch every array is still empty, so the assignments below leave
                    // these ISSQN values in place.
                    ds.prod[i].ReportvBC = row.vBC;
                    ds.prod[i].ReportpICMS = row.vAliq;
                    ds.prod[i].ReportvICMS = row.vISSQN;
                }

                // Fields whose arrays stay empty keep whatever the dataset already held for that
                // product.
                if (CST.Length > 0)
                    ds.prod[i].ReportCST = CST[0];

                if (vBC.Length > 0)
                    ds.prod[i].ReportvBC = vBC[0];

                if (vICMS.Length > 0)
                    ds.prod[i].ReportvICMS = vICMS[0];

                if (aliquotaICMS.Length > 0)
                    ds.prod[i].ReportpICMS = aliquotaICMS[0];
            }

            // Overwrites the source file, so the caller's path now points to the enriched XML.
            ds.WriteXml(path);
        }

        /// <summary>
        /// Imports the selected summaries as freight-document drafts through the service. There are
        /// two special cases: a single launched entry opens the existing record instead, and
        /// launched entries matched by SITUACAO_NFE_CANCELADA get a cancel-status update rather
        /// than an import. The method keeps one splash for the whole run and reloads the list at
        /// the end.
        /// </summary>
        private void CriarCTe(List<ResumoNFe> listaRCTe)
        {
            logger.Trace(string.Empty);
            var cancelado = false;
            StringBuilder sbErro;

            // Shortcut for one already launched entry: instead of importing again, it opens the
            // existing record through VisualizaDetalhe. That call relies on IdNotaLancada having a
            // value.
            if (listaRCTe.Count == 1 && listaRCTe[0].NotaLancada)
            {
                if (!listaRCTe[0].SituacaoNFe.Equals(SITUACAO_NFE_CANCELADA))
                {
                    // When the program is not in the menu tree its screen cannot be opened, so a
                    // missing entry is treated as no access right.
                    if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONHECIMENTO_FRETE) ||
                    ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONHECIMENTO_FRETE].PermissaoAcessar != TipoPermissaoPrograma.Permitido)
                    {
                        WarningMsg("Usuário não tem permissão para Acessar a tela Conhecimento de Frete.");
                        return;
                    }

                    // Opens the freight-document program's detail screen for the linked record id
                    // in the current company context.
                    VisualizaDetalhe(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONHECIMENTO_FRETE], new long[] { listaRCTe[0].IdNotaLancada.Value }, false);
                    return;
                }
            }

            // Keeps entries not yet launched, plus launched ones matched by the cancelled
            // situation, which go to the status update below. For example, three selected entries
            // with one launched and not cancelled leave two.
            listaRCTe = listaRCTe.Where(x => (x.NotaLancada != true || x.SituacaoNFe.Equals(SITUACAO_NFE_CANCELADA))).ToList();

            if (listaRCTe.Count() == 0)
            {
                WarningMsg("É necessário selecionar registro(s) com a CTe pendente de lançamento.");
                return;
            }

            // Unlike the access check above, a missing menu entry does not block here. Only an
            // entry that is present with an include permission other than Permitido stops the
            // import.
            if (((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONHECIMENTO_FRETE) &&
                ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONHECIMENTO_FRETE].PermissaoIncluir != TipoPermissaoPrograma.Permitido)
            {
                WarningMsg("Usuário não tem permissão para incluir Conhecimento de Frete.");
                return;
            }

            try
            {
                Sessao.DoSplashScreen();
                // Downloads XML only where none is held yet. DownloadXML runs in silent mode under
                // this splash, closes the splash itself before any error dialog, and on failure
                // makes this method return without importing.
                if (!DownloadXML(listaRCTe.Where(x => !x.XMLArmazenado || x.XML == null || x.XML.Equals(string.Empty)).ToList(), false))
                    return;

                // Errors go into a local buffer, while success lines go into the shared sBMsg that
                // DownloadXML has just reset.
                sbErro = new StringBuilder();
                listaRCTe.ForEach(x =>
                {
                    if (x.NotaLancada)
                    {
                        // A launched entry here can only be one matched by the cancelled
                        // situation, because the filter above removed the others. The service is
                        // told to mark it cancelled by access key, and an empty message means
                        // success.
                        if (x.SituacaoNFe.Equals(SITUACAO_NFE_CANCELADA))
                        {
                            string msg;
                            suprimentosService.AtualizaStatusCTeCancelado(0L, x.ChaveAcessoNFe, out msg);
                            if (string.IsNullOrEmpty(msg))
                            {
                                InfoMsg("CT-e Cancelado com Sucesso");
                            }
                            else
                            {
                                sbErro.Append(msg);
                            }
                            // Returning from the lambda moves on to the next entry; launched
                            // cancelled entries are never re-imported.
                            return;
                        }
                    }

                    // Entries whose XML is still empty are skipped without a message; their
                    // download failure has already been reported.
                    if (!string.IsNullOrEmpty(x.XML))
                    {
                        // Shared flag reassigned for each entry and passed to the import, so the
                        // draft is created knowing whether the source matched the cancelled
                        // situation.
                        cancelado = x.SituacaoNFe.Equals(SITUACAO_NFE_CANCELADA);

                        string[] Msg;
                        long IdConhecimentoFrete;
                        bool posicionarUltimaMensagem;
                        string notasNaoVinculadas;
                        suprimentosService.ImportaRascunhoCTePorXML(IdEmpresa(), x.XML, cancelado, out IdConhecimentoFrete, out Msg,
                            out posicionarUltimaMensagem, out notasNaoVinculadas);

                        // The service can return a text of notes it could not link; it is shown
                        // whenever the flag says the last message is not to be highlighted.
                        if (!posicionarUltimaMensagem)
                            WarningMsg(notasNaoVinculadas);

                        // An empty message array means the import succeeded. NotaLancada is set
                        // locally so the grid redraws the row as launched before the reload.
                        if (Msg.Length == 0)
                        {
                            sBMsg.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] lançada com sucesso.");
                            x.NotaLancada = true;
                        }
                        else
                        {
                            sbErro.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] com erro no lançamento. Erro: " + string.Join("", Msg));
                        }

                        // Refreshes after each entry so the create/view icon in CustomDrawCell
                        // follows the updated NotaLancada.
                        gVResumoNFe.RefreshData();
                    }
                });

                if (sBMsg.Length > 0)
                {
                    InfoMsg(sBMsg.ToString());
                }

                if (sbErro.Length > 0)
                {
                    ErrorMsg(sbErro.ToString());
                }

                // The silent reload replaces listaResumoNFe from the server, so the local
                // NotaLancada changes are confirmed or overwritten by server data.
                Pesquisar(false);
            }
            catch (Exception ex)
            {
                // Unlike the other routines, the full exception text is shown here, not just the
                // message.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, ex.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                logger.Error(ex.ToString());
                sBMsg.Clear();
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Sets the defaults and performs a silent first search. The service query run by the
        /// Pesquisar button is not done here.
        /// </summary>
        private void FormGerenciamentoCTeInteresse_Load(object sender, EventArgs e)
        {
            // Must come before EditValue is set below, since it fills the lookup with the company
            // list that the value has to match.
            ConfiguraLookupCombo(lUEEmpresa, ID_LISTA_VALOR_EMPRESA, true, string.Empty);
            ConfiguraGridNaoEditavel(gVConsultaDFe);
            // The lookup starts on the form's current company.
            lUEEmpresa.EditValue = IdEmpresa();
            // These dates replace the fixed values set in the designer. Setting them fires
            // camposPesquisa_EditValueChanged, and the Pesquisar(false) below resets the caption
            // when a company is selected.
            dEEmissaoInicial.DateTime = DateTime.Now.AddDays(-7);
            dEEmissaoFinal.DateTime = DateTime.Now;
            // The history panel starts hidden because ExibirConsultas starts false.
            lcgHistorico.Visibility = ExibirConsultas ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            Pesquisar(false);
        }

        /// <summary>
        /// Returning false keeps the form open when the session's company changes, since the form
        /// has its own company filter.
        /// </summary>
        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            return false;
        }

        /// <summary>
        /// The asterisk marks that the filters changed since the last search; Pesquisar removes it.
        /// </summary>
        private void camposPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            if (sBPesquisar.Text != "*Pesquisar")
                sBPesquisar.Text = "*Pesquisar";
        }

        /// <summary>
        /// Asks the service for new data first so that the reload that follows can include it.
        /// Errors from that step surface only through the warning button.
        /// </summary>
        private void sBPesquisar_Click(object sender, EventArgs e)
        {
            ObterDadosSefaz();
            Pesquisar(true);
        }

        /// <summary>
        /// Marcado is written by the grid's checkbox selector, so this takes every checked summary
        /// in the master list, including rows currently hidden by the filter.
        /// </summary>
        private void sBDownloadXML_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.Marcado).ToList();
            if (listaRNFe.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }

            // Interactive mode: splash, folder dialog, files and a full report.
            DownloadXML(listaRNFe, true);
        }

        private void sBVisualizarXML_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.Marcado).ToList();
            if (listaRNFe.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }

            // Interactive mode opens one report for each successful item.
            VisualizarXML(listaRNFe, true);
        }

        private void sBCriarCTe_Click(object sender, EventArgs e)
        {
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.Marcado).ToList();
            if (listaRNFe.Count() == 0)
            {
                WarningMsg("É necessário selecionar um ou mais registros.");
                return;
            }

            // CriarCTe narrows the list further and may open an existing record instead.
            CriarCTe(listaRNFe);
        }

        private void sBErrosThread_Click(object sender, EventArgs e)
        {
            // Reports the exceptions collected by the last ObterDadosSefaz run.
            if (sBErros.Length == 0)
            {
                InfoMsg("Não existem erros ao obter os dados da SEFAZ");
                return;
            }

            ErrorMsg(sBErros.ToString());
        }

        private void sBVisualizarConsultas_Click(object sender, EventArgs e)
        {
            // True makes this a toggle of the history panel, not just a reload.
            VisualizarConsultas(true);
        }

        private void rIBEDownloadXML_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The row buttons act on the focused row. Its IdResumoNFe is read from the hidden id
            // column and matched in the master list, normally giving one item.
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.IdResumoNFe == (long)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            DownloadXML(listaRNFe, true);
        }

        private void rIBEVisualizarXML_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.IdResumoNFe == (long)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            VisualizarXML(listaRNFe, true);
        }

        private void rIBECriarCTe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A single launched entry takes the CriarCTe shortcut that opens the existing record,
            // which is why CustomDrawCell captions this button "Visualizar CT-e" for launched
            // rows.
            List<ResumoNFe> listaRNFe = listaResumoNFe.Where(x => x.IdResumoNFe == (long)gVResumoNFe.GetFocusedRowCellValue(colNFeIdResumoNFe)).ToList();
            CriarCTe(listaRNFe);
        }

        private void cENaoLancadas_CheckedChanged(object sender, EventArgs e)
        {
            // Rebinding through the property rebuilds the filtered list without calling the
            // service.
            bSResumoNFe.DataSource = listaResumoNFeFiltrado;
        }

        /// <summary>
        /// Fires when a detail view for a row's ListaResumoEventoDFe events is created on expand.
        /// It moves focus to that view and fits its columns to the content.
        /// </summary>
        private void gC_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            GridView gV = (GridView)e.View;
            gC.FocusedView = gV;
            gV.BestFitColumns();
        }

        /// <summary>
        /// Double-click toggles the focused row's checkbox selection, which writes Marcado through
        /// CheckBoxSelectorField. The Handled flag is checked first and set at the end, so one
        /// double-click toggles only once.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            if (((GridView)sender).RowCount == 0)
                return;
            if (((DevExpress.Utils.DXMouseEventArgs)((DXMouseEventArgs.GetMouseArgs(((GridView)sender).GridControl, e)))).Handled)
                return;
            GridView gVPesquisa = (GridView)sender;
            if (gVPesquisa.IsRowSelected(gVPesquisa.FocusedRowHandle))
                gVPesquisa.UnselectRow(gVPesquisa.FocusedRowHandle);
            else
                gVPesquisa.SelectRow(gVPesquisa.FocusedRowHandle);
            ((DevExpress.Utils.DXMouseEventArgs)(DXMouseEventArgs.GetMouseArgs(gVPesquisa.GridControl, e))).Handled = true;
        }

        /// <summary>
        /// The space bar toggles selection of the focused row, the same way a double-click does.
        /// </summary>
        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Space)
                return;
            if (((GridView)sender).RowCount == 0)
                return;
            GridView gVPesquisa = (GridView)sender;
            if (gVPesquisa.IsRowSelected(gVPesquisa.FocusedRowHandle))
                gVPesquisa.UnselectRow(gVPesquisa.FocusedRowHandle);
            else
                gVPesquisa.SelectRow(gVPesquisa.FocusedRowHandle);
        }

        /// <summary>
        /// Every row shares one repository button, so its icon, caption and tooltip are set just
        /// before each cell in the create column is drawn. Cancelled rows get the cancel icon
        /// (index 2), launched rows the issue icon (7), and all other rows the create icon (6).
        /// </summary>
        private void gVResumoNFe_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Name != colCTeCriarCTe.Name)
                return;

            GridView gV = (GridView)sender;

            // The situation value is unboxed as long, so the bound SituacaoNFe property has to be
            // a long for this cast to succeed.
            if ((long)gV.GetRowCellValue(e.RowHandle, colNFeSituacaoNFe) == SITUACAO_NFE_CANCELADA)
            {
                ((RepositoryItemButtonEdit)e.Column.ColumnEdit).Buttons[0].ImageOptions.ImageIndex = imageCollec.Images.Keys.IndexOf("cancel_16x16.png");
            }
            else
            {
                ((RepositoryItemButtonEdit)e.Column.ColumnEdit).Buttons[0].ImageOptions.ImageIndex = (bool)gV.GetRowCellValue(e.RowHandle, colNFeNotaLancada) == true ? imageCollec.Images.Keys.IndexOf("issue_16x16.png") : imageCollec.Images.Keys.IndexOf("addgroupfooter_16x16.png");
            }

            ((RepositoryItemButtonEdit)e.Column.ColumnEdit).Buttons[0].Caption = (bool)gV.GetRowCellValue(e.RowHandle, colNFeNotaLancada) == true ? "Visualizar CT-e" : "Criar CT-e";
            ((RepositoryItemButtonEdit)e.Column.ColumnEdit).Buttons[0].ToolTip = (bool)gV.GetRowCellValue(e.RowHandle, colNFeNotaLancada) == true ? "Visualizar CT-e" : "Criar CT-e";
        }

        private void gVResumoNFe_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name != colCTeCriarCTe.Name)
                return;
            GridView gV = (GridView)sender;
        }

        /// <summary>
        /// A click while the access-key column is focused copies that row's key to the clipboard.
        /// The test uses the focused column, and the row is taken from the click position.
        /// </summary>
        private void gVResumoNFe_RowClick(object sender, RowClickEventArgs e)
        {
            var view = (GridView)sender;
            if (view == null)
                return;

            if (view.FocusedColumn.FieldName.Equals(colNFeChaveAcessoNFe.FieldName))
            {
                var info = view.CalcHitInfo(e.Location);
                Clipboard.SetText(view.GetRowCellValue(info.RowHandle, colNFeChaveAcessoNFe.FieldName).ToString());
                InfoMsg("Chave de Acesso NFe Copiada.");
            }
        }

        /// <summary>
        /// Colours each data row by its situation value; values not listed keep the default colour.
        /// </summary>
        private void gVResumoNFe_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = (GridView)sender;

            if (view.RowCount == 0)
                return;

            // Negative handles are group or special rows, which have no situation value.
            if (e.RowHandle <= -1)
                return;

            var situacaoMDFe = (ResumoNFe.SituacaoMDFe)view.GetRowCellValue(e.RowHandle, "situacaoMDFe");

            if (situacaoMDFe == ResumoNFe.SituacaoMDFe.NaoLancado)
                e.Appearance.ForeColor = DXSkinColors.ForeColors.Question;
            else if (situacaoMDFe == ResumoNFe.SituacaoMDFe.EncerradoTerceiro)
                e.Appearance.ForeColor = DXSkinColors.ForeColors.Information;
            else if (situacaoMDFe == ResumoNFe.SituacaoMDFe.LancadoPendente)
                e.Appearance.ForeColor = DXSkinColors.ForeColors.Warning;
            else if (situacaoMDFe == ResumoNFe.SituacaoMDFe.EncerradoLocal)
                e.Appearance.ForeColor = DXSkinColors.ForeColors.Critical;
        }

        /// <summary>
        /// Both binding sources share this handler, so a rebind of either grid refits the columns
        /// of both.
        /// </summary>
        private void bS_DataSourceChanged(object sender, EventArgs e)
        {
            gVConsultaDFe.BestFitColumns();
            gVResumoNFe.BestFitColumns();
        }

        private void sbDownloadXmlChaveAcesso_Click(object sender, EventArgs e)
        {

        }

        private void layoutControl1_Click(object sender, EventArgs e)
        {

        }
    }
}
