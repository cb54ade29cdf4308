/*
 * Hosts one ChromiumWebBrowser in a window whose behaviour depends on TipoBrowser. For Everywhere,
 * the constructor reads the session JWT and the INI settings and rebuilds URL and urlDominio from
 * them. The Load event then calls configuraBrowser, which for Everywhere first writes session
 * cookies. It then creates the browser and wires the popup, keyboard and title handlers. Keyboard
 * shortcuts are routed back to the main form held in Sessao, and Inicial windows cannot be closed
 * unless Sessao.ForcarFechamentoJanelas is set.
 */
using System;
using System.Windows.Forms;
using CefSharp.WinForms;
using NLog;
using CefSharp;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvnoLia.PelvaLio.Util;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace EvnoLia.PelvaLio
{
    public partial class FormBrowser : FormBase
    {
        private string titulo = string.Empty;
        /// <summary>
        /// Attached to the AdaptiveLifeSpanHandler.PopupRequest of each browser this form creates.
        /// </summary>
        private delPopupHandler popupHandler;
        /// <summary>
        /// Set only for Everywhere, from the Tema INI entry, and sent both in the query string and
        /// as a cookie.
        /// </summary>
        private string tema = string.Empty;
        private evToken tk;
        /// <summary>
        /// Everywhere only: the base URL plus the configured port and /api/v1, handed to the page
        /// in the dominio cookie.
        /// </summary>
        private string urlDominio;
        private TipoBrowser tipoBrowser;

        private static Logger logger = LogManager.GetCurrentClassLogger();

        #region Dll import

        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool InternetSetCookie(string lpszUrlName, string lpszCookieName, string lpszCookieData);

        #endregion

        public TipoBrowser Tipo => tipoBrowser;
        public string URL { get; set; }

        public FormBrowser(string titulo, string URL, delPopupHandler popupHandler, TipoBrowser tipoBrowser)
           : base()
        {
            logger.Trace(string.Empty);

            this.titulo = titulo;
            this.popupHandler = popupHandler;
            this.URL = URL;
            this.tipoBrowser = tipoBrowser;

            InitializeComponent();

            this.Text = titulo;

            // Hides the close button and vetoes closing through FormBrowser_FormClosing.
            if (tipoBrowser == TipoBrowser.Inicial)
            {
                CloseBox = false;
                this.FormClosing += FormBrowser_FormClosing;
            }

            if (tipoBrowser == TipoBrowser.Everywhere)
            {
                // Lê jwt
                try
                {
                    // If the JSON fails to parse, the catch leaves tk null. If it lacks token,
                    // tk.token is null. Either way no cookies are set later.
                    this.tk = JsonConvert.DeserializeObject<evToken>(Sessao.ConexaoUsuario.Usuario.JwtEverywhere);

                    // An empty URL becomes /dashboard and a missing leading slash is added, so
                    // "relatorios" becomes "/relatorios".
                    string caminho = this.URL.Equals(string.Empty) ? "/dashboard" : this.URL;
                    if (!caminho.StartsWith("/"))
                        caminho = "/" + caminho;

                    // From here URL is only the host. If a later step throws, URL stays like this
                    // and urlDominio stays null.
                    this.URL = "https://" + Sessao.Dominio + ".portal.example";

                    // Configurações
                    Dictionary<string, Dictionary<string, string>> parametro = AdaptiveCNF.ReadINI();

                    // A value still containing Servidor= is treated as plain text. It is encrypted
                    // and the whole INI is written back, so the next read finds the encrypted
                    // form.
                    if (parametro["Petros"]["Servidor"].Contains("Servidor="))
                    {
                        parametro["Petros"]["Servidor"] = PelvaLioHelper.EncryptRijndael(parametro["Petros"]["Servidor"]);
                        // Grava a chave criptografada
                        AdaptiveCNF.ForceWriteINI(parametro);
                    }

                    this.tema = parametro["Petros"]["Tema"];
                    // The decrypted text is parsed into ConfiguracaoServidorVO, of which only
                    // Porta is used here.
                    var ret = new ConfiguracaoServidorVO(PelvaLioHelper.DecryptRijndael(parametro["Petros"]["Servidor"]));

                    this.urlDominio = $"{this.URL}:{ret.Porta}/api/v1";

                    // With caminho /dashboard and tema X this gives
                    // {host}/dashboard/?petros=S&tema=X, while /tela?id=3 gives
                    // {host}/tela?id=3&petros=S&tema=X.
                    this.URL = $"{this.URL}{caminho}{(caminho.Contains("?") ? "&" : "/?")}petros=S&tema={this.tema}";
                }
                catch (Exception ex)
                {
                    // Errors are only logged, and the form still opens with whatever URL state was
                    // reached.
                    logger.Error($"Não foi possível obter o token: {ex}");
                }
            }
        }

        /// <summary>
        /// Builds one browser for URL. When inicializacao is true, the new control is hidden.
        /// </summary>
        private void configuraBrowser(bool inicializacao)
        {
            logger.Trace(string.Empty);

            this.WindowState = FormWindowState.Maximized;

            if (tipoBrowser == TipoBrowser.Everywhere)
            {
                try
                {
                    // Cookies are written only when a token was read; otherwise the page loads
                    // without them.
                    if (this.tk != null && !string.IsNullOrEmpty(this.tk.token))
                    {
                        // Joga o token para dentro do navegador
                        CefSharp.ICookieManager cookieManager = Cef.GetGlobalCookieManager();

                        // Every cookie is scoped to the session subdomain, the same host the
                        // constructor put into URL.
                        string domainCookie = $"{Sessao.Dominio}.portal.example";

                        // The Set calls are waited on so the cookies are in place before the browser
                        // starts loading; an error from them reaches the catch below.
                        Task.WaitAll(
                            cookieManager.SetCookieAsync(URL, new Cookie { Domain = domainCookie, Name = "dominio", Value = this.urlDominio }),
                            cookieManager.SetCookieAsync(URL, new Cookie { Domain = domainCookie, Name = "auth._token.local", Value = $"Bearer {this.tk.token}" }),
                            cookieManager.SetCookieAsync(URL, new Cookie { Domain = domainCookie, Name = "CapacitorStorage.dominio", Value = Sessao.Dominio }),
                            cookieManager.SetCookieAsync(URL, new Cookie { Domain = domainCookie, Name = "Petros", Value = "S" }),
                            cookieManager.SetCookieAsync(URL, new Cookie { Domain = domainCookie, Name = "Tema", Value = this.tema }));
                    }
                }
                catch (Exception ex)
                {
                    logger.Error($"Erro ao setar jwt do everywhere: {ex}");
                }
            }

            ChromiumWebBrowser browser = new ChromiumWebBrowser(URL);
            this.Controls.Add(browser);

            var l = new AdaptiveLifeSpanHandler();

            // Each browser gets its own lifespan handler, and all of them raise the same
            // popupHandler.
            l.PopupRequest += popupHandler;

            browser.LifeSpanHandler = l;

            var keyBoardHandler = new AdaptiveWebBrowserKeyBoardHandler();

            keyBoardHandler.KeyDownHandler = new delKeyDownHandler(keyDownHandler);

            browser.KeyboardHandler = keyBoardHandler;

            // Inicial windows keep their fixed title, while other types follow the page title.
            if (tipoBrowser != TipoBrowser.Inicial)
                browser.TitleChanged += Browser_TitleChanged;

            if (inicializacao)
                browser.Visible = false;
        }

        private void Browser_TitleChanged(object sender, TitleChangedEventArgs e)
        {
            logger.Trace(string.Empty);

            // Invoke runs the update on the form's thread, because the event may be raised on a
            // browser thread.
            this.Invoke(new MethodInvoker(() =>
            {
                this.Text = e.Title;
            }));
        }

        private void keyDownHandler(Keys k)
        {
            logger.Trace(string.Empty);

            // The work is marshalled to the form's thread, and the form in Sessao.FormPrincipal is
            // cast and used without a null check.
            this.Invoke(new MethodInvoker(() =>
            {
                // L (also sent for Ctrl+M) refreshes the program filter, T reopens company
                // selection in Trocar mode, and F5 rebuilds the menu.
                if (k == Keys.L || k == Keys.M)
                {
                    FormPrincipal f = Sessao.FormPrincipal as FormPrincipal;
                    f.DoFiltroProgramas();
                }
                else
                if (k == Keys.T)
                {
                    FormPrincipal f = Sessao.FormPrincipal as FormPrincipal;
                    f.SelecionaEmpresaPadrao(false, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Trocar);
                }
                else
                if (k == Keys.F5)
                {
                    FormPrincipal f = Sessao.FormPrincipal as FormPrincipal;
                    f.CriaMenu(false);
                }
            }));
        }

        private void FormBrowser_FormClosing(object sender, FormClosingEventArgs e)
        {
            logger.Trace(string.Empty);

            // Closing is allowed only while Sessao.ForcarFechamentoJanelas is true.
            if (!Sessao.ForcarFechamentoJanelas)
                e.Cancel = true;
        }

        public override bool PrecisaFecharSeTrocarEmpresa()
        {
            logger.Trace(string.Empty);

            // Returning false keeps this window open when the working company changes.
            return false;
        }

        private void FormBrowser_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            // An Inicial window calls configuraBrowser twice: the first browser is added hidden
            // and the second visible, and both stay in Controls.
            bool tela = tipoBrowser == TipoBrowser.Inicial;

            configuraBrowser(tela);

            if (tela)
                configuraBrowser(false);
        }

        /// <summary>
        /// Matches the JWT JSON; only token is mapped.
        /// </summary>
        private class evToken
        {
            public string token { get; set; }
        }

        /// <summary>
        /// Padrao gives a plain closable window; Inicial gives a non-closable window with a fixed
        /// title and two browsers; Everywhere builds its URL, cookies and settings from the
        /// session.
        /// </summary>
        public enum TipoBrowser
        {
            Padrao, Inicial, Everywhere
        }
    }
}
