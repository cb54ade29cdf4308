/*
 * Windows Forms screen that lists stored documents in a paged grid and draws a stacked bar of
 * contracted, used and deleted storage space. On load it reads the contracted space and the upload
 * size limit from dictionary parameters, hides the buttons the user has no permission for, runs a
 * first search that may warn when space is nearly full, and starts a one-minute timer that repeats
 * the last search. Every search overload ends in the four-argument buscaDocumentos. That method
 * takes a non-blocking lock, records the filters in the last* fields for later refreshes, asks the
 * service for one page, and rebinds the grid, the page caption, the button visibility and the
 * chart. The PreUpload overloads wrap file names or a single document into a list for a shared
 * upload routine.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NLog;
using Stimulsoft.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public partial class FormDocumento : FormBase
    {

        #region Funcionalidades

        /// <summary>
        /// Permission codes passed to ProgramaPossuiPermissaoPara. They are checked once in the
        /// Load handler and again on every search to decide which bar items and layout items stay
        /// visible. The upload and download codes are public; the rest are private.
        /// </summary>
        public const int FE_UPLOAD = 36;
        public const int FE_DOWNLOAD = 37;
        private const int FE_EXCLUIR_RECUPERAR = 38;
        private const int FE_ESVAZIAR_LIXEIRA = 39;
        private const int FE_EXCLUIR_DOCUMENTO_OUTRO_USUARIO = 40;
        private const int FE_ARQUIVAR_DOCUMENTO = 41;
        private const int FE_VISUALIZAR_ARQUIVO = 42;

        #endregion

        #region Parâmetros Documento

        /// <summary>
        /// Parameter keys read through DicionarioService with a default of 0. A contracted space of
        /// 0 leaves FuncionalidadeHabilitada false, so the grid stays empty and the chart and
        /// filters stay hidden.
        /// </summary>
        private const string PAR_ESPACO_CONTRATADO = "interno.espaco_armazenamento_contratado";
        private const string PAR_TAMANHO_MAXIMO_DOCUMENTO = "sistema.tamanho_maximo_documento_upload";

        private long EspacoArmazenamentoContrato; // Em GB.
        private long bytesContradados; // Em Bytes.
        private long EspacoUtilizado; // Em Bytes.

        /// <summary>
        /// Upload size limit in bytes, derived from the parameter in megabytes. It is 0 when the
        /// parameter yields its default.
        /// </summary>
        private long tamanhoDoc;
        /// <summary>
        /// Fixed threshold of 10485760 bytes (10 × 1048576), set in CarregaConfiguracoesDocumentos.
        /// </summary>
        private long tamanhoDocAntesCompactacao;

        /// <summary>
        /// Zero-based page index. The service offset is pagina × LIMIT, so pagina 2 asks for rows
        /// starting at 1000.
        /// </summary>
        private long pagina = 0;
        /// <summary>
        /// Zero-based index of the last page, recomputed from the total count after each successful
        /// search.
        /// </summary>
        private long maxPage = 0;
        /// <summary>
        /// Page size used both in the service call and in the paging arithmetic.
        /// </summary>
        private const long LIMIT = 500;

        /// <summary>
        /// Filters of the last search; all three are null until a search has run. The refresh
        /// overloads read null as false, so the timer and BuscaDocumentos repeat whatever view the
        /// user last chose.
        /// </summary>
        private System.Nullable<bool> lastLixeira = null;
        private System.Nullable<bool> lastArquivados = null;
        private System.Nullable<bool> lastNaoClass = null;

        #endregion

        #region Componentes

        /// <summary>
        /// Controls of the form. The grid reads its rows through bindingSource1, and each search
        /// replaces that source's DataSource.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraBars.BarButtonItem btnUp;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem btnDown;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem btnEmptyTrash;
        private DevExpress.XtraBars.BarButtonItem btnRecuperar;
        private DevExpress.XtraBars.BarButtonItem btnFirst;
        private DevExpress.XtraBars.BarButtonItem btnPrev;
        private DevExpress.XtraBars.BarStaticItem barStaticPage;
        private DevExpress.XtraBars.BarButtonItem btnNext;
        private DevExpress.XtraBars.BarButtonItem btnLast;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraEditors.SimpleButton btnLimpar;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit2;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit txtTexto;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFiltro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lc_chart;
        private DevExpress.XtraBars.BarButtonItem btnConfigurarPasta;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit looUsuario;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private EvnoLia.PelvaLio.Componentes.AdaptiveRepoItemTokenEdit repositoryItemTokenEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colImageIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colNome;
        private DevExpress.XtraGrid.Columns.GridColumn colTamanhoLegivel;
        private DevExpress.XtraGrid.Columns.GridColumn colTamanho;
        private DevExpress.XtraGrid.Columns.GridColumn colSisUsuarioInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colSisDataInclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colSisUsuarioAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colSisDataAlteracao;
        private DevExpress.XtraGrid.Columns.GridColumn colSisUsuarioExclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colSisDataExclusao;
        private DevExpress.XtraGrid.Columns.GridColumn colTags;
        private DevExpress.XtraLayout.LayoutControlGroup groupGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colSisUsuarioArquivamento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataArquivamento;
        private DevExpress.XtraEditors.SimpleButton btnVisualizarLixeira;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarButtonItem btnArquivar;
        private DevExpress.XtraEditors.SimpleButton btnEsvaziarLixeira2;
        private DevExpress.XtraEditors.SimpleButton btnRecuperar2;
        private DevExpress.XtraEditors.SimpleButton btnExcluir2;
        private DevExpress.XtraEditors.SimpleButton btnConfigurarPasta2;
        private DevExpress.XtraEditors.SimpleButton btnArquivar2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnUp2;
        private DevExpress.XtraLayout.LayoutControlItem lc_upload;
        private DevExpress.XtraLayout.LayoutControlItem lc_download;
        private DevExpress.XtraLayout.LayoutControlItem lc_config_dir;
        private DevExpress.XtraLayout.LayoutControlItem lc_excluir;
        private DevExpress.XtraLayout.LayoutControlItem lc_recuperar;
        private DevExpress.XtraLayout.LayoutControlItem lc_arquivar;
        private DevExpress.XtraLayout.LayoutControlItem lc_esvaziar_lixeira;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem lc_arq;
        private DevExpress.XtraEditors.SimpleButton btnDesarq2;
        private DevExpress.XtraLayout.LayoutControlItem lc_desarq;
        private DevExpress.XtraBars.BarButtonItem btnDesarq;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SimpleButton btnNaoClassificados;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnAplicarTags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton btnRemoverTags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colUltimaModificacao;
        private EvnoLia.PelvaLio.Componentes.AdaptiveTokenEdit adaptiveTokenEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colAnexos;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.Utils.ImageCollection imageCollection2;

        #endregion

        #region Construtores

        /// <summary>
        /// Windows Forms timer, whose ticks run on the UI thread. Its interval and Tick handler are
        /// set at the end of the Load handler, and FormClosing stops it.
        /// </summary>
        private System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();

        /// <summary>
        /// Guards buscaDocumentos through Monitor.TryEnter. A search that finds the lock held by
        /// another thread returns at once instead of waiting. Monitor locks are reentrant, so the
        /// thread that owns the lock can enter again.
        /// </summary>
        private readonly object olock = new object();


        public FormDocumento()
        {
            logger.Trace(string.Empty);
            InitializeComponent();
        }

        /// <summary>
        /// Reads the storage settings into fields and returns true; any exception makes it return
        /// false. With thread false it also shows the error and closes the form, which is why the
        /// Load handler stops when it gets false. With thread true it only logs.
        /// </summary>
        public bool CarregaConfiguracoesDocumentos(bool thread)
        {
            logger.Trace(string.Empty);

            try
            {
                // Contracted gigabytes are multiplied by 1073741824 (2^30): 5 GB becomes
                // 5368709120 bytes, and 0 stays 0.
                logger.Debug("DicionarioService.ObtemValorParametroInteiro");

                // Obtêm o espaço de armazenamento contratado para o cliente em GB.
                EspacoArmazenamentoContrato = Sessao.DicionarioService.ObtemValorParametroInteiro(PAR_ESPACO_CONTRATADO, 0);

                // Converte o espaço contratado para Bytes.
                bytesContradados = EspacoArmazenamentoContrato * 1073741824;

                // The upload limit converts megabytes to bytes: a parameter of 20 gives 20 ×
                // 1048576 = 20971520. The cast to long applies before the multiplication, so the
                // product is computed in 64 bits.
                logger.Debug("DicionarioService.ObtemValorParametroInteiro");

                // Tamanho máximo de documento que pode ser enviado.
                tamanhoDoc = (long)Sessao.DicionarioService.ObtemValorParametroInteiro(FormDocumento.PAR_TAMANHO_MAXIMO_DOCUMENTO, 0) * 1048576;

                // Tamanho máximo de documento antes de ser necessária a compactação.
                tamanhoDocAntesCompactacao = 10485760;

                return true;
            }
            catch (System.Exception ex)
            {
                string msg = "Erro ao tentar obter configurações do formulário de Documentos: " + ex.Message;
                logger.Error(msg);
                logger.Error(ex);
                // Only the UI caller (thread false) gets a message box and a closed form; a caller
                // passing true just receives false.
                if (!thread)
                {
                    ErrorMsg(msg);
                    this.Close();
                }
                return false;
            }
        }

        #endregion

        #region Evento Handled Registro Componente de Avaliação

        /// <summary>
        /// FormBase hook answered with true on every call.
        /// </summary>
        protected override bool RegistroComponenteAvaliacaoHandled()
        {
            logger.Trace(string.Empty);
            // Este form possui controles que podem ser criados em modo de execução e como podem estar contidos em um form, eles serão registrados Registra no form junto ao Control.
            return true;
        }

        #endregion;

        #region Evento Load

        /// <summary>
        ///   FormDocumento_Load
        /// </summary>
        private void FormDocumento_Load(object sender, System.EventArgs e)
        {
            // Both token editors validate permissions and receive refreshAllTokens as their
            // callback. Whichever editor invokes it refreshes the tokens of both the filter editor
            // and the grid's repository item.
            this.adaptiveTokenEdit.ValidarPermissao = true;
            this.adaptiveTokenEdit.RefreshAllComponentes = new Action(refreshAllTokens);

            this.repositoryItemTokenEdit1.ValidarPermissao = true;
            this.repositoryItemTokenEdit1.RefreshAllComponentes = new Action(refreshAllTokens);

            logger.Trace(string.Empty);

            // When reading the settings fails, the form has already been closed with an error
            // message, so nothing else is set up and the timer never starts.
            if (!CarregaConfiguracoesDocumentos(false))
            {
                return;
            }

            // Binds the user filter lookup; its EditValue later becomes the person id sent with
            // each search, or 0 when empty.
            ConfiguraLookupCombo(this.looUsuario, "49BAF3CBC1344431A83465102FEFABB6", true, "", "");

            RegistraComponenteAvaliacao(true, this.barManager1, this.bar1);
            ConfiguraGridNaoEditavel(this.gridView1, false);

            #region Permissão das Funcionalidades 

            // Se o usuário não possuí a permissão de upload, retira o botão de upload.
            if (!this.ProgramaPossuiPermissaoPara(FE_UPLOAD))
            {
                this.btnUp.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lc_upload.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Se o usuário não possuí a permissão de download, retira o botão de download.
            if (!this.ProgramaPossuiPermissaoPara(FE_DOWNLOAD))
            {
                this.btnDown.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lc_download.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Se o usuário não possuí a permissão de excluir ou recuperar, retira os botões.
            if (!this.ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECUPERAR))
            {
                // Delete and recover share one permission, so both bar items and both layout items
                // are hidden together. buscaDocumentos re-applies these rules for each view.
                this.btnExcluir.Visibility = btnRecuperar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lc_excluir.Visibility = lc_recuperar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Se o usuário não possuí a permissão de esvaziar a lixeira, retira o botão.
            if (!this.ProgramaPossuiPermissaoPara(FE_ESVAZIAR_LIXEIRA))
            {
                this.btnEmptyTrash.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lc_esvaziar_lixeira.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Se o usuário não possuí a permissão de visualizar arquivo, retira os botões.
            if (!this.ProgramaPossuiPermissaoPara(FE_VISUALIZAR_ARQUIVO))
            {
                // Only a layout item is tied to this permission; no bar item is hidden here.
                this.lc_arq.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Se o usuário não possuí a permissão de arquivar, retira o botão.
            if (!this.ProgramaPossuiPermissaoPara(FE_ARQUIVAR_DOCUMENTO))
            {
                this.btnArquivar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.lc_arquivar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
             
            #endregion

            // A zero contracted space shows an error but does not stop loading. The form stays
            // open with the chart and filters hidden and the grid bound to an empty list.
            if (EspacoArmazenamentoContrato == 0)
            {
                ErrorMsg("Funcionalidade não habilitada.");
            }

            // Chart and filter group are visible only while the contracted bytes are above zero.
            this.lc_chart.Visibility = this.lcgFiltro.Visibility = FuncionalidadeHabilitada ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Para a configuração do chart ser feita, pelo menos uma vez
            // foi necessário chamar A função buscaDocumento.
            buscaDocumentos(true);

            // Refreshes every 60000 ms, that is once a minute, using the last filters.
            t.Interval = 60000;
            t.Tick += Tick;
            t.Start();
        }

        /// <summary>
        /// Goes through BuscaDocumentos, which passes exibeAlertaEspaco false, so periodic
        /// refreshes never show the space warning.
        /// </summary>
        private void Tick(object sender, System.EventArgs e)
        {
            BuscaDocumentos(); 
        }

        private void FormDocumento_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Stopping the timer here keeps ticks from starting searches while the form closes.
            t.Stop();
        }

        /// <summary>
        /// Callback given to both token editors in the Load handler, so a refresh from either
        /// updates both.
        /// </summary>
        public void refreshAllTokens()
        {
            adaptiveTokenEdit.RefreshTokens();
            this.repositoryItemTokenEdit1.RefreshTokens();
        } 

        #endregion;

        /// <summary>
        /// True when the contracted bytes are positive. Every search and the chart check it first,
        /// which keeps their percentage divisions by bytesContradados from dividing by zero.
        /// </summary>
        public bool FuncionalidadeHabilitada
        {
            get
            {
                return bytesContradados > 0;
            }
        }

        /// <summary>
        /// Busca documentos
        /// </summary>
        public void BuscaDocumentos()
        {
            // Public refresh: it repeats the last filter set without the space alert. Before any
            // search has run, all three flags are false.
            logger.Trace(string.Empty);

            buscaDocumentos(lastLixeira ?? false, lastArquivados ?? false, lastNaoClass ?? false);
        }

        /// <summary>
        /// buscaDocumentos
        /// </summary>
        private void buscaDocumentos(bool exibeAlertaEspaco)
        {
            // Reuses the last filters but lets the caller ask for the space alert; the Load
            // handler calls it with true for the first search.
            logger.Trace(string.Empty);

            buscaDocumentos(lastLixeira ?? false, lastArquivados ?? false, lastNaoClass ?? false, exibeAlertaEspaco);
        }

        /// <summary>
        /// buscaDocumentos
        /// </summary>
        private void buscaDocumentos(bool lixeira, bool arquivados, bool naoClassificados)
        {
            // Explicit filters without the space alert.
            logger.Trace(string.Empty);

            buscaDocumentos(lixeira, arquivados, naoClassificados, false);
        }

        /// <summary>
        /// buscaDocumentos
        /// </summary>
        private void buscaDocumentos(bool lixeira, bool arquivados, bool naoClassificados, bool exibeAlertaEspaco)
        {
            logger.Trace(string.Empty);

            // Starts false so the finally block knows whether this call actually owns the lock.
            bool lockTaken = false;
            try
            {
                // TryEnter without a timeout returns immediately. When another thread holds the
                // lock, this search is skipped rather than queued, and the last* fields keep their
                // previous values.
                lockTaken = Monitor.TryEnter(olock);
                if (!lockTaken)
                {
                    return;
                }

                // Filters are stored before the enabled check, so later refreshes reuse them even
                // while the feature is off.
                lastLixeira = lixeira;
                lastArquivados = arquivados;
                lastNaoClass = naoClassificados;

                // With the feature off, the grid gets an empty list. The service, caption, buttons
                // and chart are left untouched.
                if (!this.FuncionalidadeHabilitada)
                {
                    this.bindingSource1.DataSource = new List<SisDocumento>();
                    return;
                }

                long Count;
                long totalLixeira;
                TipoUsuario tipoUsuario = Sessao.ConexaoUsuario.Usuario.TipoUsuario;

                // An empty user lookup sends 0; otherwise EditValue must hold a boxed long for the
                // cast to succeed.
                long idPessoa = this.looUsuario.EditValue == null ? 0 : (long)this.looUsuario.EditValue;
                // Se for usuario interno e o campo tag não estiver preenchido, buscar as tags dos setores do usuario
                string addstringtags = this.adaptiveTokenEdit.EditValue as string;
                // Applies when the tag editor is empty and the session user's type differs from
                // the enum default. The tag filter then becomes the comma-joined keys of
                // Sessao.ObterTagsUsuario, so two keys A and B give "A,B".
                if (tipoUsuario != default(TipoUsuario) && string.IsNullOrEmpty(addstringtags))
                {
                    addstringtags = string.Join(",", Sessao.ObterTagsUsuario().Keys.ToArray());
                }

                // The service reply is deserialized by BinaryUtil into the page's document list.
                // The offset pagina × LIMIT and the page size go through Convert.ToInt32, which
                // throws on overflow. The out values carry the total matching count, the bytes
                // used (stored in EspacoUtilizado) and the bytes held in the trash.
                logger.Debug("DicionarioService.ObtemDocumentos");

                // Obtêm a lista de Documentos.
                List<SisDocumento> sisDocumentos = BinaryUtil.DeserializaObjeto<List<SisDocumento>>(
                    Sessao.DicionarioService.ObtemDocumentos(
                        Convert.ToInt32(pagina * LIMIT), 
                        Convert.ToInt32(LIMIT),
                        this.txtTexto.Text, 
                        idPessoa,  
                        this.dateEdit1.DateTime,
                        this.dateEdit2.DateTime,
                        addstringtags,
                        arquivados,
                        lixeira,
                        naoClassificados,
                        out Count,
                        out EspacoUtilizado,
                        out totalLixeira));

                // This is the zero-based last page index. 1200 documents give 1199 / 500 = 2,
                // shown as "Página x de 3". An exact multiple such as 1000 gives 1, so no extra,
                // empty page is counted.
                maxPage = Count > 0 ? (Count - 1) / LIMIT : 0;

                // Removes every current sort column so the grid shows rows in the order the
                // service returned them. Copying to a list first lets SortInfo change while the
                // loop runs.
                foreach (GridColumn sortInfo in this.gridView1.SortedColumns.Cast<GridColumn>().ToList())
                {
                    this.gridView1.SortInfo.Remove(sortInfo);
                }

                this.bindingSource1.DataSource = sisDocumentos;
                this.gridView1.RefreshData();
                this.gridView1.BestFitColumns();
                // Caption is one-based: pagina 0 with maxPage 2 reads "Página 1 de 3".
                this.barStaticPage.Caption = "Página " + (pagina + 1) + " de " + (maxPage + 1);
                // Shows total matches against rows on this page and resets the marked counter, for
                // example "1200 Documentos. Exibindo 500. Marcados: 0".
                this.groupGrid.Text = Count.ToString() + " Documentos. Exibindo " + sisDocumentos.Count.ToString() + ". Marcados: 0";

                //Esconder botões conforme a seleção de arquivos em "lixeira"
                this.btnExcluir.Visibility = lixeira || !this.ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECUPERAR) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                // Each bar item and its layout item follow the same rule: btnExcluir shows outside
                // the trash and btnRecuperar only inside it. Both still require
                // FE_EXCLUIR_RECUPERAR, and this overrides what the Load handler set.
                this.lc_excluir.Visibility = lixeira || !this.ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECUPERAR) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.btnRecuperar.Visibility = !lixeira || !this.ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECUPERAR) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.lc_recuperar.Visibility = !lixeira || !this.ProgramaPossuiPermissaoPara(FE_EXCLUIR_RECUPERAR) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                //Esconder botões conforme a seleção de arquivos em "Documentos Arquivados"
                this.btnArquivar.Visibility = arquivados || !this.ProgramaPossuiPermissaoPara(FE_ARQUIVAR_DOCUMENTO) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                // Likewise btnArquivar shows outside the archived view and btnDesarq only inside
                // it, both requiring FE_ARQUIVAR_DOCUMENTO.
                this.lc_arquivar.Visibility = arquivados || !this.ProgramaPossuiPermissaoPara(FE_ARQUIVAR_DOCUMENTO) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.btnDesarq.Visibility = !arquivados || !this.ProgramaPossuiPermissaoPara(FE_ARQUIVAR_DOCUMENTO) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.lc_desarq.Visibility = !arquivados || !this.ProgramaPossuiPermissaoPara(FE_ARQUIVAR_DOCUMENTO) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Configura Chart.
                configureChart(totalLixeira);

                // Runs only when requested, and only while bytesContradados is above zero. The
                // percentage uses integer division: 4831838208 bytes used of 5368709120 gives
                // exactly 90 and warns. Any share just under 90% truncates to 89 and does not
                // warn.
                if (exibeAlertaEspaco && ((100 * EspacoUtilizado) / bytesContradados) >= 90)
                {
                    WarningMsg("Espaço de Armazenamento disponível está abaixo de 10% do total contratado.");
                }

            }
            catch (System.Exception ex)
            {
                // Any failure, including a deserialization or conversion error, is only logged.
                // The user sees no message, and whatever was already updated stays as it is.
                logger.Error(ex);
            }
            finally
            {
                // Monitor.Exit runs only when TryEnter succeeded, so the lock is released only by
                // the thread that owns it.
                if (lockTaken)
                {
                    Monitor.Exit(olock);
                }
            }

            return;
        }

        /// <summary>
        ///  Configura o Chart que exibirá o espaço disponível, utilizado e em lixeira.
        /// </summary>
        private void configureChart(long totalLixeira)
        {
            logger.Trace(string.Empty);

            // Rebuilds all three series on every call. Its percentages divide by bytesContradados,
            // so this check has to come before them.
            if (!this.FuncionalidadeHabilitada)
            {
                ErrorMsg("Funcionalidade não habilitada.");
                return;
            }

            #region Configura Espaço Utilizado. 

            // The same view object, bar width 100 with a border and per-point color, is assigned
            // to all three series.
            DevExpress.XtraCharts.StackedBarSeriesView Espacoview = new DevExpress.XtraCharts.StackedBarSeriesView();
            Espacoview.BarWidth = 100D;
            Espacoview.Border.Visibility = DevExpress.Utils.DefaultBoolean.True;
            Espacoview.ColorEach = true;
            // 
            // Espaço Total.
            // 

            /// Serie Espaço Total.
            DevExpress.XtraCharts.Series EspaçoTotalSerie = new DevExpress.XtraCharts.Series();

            EspaçoTotalSerie.BeginInit();
            // The total series is one fixed point at 100, the scale that the other two percentages
            // are drawn against. Its name shows the contracted gigabytes, for example "Espaço
            // Total (5 GB)", and each point's argument is its own series name.
            EspaçoTotalSerie.Name = "Espaço Total (" + this.EspacoArmazenamentoContrato + " GB)";
            DevExpress.XtraCharts.SeriesPoint EspaçoTotalseriesPoint1 = new DevExpress.XtraCharts.SeriesPoint(EspaçoTotalSerie.Name, new object[] {
            (double)(100)});
            EspaçoTotalSerie.Label = new DevExpress.XtraCharts.StackedBarSeriesLabel();

            EspaçoTotalSerie.EndInit();
            // 

            EspaçoTotalSerie.Label.TextPattern = "{A}";
            (EspaçoTotalSerie.Label as DevExpress.XtraCharts.StackedBarSeriesLabel).Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            EspaçoTotalSerie.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            EspaçoTotalSerie.ShowInLegend = false;
            EspaçoTotalSerie.View = Espacoview;
            // Add pontos serie Espaço Total.
            EspaçoTotalseriesPoint1.ColorSerializable = "#408080";
            EspaçoTotalSerie.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            EspaçoTotalseriesPoint1});

            /// Pega as informações para Espaço Utilizado.
            long EspacoUtilizadoPercent = (100 * EspacoUtilizado) / bytesContradados;
            // Pegar as informações para Espaco Lixeira
            long EspacoLixeiraPercent = (100 * (totalLixeira)) / bytesContradados;

            /// Serie Espaço Utilizado.
            DevExpress.XtraCharts.Series EspacoUtilizadoSerie = new DevExpress.XtraCharts.Series();

            EspacoUtilizadoSerie.BeginInit();
            // The name holds the readable size and a two-digit percent, since ToString("D2") pads
            // 7 to "07" and leaves 100 as "100". For 1073741824 bytes used of 5368709120, the
            // percent is 20.
            EspacoUtilizadoSerie.Name = "Espaço Utilizado (" + PelvaLioHelper.BytesLegivel(EspacoUtilizado) + " - " + EspacoUtilizadoPercent.ToString("D2") + "%)"; ;
            DevExpress.XtraCharts.SeriesPoint EspacoUtilizadoseriesPoint2 = new DevExpress.XtraCharts.SeriesPoint(EspacoUtilizadoSerie.Name, new object[] {
            (double)EspacoUtilizadoPercent});

            EspacoUtilizadoSerie.Label = new DevExpress.XtraCharts.StackedBarSeriesLabel();

            EspacoUtilizadoSerie.EndInit();
            // 

            EspacoUtilizadoSerie.Label.TextPattern = "{A}";
            (EspacoUtilizadoSerie.Label as DevExpress.XtraCharts.StackedBarSeriesLabel).Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            EspacoUtilizadoSerie.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            EspacoUtilizadoSerie.ShowInLegend = false;
            EspacoUtilizadoSerie.View = Espacoview;
            // Add pontos Serie Espaço Utilizado.

            EspacoUtilizadoseriesPoint2.ColorSerializable = "#FAC08F";
            EspacoUtilizadoSerie.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            EspacoUtilizadoseriesPoint2});

            // 
            // Lixeira.
            // 

            /// Série Lixeira.
            DevExpress.XtraCharts.Series LixeiraSerie = new DevExpress.XtraCharts.Series();
            LixeiraSerie.BeginInit();
            // Trash percent is truncated the same way: 104857600 bytes of 5368709120 gives
            // 10485760000 / 5368709120 = 1.95, shown as "01%".
            LixeiraSerie.Name = "Arquivos Excluídos (" + PelvaLioHelper.BytesLegivel(totalLixeira) + " - " + EspacoLixeiraPercent.ToString("D2") + "%)";
            DevExpress.XtraCharts.SeriesPoint LixeiraseriesPoint1 = new DevExpress.XtraCharts.SeriesPoint(LixeiraSerie.Name, new object[] {
            (double)EspacoLixeiraPercent});

            LixeiraSerie.Label = new DevExpress.XtraCharts.StackedBarSeriesLabel();

            LixeiraSerie.EndInit();
            // 

            LixeiraSerie.Label.TextPattern = "{A}";
            (LixeiraSerie.Label as DevExpress.XtraCharts.StackedBarSeriesLabel).Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            LixeiraSerie.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            LixeiraSerie.ShowInLegend = false;
            LixeiraSerie.View = Espacoview;
            // Add pontos serie Lixeira.
            LixeiraseriesPoint1.ColorSerializable = "Silver";
            LixeiraSerie.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            LixeiraseriesPoint1});

            // Series order is the total first, then the larger of used and trash, then the
            // smaller; on a tie, trash comes second. For example, used 20 and trash 1 give total,
            // used, trash.
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] { EspaçoTotalSerie, EspacoUtilizadoPercent > EspacoLixeiraPercent ? EspacoUtilizadoSerie : LixeiraSerie, EspacoUtilizadoPercent <= EspacoLixeiraPercent ? EspacoUtilizadoSerie : LixeiraSerie};
        }

        #endregion

        #region Logica do Service

        /// <summary>
        /// PreUpload
        /// </summary>
        public long PreUpload(string[] FileNames)
        {
            logger.Trace(string.Empty);
            List<SisDocumento> sisDocumentos = FileNames.Select(f => new SisDocumento() { FileName = f }).ToList();
            // Wraps each file name in a new SisDocumento that has only FileName set. The list goes
            // to the five-argument overload with this form as owner, the string output is
            // discarded, and the returned long is passed back.
            return PreUpload(this, sisDocumentos, false, out _, true);
        }

        public long PreUpload(Form owner, SisDocumento documento, out string retorno)
        {
            logger.Trace(string.Empty);
            SisDocumento[] docs = new SisDocumento[] { documento };
            // Wraps the single document in a one-element list for the same overload. The two
            // boolean flags are the reverse of the file-name overload, and the string output goes
            // back to the caller.
            return PreUpload(owner, docs.ToList(), true, out retorno, false);
        }
        #endregion
    }
}
