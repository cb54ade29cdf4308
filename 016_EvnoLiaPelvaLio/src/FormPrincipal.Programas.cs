/*
 * Main MDI window logic: opening programs and web pages as child windows, watching the server
 * connection and the user's workday, locking and unlocking the session, closing the application,
 * and managing alert windows and tab menus. A program request is checked for permission first. A
 * web program becomes a browser child. Any other program has its form type looked up in the loaded
 * modules, its missing details fetched once from the server into Sessao's program cache, and is
 * then shown as an MDI child. Single-instance programs, browser pages and alert or admin windows
 * focus an open window instead of opening a second one. A periodic timer swaps the server-status
 * icon on connection changes and, every 60 seconds, can force the unlock screen. Closing and
 * unlocking go through Logout and desbloqueiaSistema, which stop and restart the background
 * threads.
 */
using DevExpress.Skins;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTabControl;
using DevExpress.XtraTreeList.Columns;
using NLog;
using RemObjects.SDK.Types;
using Stimulsoft.Report;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using static EvnoLia.PelvaLio.FormBrowser;

namespace EvnoLia.PelvaLio
{
    public partial class FormPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Runs on each timer tick. Every exception is logged and not rethrown, so one failed tick
        /// does not stop later ticks from running.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            try
            {
                // The image change goes through Invoke so the status bar item is updated on the
                // form's own thread.
                delAtualizaImgServidor delAtualizaImgServidor = new delAtualizaImgServidor(atualizaImgServidorDelegate);


                // The icon changes only on a transition. If the last status was false and the
                // channel is now connected, the dark cloud is shown. If the last status was true
                // and it is now disconnected, the error cloud is shown. An unchanged state leaves
                // the icon alone.
                if (Sessao.CanalConectado() && !ultimoStatusServidor)
                    Invoke(delAtualizaImgServidor, new object[] { barStaticItemServidor, Properties.Resources.cloud_dark_16 });
                else if (!Sessao.CanalConectado() && ultimoStatusServidor)
                    Invoke(delAtualizaImgServidor, new object[] { barStaticItemServidor, Properties.Resources.cloud_error_16 });

                // Stores the current state as the baseline that the next tick compares against.
                ultimoStatusServidor = Sessao.CanalConectado();

                // validação jornada de trabalho
                if (Sessao.ConexaoUsuario == null || Sessao.ConexaoUsuario.Usuario.TipoUsuario != Util.TipoUsuario.Usuario)
                    return;

                // Throttles the workday check to the first tick and then once per 60 seconds. With
                // a check at 0 s, a tick at 59 s skips it and a tick at 60 s runs it.
                if (!ultimaValidacaoJornadaTrabalho.HasValue || DateTime.Now.Subtract(ultimaValidacaoJornadaTrabalho.Value).TotalSeconds >= 60)
                {
                    // The timestamp is set before the service call, so a call that fails or throws
                    // still waits the full 60 seconds before it is retried.
                    ultimaValidacaoJornadaTrabalho = DateTime.Now;

                    // While the login panel is visible the user is already at the login or unlock
                    // screen, so the check is not repeated on top of it.
                    if (Sessao.ConexaoUsuario.Usuario.TipoUsuario == Util.TipoUsuario.Usuario && !panelLogin.Visible)
                    {
                        logger.Debug("LoginService.ValidarJornadaTrabalho");
                        if (!Sessao.LoginService.ValidarJornadaTrabalho(true, out string mensagem))
                        {
                            // A failed workday validation locks the session behind the unlock
                            // screen. The service's message is not shown here.
                            exibeLogin(Componentes.BotaoLogin.TipoTela.Desbloqueio);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }

        /// <summary>
        /// Public entry point for opening a program. It always takes the non-thread path.
        /// </summary>
        public void CriaInstanciaPrograma(Util.Programa programa)
        {
            logger.Trace(string.Empty);
            criaInstanciaPrograma(programa);
        }

        private void criaInstanciaPrograma(Util.Programa programa)
        {
            logger.Trace(string.Empty);
            criaInstanciaPrograma(programa, false);
        }

        /// <summary>
        /// Opens a program window. A blocked program shows a warning, and a web program opens as a
        /// browser. Any other program has its form created from the loaded modules, may reuse an
        /// open single-instance window, has its details cached on first use, and is shown as an MDI
        /// child. A null program does nothing but log.
        /// </summary>
        private void criaInstanciaPrograma(Util.Programa programa, bool thread)
        {
            logger.Trace(string.Empty);
            logger.Debug("programa=" + programa);
            if (programa != null)
            {
                // A blocked program never reaches form creation; the user only sees the warning.
                if (programa.PermissaoAcessar == Util.TipoPermissaoPrograma.Bloqueia)
                {
                    FormBase.Msg(this, "O acesso à esta opção foi BLOQUEADO. Entre em contato com o Administrador do Sistema.", "Atenção", SystemIcons.Warning);
                    return;
                }

                // A web program opens in the built-in browser at its program route and gets no
                // form instance. The finally block closes the splash even if navigation throws.
                if (programa.TipoPrograma == Util.TipoPrograma.Web)
                {
                    try
                    {
                        Sessao.DoSplashScreen();
                        doNavegar(programa.Denominacao, "/programa/?id_programa=" + programa.IdPrograma, TipoBrowser.Everywhere, programa.PermiteMultiplasInstancias);
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }
                    return;
                }

                logger.Debug("Buscando Formulário nos assemblies..");
                FormBase childForm = null;

                // The query is lazy, so Count and First below each run it again over
                // Sessao.FormsAssembly, matching entries whose key equals the program's
                // FormularioNavegacao.
                var lstFormNameAssembly = from t in Sessao.FormsAssembly
                                          where t.Key == programa.FormularioNavegacao
                                          select t.Value;

                logger.Debug("Verificando resultado busca..");

                if (lstFormNameAssembly.Count() > 0)
                {
                    logger.Debug("Criando instância do formulario..");
                    FormFullNameAssembly formFullNameAssembly = lstFormNameAssembly.First();


                    // AssemblyIndex selects the loaded module and FullName the type to create. The
                    // cast throws if the created object is not a FormBase.
                    childForm = (FormBase)Sessao.ModulosCarregados[formFullNameAssembly.AssemblyIndex].CreateInstance(formFullNameAssembly.FullName);
                    logger.Debug("Instância do formulario criada.");
                }

                // childForm stays null when no module entry matched, which leads to the error
                // message in the else branch.
                if (childForm != null)
                {
                    try
                    {
                        // For a single-instance program, an open child with the same IdPrograma is
                        // activated and the method returns. In that case the instance created
                        // above is never shown.
                        if (!programa.PermiteMultiplasInstancias)
                        {
                            var lstForms = (from f in obterFormFilhos()
                                            where f != null && f.Programa.IdPrograma == programa.IdPrograma
                                            select f).Select(f => f).ToList();

                            if (lstForms.Count() > 0)
                            {
                                var frm = lstForms.FirstOrDefault();
                                // A form with no MDI parent is a top-level window, so it is
                                // restored if minimized and then brought to front. A tabbed MDI
                                // child only needs Focus.
                                if (frm.MdiParent == null)
                                {
                                    if (frm.WindowState == FormWindowState.Minimized)
                                    {
                                        frm.WindowState = FormWindowState.Normal;
                                    }
                                    frm.BringToFront();
                                }
                                else
                                    frm.Focus();
                                return;
                            }
                        }

                        Sessao.DoSplashScreen();

                        // Details are fetched at most once per IdPrograma, and never for Diretorio
                        // or Navegacao programs. Those are only used from the cache if some other
                        // path has already put them there.
                        if (!Sessao.CacheProgramas.ContainsKey(programa.IdPrograma)
                           && programa.TipoPrograma != Util.TipoPrograma.Diretorio
                           && programa.TipoPrograma != Util.TipoPrograma.Navegacao)
                        {
                            // The entity is requested only when the program names an entity id but
                            // has no entity object loaded yet.
                            bool carregaEntidade = (!programa.IdEntidade.Equals(string.Empty) && programa.Entidade == null);

                            logger.Debug("DicionarioService.ObterDadosProgramaGenerico");

                            // The boolean flags ask only for the parts still missing: extra
                            // features when FuncionalidadesExtras is null, and annotations when
                            // Anotacoes is null. The server returns the program as a serialized
                            // Binary.
                            Sessao.DicionarioService.ObterDadosProgramaGenerico(programa.IdPrograma,
                                                                                  programa.IdEntidade,
                                                                                  programa.PermissaoEditarComentarios == Util.TipoPermissaoPrograma.Concede,
                                                                                  programa.FuncionalidadesExtras == null,
                                                                                  programa.Anotacoes == null,
                                                                                  carregaEntidade,
                                                                                  out Binary programaBinario);

                            Util.Programa programaRetorno = (Util.Programa)Util.BinaryUtil.DeserializaObjeto(programaBinario);

                            // Only null fields are copied from the returned program, so values
                            // already on the local object are kept.
                            if (programa.FuncionalidadesExtras == null)
                                programa.FuncionalidadesExtras = programaRetorno.FuncionalidadesExtras;
                            if (programa.Anotacoes == null)
                                programa.Anotacoes = programaRetorno.Anotacoes;
                            if (programa.Entidade == null)
                                programa.Entidade = programaRetorno.Entidade;

                            Sessao.AddProgramaCache(programa);
                        }

                        // From here on the cached instance is used, so every window of the same
                        // program shares one Programa object. Uncached program types keep the
                        // object that was passed in.
                        if (Sessao.CacheProgramas.ContainsKey(programa.IdPrograma))
                            programa = Sessao.CacheProgramas[programa.IdPrograma];

                        logger.Debug("DicionarioService.TestaSessao");
                        // Checks the server session before the form is shown.
                        Sessao.DicionarioService.TestaSessao();

                        // Access is registered through the asynchronous service for every program
                        // type except Padrao.
                        if (programa.TipoPrograma != Util.TipoPrograma.Padrao)
                        {
                            logger.Debug("DicionarioServiceAsync.RegistraAcessoUsuarioAsync");
                            Sessao.DicionarioServiceAsync.RegistraAcessoUsuarioAsync(programa.IdPrograma);
                        }

                        // Programa and MdiParent are set before Show, so the form's load already
                        // sees its program and opens as a tab of this window.
                        childForm.Programa = programa;

                        childForm.MdiParent = this;

                        // When opened from a thread, a FormPadraoNavegador is marked as not coming
                        // from a user click.
                        if (thread)
                            if (childForm is FormPadraoNavegador)
                                (childForm as FormPadraoNavegador).OrigemClick = false;

                        childForm.Show();
                    }
                    finally
                    {
                        Sessao.CloseSplashScreen();
                    }
                }
                else
                {
                    // Reached when no module entry matched FormularioNavegacao or the created
                    // instance was null.
                    FormBase.Msg(this, "Não foi possível instanciar o Programa: " + programa.FormularioNavegacao + ". Contacte o Administrador do Sistema.",
                        "Erro", SystemIcons.Error);
                }
            }
            logger.Debug("Fim");
        }

        /// <summary>
        /// Opens the company parameters screen filtered to the given program. Unlike the program
        /// windows, a new instance is always created, with no check for one already open.
        /// </summary>
        public void MostraParametrosRelacionados(Util.Programa programa)
        {
            logger.Trace(string.Empty);
            logger.Debug("programa=" + programa);

            if (programa != null)
            {
                try
                {
                    Sessao.DoSplashScreen();

                    logger.Debug("DicionarioService.TestaSessao");
                    Sessao.DicionarioService.TestaSessao();

                    FormConfiguraParametrosEmpresa form = new FormConfiguraParametrosEmpresa() { ProgramaFiltro = programa, MdiParent = this };
                    form.Show();

                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }

            }

            logger.Debug("Fim");
        }

        /// <summary>
        /// Sets up the start screen. A non-empty start URL makes the Início button visible and
        /// opens the start browser unless one is already open. Then the Everywhere button is
        /// configured and the Everywhere browser may be opened. The final telaInicialAberta call
        /// focuses the start page again, so it ends up as the active tab even after Everywhere
        /// opens.
        /// </summary>
        private void doMostraTelaInicial()
        {
            logger.Trace(string.Empty);

            string url = Sessao.ObtemURLInicial();

            if (!url.Equals(string.Empty))
            {
                btnInicio.Visibility = BarItemVisibility.Always;

                if (!telaInicialAberta(this))
                    doNavegar("Início", url, TipoBrowser.Inicial, false);
            }

            trataPermissaoEverywhere();

            if (Sessao.DicionarioService.HabilitaEverywhereInicializacao())
            {
                instanciarEverywhere();
            }

            telaInicialAberta(this);
        }

        private void trataPermissaoEverywhere()
        {
            // The Everywhere button is shown only when at least one menu program has Web set to
            // true.
            if (ProgramasArvoreMenu.Values.Where(v => v.Web == true).Count() == 0)
            {
                btnEverywhere.Visibility = BarItemVisibility.Never;
            }
            else
            {
                btnEverywhere.Visibility = BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Returns true on the first MDI child that is a start-page browser, and focuses it as a
        /// side effect. Callers use this both as a test and as a way to activate the start page.
        /// </summary>
        private bool telaInicialAberta(Form formPrincipal)
        {
            logger.Trace(string.Empty);
            foreach (Form f in formPrincipal.MdiChildren)
            {
                if (f is FormBrowser)
                {
                    if ((f as FormBrowser).Tipo == TipoBrowser.Inicial)
                    {
                        ((Form)f).Focus();
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Public navigation entry. URLs with the prefix checked below go to the system's default
        /// handler instead of the built-in browser. Any other URL opens as a "Página" browser that
        /// allows multiple instances.
        /// </summary>
        public void doNavegar(string url)
        {
            logger.Trace(string.Empty);
            if (url.StartsWith("https://api.whatsapp.com"))
            {
                AbrirURLAsync(url);
                return;
            }
            doNavegar("Página", url, TipoBrowser.Padrao, true);
        }

        /// <summary>
        /// An empty URL is ignored, except for the Everywhere type, where an empty URL means
        /// opening or focusing the Everywhere browser. The window work is done through Invoke, so
        /// callers on other threads are supported.
        /// </summary>
        private void doNavegar(string titulo, string url, TipoBrowser tipoBrowser, bool permiteMultiplasInstancias)
        {
            logger.Trace(string.Empty);
            if (tipoBrowser != TipoBrowser.Everywhere && url.Equals(string.Empty))
            {
                return;
            }

            this.Invoke(new MethodInvoker(delegate ()
            {
                // The open-window check runs for single-instance requests and for Everywhere with
                // an empty URL. The filter matches any Everywhere browser or any browser with the
                // same URL. For example, a single-instance request for a new URL while an
                // Everywhere browser is open focuses that Everywhere browser.
                if (!permiteMultiplasInstancias || (tipoBrowser == TipoBrowser.Everywhere && url.Equals(string.Empty)))
                {
                    var lstForms = (from f in obterFormFilhos()
                                    where f is FormBrowser && ((f as FormBrowser).Tipo == TipoBrowser.Everywhere || (f as FormBrowser).URL == url)
                                    select f as FormBrowser).ToList();

                    if (lstForms.Count() > 0)
                    {
                        var frm = lstForms.FirstOrDefault();
                        if (frm.MdiParent == null)
                        {
                            if (frm.WindowState == FormWindowState.Minimized)
                            {
                                frm.WindowState = FormWindowState.Normal;
                            }
                            frm.BringToFront();
                        }
                        else
                            frm.Focus();
                        return;
                    }
                }
                // The new browser receives doNavegar as its callback, so navigation it requests
                // comes back through this method.
                FormBrowser novoFormularioBrowser = new FormBrowser(titulo, url, doNavegar, tipoBrowser);
                novoFormularioBrowser.MdiParent = this;

                novoFormularioBrowser.Show();
            }));
        }

        /// <summary>
        /// Asks for confirmation only when the exit is not forced, a user is connected, and some
        /// child other than a lone start page is open. After that, a Logout that returns false
        /// still cancels the close. logoutSolicitado is reset in finally on every path.
        /// </summary>
        private void FormPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Debug("Sessao.ForcarSaidaSistema=" + Sessao.ForcarSaidaSistema.ToString());
                e.Cancel = false;

                if (!Sessao.ForcarSaidaSistema)
                {
                    if (Sessao.ConexaoUsuario != null)
                    {
                        if (obterFormFilhos().Count > 0)
                        {
                            // With only the start browser open, the window closes without asking.
                            // With the start page and one program open, the question is shown.
                            if (!(obterFormFilhos().Count == 1 && obterFormFilhos()[0] is FormBrowser &&
                               (obterFormFilhos()[0] as FormBrowser).Tipo == TipoBrowser.Inicial))
                            {
                                // Question returns true to confirm, so Cancel is its negation.
                                e.Cancel = !FormBase.Question("69286D38-732F-475C-AE48-073193849435", this, "Deseja realmente sair do sistema?");
                            }
                        }
                    }
                }

                if (!e.Cancel)
                {
                    // Windows are force-closed during logout when the login panel is showing at
                    // that moment.
                    Sessao.ForcarFechamentoJanelas = panelLogin.Visible;

                    // Logout receives the negation of logoutSolicitado, which is true unless a
                    // logout was requested before this close.
                    if (!Logout(!logoutSolicitado))
                        e.Cancel = true;
                }
            }
            finally
            {
                logoutSolicitado = false;
            }
        }

        /// <summary>
        /// Stops the user and favorites threads. The timer and the embedded browser engine are shut
        /// down only when fechando is true, so an unlock, which passes false, keeps both running.
        /// </summary>
        private void pararThreads(bool fechando)
        {
            logger.Trace(string.Empty);
            pararThreadUsuario();
            pararThreadFavoritos();

            if (fechando)
            {
                timer.Stop();

                CefSharp.Cef.Shutdown();
            }
        }

        /// <summary>
        /// Keyboard shortcuts are ignored while the login panel is visible. Modifiers must equal
        /// Control exactly, so Ctrl+Shift+L matches nothing, and Ctrl+F5 goes into the Control
        /// branch and does nothing.
        /// </summary>
        private void FormPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            if (panelLogin.Visible)
            {
                return;
            }

            if (e.Modifiers == Keys.Control)
            {
                // Ctrl+L and Ctrl+M both open the program search.
                if (e.KeyCode == Keys.L || e.KeyCode == Keys.M)
                {
                    // Trata tecla de atalho para busca de programa
                    DoFiltroProgramas();
                }
                else if (e.KeyCode == Keys.T)
                {
                    // Trata tecla de atalho para troca de empresa
                    SelecionaEmpresaPadrao(false, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Trocar);
                }
            }
            else if (e.KeyCode == Keys.F5)
            {
                // Trata tecla de atalho para atualizar a tela
                if (Sessao.ServidorConectado && Sessao.ConexaoUsuario != null)
                    CriaMenu(false);
            }
            else if (e.KeyCode == Keys.F1)
            {
                // F1 is passed to the active child's own FormBase key handler.
                if (ActiveMdiChild != null)
                {
                    // Trata tecla de atalho para mostrar ajudas
                    (ActiveMdiChild as FormBase).FormBase_KeyDown(ActiveMdiChild, e);
                    // Marks the key as handled, so F1 is not processed further.
                    e.Handled = true;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape only expands the side menu when it is minimized; otherwise it has no
                // effect here.
                if (menuHamburguer.OptionsMinimizing.State == DevExpress.XtraBars.Navigation.AccordionControlState.Minimized)
                    menuHamburguer.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Normal;
            }
        }

        private void btnAlertas_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormAlertasUsuario)
                {
                    if ((f as FormAlertasUsuario).Tipo != PelvaLio.Server.TipoFiltroAlerta.Todos)
                        (f as FormAlertasUsuario).Tipo = PelvaLio.Server.TipoFiltroAlerta.Todos;
                    ((Form)f).Focus();
                    return;
                }
            }

            FormAlertasUsuario form = new FormAlertasUsuario(PelvaLio.Server.TipoFiltroAlerta.Todos, atualizaStatusAlertas, ExibeAlerta);
            form.MdiParent = this;
            form.Show();
        }

        /// <summary>
        /// Same reuse as the other alert buttons, with the NaoLidos filter.
        /// </summary>
        private void btnAlertasNaoLidos_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormAlertasUsuario)
                {
                    if ((f as FormAlertasUsuario).Tipo != PelvaLio.Server.TipoFiltroAlerta.NaoLidos)
                        (f as FormAlertasUsuario).Tipo = PelvaLio.Server.TipoFiltroAlerta.NaoLidos;
                    ((Form)f).Focus();
                    return;
                }
            }

            FormAlertasUsuario form = new FormAlertasUsuario(PelvaLio.Server.TipoFiltroAlerta.NaoLidos, atualizaStatusAlertas, ExibeAlerta);
            form.MdiParent = this;
            form.Show();
        }

        /// <summary>
        /// With thread true, a modal alert is shown owned by owner. It is skipped entirely if owner
        /// already owns any form, so alerts from background work never stack dialogs, and using
        /// disposes it after ShowDialog returns. With thread false, the alert opens as an MDI child
        /// of owner, and an alert with the same IdAlerta that is already open is focused instead.
        /// </summary>
        public void ExibeAlerta(Form owner, EvnoLia.PelvaLio.Util.AlertaUsuario alerta, FormAlertasUsuario.delAtualizarStatus delAtualizarStatus, bool thread)
        {
            logger.Trace(string.Empty);
            if (thread)
            {
                if (owner.OwnedForms != null && owner.OwnedForms.Length > 0) return;

                using FormAlerta form = new FormAlerta(alerta, delAtualizarStatus, thread);
                form.Owner = owner;
                form.ShowDialog();
            }
            else
            {
                foreach (Form f in owner.MdiChildren)
                {
                    if (f is FormAlerta && (f as FormAlerta).Alerta.IdAlerta == alerta.IdAlerta)
                    {
                        ((Form)f).Focus();
                        return;
                    }
                }

                FormAlerta formAlerta = new FormAlerta(alerta, delAtualizarStatus, thread);
                formAlerta.MdiParent = owner;
                formAlerta.Show();
            }
        }

        /// <summary>
        /// Same reuse as the other alert buttons, with the AguardandoResolucao filter.
        /// </summary>
        private void btnAlertasAguardandoResolucao_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormAlertasUsuario)
                {
                    if ((f as FormAlertasUsuario).Tipo != PelvaLio.Server.TipoFiltroAlerta.AguardandoResolucao)
                        (f as FormAlertasUsuario).Tipo = PelvaLio.Server.TipoFiltroAlerta.AguardandoResolucao;
                    ((Form)f).Focus();
                    return;
                }
            }

            FormAlertasUsuario form = new FormAlertasUsuario(PelvaLio.Server.TipoFiltroAlerta.AguardandoResolucao, atualizaStatusAlertas, ExibeAlerta);
            form.MdiParent = this;
            form.Show();
        }

        /// <summary>
        /// Unlocks the session with the credentials typed on the login panel. Without a server
        /// connection, exit is forced and the method returns false. Otherwise it finishes the
        /// server session, stops threads without closing, reconnects the channel under a new client
        /// id, and asks the server to unlock. It returns true only when both the unlock and the
        /// workday validation succeed.
        /// </summary>
        private bool desbloqueiaSistema()
        {
            logger.Trace(string.Empty);
            //Se não tem canal
            if (!Sessao.VerificaServidorConectado())
            {
                Sessao.ForcarSaidaSistema = true;
                return false;
            }

            logger.Debug("LoginService.FinalizaSessao");
            Sessao.LoginService.FinalizaSessao();

            pararThreads(false);

            Sessao.DesativaCanal();

            // The new ClientID is assigned while the channel is inactive, between DesativaCanal
            // and ReativaCanal.
            Sessao.Channel.ClientID = Guid.NewGuid();
            Sessao.ReativaCanal();

            logger.Debug("LoginService.DesbloqueiaSistema");
            if (Sessao.LoginService.DesbloqueiaSistema(EditUsuario.Text, EditSenha.Text,
                    Util.PelvaLioHelper.GetMacAddress().ToString(),
                                    Environment.UserName, SystemInformation.ComputerName, 
                                    Sessao.DataTrabalho,
                                    Util.PelvaLioHelper.GetExeVersion(), out string mensagem,
                                    out RemObjects.SDK.Types.Binary usuario, out bool logon))
            {
                alteraVisibilidadePainelLogin(true);

                // The user returned by the server is deserialized over the current connection's
                // user, and the last selected company is restored both locally and on the server.
                Sessao.ConexaoUsuario.Usuario = (Util.Usuario)Util.BinaryUtil.DeserializaObjeto(usuario);
                Sessao.ConexaoUsuario.IdEmpresaPadrao = ultimaEmpresaSelecionada;

                logger.Debug("DicionarioService.MudaEmpresaSessao");
                Sessao.DicionarioService.MudaEmpresaSessao(ultimaEmpresaSelecionada);

                logger.Debug("LoginService.ValidarJornadaTrabalho");
                // Threads are restarted only after the workday is validated. A refused workday
                // shows the server message and forces exit.
                if (Sessao.LoginService.ValidarJornadaTrabalho(true, out mensagem))
                {
                    reiniciarThreads();
                    return true;
                }
                else
                {
                    FormBase.Msg(this, mensagem, "Aviso", SystemIcons.Warning);
                    Sessao.ForcarSaidaSistema = true;
                    return false;
                }
            }
            else
            {
                // A failed unlock shows the login error. When the server reports logon as true,
                // exit is forced and the window closes with all windows forced shut.
                alteraVisibilidadePainelLogin(false);
                msgErroLogin(mensagem);

                if (logon)
                {
                    Sessao.ForcarSaidaSistema = true;

                    Sessao.ForcarFechamentoJanelas = true;
                    Close();
                }

                return false;
            }
        }

        /// <summary>
        /// Opens the program stored in the selected menu element's Tag. A tag that is not a
        /// Programa becomes null through the as cast, and criaInstanciaPrograma does nothing for
        /// null.
        /// </summary>
        private void btnAcessar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (menuHamburguer.SelectedElement == null ||
                menuHamburguer.SelectedElement.Tag == null) return;
            Util.Programa programa = menuHamburguer.SelectedElement.Tag as Util.Programa;

            criaInstanciaPrograma(programa);
        }

        /// <summary>
        /// Read-only view of the login panel's visibility. Browsable(false) keeps it out of the
        /// designer's property grid.
        /// </summary>
        [Browsable(false)]
        public bool LoginVisivel
        {
            get { return panelLogin.Visible; }
        }

        private void barButtonItemSobre_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            FormSobre form = new FormSobre();
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// Visits every descendant of nodePai depth-first; the only work done per node is logging
        /// its text.
        /// </summary>
        private void zeraProgramas(TreeNode nodePai)
        {
            logger.Trace(string.Empty);
            logger.Debug("nodePai=" + nodePai.Text);

            foreach (TreeNode node in nodePai.Nodes)
            {
                zeraProgramas(node);
            }
        }

        /// <summary>
        /// Adds every descendant of nodePai whose text contains Word, ignoring case, to
        /// nodesConsulta in pre-order; nodePai itself is not tested. For example, "cad" matches a
        /// node "Cadastro" and also its child "Cadastro de Clientes". Results accumulate, because
        /// this method never clears nodesConsulta.
        /// </summary>
        private void procuraProgramas(string Word, TreeNode nodePai)
        {
            logger.Trace(string.Empty);
            logger.Debug("Word=" + Word);
            logger.Debug("nodePai=" + nodePai.Text);

            foreach (TreeNode node in nodePai.Nodes)
            {
                if (node.Text.ToLower().Contains(Word.ToLower()))
                {
                    nodesConsulta.Add(node);
                }

                procuraProgramas(Word, node);
            }
        }

        /// <summary>
        /// Opens help unless the login panel is visible. An open browser titled "Ajuda" is focused.
        /// Otherwise, holding Ctrl opens the help URL in the system's default handler, and without
        /// Ctrl it opens in the built-in browser.
        /// </summary>
        private void btnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (panelLogin.Visible) return;

            foreach (Form f in this.MdiChildren)
            {
                if (f is FormBrowser)
                {
                    if ((f as FormBrowser).Text == "Ajuda")
                    {
                        ((Form)f).Focus();
                        return;
                    }
                }
            }

            string url = "https://wiki.ajuda.example";
            if (Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync(url);
            }
            else
            {
                doNavegar(url);
            }
        }

        /// <summary>
        /// Opens the URL with the shell's default handler. The task completes with the exit code
        /// when that process exits, and the process is disposed then. When the shell starts no
        /// new process, the process is disposed and the task completes with 0 at once.
        /// </summary>
        private static Task<int> AbrirURLAsync(string url)
        {
            var tcs = new TaskCompletionSource<int>();

            var process = new Process
            {
                StartInfo = { FileName = url, UseShellExecute = true },
                EnableRaisingEvents = true
            };
            // Exited is raised only because EnableRaisingEvents is true. The handler completes the
            // task with the exit code and then disposes the process.
            process.Exited += (sender, args) =>
            {
                tcs.SetResult(process.ExitCode);
                process.Dispose();
            };
            // Start returns false when the shell hands the URL to an existing process; then no
            // Exited event will follow, so the task is completed with 0 here.
            if (!process.Start())
            {
                process.Dispose();
                tcs.SetResult(0);
            }

            return tcs.Task;
        }

        /// <summary>
        /// A right click on a tab header opens the tab context menu at the cursor. The hit test is
        /// identified by its name as a string.
        /// </summary>
        private void xtraTabbedMdiManager1_MouseUp(object sender, MouseEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Button != MouseButtons.Right) return;
            if (xtraTabbedMdiManager1.CalcHitInfo(e.Location).HitTest.ToString() == "PageHeader")
            {
                popupMenu2.ShowPopup(Cursor.Position);
            }
        }

        /// <summary>
        /// Before the tab menu opens, the close and new-window entries are hidden for the start
        /// page tab and shown for any other tab. If the selected page has no child, the entries
        /// keep the visibility from the last popup.
        /// </summary>
        private void PopupMenu2_BeforePopup(object sender, CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            if (xtraTabbedMdiManager1.SelectedPage.MdiChild != null)
            {
                btnFecharAba.Visibility =
                    btnNovaJanela.Visibility =
                    xtraTabbedMdiManager1.SelectedPage.MdiChild is FormBrowser
                        && (xtraTabbedMdiManager1.SelectedPage.MdiChild as FormBrowser).Tipo == TipoBrowser.Inicial
                        ? BarItemVisibility.Never
                        : BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Closes the form of the selected tab.
        /// </summary>
        private void btnFechar_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            xtraTabbedMdiManager1.SelectedPage.MdiChild.Close();
        }

        /// <summary>
        /// The other pages are copied into a list first, because closing a form removes its page
        /// from Pages, and changing the collection while enumerating it would throw.
        /// </summary>
        private void btnFecharTodosMenosEste_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            var lista = (from page in xtraTabbedMdiManager1.Pages.Cast<XtraMdiTabPage>()
                        where xtraTabbedMdiManager1.SelectedPage != page
                        select page).ToList();
            foreach (var page in lista)
            {
                page.MdiChild.Close();
            }
        }

        /// <summary>
        /// Moves the selected tab's form into its own window and records it in formsJanelas. A
        /// child that is not a FormBase is ignored.
        /// </summary>
        private void btnMoverParaNovaJanela_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            Form child = xtraTabbedMdiManager1.SelectedPage.MdiChild;
            if (child is FormBase)
            {
                this.formsJanelas.Add(child as FormBase);
                (child as FormBase).MoverParaNovaJanela();
            }
        }

        /// <summary>
        /// Only one alert administration window is kept. An open one is focused instead of opening
        /// another.
        /// </summary>
        private void barButtonItemAdmAlertas_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormAdministracaoAlertas)
                {
                    ((Form)f).Focus();
                    return;
                }
            }

            FormAdministracaoAlertas form = new FormAdministracaoAlertas();
            form.MdiParent = this;
            form.Show();
        }

        /// <summary>
        /// Only one custom objects window is kept. An open one is focused instead of opening
        /// another.
        /// </summary>
        private void barButtonItemObjetosCustomizados_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            foreach (Form f in this.MdiChildren)
            {
                if (f is FormObjetoCustomizado)
                {
                    ((Form)f).Focus();
                    return;
                }
            }

            FormObjetoCustomizado form = new FormObjetoCustomizado();
            form.MdiParent = this;
            form.Show();
        }
    }
}
