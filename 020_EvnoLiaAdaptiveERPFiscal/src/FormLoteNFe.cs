/*
 * Searches fiscal documents by period, situation, model, company and customer, and shows them in a
 * grid where rows can be marked. It can also run an access-key check over a chosen set of
 * documents. doPesquisa checks the filters and asks the fiscal service for the batch. It downloads
 * the reply through a temporary file into a list of DocumentoFiscalGenerico bound to the grid,
 * then locks the filter fields until limpaTela or habilitaCamposPesquisa unlocks them.
 * ConfereChaveAcesso works through documentosSelecionados on its own cloned channel, one document
 * per pass, and updates the grid and buttons through Invoke. threadRodando blocks row marking
 * while it runs, and abortarThread lets it stop early.
 */
using System.Diagnostics;

namespace EvnoLia.AdaptiveERP.Fiscal
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using EvnoLia.AdaptiveERP.Fiscal.Server;
    using DevExpress.XtraEditors;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Componentes;
    using EvnoLia.PelvaLio.Util;
    using DevExpress.XtraGrid.Columns;
    using NLog;
    using EvnoLia.AdaptiveERP.Fiscal.Util;

    public partial class FormLoteNFe : EvnoLia.PelvaLio.FormBase
    {

        private const String ID_LISTA_VALOR_MODELO_DOC = "48778CA38F644B128A7E5C9A17A551A8";
        private const String ID_LISTA_VALOR_SITUACAO = "EF7FC49F56FC4A73B5605D249684EF90";
        private const String ID_LISTA_VALOR_CLIENTE = "E8641E65E59442BFA5D40953A78592FE";
        private const String ID_LISTA_VALOR_EMPRESA = "245CA1310DCA400AAD487D6D5A288B6A";

        /// <summary>
        /// Situation codes compared with the value of lookUpEditSituacao or a row's Situacao.
        /// doPesquisa uses SITUACAO_CANCELADA and SITUACAO_INUTILIZADA. The cleanup in
        /// ConfereChaveAcesso uses SITUACAO_PENDENTE.
        /// </summary>
        private const long SITUACAO_PENDENTE = 0;
        private const long SITUACAO_CONFIRMADA = 1;
        private const long SITUACAO_CANCELADA = 2;
        private const long SITUACAO_DENEGADA = 4;
        private const long SITUACAO_PENDENCIA_SEFAZ = 9;
        private const long SITUACAO_INUTILIZADA = 99;

        private const long TIPO_MODELO_NFE = 4;
        private const long TIPO_MODELO_NFCE_CFESAT = 6;
        private const long TIPO_MODELO_NFSE = 7;
        private const long TIPO_MODELO_CTE = 11;
        private const long TIPO_MODELO_MDFE = 12;

        private const String PAR_TIMEOUT = "fiscal.timeout_processamento_nfe_lote";
        /// <summary>
        /// Models already fetched from the service, keyed by model id only, so each id is requested
        /// at most once for the life of the form.
        /// </summary>
        private Dictionary<Int64, ModeloDocumentoFiscal> cacheModeloDocumentoFiscal = new Dictionary<Int64, ModeloDocumentoFiscal>();
        List<PelvaLio.Util.Empresa> listaEmpresas = new List<EvnoLia.PelvaLio.Util.Empresa>();
        /// <summary>
        /// Request timeout for the background channel, in seconds. ConfereChaveAcesso multiplies it
        /// by 1000, so the default of 15 becomes 15000 ms.
        /// </summary>
        private int timeoutSec = 15;
        /// <summary>
        /// Set from outside the loop to ask ConfereChaveAcesso to stop. The loop checks it once per
        /// pass and its finally block resets it to false.
        /// </summary>
        private bool abortarThread = false;
        /// <summary>
        /// True from the start of ConfereChaveAcesso until its cleanup ends. While it is true,
        /// marcarRow ignores clicks so the marked set cannot change mid-run.
        /// </summary>
        private bool threadRodando = false;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private PelvaLioLookUpEdit lookUpEditSituacao;
        private PelvaLioLookUpEdit lookUpEditModelo;
        private PelvaLioDateEdit dateEditFinal;
        private PelvaLioDateEdit dateEditInicial;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnEmitir;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocumentos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarTodos;
        private DevExpress.XtraEditors.SimpleButton btnMarcarTodos;
        private DevExpress.XtraEditors.SimpleButton btnSalvarXml;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private GridColumn gridColumnMarcado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumnCliente;
        private GridColumn gridColumnEmissao;
        private GridColumn gridColumnValor;
        private GridColumn gridColumnSituacao;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.SimpleButton btnReenviarEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private GridColumn gridColumnNumero;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraEditors.SimpleButton btnLimparTela;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnLimparPesquisa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private GridColumn gridColumnEmpresa;
        private PelvaLioLookUpEdit lookUpEditEmpresaCadastro;
        private PelvaLioLookUpEdit lookUpEditEmpresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa;
        private DevExpress.XtraLayout.LayoutControlItem lc_empresa_cadastro;
        private PelvaLioTextEdit textEditCliente;
        private PelvaLioButtonEdit buttonEditCliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_cliente;
        private DevExpress.XtraLayout.LayoutControlItem lc_nome_cliente;
        private GridColumn gridColumnEmpresaCadastro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit checkEditDanfeGerado;
        private DevExpress.XtraLayout.LayoutControlItem lc_danfe_gerado;
        private GridColumn gridColumnResultado;
        private GridColumn gridColumnDanfeGerado;
        private DevExpress.XtraEditors.SimpleButton btnVisualizarErros;
        private DevExpress.XtraEditors.SimpleButton btnAbortar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem lc_btnAbortar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private GridColumn gridColumnModelo;
        private PelvaLioCalcEdit calcEditTotalMarcados;
        private PelvaLioSpinEdit spinEditMarcados;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btnBatimentoChave;
        private GridColumn gridColumnChaveAcesso;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.SaveFileDialog saveFileDialogXML;
        private GridColumn gridColumnProtocolo;
        private GridColumn gridColumnProtocoloCancelamento;
        private DevExpress.XtraEditors.SimpleButton btnExportarDados;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnReconhecerSituacao;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;

        public FormLoteNFe()
        {
            this.InitializeComponent();
        }

        private void ConfiguraGrid()
        {
            // The base configuration comes first, and single-row selection is applied after it so
            // the base call cannot override it.
            base.ConfiguraGridNaoEditavel(this.gridViewDocumentos);
            gridViewDocumentos.OptionsSelection.MultiSelect = false;
            gridViewDocumentos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
        }

        /// <summary>
        /// Stops at the first missing required filter, shows a warning and focuses that field, so
        /// only one message appears per click. Optional filters are sent as 0 when empty.
        /// </summary>
        private void doPesquisa()
        {
            if (dateEditInicial.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Data Inicial.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditInicial.Focus();
                return;
            }
            if (dateEditFinal.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Data Final.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditFinal.Focus();
                return;
            }
            if (lookUpEditSituacao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Situação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditSituacao.Focus();
                return;
            }
            Int64 situacao = (Int64)lookUpEditSituacao.EditValue;
            Int64 modelo = lookUpEditModelo.EditValue == null ? 0 : (Int64)lookUpEditModelo.EditValue;
            Int64 cliente = buttonEditCliente.Tag == null ? 0 : Convert.ToInt64(buttonEditCliente.Tag);
            Int64 empresa = lookUpEditEmpresa.EditValue == null ? 0 : (Int64)lookUpEditEmpresa.EditValue;
            Int64 empresacadastro = lookUpEditEmpresaCadastro.EditValue == null ? 0 : (Int64)lookUpEditEmpresaCadastro.EditValue;
            // The DANFE flag is honoured only while its layout item is shown. A checked box on a
            // hidden item still sends false.
            Boolean gerado = (lc_danfe_gerado.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never) && checkEditDanfeGerado.Checked;

            // This check runs only for a search of cancelled documents with a model chosen whose
            // CodigoModeloDocumento is not "59". The model lookup passes the selected company, or
            // 0 when none is chosen.
            if ((lookUpEditModelo.EditValue != null) && (situacao == SITUACAO_CANCELADA) && (!obtemDadosModeloDocumentoFiscal(Convert.ToInt64(lookUpEditModelo.EditValue), empresa).CodigoModeloDocumento.Equals("59")))
            {
                doVerificaDocumentosInutilizados(modelo, dateEditInicial.DateTime, dateEditFinal.DateTime);
            }
            List<DocumentoFiscalGenerico> respostaAux = new List<DocumentoFiscalGenerico>();
            Sessao.DoSplashScreen();
            try
            {
                // The service returns a string that DownloadDadosServidor turns into a local file.
                // The list is read back from that file, not from the string.
                String resposta = CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemLoteNFe(dateEditInicial.DateTime, dateEditFinal.DateTime, modelo, situacao, empresa, empresacadastro, cliente, gerado);
                String tempPath = Path.GetTempFileName();
                try
                {
                    Sessao.DownloadDadosServidor(tempPath, resposta);
                    respostaAux = BinaryUtil.ReadBinaryFile<List<DocumentoFiscalGenerico>>(tempPath);
                }
                finally
                {
                    // The temporary file is deleted even when the download or the read throws.
                    File.Delete(tempPath);
                }
            }
            catch (Exception criticalException)
            {
                logger.Error(criticalException);
                base.ErrorMsg(criticalException.Message);
                return;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
            // An empty result also returns early. The grid keeps whatever the last successful
            // search bound to it.
            if (respostaAux.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não foram encontrados documentos para esta pesquisa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rendered-unusable documents get only the selection buttons. Every other situation
            // re-enables the action buttons that an earlier search may have disabled.
            if ((Int64)lookUpEditSituacao.EditValue == SITUACAO_INUTILIZADA)
            {
                desabilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] {
                    this.btnEmitir,
                    this.btnBatimentoChave,
                    this.btnExportarDados,
                    this.btnImprimir,
                    this.btnReenviarEmail,
                    this.btnVisualizar,
                    this.btnReconhecerSituacao});
            }
            else
            {
                habilitaBotoes(new DevExpress.XtraEditors.SimpleButton[] {
                    this.btnEmitir,
                    this.btnBatimentoChave,
                    this.btnExportarDados,
                    this.btnImprimir,
                    this.btnReenviarEmail,
                    this.btnVisualizar,
                    this.btnReconhecerSituacao});
            }
            this.bindingSource1.DataSource = respostaAux;
            // The filters stay locked after a successful search, so the grid always matches the
            // filters shown until the screen is cleared.
            desabilitaCamposPesquisa();
            // A column is hidden when its filter pins a single value. For example, choosing a
            // company sends a non-zero empresa and hides gridColumnEmpresa, since every row would
            // repeat it.
            gridColumnModelo.Visible = (modelo == 0);
            gridColumnCliente.Visible = (cliente == 0);
            gridColumnEmpresa.Visible = (empresa == 0);
            gridColumnEmpresaCadastro.Visible = (empresacadastro == 0);

            // Both counters start at zero for the new list. The DANFE column is hidden after each
            // search.
            spinEditMarcados.Value = 0;
            calcEditTotalMarcados.Value = 0;
            gridColumnDanfeGerado.Visible = false;
            gridViewDocumentos.BestFitColumns();
        }

        /// <summary>
        /// Toggles the Marcado flag of the row at rowHandle, then calls refreshMarcados. It does
        /// nothing while the key check runs, so documentosSelecionados and the grid stay in step.
        /// </summary>
        private void marcarRow(int rowHandle)
        {
            if (this.threadRodando)
            {
                return;
            }
            Boolean check = (gridViewDocumentos.GetRow(rowHandle) as DocumentoFiscalGenerico).Marcado;
            (gridViewDocumentos.GetRow(rowHandle) as DocumentoFiscalGenerico).Marcado = !check;
            this.refreshMarcados();
        }

        private void desabilitaCamposPesquisa()
        {
            base.DesativarControle(new DevExpress.XtraEditors.BaseEdit[] {
                this.lookUpEditModelo,
                this.lookUpEditSituacao,
                this.lookUpEditEmpresa,
                this.lookUpEditEmpresaCadastro,
                this.dateEditInicial,
                this.dateEditFinal,
                this.buttonEditCliente});
        }

        /// <summary>
        /// Refuses while btnEmitir is disabled, unless the current situation is
        /// SITUACAO_INUTILIZADA, where doPesquisa disables btnEmitir on purpose. The &amp;&amp;
        /// order means the situation value is cast only when btnEmitir is disabled, so a null
        /// situation is never unboxed while the button is enabled.
        /// </summary>
        private void habilitaCamposPesquisa()
        {
            if ((!btnEmitir.Enabled) && ((Int64)lookUpEditSituacao.EditValue != SITUACAO_INUTILIZADA))
            {
                XtraMessageBox.Show(this, "Existe(m) Documento(s) em Processamento, por favor aguarde.", "Aviso.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            base.AtivarControle(new DevExpress.XtraEditors.BaseEdit[] {
                this.lookUpEditModelo,
                this.lookUpEditSituacao,
                this.lookUpEditEmpresa,
                this.lookUpEditEmpresaCadastro,
                this.dateEditInicial,
                this.dateEditFinal,
                this.buttonEditCliente});
        }

        /// <summary>
        /// Refuses while btnEmitir is disabled. This also means that when it goes on to clear the
        /// situation and call habilitaCamposPesquisa, that call's Int64 cast is skipped.
        /// </summary>
        private void limpaTela()
        {
            if (!btnEmitir.Enabled)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Existe(m) Documento(s) em Processamento, por favor aguarde.", "Aviso.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Sets the range to the first through the last day of the current month. Adding one
            // month to the 1st and subtracting a day lands on the final day whatever the month's
            // length.
            dateEditInicial.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateEditFinal.EditValue = dateEditInicial.DateTime.AddMonths(1).AddDays(-1);
            lookUpEditModelo.EditValue = null;
            lookUpEditSituacao.EditValue = null;
            lookUpEditEmpresa.EditValue = null;
            lookUpEditEmpresaCadastro.EditValue = null;
            buttonEditCliente.EditValue = null;
            buttonEditCliente.Tag = null;
            textEditCliente.Text = String.Empty;
            spinEditMarcados.Value = 0;
            calcEditTotalMarcados.Value = 0;
            // Clearing the binding source empties the grid before the filters are unlocked.
            this.bindingSource1.Clear();
            habilitaCamposPesquisa();
            // Focus passes through the model lookup and ends on the situation lookup.
            lookUpEditModelo.Focus();
            lookUpEditSituacao.Focus();
        }

        /// <summary>
        /// Returns the model for id, asking the service only on a cache miss. Since the cache key
        /// ignores idEmpresa, a later call with the same id and another company gets the entry
        /// fetched first.
        /// </summary>
        private ModeloDocumentoFiscal obtemDadosModeloDocumentoFiscal(Int64 id, Int64 idEmpresa)
        {
            if (!cacheModeloDocumentoFiscal.ContainsKey(id))
            {
                ModeloDocumentoFiscal modeloDocumentoFiscal = (ModeloDocumentoFiscal)BinaryUtil.DeserializaObjeto(CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemModeloDocumentoFiscalEmpresa(id, idEmpresa));
                cacheModeloDocumentoFiscal.Add(id, modeloDocumentoFiscal);
            }
            return cacheModeloDocumentoFiscal[id];
        }

        private TipoCertificadoDigital? tipoCertificadoDigital;
        /// <summary>
        /// The queue that ConfereChaveAcesso works through. Its cleanup clears the list, so it must
        /// be filled again before each run.
        /// </summary>
        private List<DocumentoFiscalGenerico> documentosSelecionados;

        /// <summary>
        /// Checks the access key of each document in documentosSelecionados, one per pass with a
        /// one-second pause, until none is left or an abort is requested. UI changes go through
        /// Invoke so they run on the thread that owns the controls.
        /// </summary>
        void ConfereChaveAcesso()
        {
            logger.Trace("");
            // A cloned channel with its own timeout keeps these calls separate from
            // Sessao.Channel. The cleanup deactivates and disposes it.
            RemObjects.SDK.IpSuperTcpClientChannel threadChannel = (RemObjects.SDK.IpSuperTcpClientChannel)Sessao.Channel.Clone();
            threadChannel.RequestTimeout = this.timeoutSec * 1000;
            try
            {
                Sessao.ReativaCanal(threadChannel);
                threadRodando = true;
                Sessao.AlguemEstaTrabalhandoEmBackGround = true;
                IFiscalService proxy = CoFiscalService.Create(Sessao.Message, threadChannel);

                // Every selected document is put in the pending state before the loop starts. The
                // loop finds its work by this marker alone.
                foreach (DocumentoFiscalGenerico n in documentosSelecionados)
                {
                    n.SituacaoConsultaChave = 1;
                    n.Resultado = String.Empty;
                }

                while (true)
                {
                    logger.Info("Um segundo...");
                    Thread.Sleep(1000);
                    logger.Info("IsHandleCreated? " + IsHandleCreated.ToString());
                    // Without a window handle Invoke cannot marshal to the UI. This pass creates
                    // the control and the next pass, a second later, tries again.
                    if (!IsHandleCreated)
                    {
                        CreateControl();
                    }
                    else
                    {
                        logger.Info("Buscando notas sem resultado de consulta...");
                        // A document stays pending while SituacaoConsultaChave is 1 and Resultado
                        // is empty. The loop ends only once ConsultaChave or another writer
                        // changes one of them on every document.
                        IEnumerable<DocumentoFiscalGenerico> itens = this.documentosSelecionados.Where(n => n.SituacaoConsultaChave == 1 && n.Resultado.Equals(string.Empty));
                        long qtdItens = itens.Count();
                        logger.Info("Notas sem consulta: " + qtdItens.ToString());
                        if (qtdItens == 0)
                        {
                            break;
                        }
                        // The caption shows how many are still pending. For example, 3 left gives
                        // "Processando 3...".
                        Invoke(new delSetBtnTxt(alteraTextoBotao), new object[] { btnBatimentoChave, "Processando " + qtdItens.ToString() + "..." });
                        DocumentoFiscalGenerico selected = itens.First();
                        logger.Info("Nota Selecionada: " + selected.ToString());
                        // On abort only the document about to be checked gets the abort message.
                        // The others keep an empty Resultado and the loop leaves at once.
                        if (this.abortarThread)
                        {
                            logger.Info("Thread abortada.");
                            selected.Resultado = "Processamento Abortado.";
                            Invoke(new delAtualizaGrid(atualizaGrid), new object[] { gridViewDocumentos });
                            break;
                        }
                        // The channel is reactivated before each call, so each check starts on an
                        // active connection.
                        Sessao.ReativaCanal(threadChannel);

                        ConsultaChave(proxy, selected);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
            finally
            {
                try
                {
                    this.abortarThread = false;
                    // Emptying the queue here means a later run never sees documents from this
                    // one.
                    documentosSelecionados.Clear();
                    List<DevExpress.XtraEditors.SimpleButton> c = new List<DevExpress.XtraEditors.SimpleButton>(new DevExpress.XtraEditors.SimpleButton[] {
                        this.btnEmitir,
                        this.btnBatimentoChave,
                        this.btnExportarDados,
                        this.btnDesmarcarTodos,
                        this.btnImprimir,
                        this.btnLimparPesquisa,
                        this.btnLimparTela,
                        this.btnMarcarTodos,
                        this.btnPesquisar,
                        this.btnReenviarEmail,
                        this.btnSalvarXml,
                        this.btnVisualizar,
                        this.btnReconhecerSituacao});
                    List<DevExpress.XtraEditors.SimpleButton> d = new List<DevExpress.XtraEditors.SimpleButton>(new DevExpress.XtraEditors.SimpleButton[] {
                        this.btnAbortar});
                    // btnVisualizarErros is enabled only when a row is selected and the focused
                    // row is pending with at least one error. The null test runs before Count, so
                    // a row with no error list falls to the disabled branch. btnAbortar is always
                    // disabled here.
                    if ((gridViewDocumentos.SelectedRowsCount > 0) && (((DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Situacao == SITUACAO_PENDENTE)
                        && (((DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Erros != null)
                        && (((DocumentoFiscalGenerico)gridViewDocumentos.GetRow(gridViewDocumentos.FocusedRowHandle)).Erros.Count > 0))
                    {
                        c.Add(btnVisualizarErros);
                    }
                    else
                    {
                        d.Add(btnVisualizarErros);
                    }
                    Invoke(new delEnableBtn(habilitaBotoes), new object[] { c.ToArray() });
                    Invoke(new delEnableBtn(desabilitaBotoes), new object[] { d.ToArray() });
                    Invoke(new delSetBtnTxt(alteraTextoBotao), new object[] { btnBatimentoChave, "&Batimento Chave de Acesso" });
                }
                catch (Exception eXmlConsumeErro)
                {
                    logger.Error(eXmlConsumeErro);
                }

                Sessao.AlguemEstaTrabalhandoEmBackGround = false;
                threadChannel.Active = false;
                threadChannel.Dispose();
                // Cleared last, so row marking is allowed again only after the channel has been
                // released.
                threadRodando = false;
            }
        }
    }
}
