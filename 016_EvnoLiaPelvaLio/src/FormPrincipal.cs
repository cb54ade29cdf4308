/*
 * Sets up the main ribbon window's look from saved settings and the screen size. The constructor
 * installs Portuguese localizers and builds the font-size track bar. It then reads the INI
 * settings to repair the saved theme, picks a base font size from the primary screen and applies
 * the icon and font choices. Last, it applies the skin and its icons and adds one menu item per
 * enabled theme. alteraTamanhoFonte is shared by the constructor and the track bar: it turns a
 * step of 0, 1 or 2 into a font factor, applies it to the default fonts and open maintenance
 * forms, and saves the step to the INI file. inicializar starts the embedded Chromium engine with
 * a new cache folder and hooks the side menu events.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Properties;
using EvnoLia.PelvaLio.Util;
using CefSharp;
using CefSharp.WinForms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using Microsoft.Win32;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraSplashScreen;

namespace EvnoLia.PelvaLio
{
    public partial class FormPrincipal : RibbonForm
    {
        private DevExpress.XtraSplashScreen.SplashScreenManager splashManager;
        private System.Threading.Thread threadUsuario;
        private const long ID_CONFIG_SISTEMA_PETROS = 1L;
        private const long ID_CONFIG_SISTEMA_SAF = 2L;
        private const long ID_CONFIG_SISTEMA_PRE_VENDA = 3L;
        private RemObjects.SDK.Types.Binary binArvore;
        private bool TokenValido;
        private long ultimaEmpresaSelecionada;
        private EvnoLia.PelvaLio.Util.ArvoreMenu arvoreMenu;
        private System.Threading.Thread threadFavoritos;
        private bool ultimoStatusServidor;
        private DateTime? ultimaValidacaoJornadaTrabalho;
        private const int TIMER_VALIDA_JORNADA = 60;
        private bool logoutSolicitado;
        private const string GO_CAPTURA_LOG_TRACE_SERVIDOR = "94d34e8e-4fa4-46bf-adc7-aba0241749b7";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private DevExpress.XtraBars.BarStaticItem barStaticItemServidor;
        private DevExpress.XtraBars.BarStaticItem barStaticItemVersao;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtLocalizar;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnFechar;
        private DevExpress.XtraBars.BarButtonItem btnFecharTodosMenosEste;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnFecharAba;
        private DevExpress.XtraBars.BarButtonItem btnFecharTodos;
        private DevExpress.XtraBars.BarButtonItem btnNovaJanela;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarSubItem btnVariaveisConexao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem btnDataTrabalho;
        private EvnoLia.PelvaLio.Componentes.AdaptiveMenuHamburguer menuHamburguer;
        private DevExpress.Utils.ImageCollection imageCollectionMenu;
        private DevExpress.XtraBars.BarButtonItem barBtnTrocarEmpresa2;
        private DevExpress.XtraBars.BarSubItem btnMenuEmpresas;
        private DevExpress.XtraBars.BarButtonItem barBtnSelecionarEmpresas;
        private DevExpress.XtraBars.BarButtonItem barBtnCopyCnpj;
        private DevExpress.XtraBars.BarButtonItem btnInicio;
        private DevExpress.XtraBars.BarButtonItem btnHelp;
        private DevExpress.XtraBars.BarButtonItem btnSobre;
        private DevExpress.XtraBars.BarSubItem btnMenuAlertas;
        private DevExpress.XtraBars.BarButtonItem btnAlertas;
        private DevExpress.XtraBars.BarButtonItem btnAlertasNaoLidos;
        private DevExpress.XtraBars.BarButtonItem btnAlertasAguardandoResolucao;
        private DevExpress.XtraBars.BarButtonItem btnNaoLidos2;
        private DevExpress.XtraBars.BarButtonItem btnAguardandoResolucao2;
        private System.Windows.Forms.MenuStrip menuStrip;
        private AdaptiveRibbonControl ribbon;
        private DevExpress.XtraBars.BarButtonItem btnEverywhere;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuModulos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuAdministracaoSistema;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuFavoritos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuUsuario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuSuporte;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemAtivarFuncTecnicas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemLogServidor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemSair;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemBloquearTela;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemAlterarSenha;
        private DevExpress.XtraBars.Navigation.AccordionControlElement subMenuFavoritos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement subMenuTop10;
        private DevExpress.XtraBars.BarStaticItem barStaticEmpty;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuTemas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementFontSize;
        private DevExpress.XtraBars.Navigation.AccordionTrackBarContextButton ctxBtnFontSize;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer1;
        private DevExpress.XtraEditors.PanelControl panelLogin;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_Logo;
        private DevExpress.XtraLayout.EmptySpaceItem emptyEsquerda;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit EditUsuario;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario;
        private DevExpress.XtraLayout.EmptySpaceItem emptyUser;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit EditSenha;
        private DevExpress.XtraLayout.LayoutControlItem lc_senha;
        private DevExpress.XtraLayout.EmptySpaceItem emptyPwd;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private EvnoLia.PelvaLio.Componentes.BotaoLogin btnLogin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptyFormBottom;
        private DevExpress.XtraLayout.LayoutControlGroup groupForm;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuPreferencias;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnResetQuestions;
        private EvnoLia.PelvaLio.Componentes.TokenControl tokenControl11;
        private DevExpress.XtraLayout.LayoutControlItem lc_token;
        private DevExpress.XtraLayout.EmptySpaceItem emptyToken;
        private DevExpress.XtraLayout.EmptySpaceItem emptyImgTop;
        private DevExpress.XtraLayout.EmptySpaceItem emptyLeft;
        private DevExpress.XtraLayout.EmptySpaceItem emptyRight;
        private DevExpress.XtraLayout.EmptySpaceItem emptyImgBottom;
        private DevExpress.XtraLayout.LayoutControlGroup groupDigitavel;
        private DevExpress.XtraLayout.LayoutControlGroup groupForm2;
        private DevExpress.XtraEditors.LabelControl lblMensagemLogin;
        private DevExpress.XtraEditors.LabelControl lblTituloLogin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl lblErro;
        private DevExpress.XtraLayout.LayoutControlItem lc_msg_erro;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarButtonItem barBtnTrocarEmpresa;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem lc_logo_adaptive;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFacebook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInstagram;
        private DevExpress.XtraBars.BarButtonItem barButtonItemYoutube;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLinkedin;
        private DevExpress.XtraBars.BarButtonItem btnResourceHelper;
        private DevExpress.XtraBars.Navigation.AccordionControlElement menuItemLogout;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnUsarIconesGrandes;

        /// <summary>
        /// Raw Win32 clipboard calls. OpenClipboard and CloseClipboard must bracket any
        /// SetClipboardData call, and the clipboard stays locked for other programs until
        /// CloseClipboard runs.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "OpenClipboard")]
        internal static extern bool OpenClipboard(IntPtr hWndNewOwner);

        [DllImport("user32.dll", EntryPoint = "CloseClipboard")]
        internal static extern bool CloseClipboard();

        [DllImport("user32.dll", EntryPoint = "SetClipboardData")]
        internal static extern bool SetClipboardData(uint uFormat, IntPtr data);

        /// <summary>
        /// Order matters in this constructor. The track bar is created before alteraTamanhoFonte,
        /// which writes its Value. The skin is applied before atualizaImagens, which reads colors
        /// from the active skin. Field initializers such as temasHabilitados and tamanhoFontePadrao
        /// = 160 have already run when this body starts.
        /// </summary>
        public FormPrincipal()
        {

            logger.Trace(string.Empty);


            // The splash manager is tied to this form and created before InitializeComponent, so
            // it exists while the designer-built controls load.
            splashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(FormSplash), true, true);
            InitializeComponent();

            // Forces the ribbon to finish building its items now, so the captions, images and
            // visibility set later in this constructor land on initialized items.
            this.ribbon.ForceInitialize();

            // Each localizer is set on a static Active property, so it affects every DevExpress
            // control created in the process from here on, not just this form.
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.XtraEditors.Controls.StringId>.Active = new PortuguesLocalizer();
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new PortuguesGridLocalizer();
            DevExpress.XtraBars.Localization.BarLocalizer.Active = new PtBrBarLocalizer();
            DevExpress.XtraVerticalGrid.Localization.VGridLocalizer.Active = new PortuguesVGrid();
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId>.Active = new PortuguesCustomFilterLocalizer();

            // The font-size track bar has three positions, 0, 1 and 2, which alteraTamanhoFonte
            // maps to smaller, normal and larger fonts. It starts at the middle value 1, and
            // middle-value snapping is disabled so every position is a plain step.
            this.ctxBtnFontSize = new DevExpress.XtraBars.Navigation.AccordionTrackBarContextButton();
            this.ctxBtnFontSize.AlignmentOptions.Position = DevExpress.Utils.ContextItemPosition.Center;
            this.ctxBtnFontSize.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Top;
            this.ctxBtnFontSize.Id = new System.Guid("d03984cd-43a8-4133-8f3e-145fdb900449");
            this.ctxBtnFontSize.Minimum = 0;
            this.ctxBtnFontSize.Middle = 1;
            this.ctxBtnFontSize.Maximum = 2;
            this.ctxBtnFontSize.Name = "ctxBtnFontSize";
            this.ctxBtnFontSize.TrackWidth = 36;
            this.ctxBtnFontSize.Value = 1;
            this.ctxBtnFontSize.ShowZoomButtons = true;
            this.ctxBtnFontSize.AllowUseMiddleValue = false;
            this.ctxBtnFontSize.Visibility = DevExpress.Utils.ContextItemVisibility.Visible;
            this.elementFontSize.ContextButtons.Add(this.ctxBtnFontSize);
            // The track bar's click handler passes its current Value straight to
            // alteraTamanhoFonte.
            this.ctxBtnFontSize.Click += AccordionTrackBarContextButton_Click;
            //TEMAS
            temasHabilitados = new AdaptiveSkin[]
            {
                                new AdaptiveSkin
                                {
                                    // Caption is the key saved in the INI "Tema" entry and
                                    // compared everywhere below. SkinTitle and the optional
                                    // PaletaDeCor are what SetSkinStyle receives. Only the first
                                    // entry has a palette.
                                    Caption = "Claro",
                                    SkinTitle = "Office 2019 Colorful",
                                    PaletaDeCor = "Yale",
                                },
                                new AdaptiveSkin
                                {
                                    Caption = "Escuro",
                                    SkinTitle = "Office 2019 Dark Gray",
                                }
            }.ToList();
            // CONFIG is indexed as section then key. Every read below goes through the "Petros"
            // section of this one snapshot.
            var CONFIG = Util.AdaptiveCNF.ReadINI();

            // Repairs the theme setting when the key is missing or names no enabled theme, for
            // example a saved "Azul". Either way it becomes "Claro", and the INI is written at
            // once. After this block the saved Tema always matches one entry of temasHabilitados.
            if (!CONFIG["Petros"].ContainsKey("Tema") || temasHabilitados.Where(s => s.Caption == CONFIG["Petros"]["Tema"]).Count() == 0)
            {
                if (!CONFIG["Petros"].ContainsKey("Tema"))
                    CONFIG["Petros"].Add("Tema", "Claro");
                else
                    CONFIG["Petros"]["Tema"] = "Claro";

                Util.AdaptiveCNF.ForceWriteINI(CONFIG);
            }

            // Base font size before scaling: 160 by default, or 150 on screens narrower than 1024
            // pixels.
            if (Screen.PrimaryScreen.Bounds.Width < 1024)
            {
                tamanhoFontePadrao = 150;
            }

            // Screens taller than 1080 pixels scale the base size up in proportion. For a height
            // of 1440 the factor is 1440 / 1080f ≈ 1.333, so 160 becomes 213.33, rounded to 213.
            // The 1080f literal makes this float division instead of integer division.
            if (Screen.PrimaryScreen.Bounds.Height > 1080)
            {
                float fator = Screen.PrimaryScreen.Bounds.Height / 1080f;
                tamanhoFontePadrao = (float)Math.Round(Convert.ToDouble(tamanhoFontePadrao * fator));
            }

            // The font step defaults to 1, the middle, when FontSize is missing or not an integer.
            // Out-of-range numbers pass through here and are clamped inside alteraTamanhoFonte.
            int tamanhoFonte = 1;
            int novoTamanhoFonte;
            if (CONFIG["Petros"].ContainsKey("FontSize") && int.TryParse(CONFIG["Petros"]["FontSize"], out novoTamanhoFonte))
            {
                tamanhoFonte = novoTamanhoFonte;
            }

            // Large icons are on only when IconesMaiores is exactly "S". A missing key or any
            // other value turns them off.
            Sessao.UsarIconesMaiores = CONFIG["Petros"].ContainsKey("IconesMaiores") && CONFIG["Petros"]["IconesMaiores"] == "S";
            atualizaIconesGrandes();
            // This call also reads and rewrites the INI file itself, so the Tema repair above must
            // already be saved, or it would be lost.
            alteraTamanhoFonte(tamanhoFonte);

            setSkinMinHeight(5);

            // The repair block guarantees a match here, so skin is not null. Skins without a
            // palette use the one-argument SetSkinStyle overload.
            var skin = temasHabilitados.Where(s => s.Caption == CONFIG["Petros"]["Tema"]).FirstOrDefault();

            if (string.IsNullOrEmpty(skin.PaletaDeCor))
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(skin.SkinTitle);
            else
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(skin.SkinTitle, skin.PaletaDeCor);

            // Runs after SetSkinStyle so the background color it reads from the active skin
            // belongs to the theme just applied.
            atualizaImagens(skin);

            // Adds one clickable item per enabled theme to the theme menu, all sharing tema_Click.
            // Only the item whose text equals the active skin's Caption gets the check image; the
            // rest have none.
            foreach (var item in temasHabilitados)
            {
                var itemTema = new AccordionControlElement(ElementStyle.Item);
                itemTema.Text = item.Caption;
                itemTema.Click += tema_Click;
                itemTema.ImageOptions.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.OriginalSize;

                if (itemTema.Text == skin.Caption)
                    itemTema.ImageOptions.SvgImage = Resources.check_light_8;
                else
                    itemTema.ImageOptions.SvgImage = null;

                this.menuTemas.Elements.Add(itemTema);
            }

            barStaticEmpty.Visibility = BarItemVisibility.Always;
            // The ribbon caption comes from the session's system configuration name rather than a
            // fixed string.
            ribbon.ApplicationCaption = Sessao.ConfiguracaoSistema.Nome;
            ShowIcon = true;
            ShowInTaskbar = true;
            this.barStaticItemVersao.Caption = $"Versão {PelvaLioHelper.GetExeVersion()}";
        }

        private List<AdaptiveSkin> temasHabilitados = new List<AdaptiveSkin>();

        /// <summary>
        /// Set by inicializar to the per-run Chromium cache folder. It stays empty until
        /// inicializar runs.
        /// </summary>
        public string pathCefSharpCacheAtual = string.Empty;

        /// <summary>
        /// Divisor in alteraTamanhoFonte: the target factor is (tamanhoFontePadrao ± 10) /
        /// fatorFonte, so the default 160 gives a factor of 10 at the middle step.
        /// </summary>
        private float fatorFonte = 16f;
        /// <summary>
        /// Base font size. The constructor lowers it to 150 for narrow screens and scales it up for
        /// tall ones before the first alteraTamanhoFonte call.
        /// </summary>
        private float tamanhoFontePadrao = 160f;
        private SvgImage imgAlertas = Resources.alert_dark_16;
        private SvgImage imgCloud = Resources.cloud_error_16;
        private List<ValorVariavel> variaveisConexao = new List<ValorVariavel>();
        private List<FormBase> formsJanelas = new List<FormBase>();
        private Dictionary<string, Util.Programa> programasArvoreMenu = new Dictionary<string, Util.Programa>();
        private long ultimoTipoMenu = 1L;
        private List<System.Windows.Forms.TreeNode> nodesConsulta = new List<System.Windows.Forms.TreeNode>();
        private string ultimaPalavraPesquisada = string.Empty;
        private string ultimoUsuarioAdaptiveGO = string.Empty;
        private List<string> logServerAtivadoUsuarioGo = new List<string>();

        /// <summary>
        /// The cache path gets a new GUID folder under LocalApplicationData\CefSharp\Cache on each
        /// call, so each run gets its own browser cache. Cef.Initialize may be called only once per
        /// process, so this method must not run twice.
        /// </summary>
        private void inicializar()
        {
            logger.Trace(string.Empty);
            this.pathCefSharpCacheAtual = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp\\Cache\\" + Guid.NewGuid().ToString());

            var settings = new CefSettings();
            settings.CachePath = pathCefSharpCacheAtual;
            Cef.Initialize(settings);

            // Both settings are static and apply to every message box and window in the
            // application, not only this form.
            XtraMessageBox.AllowHtmlText = true;
            WindowsFormsSettings.AllowRoundedWindowCorners = DevExpress.Utils.DefaultBoolean.False;

            // Menu and style handlers are attached here, after startup, rather than in the
            // constructor, so events fired by the constructor's own font and skin changes do not
            // reach them.
            defaultLookAndFeel1.LookAndFeel.StyleChanged += LookAndFeel_StyleChanged;

            this.menuHamburguer.ExpandStateChanged += new DevExpress.XtraBars.Navigation.ExpandStateChangedEventHandler(this.menuHamburguer_ExpandStateChanged);
            this.menuHamburguer.StateChanged += MenuHamburguer_StateChanged;
            this.menuHamburguer.KeyDown += menuHamburguer_KeyDown;
            this.menuHamburguer.Resize += menuHamburguer_Resize;
        }
        /// <summary>
        /// Sets icons from the skin's Caption. Only "Escuro" changes anything, swapping the blue
        /// empty icon for a gray one; the other icons are the same for every theme.
        /// </summary>
        private void atualizaImagens(AdaptiveSkin skin)
        {
            logger.Trace(string.Empty);
            // Saves the active skin's layout-item background color in the session, read from
            // UserLookAndFeel.Default, so it reflects whatever skin was applied last.
            Sessao.BackColorPadrao = CommonSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel)[CommonSkins.SkinLayoutItemBackground].Color.BackColor;

            SvgImage imgHelp = Resources.help2;
            SvgImage imgInfo = Resources.info_161;
            SvgImage imgAdaptiveGo = Resources.adaptive_mono_16;
            SvgImage icoInicio = Resources.inicio_16;
            SvgImage icoSalvar = Resources.icone_vazio_azul_16;
            SvgImage icoStoreOutlineDark = Resources.store_dark_16;
            SvgImage icoClockCalendarDark = Resources.calendar_dark_16;
            SvgImage icoVariavelConexaoDark = Resources.flag_dark_16;


            if (skin.Caption == "Escuro")
            {
                icoSalvar = Resources.icone_vazio_cinza_16;
            }

            this.btnHelp.ImageOptions.SvgImage = imgHelp;
            this.btnSobre.ImageOptions.SvgImage = imgInfo;
            this.btnEverywhere.ImageOptions.SvgImage = imgAdaptiveGo;
            this.btnInicio.ImageOptions.SvgImage = icoInicio;
            this.barStaticEmpty.ImageOptions.SvgImage = icoSalvar;
            // imgAlertas and imgCloud are form fields rather than locals, so the alerts button and
            // the server status item take whatever images those fields hold when this runs.
            this.btnMenuAlertas.ImageOptions.SvgImage = imgAlertas;
            this.btnMenuEmpresas.ImageOptions.SvgImage = icoStoreOutlineDark;
            this.btnDataTrabalho.ImageOptions.SvgImage = icoClockCalendarDark;
            this.barStaticItemServidor.ImageOptions.SvgImage = imgCloud;
            this.btnVariaveisConexao.ImageOptions.SvgImage = icoVariavelConexaoDark;

            SvgImage imgInstagram = Resources.instagram_white;
            SvgImage imgYoutube = Resources.youtube_icon_white;
            SvgImage imgLinkedin = Resources.linkedin_white;
            SvgImage imgFacebook = Resources.facebook_white;

            this.barButtonItemInstagram.ImageOptions.SvgImage = imgInstagram;
            this.barButtonItemFacebook.ImageOptions.SvgImage = imgFacebook;
            this.barButtonItemYoutube.ImageOptions.SvgImage = imgYoutube;
            this.barButtonItemLinkedin.ImageOptions.SvgImage = imgLinkedin;

        }
        /// <summary>
        /// Maps a step to a font factor. The step is clamped to 0..2, so -3 becomes 0 and 7 becomes
        /// 2. Step 0 subtracts 10 from the base, step 2 adds 10, and anything else adds 0. With the
        /// base 160 and divisor 16, steps 0, 1 and 2 give 9.375, 10 and 10.625.
        /// </summary>
        private void alteraTamanhoFonte(int tamanho)
        {
            logger.Trace(string.Empty);
            if (tamanho < 0)
                tamanho = 0;
            else if (tamanho > 2)
                tamanho = 2;



            float subFator;
            switch (tamanho)
            {
                case 2:
                    subFator = 10;
                    break;
                case 0:
                    subFator = -10;
                    break;
                default:
                    subFator = 0;
                    break;
            }

            float fatorAlvo = (tamanhoFontePadrao + subFator) / fatorFonte;

            try
            {
                // The splash screen covers the font swap and menu relayout. The finally block
                // closes it even if applying the font or writing the INI throws.
                Sessao.DoSplashScreen();

                // The same font becomes the default for print, menus and controls, so all three
                // stay consistent at each step.
                var newFont = DesignUtil.ObtemFonte(fatorAlvo);
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultPrintFont = newFont;

                DevExpress.XtraEditors.WindowsFormsSettings.DefaultMenuFont = newFont;
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont = newFont;

                // Reads a fresh copy of the INI file so settings saved by other code since startup
                // are kept. Only FontSize is added or replaced.
                var CONFIG = Util.AdaptiveCNF.ReadINI();
                if (!CONFIG["Petros"].ContainsKey("FontSize"))
                    CONFIG["Petros"].Add("FontSize", tamanho.ToString());
                else
                    CONFIG["Petros"]["FontSize"] = tamanho.ToString();

                // Only open child forms that are maintenance forms are rescaled, and they receive
                // the same factor. Other child forms are left to pick up the new default font on
                // their own.
                var forms = obterFormFilhos()
                                    .Where(f => f is FormPadraoManutencaoFormulario)
                                    .Select(f => f as FormPadraoManutencaoFormulario)
                                    .ToList();

                foreach (var f in forms)
                    f.AlteraTamanhoFonteRequiridos(null, fatorAlvo);


                // The new step is saved only after the fonts and child forms have been updated.
                Util.AdaptiveCNF.ForceWriteINI(CONFIG);

                // Keeps the track bar in step with the clamped value when the call came from the
                // constructor or from an out-of-range input.
                ctxBtnFontSize.Value = tamanho;
                // Cycles the side menu through the opposite state and back so it goes through a
                // state change with the new font. When minimized, its width is saved first and
                // restored after, since passing through Normal can change it.
                if (this.menuHamburguer.OptionsMinimizing.State == AccordionControlState.Normal)
                {
                    this.menuHamburguer.OptionsMinimizing.State = AccordionControlState.Minimized;
                    this.menuHamburguer.OptionsMinimizing.State = AccordionControlState.Normal;

                }
                else
                {
                    var menuWidht = this.menuHamburguer.Width;

                    this.menuHamburguer.OptionsMinimizing.State = AccordionControlState.Normal;
                    this.menuHamburguer.OptionsMinimizing.State = AccordionControlState.Minimized;
                    this.menuHamburguer.Width = menuWidht;
                }
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }

            logger.Trace("fim");
        }
        /// <summary>
        /// The clicked item is taken to be the track bar. Its Value goes through the same clamping
        /// and saving path as the startup call.
        /// </summary>
        private void AccordionTrackBarContextButton_Click(object sender, ContextItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            var button = e.Item as AccordionTrackBarContextButton;
            alteraTamanhoFonte(button.Value);
        }
        private void LookAndFeel_StyleChanged(object sender, EventArgs e)
        {
        }
    }
}
