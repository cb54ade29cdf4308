/*
 * Base window for the program's screens. On load it shows a top bar for the assigned Programa,
 * with rating, favourite, help and related-parameter buttons, and optionally a company selector.
 * It then runs the InicializaTela and AtualizaStatusObjetos hooks that subclasses override. The
 * company in force comes from an owning FormBase, else the selector, else the session default;
 * picking another company reloads every lookup editor, registered grid column and checked combo,
 * then calls doTrocaEmpresa. Other helpers set up grids and value-list editors, show message and
 * question boxes, open records in their edit forms and check program permissions.
 */
using CefSharp;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using NLog;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{
    public partial class FormBase : XtraForm
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// True only while doLoadForm runs its set-up steps. doLoadForm sets and clears the backing
        /// field directly, in a finally block, so the flag is false again even when a step throws.
        /// Handlers that fire while the screen is first being filled can be told apart by it.
        /// </summary>
        public bool EstaInicializandoTela
        {
            get { return this.estaInicializandoTela; }
            set
            {
                this.estaInicializandoTela = value;
            }
        }

        private bool estaInicializandoTela = false;

        private const string ID_ENTIDADE_DOCUMENTOS = "3A6924BAAEC840F287713B1854E1CA74";

        /// <summary>
        /// Bar manager handed to RegistraComponenteAvaliacao, kept so that TrocarTamanhoIcones can
        /// later switch its icon size; it stays null until that registration runs.
        /// </summary>
        private BarManager manager;

        /// <summary>
        /// Program ids looked up in the main form's menu tree by PossuiPermissaoParametrosGlobais
        /// and PossuiPermissaoParametrosEmpresa. A user who has these programs in the menu, or is
        /// an administrator, counts as allowed.
        /// </summary>
        private const string ID_PROGR_PARAMETROS_GLOBAIS = "F0FB836517B745BAAD3C4F57935B1250";
        private const string ID_PROGR_PARAMETROS_EMPRESA = "2A267CD28CB44F04A1AF617CBEE472DD";

        /// <summary>
        /// Starts as a program of type NaoDefinido, so doLoadForm skips the rating bar and
        /// barEditAvaliacao_EditValueChanged ignores changes until a real program is assigned.
        /// </summary>
        private Programa programa = new Programa() { TipoPrograma = Util.TipoPrograma.NaoDefinido };

        /// <summary>
        /// The setter takes the new value only while the current program is not null, and then sets
        /// the window caption from the new program's ToString.
        /// </summary>
        public Programa Programa
        {
            get
            {
                return this.programa;
            }
            set
            {
                if (this.programa != null)
                {
                    this.programa = value;
                    this.Text = this.programa.ToString();
                }
            }
        }

        /// <summary>
        /// Set by RefreshEmpresas once it has subscribed barEditItemEmpresa_EditValueChanged, so
        /// repeated refreshes subscribe the handler only once.
        /// </summary>
        private bool configurouEventoEmpresas = false;
        /// <summary>
        /// Set by GridControl_ProcessGridKey when Ctrl+Shift+A was handled, and cleared by
        /// GridControl_KeyPress, which swallows the key press that follows that shortcut.
        /// </summary>
        private bool IsShortCut;

        /// <summary>
        /// Grid column whose lookup editor is reloaded from value list idListaValor, with
        /// condicaoAdicional as extra filter, whenever the company selector changes.
        /// </summary>
        public class LookUpColumn
        {
            public GridColumn coluna { get; set; }
            public string idListaValor { get; set; }
            public string condicaoAdicional { get; set; }
        }

        /// <summary>
        /// Filled by ConfiguraLookupComboGrid and ConfiguraColunaGrid;
        /// barEditItemEmpresa_EditValueChanged walks it to reload each column's data for the new
        /// company. Entries are only ever added, so a column configured twice is reloaded twice.
        /// </summary>
        public List<LookUpColumn> lookUpColumns = new List<LookUpColumn>();

        /// <summary>
        /// A checked combo box registered by ConfiguraCheckedComboBoxEdit, together with the value
        /// list and extra condition used to reload its items after a company change.
        /// </summary>
        public class CheckedComboBoxRefresh
        {
            public DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit { get; set; }
            public string listaValor { get; set; }
            public string condicaoAdicional { get; set; }
        }

        /// <summary>
        /// Walked after lookUpColumns on each company change; entries are added by
        /// ConfiguraCheckedComboBoxEdit and never removed.
        /// </summary>
        public List<CheckedComboBoxRefresh> lookUpChecked = new List<CheckedComboBoxRefresh>();

        /// <summary>
        /// Kind of editor that ConfiguraColunaGrid puts into a grid column; CheckedComboBoxEdit
        /// leaves the column unchanged there.
        /// </summary>
        public enum ColumnEditType : int
        {
            TextEdit = 0,
            ButtonEdit = 1,
            LookUpEdit = 2,
            CalcEdit = 3,
            CheckedComboBoxEdit = 4,
            DateEdit = 5,
            // A lookup column that only shows the list's title (read-only), as the tax simulator's grids use it.
            LOVConsulta = 6
        }

        /// <summary>
        /// These three dictionaries hold the ConfiguraButtonEditLOV set-up of plain ButtonEdit
        /// controls, keyed by the control's Name: the layout item that shows the chosen title, the
        /// value list id and the extra filter. Two controls with the same Name would share one
        /// entry.
        /// </summary>
        private Dictionary<string, LayoutControlItem> dicionarioDisplayButtonEdit = new Dictionary<string, LayoutControlItem>();
        private Dictionary<string, string> dicionarioListaValorButonEdit = new Dictionary<string, string>();
        private Dictionary<string, string> dicionarioCondicaoAdicionalButonEdit = new Dictionary<string, string>();

        /// <summary>
        /// Builds the designer components; the bars and rating items stay hidden until
        /// FormBase_Load decides, through doLoadForm, which of them to show.
        /// </summary>
        public FormBase()
        {
            logger.Trace(string.Empty);
            logger.Debug(this.Name);
            InitializeComponent();
        }

        /// <summary>
        /// Picks the company with a fixed precedence: an owner that is a FormBase answers first,
        /// recursively up the owner chain, then the selector's value, then the session's default
        /// company. For example, a popup owned by a form whose selector holds 7 returns 7 even if
        /// its own selector holds 3. The selector value is unboxed as long, so it must hold a boxed
        /// long.
        /// </summary>
        public virtual long IdEmpresa()
        {
            logger.Trace(string.Empty);
            long IdEmpresa = Sessao.ConexaoUsuario.IdEmpresaPadrao;
            if ((this.Owner != null) && (this.Owner is FormBase))
            {
                IdEmpresa = (this.Owner as FormBase).IdEmpresa();
            }
            else if (barEditItemEmpresa.EditValue != null)
            {
                IdEmpresa = (long)barEditItemEmpresa.EditValue;
            }
            return IdEmpresa;
        }

        /// <summary>
        /// Hook called by doLoadForm after the bars are registered and before
        /// AtualizaStatusObjetos; the base version only logs.
        /// </summary>
        protected virtual void InicializaTela()
        {
            logger.Trace(string.Empty);
        }

        /// <summary>
        /// Detaches the form from the MDI main window and shows it as a maximised top-level window
        /// with its own taskbar entry; VoltarParaMdi puts it back.
        /// </summary>
        public void MoverParaNovaJanela()
        {
            logger.Trace(string.Empty);
            this.MdiParent = null;
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Reattaches only when the form is not already an MDI child, so a second call has no
        /// further effect.
        /// </summary>
        public void VoltarParaMdi()
        {
            logger.Trace(string.Empty);
            if (this.MdiParent == null)
            {
                this.MdiParent = Sessao.FormPrincipal;
            }
        }

        /// <summary>
        /// The base version yields an empty key; subclasses that show a record return its key text.
        /// </summary>
        public virtual void ObtemPKRegistro(out string pk)
        {
            logger.Trace(string.Empty);
            pk = string.Empty;
        }

        /// <summary>
        /// Hook called last in doLoadForm, while the initialising flag is still set.
        /// </summary>
        protected virtual void AtualizaStatusObjetos()
        {
            logger.Trace(string.Empty);
        }

        /// <summary>
        /// Subclasses return true to stop doLoadForm from building the rating and favourite bar.
        /// </summary>
        protected virtual bool RegistroComponenteAvaliacaoHandled()
        {
            logger.Trace(string.Empty);
            return false;
        }

        /// <summary>
        /// Shorthand for the full registration with the favourite button included.
        /// </summary>
        protected virtual void RegistraComponenteAvaliacao(BarManager manager, Bar bar)
        {
            logger.Trace(string.Empty);
            RegistraComponenteAvaliacao(true, manager, bar);
        }

        /// <summary>
        /// Applies the session's large-icon preference to the registered manager; does nothing
        /// before RegistraComponenteAvaliacao has stored one.
        /// </summary>
        public void TrocarTamanhoIcones()
        {
            if (this.manager != null)
            {
                this.manager.LargeIcons = Sessao.UsarIconesMaiores;
            }
        }

        /// <summary>
        /// Wires the top bar inside BeginInit/EndInit so the manager lays it out once. Each
        /// optional button is added both to the manager's Items and as a link on the bar. On the
        /// bar the links come in the order help, parameters, favourite, then the rating, which
        /// opens a new group. Events are subscribed on every call, so registering twice makes one
        /// click run its handler twice.
        /// </summary>
        protected virtual void RegistraComponenteAvaliacao(bool fav, BarManager manager, Bar bar)
        {
            logger.Trace(string.Empty);
            ((System.ComponentModel.ISupportInitialize)(manager)).BeginInit();

            // Stored for TrocarTamanhoIcones, which the next lines apply at once.
            this.manager = manager;

            manager.AllowQuickCustomization = false;
            manager.AllowCustomization = false;
            TrocarTamanhoIcones();

            manager.Bars.AddRange(new Bar[] { bar });

            // The passed bar becomes the manager's main menu, in place of barEmpresas, which the
            // designer set as MainMenu.
            manager.MainMenu = bar;

            // The item order here (favourite first, then the rating, help and parameters) only
            // affects registration; the visible order comes from the LinksPersistInfo calls
            // further down.
            List<BarItem> listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas = new List<BarItem>();
            listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas.Add(barEditAvaliacao);
            barEditAvaliacao.Alignment = BarItemLinkAlignment.Right;
            // Subscribed after doLoadForm has already put the stored rating into the editor, so
            // loading the saved value does not open the observation dialog.
            barEditAvaliacao.EditValueChanged += barEditAvaliacao_EditValueChanged;

            if (fav)
            {
                barBtnFav.Alignment = BarItemLinkAlignment.Right;
                // Hint and star image follow the current favourite state; barBtnFav_ItemClick
                // refreshes both after toggling.
                barBtnFav.Hint = (Programa.Favorito) ? "Remover Programa dos Favoritos" : "Adicionar Programa aos Favoritos";
                barBtnFav.ImageOptions.Image = ((Programa.Favorito) ? global::EvnoLia.PelvaLio.Properties.Resources.star : global::EvnoLia.PelvaLio.Properties.Resources.star_d);
                barBtnFav.ItemClick += barBtnFav_ItemClick;
                listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas.Insert(0, barBtnFav);
            }

            // The help button appears only when the program has a help address; URLHelp must not
            // be null, since Equals is called on it.
            if (!Programa.URLHelp.Equals(string.Empty))
            {
                barBtnHelp.ItemClick += barBtnHelp_ItemClick;
                listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas.Add(barBtnHelp);
            }

            // The parameters button needs both a program that has parameters and the
            // company-parameters permission.
            if ((Programa.PossuiParametros) &&(PossuiPermissaoParametrosEmpresa()))
            {
                barBtnParametrosPrograma.ItemClick += BarBtnParametrosPrograma_ItemClick;
                listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas.Add(barBtnParametrosPrograma);
            }

            manager.Items.AddRange(listaItensAvaliacao_Favorito_Help_ParacioesRelacionadas.ToArray());

            manager.RepositoryItems.AddRange(new RepositoryItem[] { this.ratingControl });

            if (!Programa.URLHelp.Equals(string.Empty))
            {
                bar.LinksPersistInfo.Add(new LinkPersistInfo(this.barBtnHelp));
            }

            if ((Programa.PossuiParametros)&&(PossuiPermissaoParametrosEmpresa()))
            {
                bar.LinksPersistInfo.Add(new LinkPersistInfo(this.barBtnParametrosPrograma));
            }

            if (fav)
            {
                bar.LinksPersistInfo.Add(new LinkPersistInfo(this.barBtnFav));
            }

            // The true argument starts a new group before the rating link, which sets it apart
            // from the buttons.
            bar.LinksPersistInfo.Add(new LinkPersistInfo(this.barEditAvaliacao, true));

            ((System.ComponentModel.ISupportInitialize)(manager)).EndInit();
        }

        /// <summary>
        /// Administrators always pass; other users pass when the global-parameters program is among
        /// the main form's menu programs. Sessao.FormPrincipal must be a FormPrincipal for the
        /// as-cast to give a value.
        /// </summary>
        public bool PossuiPermissaoParametrosGlobais()
        {
            logger.Trace(string.Empty);
            return (Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador) || ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGR_PARAMETROS_GLOBAIS));
        }

        /// <summary>
        /// Same test as PossuiPermissaoParametrosGlobais, but with the company-parameters program
        /// id.
        /// </summary>
        public bool PossuiPermissaoParametrosEmpresa()
        {
            logger.Trace(string.Empty);
            return (Sessao.ConexaoUsuario.Usuario.TipoUsuario == TipoUsuario.Administrador) || ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGR_PARAMETROS_EMPRESA));
        }

        /// <summary>
        /// Opens the parameters related to this form's program in the main window.
        /// </summary>
        private void BarBtnParametrosPrograma_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            (Sessao.FormPrincipal as FormPrincipal).MostraParametrosRelacionados(this.Programa);
        }

        /// <summary>
        /// Subclasses return true to get the company bar; FormBase_Load hides that bar again
        /// whenever this returns false.
        /// </summary>
        protected virtual bool ExibeComboEmpresa()
        {
            logger.Trace(string.Empty);
            return false;
        }

        /// <summary>
        /// True for both null and DBNull, the two empty forms a data-row value can take.
        /// </summary>
        protected bool IsNullOrDbNull(object obj)
        {
            logger.Trace(string.Empty);
            return ((obj is System.DBNull) || (obj == null));
        }

        /// <summary>
        /// Shows the company bar and its selector, and adds the bar to the manager only when it is
        /// missing. barManager1 already lists barEmpresas from the designer, so for that manager
        /// the add is skipped.
        /// </summary>
        protected virtual void RegistraComponenteEmpresa(BarManager manager)
        {
            logger.Trace(string.Empty);
            ((System.ComponentModel.ISupportInitialize)(manager)).BeginInit();
            this.barEmpresas.Visible = true;
            this.barEditItemEmpresa.Visibility = BarItemVisibility.Always;
            if (!manager.Bars.Contains(this.barEmpresas))
            {
                manager.Bars.Add(this.barEmpresas);
            }

            ((System.ComponentModel.ISupportInitialize)(manager)).EndInit();
        }

        /// <summary>
        /// Shows the title bar with the given caption. DockRow is set from the bar count before
        /// adding, so the title docks below the bars already there: with two bars present it gets
        /// row 2. barManager1 already contains this bar from the designer, so there the count
        /// includes the title bar itself.
        /// </summary>
        protected virtual void RegistraComponenteTituloEntidade(BarManager manager, string Titulo)
        {
            logger.Trace(string.Empty);
            ((System.ComponentModel.ISupportInitialize)(manager)).BeginInit();
            this.barTituloEntidade.Visible = true;
            this.barHeaderTituloEntidade.Visibility = BarItemVisibility.Always;
            this.barHeaderTituloEntidade.Caption = Titulo;
            this.barTituloEntidade.DockRow = manager.Bars.Count;
            if (!manager.Bars.Contains(this.barTituloEntidade))
            {
                manager.Bars.Add(this.barTituloEntidade);
            }

            ((System.ComponentModel.ISupportInitialize)(manager)).EndInit();
        }

        /// <summary>
        /// Fills the company selector from the session's companies, showing Denominacao and
        /// CNPJFormatado and filtering by contained text as the user types. The selector is enabled
        /// only when Editavel is set. When a company is required the selector gets a prompt text
        /// and is set to IdEmpresa(), which keeps the owner's, the current or the default company.
        /// </summary>
        public void RefreshEmpresas(BarManager manager, bool Editavel, bool RequerEmpresa)
        {
            logger.Trace(string.Empty);

            this.repositoryItemEmpresa.DataSource = Sessao.ConexaoUsuario.Empresas.Values.ToList();
            this.barEditItemEmpresa.Enabled = Editavel;
            this.repositoryItemEmpresa.DisplayMember = "Denominacao";
            this.repositoryItemEmpresa.ValueMember = "IdEmpresa";
            this.repositoryItemEmpresa.Columns.Clear();
            this.repositoryItemEmpresa.Columns.Add(new LookUpColumnInfo("Denominacao", "Empresa", 0));
            this.repositoryItemEmpresa.Columns.Add(new LookUpColumnInfo("CNPJFormatado", "CNPJ", 0));
            this.repositoryItemEmpresa.BestFit();
            this.repositoryItemEmpresa.BestFitMode = BestFitMode.BestFitResizePopup;
            this.repositoryItemEmpresa.PopupFilterMode = PopupFilterMode.Contains;
            this.repositoryItemEmpresa.SearchMode = SearchMode.AutoFilter;
            this.repositoryItemEmpresa.AutoSearchColumnIndex = 0;
            this.repositoryItemEmpresa.ShowHeader = true;
            this.repositoryItemEmpresa.ShowFooter = false;

            if (RequerEmpresa)
            {
                this.repositoryItemEmpresa.NullText = "[Selecione uma Empresa]";
                // On the first call the change handler is subscribed only after this assignment,
                // so the initial value does not trigger a reload; on later calls a different value
                // does.
                this.barEditItemEmpresa.EditValue = IdEmpresa();
            }
            else
            {
                this.repositoryItemEmpresa.NullText = "";
            }

            if (!configurouEventoEmpresas)
            {
                this.barEditItemEmpresa.EditValueChanged += new EventHandler(barEditItemEmpresa_EditValueChanged);
                configurouEventoEmpresas = true;
            }
        }

        /// <summary>
        /// Runs when another company is picked. Under a splash screen it refreshes every
        /// PelvaLioLookUpEdit on the form, reloads the data of each registered grid column and
        /// checked combo for the new IdEmpresa(), and then calls the doTrocaEmpresa hook. The
        /// finally block closes the splash even when a reload throws.
        /// </summary>
        private void barEditItemEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            try
            {
                Sessao.DoSplashScreen();

                RefreshLookUpData(null);

                // Each registered column's editor must be a RepositoryItemLookUpEdit.
                // ConfiguraColunaGrid registers dynamic-list lookups without data, so this loop is
                // where those first get their rows.
                foreach (var column in lookUpColumns)
                {
                    (column.coluna.ColumnEdit as RepositoryItemLookUpEdit).DataSource = Sessao.ObtemDadosListaValor(column.idListaValor, IdEmpresa(), column.condicaoAdicional).ListaValorEstatica;
                }

                foreach (var check in lookUpChecked)
                {
                    check.checkedComboBoxEdit.Properties.DataSource = Sessao.ObtemDadosListaValor(check.listaValor, IdEmpresa(), check.condicaoAdicional).ListaValorEstatica;
                }

                doTrocaEmpresa();
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// True when the form owns any window, such as an open popup or a modal editor.
        /// </summary>
        public bool TemPopups()
        {
            logger.Trace(string.Empty);
            return ((this.OwnedForms != null) && (this.OwnedForms.Length > 0));
        }

        /// <summary>
        /// Returns at once when no main window is set. Otherwise it raises estaInicializandoTela,
        /// suspends layout and puts the saved rating into the editor. It then builds the rating bar
        /// for a defined program unless a subclass handles it, adds the company bar when asked, and
        /// runs InicializaTela and AtualizaStatusObjetos. The finally block clears the flag and
        /// resumes layout even if a hook throws; the exception still propagates.
        /// </summary>
        protected virtual void doLoadForm()
        {
            logger.Trace(string.Empty);
            if (Sessao.FormPrincipal == null)
            {
                return;
            }

            this.estaInicializandoTela = true;
            try
            {

                this.SuspendLayout();

                if (this.Programa != null)
                {
                    if (this.Programa.Avaliacao != null)
                    {
                        // Set before RegistraComponenteAvaliacao subscribes the change handler, so
                        // this does not prompt for an observation.
                        this.barEditAvaliacao.EditValue = this.Programa.Avaliacao.Value;
                    }
                }

                if ((this.Programa != null) && (this.Programa.TipoPrograma != TipoPrograma.NaoDefinido) && (!RegistroComponenteAvaliacaoHandled()))
                {
                    // barTopo is not in barManager1 until RegistraComponenteAvaliacao adds it as
                    // the main menu.
                    this.barTopo.Visible = true;
                    RegistraComponenteAvaliacao(this.barManager1, this.barTopo);
                }

                if (ExibeComboEmpresa())
                {
                    RegistraComponenteEmpresa(this.barManager1);
                }

                InicializaTela();

                AtualizaStatusObjetos();
            }
            finally
            {

                this.estaInicializandoTela = false;

                this.ResumeLayout(true);
            }
        }

        /// <summary>
        /// Skipped in the designer. After doLoadForm, every editor on the form gets the Enter and
        /// date settings and every grid its best-fit row limit; controls created after this point
        /// do not get them. The last step hides the company bar again for forms that do not want
        /// it.
        /// </summary>
        private void FormBase_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.DesignMode)
            {
                return;
            }

            doLoadForm();

            SetDateEditMaskType(null); //define DateEditMask para todos os DateEdits


            SetBestFitMaxRowCount(null);

            if (!ExibeComboEmpresa())
            {
                this.barEmpresas.Visible = false;
                this.barEditItemEmpresa.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Walks the controls looking for layout and tab controls and hands their items to the item
        /// overload; other controls and their children are not searched.
        /// </summary>
        private void SetTextLabel(System.Windows.Forms.Control.ControlCollection controles)
        {
            logger.Trace(string.Empty);
            foreach (System.Windows.Forms.Control control in controles)
            {
                if (control is LayoutControl)
                {
                    SetTextLabel((control as LayoutControl).Root.Items);
                }
                else if (control is DevExpress.XtraTab.XtraTabControl)
                {
                    foreach (XtraTabPage page in (control as DevExpress.XtraTab.XtraTabControl).TabPages)
                    {
                        SetTextLabel(page.Controls);
                    }
                }
            }
        }

        /// <summary>
        /// Hides each layout item's caption and moves it into the editor's advanced-mode label,
        /// with ampersand mnemonics removed, so an item captioned "&amp;Nome" gives the label
        /// "Nome". A label is replaced only while it still holds a single space, so labels set
        /// elsewhere are kept. Groups, tabbed groups and tab controls are walked recursively.
        /// </summary>
        private void SetTextLabel(DevExpress.XtraLayout.Utils.LayoutGroupItemCollection items)
        {
            logger.Trace(string.Empty);
            foreach (object item in items)
            {
                if (item is LayoutControlGroup)
                {
                    SetTextLabel((item as LayoutControlGroup).Items);
                }
                else if (item is TabbedControlGroup)
                {
                    foreach (LayoutControlGroup page in (item as TabbedControlGroup).TabPages)
                    {
                        SetTextLabel(page.Items);
                    }
                }
                else if (item is XtraTabControl)
                {
                    foreach (XtraTabPage page in (item as XtraTabControl).TabPages)
                    {
                        SetTextLabel(page.Controls);
                    }
                }
                else if (item is LayoutControlItem)
                {
                    (item as LayoutControlItem).TextVisible = false;

                    System.Windows.Forms.Control control = (item as LayoutControlItem).Control;
                    if (control is Componentes.PelvaLioTextEdit)
                    {
                        if ((control as Componentes.PelvaLioTextEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioTextEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioDateEdit)
                    {
                        if ((control as Componentes.PelvaLioDateEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioDateEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioMemoEdit)
                    {
                        if ((control as Componentes.PelvaLioMemoEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioMemoEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioCalcEdit)
                    {
                        if ((control as Componentes.PelvaLioCalcEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioCalcEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioLookUpEdit)
                    {
                        if ((control as Componentes.PelvaLioLookUpEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioLookUpEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioSpinEdit)
                    {
                        if ((control as Componentes.PelvaLioSpinEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioSpinEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is Componentes.PelvaLioButtonEdit)
                    {
                        if ((control as Componentes.PelvaLioButtonEdit).Properties.AdvancedModeOptions.Label == " ")
                        {
                            (control as Componentes.PelvaLioButtonEdit).Properties.AdvancedModeOptions.Label = (item as LayoutControlItem).Text.Replace("&", "");
                        }
                    }
                    else if (control is DevExpress.XtraTab.XtraTabControl)
                    {
                        foreach (XtraTabPage page in (control as DevExpress.XtraTab.XtraTabControl).TabPages)
                        {
                            SetTextLabel(page.Controls);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// With null it starts from the form's own controls. Every TextEdit-based editor, lookups
        /// included, moves focus on Enter. Date editors also get a 1900-01-01 minimum, a
        /// caret-advancing mask, validation on Enter and select-all on focus, and memo editors get
        /// a hint that Ctrl+Enter breaks a line. The method recurses into every control's children,
        /// including the children of the editors themselves.
        /// </summary>
        private void SetDateEditMaskType(System.Windows.Forms.Control.ControlCollection controles)
        {
            logger.Trace(string.Empty);
            if (controles == null)
            {
                SetDateEditMaskType(this.Controls);
            }
            else
            {
                foreach (System.Windows.Forms.Control control in controles)
                {
                    if ((control is CalcEdit) || (control is SpinEdit) || (control is ButtonEdit) || (control is DateEdit) || (control is TextEdit) || (control is MemoEdit))
                    {
                        (control as BaseEdit).EnterMoveNextControl = true;

                        if (control is DateEdit)
                        {
                            (control as DateEdit).Properties.MinValue = new DateTime(1900, 1, 1);
                            ((control as DateEdit).Properties).Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                            ((control as DateEdit).Properties).ValidateOnEnterKey = true;
                            (control as DateEdit).Enter += generic_dateEdit_Enter;
                        }
                        if (control is MemoEdit)
                        {
                            (control as MemoEdit).ToolTip = "Para quebrar a linha utilize as teclas: Ctrl+Enter";
                        }
                    }
                    SetDateEditMaskType(control.Controls);
                }
            }
        }

        /// <summary>
        /// Recursive like SetDateEditMaskType; only PelvaLioLookUpEdit controls are refreshed, with
        /// the current company. A GridControl passes the outer test but is not refreshed here,
        /// because its lookup columns are reloaded through lookUpColumns. The children of every
        /// control are searched, whether the control was refreshed or not.
        /// </summary>
        private void RefreshLookUpData(System.Windows.Forms.Control.ControlCollection controles)
        {

            logger.Trace(string.Empty);
            if (controles == null)
            {
                RefreshLookUpData(this.Controls);
            }
            else
            {
                foreach (System.Windows.Forms.Control control in controles)
                {
                    if ((control is Componentes.PelvaLioLookUpEdit) || (control is GridControl))
                    {
                        if (control is Componentes.PelvaLioLookUpEdit)
                        {
                            (control as Componentes.PelvaLioLookUpEdit).Refresh(IdEmpresa());
                        }
                    }
                    RefreshLookUpData(control.Controls);
                }
            }
        }

        /// <summary>
        /// Selecting the whole date on focus makes typing replace it rather than edit at the caret.
        /// </summary>
        private void generic_dateEdit_Enter(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            (sender as DevExpress.XtraEditors.DateEdit).SelectAll();
        }

        /// <summary>
        /// Limits best fit on each grid's main view to its first 50 rows. A main view that is not a
        /// GridView makes the as-cast null; the exception that follows is logged, not thrown. Grids
        /// are not searched for nested controls.
        /// </summary>
        private void SetBestFitMaxRowCount(System.Windows.Forms.Control.ControlCollection controles)
        {
            logger.Trace(string.Empty);
            if (controles == null)
            {
                SetBestFitMaxRowCount(this.Controls);
            }
            else
            {
                foreach (System.Windows.Forms.Control control in controles)
                {
                    if (control is GridControl)
                    {
                        logger.Debug("Alterando  do GridView " + control.Name + " para BestFitMaxRowCount");
                        try
                        {
                            (((control as GridControl).MainView) as GridView).OptionsView.BestFitMaxRowCount = 50;
                        }
                        catch (Exception ex)
                        {
                            logger.Error("Erro ao setar BestFitMaxRowCount=" + ex);
                        }

                        continue;
                    }
                    SetBestFitMaxRowCount(control.Controls);
                }
            }
        }

        /// <summary>
        /// Same as the full overload, with no binding sources to clear.
        /// </summary>
        protected void ControlaCamposPesquisa(List<System.Windows.Forms.Control> Componentes, bool LimparDados, bool BloquearCampos)
        {
            logger.Trace(string.Empty);
            ControlaCamposPesquisa(Componentes, LimparDados, BloquearCampos, null);
        }

        /// <summary>
        /// Optionally empties each editor, then locks or unlocks it. The type is matched by its
        /// exact runtime name, so only ButtonEdit, DateEdit, CheckEdit, ComboBoxEdit, LookUpEdit,
        /// TextEdit and the PelvaLio date, lookup and text editors are handled; any other type,
        /// subclasses included, is left as it is. Binding sources are cleared only when unlocking
        /// (BloquearCampos false), so locking keeps the results on screen.
        /// </summary>
        protected void ControlaCamposPesquisa(List<System.Windows.Forms.Control> Componentes, bool LimparDados, bool BloquearCampos, List<System.Windows.Forms.BindingSource> ListaBindings)
        {
            logger.Trace(string.Empty);
            logger.Debug("LimparDados=" + LimparDados.ToString());
            logger.Debug("BloquearCampos=" + BloquearCampos.ToString());
            if (Componentes.Count > 0)
            {
                foreach (System.Windows.Forms.Control componente in Componentes)
                {
                    logger.Debug("Control=" + componente.Name);
                    Type controlType = componente.GetType();

                    if (LimparDados)
                    {
                        switch (controlType.UnderlyingSystemType.Name)
                        {
                            case "ButtonEdit":
                                ((ButtonEdit)componente).EditValue = null;
                                break;
                            case "DateEdit":
                            case "PelvaLioDateEdit":
                                ((DateEdit)componente).EditValue = null;
                                break;
                            case "CheckEdit":
                                ((CheckEdit)componente).EditValue = null;
                                break;
                            case "ComboBoxEdit":
                                ((ComboBoxEdit)componente).EditValue = null;
                                break;
                            case "LookUpEdit":
                            case "PelvaLioLookUpEdit":
                                ((LookUpEdit)componente).EditValue = null;
                                break;
                            case "TextEdit":
                            case "PelvaLioTextEdit":
                                ((TextEdit)componente).EditValue = null;
                                break;
                        }
                    }

                    switch (controlType.UnderlyingSystemType.Name)
                    {
                        case "ButtonEdit":
                            ((ButtonEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                        case "DateEdit":
                        case "PelvaLioDateEdit":
                            ((DateEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                        case "CheckEdit":
                            ((CheckEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                        case "ComboBoxEdit":
                            ((ComboBoxEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                        case "LookUpEdit":
                        case "PelvaLioLookUpEdit":
                            ((LookUpEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                        case "TextEdit":
                        case "PelvaLioTextEdit":
                            ((TextEdit)componente).Properties.ReadOnly = BloquearCampos;
                            break;
                    }
                }
            }

            if ((ListaBindings != null && ListaBindings.Count > 0) && (!BloquearCampos))
            {
                foreach (System.Windows.Forms.BindingSource bindSource in ListaBindings)
                {
                    bindSource.Clear();
                }
            }
        }

        /// <summary>
        /// Bitwise test against the session's profile mask: with a session mask of 5 (bits 1 and
        /// 4), asking for 4 returns true and asking for 2 returns false; any shared bit is enough.
        /// </summary>
        public bool VerificaVisibilidadePerfil(int mascaraVisibilidadePerfil)
        {
            logger.Trace(string.Empty);
            return ((Sessao.MascaraVisibilidadePerfil & mascaraVisibilidadePerfil) > 0);
        }

        /// <summary>
        /// Read-only grid with the defaults of the main overload: filter row left as it is, no
        /// footer, no auto width and no check-box column.
        /// </summary>
        protected void ConfiguraGridNaoEditavel(GridView gridView)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridView, null, false, false, false);
        }

        /// <summary>
        /// The read-only grid, on a white background (no alternating row colours) when asked; with
        /// useEditFormIfCan its cells may still be edited (check boxes marking rows).
        /// </summary>
        protected void ConfiguraGridNaoEditavel(GridView gridView, bool whiteBackGround = false, bool useEditFormIfCan = false, bool showDetailButton = true)
        {
            // A bool literal as the second argument binds to this overload rather than to the
            // bool? autoFilter one, because bool to bool is the better conversion. The main
            // overload turns alternating row colours on, so this overload sets them afterwards.
            // autoFilter is passed as null, which leaves the filter row untouched.
            ConfiguraGridNaoEditavel(gridView, null, useEditFormIfCan, false, false);
            gridView.OptionsView.EnableAppearanceEvenRow = gridView.OptionsView.EnableAppearanceOddRow = !whiteBackGround;
            gridView.OptionsView.ShowDetailButtons = showDetailButton;
        }

        /// <summary>
        /// The shorter overloads below each fill the next missing argument with false and end at
        /// the seven-argument version; a null autoFilter leaves ShowAutoFilterRow unchanged.
        /// </summary>
        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridView, autoFilter, false, false, false);
        }

        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter, bool editable)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridView, autoFilter, editable, false, false);
        }

        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter, bool editable, bool showFooter)
        {
            ConfiguraGridNaoEditavel(gridView, autoFilter, editable, showFooter, false);
        }

        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter, bool editable, bool showFooter, bool AutoWidth)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridView, autoFilter, editable, showFooter, AutoWidth, false);
        }

        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter, bool editable, bool showFooter, bool AutoWidth, bool ConfigurarColunaMarcado)
        {
            logger.Trace(string.Empty);
            ConfiguraGridNaoEditavel(gridView, autoFilter, editable, showFooter, AutoWidth, ConfigurarColunaMarcado, false);
        }

        /// <summary>
        /// Makes the view read-only unless editable is set, hides the indicator and group panel,
        /// sets auto width and footer, and best-fits the columns once. It adds a copy handler on
        /// every call, so configuring one view twice copies twice. ConfigurarColunaMarcado adds a
        /// check-box selector bound to the "Marcado" field, with Space, double-click and
        /// Ctrl+Shift+A handling.
        /// </summary>
        protected void ConfiguraGridNaoEditavel(GridView gridView, bool? autoFilter, bool editable, bool showFooter, bool AutoWidth, bool ConfigurarColunaMarcado, bool IgnorarEventoDuploClique)
        {
            logger.Trace(string.Empty);
            logger.Debug("GridView=" + gridView.Name);
            logger.Debug("editable=" + editable.ToString());
            logger.Debug("showFooter=" + showFooter.ToString());
            logger.Debug("AutoWidth=" + AutoWidth.ToString());
            // Only detail views defined in the grid's level tree are shown, not ones created
            // automatically from data relations.
            gridView.GridControl.ShowOnlyPredefinedDetails = true;
            gridView.OptionsBehavior.AllowIncrementalSearch = true;
            gridView.OptionsView.ColumnAutoWidth = AutoWidth;
            gridView.OptionsBehavior.Editable = editable;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.EnableAppearanceOddRow = true;
            gridView.OptionsView.ShowFooter = showFooter;
            gridView.OptionsView.ShowIndicator = false;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;

            gridView.KeyDown += new KeyEventHandler((s, e) =>
            {
                GridView view = s as GridView;
                // Ctrl+Shift+C copies the whole focused row: it selects the cells from the first
                // to the last column and copies them, without headers since CopyColumnHeaders is
                // off. Plain Ctrl+C copies only the focused cell's text, and copies nothing when
                // that cell is null or empty. Both cases mark the key handled, so the grid's own
                // copy does not run.
                if (e.Control && e.Shift && e.KeyCode == Keys.C)
                {
                    view.SelectCells(new GridCell(view.FocusedRowHandle, view.Columns[0]), new GridCell(view.FocusedRowHandle, view.Columns[view.Columns.Count - 1]));
                    view.CopyToClipboard();
                    e.Handled = true;
                }
                else if (e.Control && e.KeyCode == Keys.C)
                {
                    if (view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn) != null && view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString() != String.Empty)
                    {
                        Clipboard.SetText(view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn).ToString());
                    }
                    e.Handled = true;
                }
            });

            // Best fit measures the rows loaded at this moment.
            gridView.BestFitColumns();

            if (autoFilter != null)
            {
                logger.Debug("autoFilter" + autoFilter.Value.ToString());
                gridView.OptionsView.ShowAutoFilterRow = autoFilter.Value;
            }

            if (ConfigurarColunaMarcado)
            {
                // Row marks are kept in the data's "Marcado" field, with a 30-pixel selector
                // column and a check box in its header.
                gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
                gridView.OptionsSelection.CheckBoxSelectorField = "Marcado";
                gridView.OptionsSelection.MultiSelect = true;
                gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                gridView.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DefaultBoolean.True;
                gridView.OptionsSelection.UseIndicatorForSelection = false;

                // These two handlers work as a pair through IsShortCut: ProcessGridKey handles
                // Ctrl+Shift+A, and KeyPress swallows the character that key would otherwise type.
                gridView.GridControl.KeyPress += GridControl_KeyPress;
                gridView.GridControl.ProcessGridKey += GridControl_ProcessGridKey;

                // With IgnorarEventoDuploClique set, a double-click does not toggle the row's
                // mark.
                if (!IgnorarEventoDuploClique)
                {
                    gridView.DoubleClick += GridView_DoubleClick;
                }

                gridView.KeyDown += GridView_KeyDown;
            }
        }

        /// <summary>
        /// Space toggles the focused row's selection; an empty view is ignored. e.Handled is not
        /// set, so other handlers still see the key.
        /// </summary>
        private void GridView_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            GridView view = (GridView)sender;
            if (view.RowCount == 0)
            {
                return;
            }

            if (e.KeyCode == Keys.Space)
            {
                if (view.IsRowSelected(view.FocusedRowHandle))
                {
                    view.UnselectRow(view.FocusedRowHandle);
                }
                else
                {
                    view.SelectRow(view.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Toggles the focused row on double-click unless the mouse event was already handled, then
        /// marks the event handled so later handlers skip it.
        /// </summary>
        private void GridView_DoubleClick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            GridView view = (GridView)sender;
            if (view.RowCount == 0)
            {
                return;
            }

            if (DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(view.GridControl, e).Handled)
                return;

            if (view.IsRowSelected(view.FocusedRowHandle))
            {
                view.UnselectRow(view.FocusedRowHandle);
            }
            else
            {
                view.SelectRow(view.FocusedRowHandle);
            }

            DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(view.GridControl, e).Handled = true;
        }

        /// <summary>
        /// Ctrl+Shift+A clears the selection. For any Ctrl+Shift key, IsShortCut records whether
        /// the key was handled, so only this shortcut makes GridControl_KeyPress swallow the next
        /// character. A key already handled elsewhere is ignored.
        /// </summary>
        private void GridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Handled)
            {
                return;
            }

            var column = (GridView)((GridControl)sender).FocusedView;

            if (column == null)
            {
                return;
            }

            if (e.Shift && e.Control)
            {
                if (e.KeyCode == Keys.A)
                {
                    column.ClearSelection();
                    e.Handled = true;
                }
                IsShortCut = e.Handled;
            }
        }

        /// <summary>
        /// Consumes exactly one key press after the shortcut, then resets the flag.
        /// </summary>
        private void GridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            logger.Trace(string.Empty);
            if (IsShortCut)
            {
                IsShortCut = false;
                e.Handled = true;
            }
        }


        /// <summary>
        /// Both shorthands pass an empty text and condition; the second passes its flag on as
        /// selecaoTodosVisivel.
        /// </summary>
        protected void ConfiguraLookupCombo(Componentes.PelvaLioLookUpEdit lookupEdit, string listaValor) => ConfiguraLookupCombo(lookupEdit, listaValor, false, string.Empty);
        protected void ConfiguraLookupCombo(Componentes.PelvaLioLookUpEdit lookupEdit, string listaValor, bool exibeBotaoLimpeza) => ConfiguraLookupCombo(lookupEdit, listaValor, exibeBotaoLimpeza, string.Empty);

        protected void ConfiguraLookupCombo(Componentes.PelvaLioLookUpEdit lookupEdit, string listaValor, bool selecaoTodosVisivel, string textoSelecaoTodos)
        {
            logger.Trace(string.Empty);

            ConfiguraLookupCombo(lookupEdit, listaValor, selecaoTodosVisivel, textoSelecaoTodos, string.Empty);
        }
        /// <summary>
        /// The control loads its list itself through Configurar, with the company in force at the
        /// time of this call.
        /// </summary>
        protected void ConfiguraLookupCombo(Componentes.PelvaLioLookUpEdit lookupEdit, string listaValor, bool selecaoTodosVisivel, string textoSelecaoTodos, string condicaoAdicional)
        {
            logger.Trace(string.Empty);

            lookupEdit.Configurar(listaValor, IdEmpresa(), selecaoTodosVisivel, textoSelecaoTodos, condicaoAdicional);
        }

        /// <summary>
        /// Finds a grid column's value list through the data dictionary: the program's entity, then
        /// the detail entity of field campoDetalhe, then that entity's field named like the
        /// column's FieldName. The column's editor must already be a RepositoryItemLookUpEdit. It
        /// is loaded for the current company and registered so that a company change reloads it. A
        /// field name that is missing makes the dictionary lookup throw.
        /// </summary>
        protected void ConfiguraLookupComboGrid(GridColumn coluna, string campoDetalhe, string condicaoAdicional)
        {
            logger.Trace(string.Empty);
            logger.Debug("coluna=" + coluna.Name);
            logger.Debug("campoDetalhe=" + campoDetalhe);
            logger.Debug("condicaoAdicional=" + condicaoAdicional);

            Util.Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), Programa.IdEntidade);
            String idListaValor = Sessao.ObtemDadosEntidade(IdEmpresa(), entidade.Campos[campoDetalhe].IdEntidadeDetalhe).Campos[coluna.FieldName].IdListaValor;
            RepositoryItemLookUpEdit controle = (RepositoryItemLookUpEdit)coluna.ColumnEdit;

            controle.DataSource = Sessao.ObtemDadosListaValor(idListaValor, IdEmpresa(), condicaoAdicional).ListaValorEstatica;
            lookUpColumns.Add(new LookUpColumn() { coluna = coluna, idListaValor = idListaValor, condicaoAdicional = condicaoAdicional });
            coluna.ColumnEdit = controle;
        }

        /// <summary>
        /// Loads the value list for the current company, showing Titulo and storing Id, and
        /// rebuilds the buttons: a drop-down button plus, when exibeBotaoLimpeza is set, a Minus
        /// button that clears the selection. The control is registered in lookUpChecked so that a
        /// company change reloads it. Calling this twice on one control adds a second ButtonClick
        /// subscription and a second registration.
        /// </summary>
        protected void ConfiguraCheckedComboBoxEdit(DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit, string listaValor, bool exibeBotaoLimpeza, string textoNulo = "", string condicaoAdicional = null)
        {
            logger.Trace(string.Empty);
            logger.Debug("listaValor=" + listaValor);
            logger.Debug("exibeBotaoLimpeza=" + exibeBotaoLimpeza.ToString());
            logger.Debug("textoNulo=" + textoNulo);
            logger.Debug("condicaoAdicional=" + condicaoAdicional);
            checkedComboBoxEdit.Properties.DataSource = Sessao.ObtemDadosListaValor(listaValor, IdEmpresa(), condicaoAdicional).ListaValorEstatica;
            checkedComboBoxEdit.Properties.DisplayMember = "Titulo";
            checkedComboBoxEdit.Properties.ValueMember = "Id";
            checkedComboBoxEdit.Properties.NullText = string.Empty;

            checkedComboBoxEdit.Properties.Buttons.Clear();
            checkedComboBoxEdit.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));

            if (exibeBotaoLimpeza)
            {
                DevExpress.XtraEditors.Controls.EditorButton btn = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus);
                checkedComboBoxEdit.Properties.Buttons.Add(btn);
                checkedComboBoxEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(checkedComboBoxEdit_ButtonClick);
            }

            // This replaces the empty NullText set above; textoNulo defaults to an empty string.
            checkedComboBoxEdit.Properties.NullText = textoNulo;

            lookUpChecked.Add(new CheckedComboBoxRefresh() { checkedComboBoxEdit = checkedComboBoxEdit, listaValor = listaValor, condicaoAdicional = condicaoAdicional });
        }

        /// <summary>
        /// Only the Minus button clears the box. The value and NullText both become null, so the
        /// prompt set by ConfiguraCheckedComboBoxEdit is gone after clearing.
        /// </summary>
        protected void checkedComboBoxEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("Button.Kind=" + e.Button.Kind.ToString());
            logger.Debug("sender=" + (sender as CheckedComboBoxEdit).Name);
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)
            {
                (sender as CheckedComboBoxEdit).SetEditValue(null);
                (sender as CheckedComboBoxEdit).Properties.NullText = null;
            }
        }

        /// <summary>
        /// Looks up the program's FormularioEdicao among the session's known form types and creates
        /// it from the loaded module at that type's AssemblyIndex. When no entry matches, or the
        /// instance comes back null, an error box naming the form is shown over owner and null is
        /// returned, so callers must check for null. A created type that is not a
        /// FormPadraoManutencaoFormulario makes the cast throw.
        /// </summary>
        public static FormPadraoManutencaoFormulario CriaInstanciaFormulario(Form owner, Programa p)
        {
            logger.Trace(string.Empty);
            FormPadraoManutencaoFormulario formulario = null;

            var r = from t in Sessao.FormsAssembly
                    where t.Key == p.FormularioEdicao
                    select t.Value;

            if (r.Count() > 0)
            {
                var f = r.First();
                formulario = (FormPadraoManutencaoFormulario)Sessao.ModulosCarregados[f.AssemblyIndex].CreateInstance(f.FullName);
            }

            if (formulario == null)
            {
                XtraMessageBox.Show(owner, "Não foi possível instanciar o Programa: " + p.FormularioEdicao + ". Contacte o Administrador do Sistema.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;

            }
            return formulario;
        }

        /// <summary>
        /// Instance shorthand that shows the box over this form, with automatic closing.
        /// </summary>
        public void InfoMsg(string msg)
        {
            logger.Trace(string.Empty);
            InfoMsg((Form)this, msg);
        }

        /// <summary>
        /// Closes any splash screen first so the box is not hidden behind it. With autoClose the
        /// box closes by itself after delay seconds, with a countdown on the OK button. A delay of
        /// 0 is derived at three words a second, with a floor of 3: a 4-word message gives 4/3 = 1,
        /// raised to 3, so 3000 ms; a 15-word message gives 5 seconds. A non-zero delay below 3 is
        /// raised to 3 as well.
        /// </summary>
        public static void InfoMsg(Form owner, string msg, bool autoClose = true, int delay = 0)
        {
            logger.Trace(string.Empty);
            logger.Debug(msg);
            Sessao.CloseSplashScreen();

            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.Owner = owner;
            args.Text = msg;
            args.Caption = "Informação";
            args.Buttons = new System.Windows.Forms.DialogResult[] { DialogResult.OK };
            args.Icon = System.Drawing.SystemIcons.Information;
            if (autoClose)
            {
                args.AutoCloseOptions.ShowTimerOnDefaultButton = true;

                int minDelay = 3;
                if (delay == 0)
                {
                    delay = msg.Split(" ").Length / 3;//tempo leitura rapida de 3 palavras por segundo
                }

                if (delay < minDelay)
                {
                    delay = minDelay;
                }

                args.AutoCloseOptions.Delay = (delay * 1000);//3000=3seg.
            }
            XtraMessageBox.Show(args);
        }

        public void ErrorMsg(string msg)
        {
            logger.Trace(string.Empty);
            ErrorMsg((Form)this, msg);
        }

        /// <summary>
        /// Error and warning boxes share Msg and differ only in caption and icon; unlike InfoMsg
        /// they never close by themselves.
        /// </summary>
        public void ErrorMsg(Form owner, string msg)
        {
            logger.Trace(string.Empty);
            FormBase.Msg(owner, msg, "Erro", SystemIcons.Error);
        }

        public void WarningMsg(string msg)
        {
            logger.Trace(string.Empty);
            WarningMsg((Form)this, msg);
        }

        public void WarningMsg(Form owner, string msg)
        {
            logger.Trace(string.Empty);
            FormBase.Msg(owner, msg, "Atenção", SystemIcons.Warning);
        }

        /// <summary>
        /// Closes any splash screen, logs the caption and text, and shows a modal OK box owned by
        /// owner.
        /// </summary>
        public static void Msg(Form owner, string msg, string caption, System.Drawing.Icon icon)
        {
            logger.Trace(string.Empty);
            logger.Debug(caption + " - " + msg);
            Sessao.CloseSplashScreen();
            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.Owner = owner;
            args.Text = msg;
            args.Caption = caption;
            args.Buttons = new System.Windows.Forms.DialogResult[] { DialogResult.OK };
            args.Icon = icon;

            DevExpress.XtraEditors.XtraMessageBox.Show(args);
        }

        /// <summary>
        /// These Question shorthands pass an empty questionId, which keeps the "do not ask again"
        /// option off.
        /// </summary>
        public bool Question(string msg)
        {
            logger.Trace(string.Empty);
            return Question((Form)this, msg);
        }

        public bool Question(Form owner, string msg)
        {
            logger.Trace(string.Empty);
            return Question(string.Empty, owner, msg);
        }

        public static bool Question(string questionId, Form owner, string msg)
        {
            logger.Trace(string.Empty);
            return Question(questionId, owner, msg, SystemIcons.Question);
        }

        /// <summary>
        /// Shows a Yes/No box and returns true only for Yes. With a non-empty questionId and a
        /// logged-in session it offers "do not ask again" under that key. questionArgs_Load may
        /// then answer without showing the box, and questionArgs_Closed may store the answer in the
        /// user's preferences.
        /// </summary>
        public static bool Question(string questionId, Form owner, string msg, System.Drawing.Icon icon)
        {
            logger.Trace(string.Empty);
            logger.Debug(msg);
            Sessao.CloseSplashScreen();
            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.Owner = owner;
            args.Text = msg;
            args.Caption = "Atenção";
            args.Buttons = new System.Windows.Forms.DialogResult[] { DialogResult.Yes, DialogResult.No };
            args.Icon = icon;

            if ((!questionId.Equals(string.Empty)) && (Sessao.ConexaoUsuario != null))
            {
                args.RegistryKey = questionId;
                args.DoNotShowAgainCheckBoxVisible = true;
                args.DoNotShowAgainCheckBoxText = "Não perguntar novamente";
                args.Closed += questionArgs_Closed;
                args.Load += questionArgs_Load;
            }

            return (DevExpress.XtraEditors.XtraMessageBox.Show(args) == DialogResult.Yes);
        }

        /// <summary>
        /// Stores the answer only when the box reports that it should not be shown again and the
        /// answer was Yes, so a No is never remembered. The key's value becomes the integer of the
        /// result as text ("6" for Yes). The whole preferences object is then serialised and sent
        /// to the server at once.
        /// </summary>
        private static void questionArgs_Closed(object sender, XtraMessageBoxClosedArgs e)
        {
            logger.Trace(string.Empty);

            if ((!e.Visible) && (e.DialogResult == DialogResult.Yes))
            {
                if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Questions.ContainsKey(e.MessageBoxArgs.RegistryKey))
                {
                    Sessao.ConexaoUsuario.Usuario.Preferencias.Questions.Add(e.MessageBoxArgs.RegistryKey, string.Empty);
                }

                Sessao.ConexaoUsuario.Usuario.Preferencias.Questions[e.MessageBoxArgs.RegistryKey] = ((int)e.DialogResult).ToString();

                logger.Debug("DicionarioService.AtualizaPreferenciasUsuario");
                Sessao.DicionarioService.AtualizaPreferenciasUsuario(Util.BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));
            }
        }

        /// <summary>
        /// When the key already has a stored answer, the box is suppressed and Show returns that
        /// stored result; a stored "6" becomes Yes, so Question returns true without asking.
        /// </summary>
        private static void questionArgs_Load(object sender, XtraMessageBoxLoadArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.ConexaoUsuario.Usuario.Preferencias.Questions.ContainsKey(e.MessageBoxArgs.RegistryKey))
            {
                e.DialogResult = (DialogResult)Convert.ToInt32(Sessao.ConexaoUsuario.Usuario.Preferencias.Questions[e.MessageBoxArgs.RegistryKey]);
                e.Visible = false;
            }
        }

        /// <summary>
        /// Collects the names of the entity's fields flagged as primary key, in the dictionary's
        /// enumeration order; an entity without such fields gives an empty array.
        /// </summary>
        private static void getChavePrimaria(long IdEmpresa, Programa p, out string[] ChavePrimaria)
        {
            logger.Trace(string.Empty);
            Dictionary<string, Util.CampoEntidade> campos = Sessao.ObtemDadosEntidade(IdEmpresa, p.IdEntidade).Campos;
            List<string> listaCampos = new List<string>();
            foreach (CampoEntidade c in campos.Values)
            {
                if (c.ChavePrimaria)
                {
                    listaCampos.Add(c.Nome);
                }
            }
            ChavePrimaria = listaCampos.ToArray();
        }

        /// <summary>
        /// Uses this form's current company to read the entity.
        /// </summary>
        protected void GetChavePrimaria(Programa p, out string[] ChavePrimaria)
        {
            logger.Trace(string.Empty);
            getChavePrimaria(IdEmpresa(), p, out ChavePrimaria);
        }

        /// <summary>
        /// Opens a record for editing. After the server connection check it fetches the program's
        /// details, asking only for the parts still null (extras, annotations, entity), and copies
        /// those into prog. It then caches the program and entity and builds the form. The form
        /// opens as an MDI child, or as a modal popup owned by this form that is disposed once
        /// closed. If InicializaDados fails, the form is disposed without being shown.
        /// </summary>
        protected void EditarRegistro(long idEmpresa, Programa prog, long[] idChavePrimaria, bool popup)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaServidorConectado())
            {
                return;
            }

            logger.Debug("DicionarioService.ObterDadosProgramaCadastroComplexo");
            Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(prog.IdPrograma, prog.IdEntidade, (prog.PermissaoEditarComentarios == TipoPermissaoPrograma.Sim), (prog.FuncionalidadesExtras == null), (prog.Anotacoes == null), (prog.Entidade == null), null, null, false, null, out var dataUltimaAtualizacaoPrograma, out Binary dados, out var dataUltimaAtualizacaoEntidade);

            var entidadePrograma = (Util.Programa)Util.BinaryUtil.DeserializaObjeto(dados);

            if (prog.FuncionalidadesExtras == null)
            {
                prog.FuncionalidadesExtras = entidadePrograma.FuncionalidadesExtras;
            }

            if (prog.Anotacoes == null)
            {
                prog.Anotacoes = entidadePrograma.Anotacoes;
            }

            if (prog.Entidade == null)
            {
                prog.Entidade = entidadePrograma.Entidade;
            }

            // AddProgramaCache runs only for a new id; the indexer assignment below replaces the
            // cached entry in either case.
            if (!Sessao.CacheProgramas.ContainsKey(prog.IdPrograma))
            {
                Sessao.AddProgramaCache(prog);
            }

            Sessao.AddEntidadeCache(prog.Entidade);

            Sessao.CacheProgramas[prog.IdPrograma] = prog;

            FormPadraoManutencaoFormulario frmEdicao = FormBase.CriaInstanciaFormulario(this, prog);
            if (frmEdicao != null)
            {
                try
                {
                    Sessao.DoSplashScreen();
                    frmEdicao.Programa = prog;
                    frmEdicao.TipoAcao = TipoAcaoFormulario.Editar;

                    string[] chavePrimaria;
                    GetChavePrimaria(prog, out chavePrimaria);
                    frmEdicao.ChavePrimaria = chavePrimaria;
                    frmEdicao.IdChavePrimaria = idChavePrimaria;

                    if (this is FormPadraoNavegador)
                    {
                        frmEdicao.Navegador = this as FormPadraoNavegador;
                    }

                    if (frmEdicao.InicializaDados(true))
                    {
                        if (!popup)
                        {
                            frmEdicao.MdiParent = Sessao.FormPrincipal;
                            frmEdicao.Show();
                        }
                        else
                        {
                            frmEdicao.FormBorderStyle = FormBorderStyle.Sizable;
                            frmEdicao.ShowInTaskbar = false;
                            frmEdicao.ShowIcon = false;
                            frmEdicao.MinimizeBox = false;
                            frmEdicao.MaximizeBox = false;
                            frmEdicao.StartPosition = FormStartPosition.CenterParent;
                            frmEdicao.Owner = this;
                            frmEdicao.ShowDialog();
                            frmEdicao.Dispose();
                        }
                    }
                    else
                    {
                        frmEdicao.Dispose();
                    }
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }
        }

        /// <summary>
        /// Static entry point that opens a record of any entity by id. It takes the first program
        /// in the user's menu tree whose entity matches and opens it as an MDI child in detail
        /// mode. It returns false, with no message, when no menu program has that entity, and true
        /// once the open was attempted, even if the form then fails to load.
        /// </summary>
        public static bool VisualizaDetalhe(long IdEmpresa, string IdEntidade, long IdRegistro)
        {
            logger.Trace(string.Empty);
            logger.Debug($"IdEmpresa={IdEmpresa}; IdEntidade={IdEntidade}; IdRegistro={IdRegistro}");
            long IdRegistroLong = Stimulsoft.Base.Helpers.StiValueHelper.TryToLong(IdRegistro);
            string IdEntidadeStr = Stimulsoft.Base.Helpers.StiValueHelper.TryToString(IdEntidade);

            var progs = from p in ((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.Values)
                        where (p.IdEntidade == IdEntidade)
                        select p;

            if (progs.Count() == 0)
            {
                return false;
            }

            var prog = progs.First();

            string[] ChavePrimaria = null;

            getChavePrimaria(IdEmpresa, prog, out ChavePrimaria);

            visualizaDetalhe(IdEmpresa, prog, ChavePrimaria, new long[] { IdRegistroLong }, false);

            return true;
        }

        /// <summary>
        /// Derives the key field names from the program's entity for the current company, then
        /// opens the record as in the overloads below.
        /// </summary>
        protected void VisualizaDetalhe(long idEmpresa, Programa prog, long[] idChavePrimaria, bool popup = false)
        {
            logger.Trace(string.Empty);
            string[] chavePrimaria;
            GetChavePrimaria(prog, out chavePrimaria);

            this.VisualizaDetalhe(idEmpresa, prog, chavePrimaria, idChavePrimaria, popup);
        }

        /// <summary>Opens the record of the given keys in its program's form, as a window of the main one (not a popup).</summary>
        protected void VisualizaDetalhe(long idEmpresa, Programa prog, string[] chavePrimaria, long[] idChavePrimaria)
        {
            VisualizaDetalhe(idEmpresa, prog, chavePrimaria, idChavePrimaria, false);
        }

        protected void VisualizaDetalhe(long idEmpresa, Programa prog, string[] chavePrimaria, long[] idChavePrimaria, bool popup)
        {
            visualizaDetalhe(idEmpresa, prog, chavePrimaria, idChavePrimaria, popup);
        }

        /// <summary>
        /// Same fetch, fill-in and caching steps as EditarRegistro, but the form opens in detail
        /// mode, is owned by the main window rather than the caller, and gets no navigator. After
        /// it is shown, the form is asked for its entity title from the master binding source; the
        /// returned title is discarded.
        /// </summary>
        private static void visualizaDetalhe(long idEmpresa, Programa prog, string[] chavePrimaria, long[] idChavePrimaria, bool popup)
        {
            logger.Trace(string.Empty);
            if (!Sessao.VerificaServidorConectado())
            {
                return;
            }

            logger.Debug("DicionarioService.ObterDadosProgramaCadastroComplexo");
            Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(prog.IdPrograma, prog.IdEntidade, (prog.PermissaoEditarComentarios == TipoPermissaoPrograma.Sim), (prog.FuncionalidadesExtras == null), (prog.Anotacoes == null), (prog.Entidade == null), null, null, false, null, out var dataUltimaAtualizacaoPrograma, out Binary dados, out var dataUltimaAtualizacaoEntidade);

            Programa entidadePrograma = (Programa)Util.BinaryUtil.DeserializaObjeto(dados);

            if (prog.FuncionalidadesExtras == null)
            {
                prog.FuncionalidadesExtras = entidadePrograma.FuncionalidadesExtras;
            }

            if (prog.Anotacoes == null)
            {
                prog.Anotacoes = entidadePrograma.Anotacoes;
            }

            if (prog.Entidade == null)
            {
                prog.Entidade = entidadePrograma.Entidade;
            }

            if (!Sessao.CacheProgramas.ContainsKey(prog.IdPrograma))
            {
                Sessao.AddProgramaCache(prog);
            }

            Sessao.AddEntidadeCache(prog.Entidade);

            Sessao.CacheProgramas[prog.IdPrograma] = prog;

            FormPadraoManutencaoFormulario frmVisualizacao = FormBase.CriaInstanciaFormulario(Sessao.FormPrincipal, prog);
            if (frmVisualizacao != null)
            {
                try
                {
                    Sessao.DoSplashScreen();
                    frmVisualizacao.Programa = prog;
                    frmVisualizacao.TipoAcao = TipoAcaoFormulario.VisualizarDetalhes;
                    frmVisualizacao.ChavePrimaria = chavePrimaria;
                    frmVisualizacao.IdChavePrimaria = idChavePrimaria;

                    if (frmVisualizacao.InicializaDados(true))
                    {
                        if (!popup)
                        {
                            frmVisualizacao.MdiParent = Sessao.FormPrincipal;
                            frmVisualizacao.Show();
                        }
                        else
                        {
                            frmVisualizacao.FormBorderStyle = FormBorderStyle.Sizable;
                            frmVisualizacao.ShowInTaskbar = false;
                            frmVisualizacao.ShowIcon = false;
                            frmVisualizacao.MinimizeBox = false;
                            frmVisualizacao.MaximizeBox = false;
                            frmVisualizacao.StartPosition = FormStartPosition.CenterParent;
                            frmVisualizacao.Owner = Sessao.FormPrincipal;
                            frmVisualizacao.ShowDialog();
                        }

                        string dummy;
                        frmVisualizacao.ObtemTituloEntidade(frmVisualizacao.BindingSourceMaster, out dummy);
                    }
                    else
                    {
                        frmVisualizacao.Dispose();
                    }
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so F1 reaches the form before the focused control. It opens the help
        /// address in the main window's built-in navigator and stops the key there.
        /// </summary>
        public void FormBase_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.F1 && !Programa.URLHelp.Equals(string.Empty)) /*abre ajuda*/
            {
                (Sessao.FormPrincipal as FormPrincipal).doNavegar(Programa.URLHelp);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shown only when a program exists and the user may see comments; the comments are
        /// editable when EditarComentarios is 1. On OK the edited annotations are serialised and
        /// sent without waiting for the result.
        /// </summary>
        protected void DoAnotacoes()
        {
            logger.Trace(string.Empty);
            if (this.programa != null && (this.programa.PermissaoVerComentarios == TipoPermissaoPrograma.Sim))
            {
                using (FormAnotacoesPrograma frm = new FormAnotacoesPrograma(this.programa.Anotacoes, (this.programa.EditarComentarios == 1)))
                {
                    frm.Owner = this;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        logger.Debug("DicionarioServiceAsync.GravaAnotacoesProgramaAsync");
                        Sessao.DicionarioServiceAsync.GravaAnotacoesProgramaAsync(this.programa.IdPrograma, Util.BinaryUtil.SerializaObjeto(frm.AnotacoesEditadas));
                    }
                }
            }
        }

        /// <summary>
        /// Shorthand with no extra filter.
        /// </summary>
        protected void ConfiguraButtonEditLOV(string IdListaValor, LayoutControlItem layoutControlItem, LayoutControlItem layoutControlItemDisplay)
        {
            logger.Trace(string.Empty);
            ConfiguraButtonEditLOV(IdListaValor, layoutControlItem, layoutControlItemDisplay, string.Empty);
        }
        /// <summary>
        /// A PelvaLioButtonEdit receives all its settings and handles the list itself. Any other
        /// ButtonEdit is tracked in the three name-keyed dictionaries. Its button, Validating and
        /// KeyDown handlers are attached only on the first registration, and only when a display
        /// item is given, so a later call can change the list and display item without duplicating
        /// events.
        /// </summary>
        protected void ConfiguraButtonEditLOV(string IdListaValor, LayoutControlItem layoutControlItem, LayoutControlItem layoutControlItemDisplay, string CondicaoAdicional)
        {
            logger.Trace(string.Empty);
            logger.Debug("listaValor=" + IdListaValor);
            logger.Debug("layoutControlItem=" + layoutControlItem.Name);
            logger.Debug("layoutControlItemDisplay=" + layoutControlItemDisplay.Name);
            logger.Debug("CondicaoAdicional=" + CondicaoAdicional);
            logger.Debug("is PelvaLioButtonEdit=" + (layoutControlItem.Control is Componentes.PelvaLioButtonEdit).ToString());
            // IdEmpresa is passed as the method itself, not its value, so the control asks for the
            // company each time it needs one.
            if (layoutControlItem.Control is Componentes.PelvaLioButtonEdit)
            {
                (layoutControlItem.Control as Componentes.PelvaLioButtonEdit).IdEmpresa = IdEmpresa;
                (layoutControlItem.Control as Componentes.PelvaLioButtonEdit).IdListaValor = IdListaValor;
                (layoutControlItem.Control as Componentes.PelvaLioButtonEdit).CondicaoAdicional = CondicaoAdicional;
                (layoutControlItem.Control as Componentes.PelvaLioButtonEdit).RegistraCampoTitulo(layoutControlItemDisplay);
                return;
            }


            bool alreadyAdded = false;
            if (dicionarioListaValorButonEdit.ContainsKey(layoutControlItem.Control.Name))
            {
                dicionarioListaValorButonEdit[layoutControlItem.Control.Name] = IdListaValor;
                alreadyAdded = true;
            }
            else
            {
                dicionarioListaValorButonEdit.Add(layoutControlItem.Control.Name, IdListaValor);
            }

            if (dicionarioDisplayButtonEdit.ContainsKey(layoutControlItem.Control.Name))
            {
                dicionarioDisplayButtonEdit[layoutControlItem.Control.Name] = layoutControlItemDisplay;
                alreadyAdded = true;
            }
            else
            {
                dicionarioDisplayButtonEdit.Add(layoutControlItem.Control.Name, layoutControlItemDisplay);
            }

            // The display box is made read-only, skipped by Tab and given a two-space label, since
            // it only shows the title chosen through the list.
            if (!alreadyAdded && layoutControlItemDisplay != null)
            {
                layoutControlItemDisplay.TextVisible = false;
                (layoutControlItemDisplay.Control as TextEdit).Properties.ReadOnly = true;
                (layoutControlItemDisplay.Control as TextEdit).TabStop = false;
                (layoutControlItemDisplay.Control as TextEdit).Properties.AdvancedModeOptions.Label = "  ";


                (layoutControlItem.Control as ButtonEdit).ButtonClick += ButtonEditLOVButtonClick;
                layoutControlItem.Control.Validating += ButtonEditLOVButtonValidating;
                layoutControlItem.Control.KeyDown += ButtonEditListaValorKeyDown;
            }

            // An empty condition leaves any earlier condition in place; LimpaEventosListaValor is
            // the way to drop it.
            if (!CondicaoAdicional.Equals(string.Empty))
            {
                if (!dicionarioCondicaoAdicionalButonEdit.ContainsKey(layoutControlItem.Control.Name))
                {
                    dicionarioCondicaoAdicionalButonEdit.Add(layoutControlItem.Control.Name, string.Empty);
                }
                dicionarioCondicaoAdicionalButonEdit[layoutControlItem.Control.Name] = CondicaoAdicional;
            }
        }

        /// <summary>
        /// Undoes ConfiguraButtonEditLOV for the item's control (its list, display, condition and
        /// events), so that the screen can set the list up again with its own condition.
        /// </summary>
        protected void LimpaEventosListaValor(LayoutControlItem layoutControlItem)
        {
            // Removing a handler that was never added has no effect, so this also works on a
            // control to which ConfiguraButtonEditLOV attached nothing.
            string nome = layoutControlItem.Control.Name;
            dicionarioListaValorButonEdit.Remove(nome);
            dicionarioDisplayButtonEdit.Remove(nome);
            dicionarioCondicaoAdicionalButonEdit.Remove(nome);
            if (layoutControlItem.Control is ButtonEdit buttonEdit)
            {
                buttonEdit.ButtonClick -= ButtonEditLOVButtonClick;
                buttonEdit.Validating -= ButtonEditLOVButtonValidating;
                buttonEdit.KeyDown -= ButtonEditListaValorKeyDown;
            }
        }

        private bool ButtonEditExecutaLOV(ButtonEdit campo)
        {
            logger.Trace(string.Empty);
            return ButtonEditExecutaLOV(campo, string.Empty);
        }

        /// <summary>
        /// Opens the value-list dialog for the control's registered list, pre-filled with the
        /// search text and the filter. On OK the item's Id goes to Tag, its Codigo to the editor
        /// text and its Titulo to the display control. It returns whether an item was chosen. A
        /// control never registered by ConfiguraButtonEditLOV makes the dictionary lookup throw.
        /// </summary>
        private bool ButtonEditExecutaLOV(ButtonEdit campo, string textoApesquisar)
        {
            logger.Trace(string.Empty);
            logger.Debug("campo=" + campo.Name);
            logger.Debug("textoApesquisar=" + textoApesquisar);
            using (FormPadraoLOV form = new FormPadraoLOV(IdEmpresa()))
            {
                form.IDListaValor = dicionarioListaValorButonEdit[campo.Name];
                form.TextoAPesquisar = textoApesquisar;

                if (dicionarioCondicaoAdicionalButonEdit.ContainsKey(campo.Name))
                {
                    form.CondicaoAdicional = dicionarioCondicaoAdicionalButonEdit[campo.Name];
                }


                form.Owner = this;
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    campo.Tag = form.ItemListaValor.Id;
                    campo.Text = form.ItemListaValor.Codigo;
                    dicionarioDisplayButtonEdit[campo.Name].Control.Text = form.ItemListaValor.Titulo;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Every button except a Close button opens the list.
        /// </summary>
        public void ButtonEditLOVButtonClick(object sender, ButtonPressedEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
            {
                ButtonEditExecutaLOV(sender as ButtonEdit);
            }
        }

        /// <summary>
        /// Lets the control lose focus when Tag already holds an id, or when the text is empty, in
        /// which case Tag stays empty. Otherwise it searches the dynamic list, using the text as
        /// both search values. Exactly one match fills Tag, code and title. None or several open
        /// the dialog pre-filled with the text, and focus stays unless the user picks an item; a
        /// null result also keeps focus.
        /// </summary>
        public void ButtonEditLOVButtonValidating(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tag Is Null?=" + (((sender as ButtonEdit).Tag?.ToString()) != null && (!((sender as ButtonEdit).Tag is System.DBNull))));
            if ((sender as ButtonEdit).Tag != null && (!((sender as ButtonEdit).Tag is System.DBNull)))
            {
                return;
            }

            string condicaoAdicional = string.Empty;

            if (dicionarioCondicaoAdicionalButonEdit.ContainsKey((sender as ButtonEdit).Name))
            {
                condicaoAdicional = dicionarioCondicaoAdicionalButonEdit[(sender as ButtonEdit).Name];
            }

            if (!(sender as ButtonEdit).Text.Equals(string.Empty))
            {
                List<Util.ItemListaValor> lstCampos = Sessao.ObtemListaValorDinamica(dicionarioListaValorButonEdit[(sender as ButtonEdit).Name], (sender as DevExpress.XtraEditors.ButtonEdit).Text, (sender as DevExpress.XtraEditors.ButtonEdit).Text, IdEmpresa(), condicaoAdicional);
                e.Cancel = lstCampos == null;

                if (!e.Cancel)
                {
                    if (lstCampos.Count == 1)
                    {
                        (sender as ButtonEdit).Tag = lstCampos[0].Id;
                        (sender as DevExpress.XtraEditors.ButtonEdit).Text = lstCampos[0].Codigo;
                        dicionarioDisplayButtonEdit[(sender as ButtonEdit).Name].Control.Text = lstCampos[0].Titulo;
                    }
                    else
                    {
                        e.Cancel = !ButtonEditExecutaLOV(sender as ButtonEdit, (sender as ButtonEdit).Text);
                    }
                }
            }
        }

        /// <summary>
        /// F3 opens the list. Any key other than Tab or Enter, arrows and Escape included, clears
        /// Tag and the title, so that Validating resolves the text again. Tab and Enter keep the
        /// choice, so leaving the field does not reset it.
        /// </summary>
        public void ButtonEditListaValorKeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.KeyCode == Keys.F3)
            {
                ButtonEditExecutaLOV(sender as ButtonEdit);
            }
            else if (!(e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter))
            {
                (sender as ButtonEdit).Tag = null;
                dicionarioDisplayButtonEdit[(sender as ButtonEdit).Name].Control.Text = string.Empty;
            }
        }

        /// <summary>
        /// AtivarControle makes editors editable and tabbable and shows their buttons;
        /// DesativarControle does the reverse.
        /// </summary>
        protected void AtivarControle(params DevExpress.XtraEditors.BaseEdit[] be)
        {
            logger.Trace(string.Empty);
            changeReadOnlyControl(be, true);
        }

        protected void DesativarControle(params DevExpress.XtraEditors.BaseEdit[] be)
        {
            logger.Trace(string.Empty);
            changeReadOnlyControl(be, false);
        }

        /// <summary>
        /// Besides ReadOnly and TabStop, it hides or shows the first button of the PelvaLio button,
        /// calc, date and lookup editors and of checked combos. On lookups and checked combos it
        /// also toggles a second button when there is one, for example the Minus button that
        /// ConfiguraCheckedComboBoxEdit adds. Other editor types keep their buttons.
        /// </summary>
        private void changeReadOnlyControl(DevExpress.XtraEditors.BaseEdit[] bes, bool ativarControle)
        {
            logger.Trace(string.Empty);
            foreach (DevExpress.XtraEditors.BaseEdit be in bes)
            {
                be.ReadOnly = !ativarControle;
                be.TabStop = ativarControle;

                if (be is Componentes.PelvaLioButtonEdit)
                {
                    (be as Componentes.PelvaLioButtonEdit).Properties.Buttons[0].Visible = ativarControle;
                }
                else if (be is Componentes.PelvaLioCalcEdit)
                {
                    (be as Componentes.PelvaLioCalcEdit).Properties.Buttons[0].Visible = ativarControle;
                }
                else if (be is Componentes.PelvaLioDateEdit)
                {
                    (be as Componentes.PelvaLioDateEdit).Properties.Buttons[0].Visible = ativarControle;
                }
                else if (be is DevExpress.XtraEditors.CheckedComboBoxEdit)
                {
                    (be as DevExpress.XtraEditors.CheckedComboBoxEdit).Properties.Buttons[0].Visible = ativarControle;
                    if ((be as DevExpress.XtraEditors.CheckedComboBoxEdit).Properties.Buttons.Count > 1)
                    {
                        (be as DevExpress.XtraEditors.CheckedComboBoxEdit).Properties.Buttons[1].Visible = ativarControle;
                    }
                }
                else if (be is Componentes.PelvaLioLookUpEdit)
                {
                    (be as Componentes.PelvaLioLookUpEdit).Properties.Buttons[0].Visible = ativarControle;
                    if ((be as Componentes.PelvaLioLookUpEdit).Properties.Buttons.Count > 1)
                    {
                        (be as Componentes.PelvaLioLookUpEdit).Properties.Buttons[1].Visible = ativarControle;
                    }
                }
            }
        }

        /// <summary>
        /// Saves a new rating together with an observation. It ignores forms without a defined
        /// program, and null values, which also covers the reset below raising this event again.
        /// When the observation dialog is cancelled and the program had no rating yet, the stars
        /// are cleared and nothing is saved; with an earlier rating it carries on and saves. The
        /// server call is not awaited, and the program's rating and note are updated locally right
        /// after it.
        /// </summary>
        protected void barEditAvaliacao_EditValueChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.Programa == null || this.Programa.TipoPrograma == TipoPrograma.NaoDefinido || (sender as DevExpress.XtraBars.BarEditItem).EditValue == null)
            {
                return;
            }

            int avaliacao = Convert.ToInt32((sender as DevExpress.XtraBars.BarEditItem).EditValue);

            string observacao = this.Programa.ObservacaoAvaliacao;

            using (FormObservacao frm = new FormObservacao())
            {
                frm.Owner = this;
                frm.Observacao = observacao;
                if (frm.ShowDialog() == DialogResult.Cancel)
                {
                    if (this.Programa.Avaliacao == null)
                    {
                        (sender as DevExpress.XtraBars.BarEditItem).EditValue = null;
                        return;
                    }
                }
                observacao = frm.Observacao;
            }

            logger.Debug("DicionarioServiceAsync.RegistraAvaliacaoUsuarioAsync");
            Sessao.DicionarioServiceAsync.RegistraAvaliacaoUsuarioAsync(this.Programa.IdPrograma, avaliacao, observacao);

            this.Programa.Avaliacao = avaliacao;
            this.Programa.ObservacaoAvaliacao = observacao;
        }

        /// <summary>
        /// Toggles the favourite. Removing needs no confirmation. Adding asks for a name and
        /// whether to open the program at login, and does nothing on Cancel. The hint, the star and
        /// the main window's favourites menu are refreshed afterwards in every case.
        /// </summary>
        protected void barBtnFav_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.Programa.Favorito)
            {
                Sessao.RemoveProgramaFavorito(this.Programa.IdPrograma);
                this.Programa.Desfavoritar();
            }
            else
            {
                using (FormEditarProgramaFavorito frm = new FormEditarProgramaFavorito())
                {
                    frm.Denominacao = this.Programa.Denominacao;
                    frm.InstanciarAoLogar = this.Programa.InstanciarAoLogar;
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.Programa.Favoritar(frm.Denominacao, frm.InstanciarAoLogar);

                        Sessao.AdicionaProgramaFavorito(this.Programa.IdPrograma, this.Programa);
                    }
                }
            }

            this.barBtnFav.Hint = (this.Programa.Favorito) ? "Remover Programa dos Favoritos" : "Adicionar Programa aos Favoritos";
            this.barBtnFav.ImageOptions.Image = ((this.Programa.Favorito) ? global::EvnoLia.PelvaLio.Properties.Resources.star : global::EvnoLia.PelvaLio.Properties.Resources.star_d);
            (Sessao.FormPrincipal as FormPrincipal).CriaMenuFavoritos();
        }

        /// <summary>
        /// Ctrl alone opens the help address in the system's default handler; any other key state,
        /// Ctrl+Shift included, uses the main window's navigator.
        /// </summary>
        protected void barBtnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (this.Programa.URLHelp.Equals(string.Empty))
            {
                return;
            }

            if (Control.ModifierKeys == Keys.Control)
            {
                Process.Start(new ProcessStartInfo(this.Programa.URLHelp) { UseShellExecute = true });
            }
            else
            {
                (Sessao.FormPrincipal as FormPrincipal).doNavegar(this.Programa.URLHelp);
            }
        }

        /// <summary>
        /// Default answer for every screen that does not override it.
        /// </summary>
        public virtual bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);
            return true;
        }

        /// <summary>
        /// Hook run last by barEditItemEmpresa_EditValueChanged, after the lookups and registered
        /// lists are reloaded; the base version does nothing.
        /// </summary>
        public virtual void doTrocaEmpresa()
        {
            logger.Trace(string.Empty);
        }

        /// <summary>
        /// This chain of overloads fills in an empty list id, an empty format, no size and
        /// upper-case handling.
        /// </summary>
        protected void ConfiguraColunaGrid(GridColumn coluna, ColumnEditType columnType)
        {
            ConfiguraColunaGrid(coluna, columnType, string.Empty);
        }

        protected void ConfiguraColunaGrid(GridColumn coluna, ColumnEditType columnType, string idListaValor)
        {
            ConfiguraColunaGrid(coluna, columnType, idListaValor, string.Empty);
        }

        protected void ConfiguraColunaGrid(GridColumn coluna, ColumnEditType columnType, string idListaValor, string formatoCampo)
        {
            ConfiguraColunaGrid(coluna, columnType, idListaValor, formatoCampo, null);
        }

        protected void ConfiguraColunaGrid(GridColumn column, ColumnEditType columnType, string idListaValor, string formatoCampo, int? tamanhoCampo)
        {
            ConfiguraColunaGrid(column, columnType, idListaValor, formatoCampo, tamanhoCampo, Util.TipoTratamentoCase.Maiusculas);
        }

        /// <summary>
        /// Chooses the column's editor. LOVConsulta becomes a read-only lookup. A text column
        /// without a list becomes a check box when its size is 1, otherwise a text box limited to
        /// that size with the requested casing. With a list id the list is loaded: a dynamic list
        /// gives a hidden LOV button column, a non-editable text column or a lookup without data,
        /// while a static list gives a filled lookup only. Calc and date columns get numeric or
        /// date display formats.
        /// </summary>
        protected void ConfiguraColunaGrid(GridColumn column, ColumnEditType columnType, string idListaValor, string formatoCampo, int? tamanhoCampo, Util.TipoTratamentoCase tipoTratamentoCase)
        {
            logger.Trace(string.Empty);
            logger.Debug("Column=" + column.Name);
            logger.Debug("BaseEdit=" + columnType.ToString());
            logger.Debug("IdListaValor=" + idListaValor);
            logger.Debug("FormatoCampo=" + formatoCampo);
            logger.Debug("TamanhoCampo=" + tamanhoCampo.ToString());
            logger.Debug("TipoTratamentoCase=" + tipoTratamentoCase.ToString());

            if (columnType == ColumnEditType.LOVConsulta)
            {
                column.OptionsColumn.ReadOnly = true;
                columnType = ColumnEditType.LookUpEdit;
            }

            if ((columnType == ColumnEditType.TextEdit) ||
                (columnType == ColumnEditType.ButtonEdit) ||
                (columnType == ColumnEditType.LookUpEdit))
            {
                if ((columnType == ColumnEditType.TextEdit)
                    && (idListaValor.Equals(string.Empty)))
                {
                    // A size of 1 gives a check box that stores "S" when checked and "N" when not.
                    if (tamanhoCampo == 1)
                    {
                        column.ColumnEdit = new RepositoryItemCheckEdit();
                        ((RepositoryItemCheckEdit)column.ColumnEdit).ValueChecked = "S";
                        ((RepositoryItemCheckEdit)column.ColumnEdit).ValueUnchecked = "N";
                    }
                    else
                    {
                        // A null size becomes 0 through GetValueOrDefault.
                        column.ColumnEdit = new RepositoryItemTextEdit();
                        ((RepositoryItemTextEdit)column.ColumnEdit).MaxLength = tamanhoCampo.GetValueOrDefault();

                        // Maiusculas follows the session setting ColocarCampoTextoEmCaixaAlta,
                        // while MaiusculasSemEspacos always forces upper case; spaces are not
                        // removed here.
                        if (tipoTratamentoCase == Util.TipoTratamentoCase.Maiusculas)
                        {
                            if (Sessao.ColocarCampoTextoEmCaixaAlta)
                            {
                                ((RepositoryItemTextEdit)column.ColumnEdit).CharacterCasing = CharacterCasing.Upper;
                            }
                            else
                            {
                                ((RepositoryItemTextEdit)column.ColumnEdit).CharacterCasing = CharacterCasing.Normal;
                            }
                        }
                        else if (tipoTratamentoCase == Util.TipoTratamentoCase.MaiusculasSemEspacos)
                        {
                            ((RepositoryItemTextEdit)column.ColumnEdit).CharacterCasing = CharacterCasing.Upper;
                        }
                        else if (tipoTratamentoCase == Util.TipoTratamentoCase.Minusculas)
                        {
                            ((RepositoryItemTextEdit)column.ColumnEdit).CharacterCasing = CharacterCasing.Lower;
                        }
                        else
                        {
                            ((RepositoryItemTextEdit)column.ColumnEdit).CharacterCasing = CharacterCasing.Normal;
                        }
                    }
                    return;
                }

                // Loaded with no extra condition, for the company in force now.
                var l = Sessao.ObtemDadosListaValor(idListaValor, IdEmpresa());

                if (l.TipoListaValor == Util.TipoListaValor.Dinamica)
                {
                    if (columnType == ColumnEditType.ButtonEdit)
                    {
                        // The repository item's Tag holds the column. The shared LOV handlers find
                        // their list, title and filter through the sending editor's Name in the
                        // form's dictionaries.
                        RepositoryItemButtonEdit buttonEdit = new RepositoryItemButtonEdit();
                        buttonEdit.Tag = column;
                        buttonEdit.ButtonClick += ButtonEditLOVButtonClick;
                        buttonEdit.Validating += ButtonEditLOVButtonValidating;
                        buttonEdit.KeyDown += ButtonEditListaValorKeyDown;
                        column.UnboundType = DevExpress.Data.UnboundColumnType.String;
                        column.OptionsColumn.ReadOnly = column.OptionsColumn.ReadOnly;
                        column.Visible = false;

                        column.ColumnEdit = buttonEdit;
                    }
                    if (columnType == ColumnEditType.TextEdit)
                    {
                        RepositoryItemTextEdit textEdit = new RepositoryItemTextEdit();

                        // This text column cannot be focused or edited and shows no caption; its
                        // values are unbound strings.
                        column.OptionsColumn.AllowEdit = false;
                        column.OptionsColumn.AllowFocus = false;
                        column.OptionsColumn.ShowCaption = false;
                        column.OptionsColumn.ReadOnly = false;
                        column.OptionsColumn.TabStop = false;
                        column.UnboundType = DevExpress.Data.UnboundColumnType.String;

                        column.ColumnEdit = textEdit;
                    }
                    if (columnType == ColumnEditType.LookUpEdit)
                    {
                        // Dynamic lookups get no DataSource here; their rows arrive when
                        // barEditItemEmpresa_EditValueChanged walks lookUpColumns after a company
                        // change.
                        RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                        repositoryItemLookUpEdit.AutoHeight = false;
                        repositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
                        // A Minus button, when the editor has one, clears the cell value. The
                        // drop-down shows only Titulo and stores Id.
                        repositoryItemLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(delegate (object o, ButtonPressedEventArgs e)
                        {
                            if ((o is LookUpEdit) && (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus))
                            {
                                (o as LookUpEdit).EditValue = null;
                            }
                        });
                        repositoryItemLookUpEdit.Columns.Clear();
                        repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                            new LookUpColumnInfo("Titulo", "", 0)});
                        repositoryItemLookUpEdit.DisplayMember = "Titulo";
                        repositoryItemLookUpEdit.NullText = "[Selecione uma opção]";
                        repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                        repositoryItemLookUpEdit.ShowHeader = false;
                        repositoryItemLookUpEdit.ShowFooter = false;
                        repositoryItemLookUpEdit.ValueMember = "Id";

                        column.ColumnEdit = repositoryItemLookUpEdit;
                        lookUpColumns.Add(new LookUpColumn() { coluna = column, idListaValor = idListaValor, condicaoAdicional = string.Empty });
                    }
                }
                else
                {
                    if (columnType == ColumnEditType.LookUpEdit)
                    {
                        RepositoryItemLookUpEdit repositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
                        repositoryItemLookUpEdit.AutoHeight = false;
                        repositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
                        repositoryItemLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(delegate (object o, ButtonPressedEventArgs e)
                        {
                            if ((o is LookUpEdit) && (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus))
                            {
                                (o as LookUpEdit).EditValue = null;
                            }
                        });
                        repositoryItemLookUpEdit.Columns.Clear();
                        repositoryItemLookUpEdit.Columns.AddRange(new LookUpColumnInfo[] {
                        new LookUpColumnInfo("Titulo", "", 0)});
                        repositoryItemLookUpEdit.DisplayMember = "Titulo";
                        repositoryItemLookUpEdit.NullText = "[Selecione uma opção]";
                        repositoryItemLookUpEdit.SearchMode = SearchMode.OnlyInPopup;
                        repositoryItemLookUpEdit.ShowHeader = false;
                        repositoryItemLookUpEdit.ShowFooter = false;
                        repositoryItemLookUpEdit.ValueMember = "Id";
                        // Static lists are filled at once, and are also registered so that a
                        // company change reloads them.
                        repositoryItemLookUpEdit.DataSource = l.ListaValorEstatica;
                        
                        column.ColumnEdit = repositoryItemLookUpEdit;
                        lookUpColumns.Add(new LookUpColumn() { coluna = column, idListaValor = idListaValor, condicaoAdicional = string.Empty });
                    }
                }
            }
            else if (columnType == ColumnEditType.CalcEdit)
            {
                // A non-empty formatoCampo sets the display format string, for example "n2" for
                // two decimals.
                column.ColumnEdit = new RepositoryItemCalcEdit();
                column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

                if (!formatoCampo.Equals(string.Empty))
                {
                    column.DisplayFormat.FormatString = formatoCampo;
                }
            }
            else if (columnType == ColumnEditType.CheckedComboBoxEdit)
            {
            }
            else if (columnType == ColumnEditType.DateEdit)
            {
                // The same date rules that SetDateEditMaskType gives form editors: a minimum of
                // 1900-01-01, a caret-advancing mask and validation on Enter.
                column.ColumnEdit = new RepositoryItemDateEdit();
                (column.ColumnEdit as RepositoryItemDateEdit).MinValue = new DateTime(1900, 1, 1);
                ((RepositoryItemDateEdit)column.ColumnEdit).Mask.MaskType = MaskType.DateTimeAdvancingCaret;
                ((RepositoryItemDateEdit)column.ColumnEdit).ValidateOnEnterKey = true;

                column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                if (!formatoCampo.Equals(string.Empty))
                {
                    column.DisplayFormat.FormatString = formatoCampo;
                }
            }


        }

        /// <summary>
        /// Shorthand with no extra condition.
        /// </summary>
        protected void ConfiguraRepositoryItemGrid(RepositoryItem baseEdit, string idListaValor)
        {
            ConfiguraRepositoryItemGrid(baseEdit, idListaValor, string.Empty);
        }

        /// <summary>
        /// Configures only lookup repository items, filling them from the value list for the
        /// current company; any other item type is left as it is. Unlike ConfiguraColunaGrid, it
        /// does not register the item for reloading on a company change, and each call adds another
        /// Minus-button handler.
        /// </summary>
        protected void ConfiguraRepositoryItemGrid(RepositoryItem baseEdit, string idListaValor, string condicaoAdicional)
        {
            logger.Trace(string.Empty);
            logger.Debug("BaseEdit=" + baseEdit.Name);

            if (baseEdit is RepositoryItemLookUpEdit)
            {
                Util.ListaValor listaValor = Sessao.ObtemDadosListaValor(idListaValor, IdEmpresa(), condicaoAdicional);
                if (baseEdit is RepositoryItemLookUpEdit)
                {
                    (baseEdit as RepositoryItemLookUpEdit).AutoHeight = false;
                    (baseEdit as RepositoryItemLookUpEdit).BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
                    (baseEdit as RepositoryItemLookUpEdit).ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(delegate (object o, ButtonPressedEventArgs e)
                    {
                        if ((o is LookUpEdit) && (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus))
                        {
                            (o as LookUpEdit).EditValue = null;
                        }
                    });
                    (baseEdit as RepositoryItemLookUpEdit).Columns.Clear();
                    (baseEdit as RepositoryItemLookUpEdit).Columns.AddRange(new LookUpColumnInfo[] {
                        new LookUpColumnInfo("Titulo", "", 0)});
                    (baseEdit as RepositoryItemLookUpEdit).DisplayMember = "Titulo";
                    (baseEdit as RepositoryItemLookUpEdit).NullText = "[Selecione uma opção]";
                    (baseEdit as RepositoryItemLookUpEdit).SearchMode = SearchMode.OnlyInPopup;
                    (baseEdit as RepositoryItemLookUpEdit).ShowHeader = false;
                    (baseEdit as RepositoryItemLookUpEdit).ShowFooter = false;
                    (baseEdit as RepositoryItemLookUpEdit).ValueMember = "Id";
                    (baseEdit as RepositoryItemLookUpEdit).DataSource = listaValor.ListaValorEstatica;
                }
            }
        }

        /// <summary>
        /// Checks against this form's own program; funcionalidade is the id of one of that
        /// program's extra features.
        /// </summary>
        public virtual bool ProgramaPossuiPermissaoPara(long funcionalidade)
        {
            logger.Trace(string.Empty);
            // A form opened without a program of the server (no id) has no extras to fetch.
            if (this.programa == null || (this.programa.FuncionalidadesExtras == null && string.IsNullOrEmpty(this.programa.IdPrograma)))
            {
                return false;
            }
            return this.ProgramaPossuiPermissaoPara(this.programa, funcionalidade);
        }

        /// <summary>
        /// Fetches the program's extra features from the server only while they are still null, and
        /// stores them on the program, on its menu-tree entry and in the program cache; the
        /// program's id must be in the menu tree. Returns true when some extra with that id has
        /// permission Sim, and always true for administrators. With extra 10 set to Sim and extra
        /// 11 set to anything else, 10 gives true and 11 gives false for a non-administrator.
        /// </summary>
        public virtual bool ProgramaPossuiPermissaoPara(Programa p, long funcionalidade)
        {
            logger.Trace(string.Empty);
            if (p.FuncionalidadesExtras==null)
            {
                logger.Debug("DicionarioService.ObterDadosProgramaGenerico");
                Sessao.DicionarioService.ObterDadosProgramaGenerico(p.IdPrograma, p.IdEntidade, (p.PermissaoEditarComentarios == TipoPermissaoPrograma.Sim), (p.FuncionalidadesExtras == null), (p.Anotacoes == null), true, out Binary dados);
                var entidadePrograma = Util.BinaryUtil.DeserializaObjeto<Util.Programa>(dados);

                p.FuncionalidadesExtras = entidadePrograma.FuncionalidadesExtras;
                (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[p.IdPrograma].FuncionalidadesExtras = entidadePrograma.FuncionalidadesExtras;

                Sessao.AddProgramaCache(p);
            }

            return ((p.FuncionalidadesExtras.Where(fe => fe.IdFuncionalidadeExtra == funcionalidade && fe.PermissaoEnum == TipoPermissaoPrograma.Sim).Count() > 0) || (Sessao.ConexaoUsuario.Usuario.TipoUsuario == Util.TipoUsuario.Administrador));
        }

        /// <summary>
        /// Attaches files to a record. Non-administrators need the edit-attachments permission,
        /// otherwise false is returned before any dialog. After the upload dialog, each prepared
        /// document is tied to the program's entity and to the record key, the document settings
        /// are loaded and the upload runs. The record's attachment list is then read back from the
        /// server into anexos. Any exception is logged and rethrown as a new exception whose
        /// message starts with the attachment error text.
        /// </summary>
        public virtual bool UploadDocumentoAnexo(long IdChavePrimaria, Programa programa, string[] files, out List<SisDocumento> anexos)
        {
            logger.Trace(string.Empty);
            anexos = new List<SisDocumento>();

            try
            {
                if ((Sessao.ConexaoUsuario.Usuario.TipoUsuario != TipoUsuario.Administrador) && (programa.PermissaoEditarAnexos != TipoPermissaoPrograma.Sim))
                {
                    return false;
                }

                string tags = programa.TagsPermitidas;
                using (FormUploadAttach frm = new FormUploadAttach(files, tags))
                {
                    if (frm.ShowDialog(this) != DialogResult.OK)
                    {
                        return false;
                    }

                    foreach (var p in frm.PreDocs)
                    {
                        p.Anexo.IdEntidadeAnexo = programa.IdEntidade;
                        p.Anexo.IdChaveRegistroAnexo = IdChavePrimaria;
                    }

                    using (FormDocumento uploadFrm = new FormDocumento())
                    {
                        if (!uploadFrm.CarregaConfiguracoesDocumentos(true))
                        {
                            return false;
                        }

                        string msgError;
                        uploadFrm.PreUpload(this, frm.PreDocs, true, out msgError, true);
                    }
                }

                logger.Debug("DicionarioService.ObtemAnexosRegistro");
                anexos = Util.BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(IdChavePrimaria, programa.IdEntidade));

                return true;
            }
            catch (Exception objError)
            {
                logger.Error(objError);
                throw new Exception("Erro ao tentar anexar documentos: " + objError.Message);
            }
        }

        /// <summary>
        /// Opens the file with its associated application through the shell; the process object is
        /// disposed when that process exits.
        /// </summary>
        public virtual void AbrirArquivo(string file)
        {
            TaskCompletionSource<int> tcs = new TaskCompletionSource<int>();
            Process process = new Process
            {
                StartInfo = { FileName = file, UseShellExecute = true },
                EnableRaisingEvents = true
            };
            process.Exited += (sender, args) =>
            {
                tcs.SetResult(process.ExitCode);
                process.Dispose();
            };
            process.Start();
        }

        /// <summary>
        /// Opens the address through the shell and returns a task that completes with the exit code
        /// of the started process, which is disposed when it exits.
        /// </summary>
        public static Task<int> AbrirURLAsync(string url)
        {
            TaskCompletionSource<int> tcs = new TaskCompletionSource<int>();
            Process process = new Process
            {
                StartInfo = { FileName = url, UseShellExecute = true },
                EnableRaisingEvents = true
            };
            process.Exited += (sender, args) =>
            {
                tcs.SetResult(process.ExitCode);
                process.Dispose();
            };
            process.Start();
            return tcs.Task;
        }
    }
}
