/*
 * Builds the main form's navigation from the user's access tree and runs the session lifecycle
 * around it, from first display and login to logout. CriaMenu fetches and deserializes the tree,
 * turns each root into an accordion group through criaNodeArvoreMenu, then resets the Sessao
 * caches and rebuilds the Favorites and Top 10 groups. A background thread started from
 * CriaMenuFavoritos or reiniciarThreads loads the data of favorite and Top 10 programs into
 * Sessao's program cache. The shared flag Sessao.ThreadFavoritosEstaRodando controls that thread's
 * loop. Logout saves preferences, ends the server session, stops the threads and clears the caches
 * before showing the login panel again.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using Microsoft.Win32;
using RemObjects.SDK.Types;
#endregion

namespace EvnoLia.PelvaLio
{
    public partial class FormPrincipal : RibbonForm
    {
        /// <summary>
        /// Maps a top-level menu caption to its 16px SVG icon by comparing the lower-cased text
        /// with fixed captions. The adm flag is set only for "administração do sistema", and that
        /// is also the only case that returns null. Example: "Fiscal" becomes "fiscal" and matches
        /// exactly. "Relatórios Fiscais" matches no case, but its text contains "relatórios", so it
        /// gets the reports icon. Any other unmatched caption gets the placeholder icon.
        /// </summary>
        private SvgImage getSvgImage(String d, out bool adm)
        {
            logger.Trace(String.Empty);

            // The resource manager is used only by the "talredor" case, which reads its icon from
            // the form's own resources instead of Properties.Resources.
            var resources = new ComponentResourceManager(typeof(FormPrincipal));

            SvgImage img = null;
            adm = false;
            switch (d.ToLower())
            {
                case "customização":
                    img = Properties.Resources.customize_mono_16;
                    break;
                case "gerenciamento":
                    img = Properties.Resources.gerenciamento_mono_16;
                    break;
                case "parametrização":
                    img = Properties.Resources.parameters_mono_16;
                    break;
                case "exportação":
                    img = Properties.Resources.export_mono_16;
                    break;
                case "importação":
                    img = Properties.Resources.import_mono_outline_16;
                    break;
                case "trabalho":
                    img = Properties.Resources.work_mono_16;
                    break;
                case "favoritos":
                    img = Properties.Resources.favorites_16;
                    break;
                case "corporativo":
                    img = Properties.Resources.corporate_mono_16;
                    break;
                case "suprimentos":
                    img = Properties.Resources.suprimentos_mono_16;
                    break;
                case "automação":
                    img = Properties.Resources.automacao_mono_16;
                    break;
                case "financeiro":
                    img = Properties.Resources.financeiro_mono_16;
                    break;
                case "fiscal":
                    img = Properties.Resources.fiscal_mono_16;
                    break;
                case "contabilização":
                    img = Properties.Resources.contabil_mono_16;
                    break;
                case "patrimônio":
                    img = Properties.Resources.patrimonio_mono_16;
                    break;
                case "transportes":
                // Two captions share one icon by falling through to the same assignment.
                case "saf":
                    img = Properties.Resources.transport_16;
                    break;
                case "talredor":
                    img = ((SvgImage)(resources.GetObject("accordionControlElement2.ImageOptions.SvgImage")));
                    break;
                case "adaptive":
                    img = Properties.Resources.adaptive_mono_16;
                    break;
                case "administração do sistema":
                    // No icon is chosen here, because the caller turns this root into the existing
                    // menuAdministracaoSistema element instead of a new group.
                    adm = true;

                    break;
                default:
                    // Both the accented and the unaccented spelling are accepted, and as a
                    // substring, so any caption that mentions reports anywhere gets this icon.
                    if (d.ToLower().Contains("relatórios") || d.ToLower().Contains("relatorios"))
                    {
                        img = Properties.Resources.reports_mono_outlined_16;
                    }
                    else
                    {
                        img = Properties.Resources.iconPlaceholderLight16;
                    }

                    break;
            }

            return img;
        }

        /// <summary>
        /// Opens the program search dialog over the programs registered in programasArvoreMenu and
        /// the user's Top 10, and opens the program the user picks.
        /// </summary>
        public void DoFiltroProgramas()
        {
            logger.Trace(String.Empty);

            // While the login panel is showing there is no session, so there is nothing to search.
            if (this.panelLogin.Visible)
            {
                return;
            }
            else if (this.programasArvoreMenu.Count == 0)
            {
                return;
            }

            using (FormFiltraPrograma form = new FormFiltraPrograma(this.programasArvoreMenu.Values.ToList(), Sessao.ConexaoUsuario.Usuario.ProgramasTop10.Values.ToList()))
            {
                // Setting Owner keeps the dialog tied to the main form. The using block disposes
                // the dialog once it closes.
                form.Owner = this;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    criaInstanciaPrograma(form.ProgramaSelecionado);
                }
            }
        }

        /// <summary>
        /// Builds the classic menu strip for one tree node, depth first. A null parent makes the
        /// node a top-level strip item. Child submenus are added before the node's own programs, so
        /// submenus appear above program entries.
        /// </summary>
        private void criaItemMenu(ToolStripMenuItem itemPai, ArvoreMenu arvoreMenu)
        {
            logger.Trace(String.Empty);

            if (itemPai != null)
            {
                logger.Debug("itemPai=" + itemPai.Text);
            }
            logger.Debug("arvoreMenu=" + arvoreMenu);

            ToolStripMenuItem item = new ToolStripMenuItem(arvoreMenu.Denominacao);

            if (itemPai == null)
            {
                menuStrip.Items.Add(item);
            }
            else
            {
                itemPai.DropDownItems.Add(item);
            }
            
            foreach (var filho in arvoreMenu.ArvoresFilhas)
            {
                this.criaItemMenu(item, filho);
            }

            // The false flag is the same value criaNodeArvoreMenu passes for tree nodes, while the
            // favorites builders pass true.
            criaMenuProgramas(item, arvoreMenu.Programas, false);
        }
        
        /// <summary>
        /// Builds the accordion group for one tree node and recurses into its children, then adds
        /// the node's programs through criaNodeProgramas. Icons are set only on roots and on direct
        /// children of the administration element. Deeper groups get no image.
        /// </summary>
        private void criaNodeArvoreMenu(AccordionControlElement nodePai, ArvoreMenu arvoreMenu)
        {
            logger.Trace(String.Empty);
            
            if (nodePai != null)
            {
                logger.Debug("nodePai=" + nodePai.Text);
            }
            logger.Debug("arvoreMenu=" + arvoreMenu);

            AccordionControlElement nodeArvoreMenu = new AccordionControlElement(ElementStyle.Group);

            nodeArvoreMenu.Text = arvoreMenu.Denominacao;
            // The element name is derived from the tree id, so for example id 12 gives "group12".
            nodeArvoreMenu.Name = "group" + arvoreMenu.IdArvoreMenu;
            nodeArvoreMenu.Hint = arvoreMenu.Denominacao;

            // Groups start collapsed whenever the user has at least one favorite. Otherwise
            // Expanded keeps the control's default value.
            if (Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values.Count > 0)
            {
                nodeArvoreMenu.Expanded = false;
            }
            
            bool isAdm = false;

            // A null parent marks a root of the access tree.
            if (nodePai == null)
            {
                var img = this.getSvgImage(nodeArvoreMenu.Text, out isAdm);

                if (!isAdm)
                {
                    if (img != null)
                    {
                        nodeArvoreMenu.ImageOptions.SvgImage = img;
                    }

                    menuModulos.Elements.Add(nodeArvoreMenu);
                }
                else
                {
                    // The administration root does not get its own group. The fixed
                    // menuAdministracaoSistema element is shown and used in its place, so the loop
                    // below adds the root's children and programs directly into it. The freshly
                    // built group is discarded.
                    menuAdministracaoSistema.Visible = true;

                    nodeArvoreMenu = menuAdministracaoSistema;
                }
            }
            else
            {
                // Children of the administration element are looked up in getSvgImage too, so
                // their captions can also get icons.
                if (nodePai == menuAdministracaoSistema)
                {
                    var img = this.getSvgImage(nodeArvoreMenu.Text, out isAdm);

                    if (img != null)
                    {
                        nodeArvoreMenu.ImageOptions.SvgImage = img;
                    }
                }

                nodePai.Elements.Add(nodeArvoreMenu);
            }
            
            foreach (var filho in arvoreMenu.ArvoresFilhas)
            {
                this.criaNodeArvoreMenu(nodeArvoreMenu, filho);
            }

            criaNodeProgramas(nodeArvoreMenu, arvoreMenu.Programas, false);
        }
        
        /// <summary>
        /// Rebuilds every menu. With login true it reuses a tree that is already loaded, and it
        /// also opens favorites and the start screen. With login false it always fetches the tree
        /// from the server again, but does nothing while the login panel is visible. All menus are
        /// cleared first so repeated calls never duplicate elements.
        /// </summary>
        public void CriaMenu(bool login)
        {
            logger.Trace(String.Empty);

            if (!login && this.panelLogin.Visible)
            {
                return;
            }

            menuModulos.Elements.Clear();
            menuAdministracaoSistema.Elements.Clear();
            // The administration element stays hidden unless a root called "administração do
            // sistema" is found during the rebuild.
            menuAdministracaoSistema.Visible = false;
            menuStrip.Items.Clear();

            if (!login || this.arvoreMenu == null)
            {
                logger.Debug("DicionarioService.ObtemArvoreAcessoUsuario");

                // The server returns the tree serialized as binary for the current system
                // configuration. The deserialized tree is kept in this.arvoreMenu so a later call
                // with login true can skip this request.
                this.arvoreMenu = BinaryUtil.DeserializaObjeto<ArvoreMenu>(Sessao.DicionarioService.ObtemArvoreAcessoUsuario(Sessao.IdConfiguracaoSistema));
            }

            // A new dictionary replaces the old one, so programs from a previous tree do not
            // remain searchable.
            this.programasArvoreMenu = new Dictionary<string, Programa>();

            // The classic menu strip is hidden only when the tree has roots. The accordion then
            // holds the navigation.
            if (arvoreMenu.ArvoresFilhas.Count > 0)
            {

                this.menuStrip.Visible = false;

                // BeginUpdate and EndUpdate batch the element additions so the accordion lays
                // itself out once, not after each group.
                this.menuHamburguer.BeginUpdate();

                foreach (var raiz in this.arvoreMenu.ArvoresFilhas)
                {
                    // Roots that have neither subgroups nor programs would show as empty groups,
                    // so they are skipped.
                    if (raiz.ArvoresFilhas.Count == 0 && raiz.Programas.Count == 0)
                    {
                        continue;
                    }

                    criaNodeArvoreMenu(null, raiz);
                }

                this.menuHamburguer.EndUpdate();
            }

            // The caches are cleared after a rebuild because the tree may have changed.
            // CriaMenuFavoritos then starts or keeps the favorites thread that refills the program
            // cache.
            Sessao.LimpaCacheEntidades();
            Sessao.LimpaCacheListaValor();
            Sessao.LimpaCacheProgramas();
            Sessao.CarregarTags();

            CriaMenuFavoritos();

            this.trataPermissaoEverywhere();

            // Group captions are drawn 3 points larger than the base font and program items 2
            // points larger, in every state.
            int delta = 3;

            this.menuHamburguer.Appearance.Group.Normal.FontSizeDelta = delta;
            this.menuHamburguer.Appearance.Group.Hovered.FontSizeDelta = delta;
            this.menuHamburguer.Appearance.Group.Pressed.FontSizeDelta = delta;
            
            delta = 2;

            this.menuHamburguer.Appearance.Item.Normal.FontSizeDelta = delta;
            this.menuHamburguer.Appearance.Item.Hovered.FontSizeDelta = delta;
            this.menuHamburguer.Appearance.Item.Pressed.FontSizeDelta = delta;

            if (login)
            {
                this.instanciaProgramasFavoritos();

                // The loop sleeps the calling thread in 100 ms steps until every
                // FormPadraoNavegador child reports that its screen has started. It only ends when
                // all of them do.
                while (this.MdiChildren.Where(f => f is FormPadraoNavegador && !(f as FormPadraoNavegador).IniciouTela()).Count() > 0)
                {
                    Thread.Sleep(100);
                }

                // The start screen is shown again only if no opened program is about to ask for
                // parameters, so it does not come in front of that prompt.
                if (this.MdiChildren.Where(f => f is FormPadraoNavegador && (f as FormPadraoNavegador).IraSolicitarParametros()).Count() == 0)
                {
                    doMostraTelaInicial();
                }
            }
            logger.Debug("Fim");
        }

        /// <summary>
        /// Shows the start screen, then opens every favorite marked to open at login.
        /// </summary>
        private void instanciaProgramasFavoritos()
        {
            logger.Trace(String.Empty);

            try
            {
                this.doMostraTelaInicial();

                // ToList takes a snapshot, so opening programs cannot change the collection while
                // it is being enumerated.
                foreach (var programa in Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values.Where(f => f.InstanciarAoLogar).ToList())
                {
                    criaInstanciaPrograma(programa, true);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                // The rethrown exception carries only the message. The original type and stack
                // trace are kept only in the log entry written above.
                throw new Exception(ex.Message);
            }
            finally
            {
                logger.Debug("Fim");
            }
        }

        /// <summary>
        /// Clearing the shared flag asks the favorites loop to end. The loop polls every 500 ms, so
        /// it normally exits within about half a second. After 3 seconds, Interrupt is called on
        /// each 200 ms poll until the thread ends. Interrupt only affects a thread that is blocked
        /// in a sleep, wait or join.
        /// </summary>
        private void pararThreadFavoritos()
        {
            logger.Trace(String.Empty);

            Sessao.ThreadFavoritosEstaRodando = false;

            DateTime dateTime = DateTime.Now;

            while (this.threadFavoritos != null && threadFavoritos.IsAlive)
            {
                Thread.Sleep(200);

                if (DateTime.Now.Subtract(dateTime).TotalSeconds > 3)
                {
                    this.threadFavoritos.Interrupt();

                    continue;
                }
            }

            this.threadFavoritos = null;
        }

        public void CriaMenuFavoritos()
        {
            logger.Trace(String.Empty);

            // The user connection is refreshed before the favorites are rebuilt, so the menu shows
            // the server's current favorites and Top 10.
            Sessao.AtualizaConexaoUsuario();

            this.criaFavoritoMenuHamburguer();

            // A new thread starts when the flag says none is running, or when the last thread has
            // died while the flag stayed set. That second case happens when an exception ends
            // carregaProgramasFavoritos.
            if (!Sessao.ThreadFavoritosEstaRodando || (this.threadFavoritos != null && !this.threadFavoritos.IsAlive))
            {
                this.threadFavoritos = new Thread(this.carregaProgramasFavoritos);
                this.threadFavoritos.Priority = ThreadPriority.BelowNormal;

                // The flag is set before Start so the new thread's while condition is already true
                // on its first check. Without this the thread could exit at once.
                Sessao.ThreadFavoritosEstaRodando = true;

                this.threadFavoritos.Start();
            }
        }

        /// <summary>
        /// Starts the user and favorites background threads, each only if its flag shows it is not
        /// already running.
        /// </summary>
        private void reiniciarThreads()
        {
            logger.Trace(String.Empty);

            if (!Sessao.ThreadUsuarioEstaRodando)
            {
                this.threadUsuario = new Thread(this.backgroundUsuario);

                Sessao.ThreadUsuarioEstaRodando = true;

                this.threadUsuario.Start();
            }

            if (!Sessao.ThreadFavoritosEstaRodando)
            {
                this.threadFavoritos = new Thread(this.carregaProgramasFavoritos);
                this.threadFavoritos.Priority = ThreadPriority.BelowNormal;

                Sessao.ThreadFavoritosEstaRodando = true;

                this.threadFavoritos.Start();
            }
        }

        /// <summary>
        /// Fills the "Favoritos" entry of the classic menu strip. The entry is reused when it is
        /// already first in the strip. Otherwise it is created with the first image of
        /// imageCollectionMenu and inserted at position 0.
        /// </summary>
        private void criaFavoritoMenuStrip()
        {
            logger.Trace(String.Empty);

            ToolStripMenuItem menuPai = null;

            if (this.menuStrip.Items.Count > 0 && this.menuStrip.Items[0].Text.Equals("Favoritos"))
            {
                // The as cast gives null if the first item is not a ToolStripMenuItem, and the
                // null check below then skips filling it.
                menuPai = this.menuStrip.Items[0] as ToolStripMenuItem;
            }
            else
            {
                menuPai = new ToolStripMenuItem("Favoritos");

                menuPai.Image = this.imageCollectionMenu.Images[0];

                this.menuStrip.Items.Insert(0, menuPai);
            }

            if (menuPai != null)
            {
                menuPai.DropDownItems.Clear();

                // A synthetic program for the favorites manager form is placed first in the list,
                // so "Gerenciar Favoritos..." always heads the submenu, even when the user has no
                // favorites.
                Programa programa = new Programa("8C15CEDDFC50446C8D1BC5AB02B8FF7F", 0, "", "Gerenciar Favoritos...", "Gerencia os programas favoritos do usuário", TipoPrograma.Generico, "FormFavoritosUsuario", "", "", "", false, "", "", DateTime.Now);

                var list = Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values.ToList();

                list.Insert(0, programa);

                criaMenuProgramas(menuPai, list, true);
            }
        }

        /// <summary>
        /// Rebuilds the Favorites and Top 10 accordion groups from the current user. Favorites is
        /// always shown and always contains at least the "Gerenciar Favoritos..." entry. Top 10 is
        /// shown only when it has programs.
        /// </summary>
        private void criaFavoritoMenuHamburguer()
        {
            logger.Trace(String.Empty);

            this.menuHamburguer.BeginUpdate();

            this.subMenuFavoritos.Visible = true;
            this.subMenuFavoritos.Elements.Clear();
            this.subMenuTop10.Elements.Clear();
            this.subMenuTop10.Visible = false;

            Programa programa = new Programa("8C15CEDDFC50446C8D1BC5AB02B8FF7F", 0, "", "Gerenciar Favoritos...", "Gerencia os programas favoritos do usuário", TipoPrograma.Generico, "FormFavoritosUsuario", "", "", "", false, "", "", DateTime.Now);

            List<Programa> list = Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values.ToList();

            list.Insert(0, programa);

            criaNodeProgramas(subMenuFavoritos, list, true);

            if (Sessao.ConexaoUsuario.Usuario.ProgramasTop10.Count > 0)
            {
                this.subMenuTop10.Visible = true;

                List<Programa> listTop10 = Sessao.ConexaoUsuario.Usuario.ProgramasTop10.Values.ToList();

                criaNodeProgramas(subMenuTop10, listTop10, true);
            }

            this.menuHamburguer.EndUpdate();
        }

        /// <summary>
        /// Runs on the favorites background thread and preloads, for favorite and Top 10 programs,
        /// the server data that the program screens need. The first pass runs at once because the
        /// start time is DateTime.MinValue. Later passes run at least 30 seconds apart. The 500 ms
        /// sleeps keep the loop checking the stop flag in between.
        /// </summary>
        private void carregaProgramasFavoritos()
        {
            logger.Trace(String.Empty);

            try
            {
                DateTime timeUltimaExecucao = DateTime.MinValue;

                while (Sessao.ThreadFavoritosEstaRodando)
                {
                    if (timeUltimaExecucao != DateTime.MinValue)
                    {
                        if (DateTime.Now.Subtract(timeUltimaExecucao).TotalSeconds <= 30)
                        {
                            Thread.Sleep(500);

                            continue;
                        }
                    }

                    timeUltimaExecucao = DateTime.Now;

                    // A pass does nothing unless the server is reachable, the channel is open and
                    // a user with a default company is connected.
                    if (Sessao.ServidorConectado && Sessao.VerificaCanalAberto() && Sessao.ConexaoUsuario != null && Sessao.ConexaoUsuario.IdEmpresaPadrao != 0 && Sessao.ConexaoUsuario.Usuario != null)
                    {
                        // Top 10 and favorites are merged by IdPrograma with Top 10 first, so a
                        // program that is in both lists is taken from Top 10.
                        Dictionary<string, Programa> programasFavoritos = new Dictionary<string, Programa>();

                        foreach (var p in Sessao.ConexaoUsuario.Usuario.ProgramasTop10.Values)
                        {
                            if (!programasFavoritos.ContainsKey(p.IdPrograma))
                            {
                                programasFavoritos.Add(p.IdPrograma, p);
                            }
                        }

                        foreach (var p in Sessao.ConexaoUsuario.Usuario.ProgramasFavoritos.Values)
                        {
                            if (!programasFavoritos.ContainsKey(p.IdPrograma))
                            {
                                programasFavoritos.Add(p.IdPrograma, p);
                            }
                        }

                        foreach (var programa in programasFavoritos.Values)
                        {
                            // Only programs not yet in CacheProgramas are loaded. Every branch
                            // ends with break after caching one program, so each pass loads at
                            // most one program. Example: with three uncached favorites, the third
                            // is loaded on the third pass, about a minute after the first.
                            if (!Sessao.CacheProgramas.ContainsKey(programa.IdPrograma))
                            {
                                logger.Debug("programa=" + programa);
                                logger.Debug("programa.TipoPrograma=" + programa.TipoPrograma);

                                logger.Debug("Obtendo Cache do programa...");

                                DateTime versao;

                                Binary dadosPrograma;

                                if (programa.TipoPrograma == TipoPrograma.Relatorio)
                                {
                                    logger.Debug("DicionarioService.ObterDadosProgramaRelatorio");

                                    // For reports, the server returns the complete program and
                                    // that copy goes into the cache as is.
                                    Sessao.DicionarioService.ObterDadosProgramaRelatorio(BinaryUtil.SerializaObjeto(programa), out versao, out dadosPrograma);

                                    Sessao.AddProgramaCache((Programa)BinaryUtil.DeserializaObjeto(dadosPrograma));

                                    break;
                                }
                                else if (programa.TipoPrograma == TipoPrograma.CadastroComplexo)
                                {
                                    logger.Debug("DicionarioService.ObterFiltroVisaoProgramaCadastroComplexo");

                                    Binary filtros;

                                    Binary visoes;

                                    string ultimoFiltroUsuario;

                                    string ultimaVisaoUsuario;

                                    // Cadastro complexo programs need their filters and views and
                                    // the user's last-used filter and view before the program data
                                    // itself is fetched.
                                    Sessao.DicionarioService.ObterFiltroVisaoProgramaCadastroComplexo(programa.IdEntidade, out filtros, out visoes, out ultimoFiltroUsuario, out ultimaVisaoUsuario);

                                    programa.Filtros = (Dictionary<string, FiltroEntidade>)BinaryUtil.DeserializaObjeto(filtros);

                                    programa.Visoes = (Dictionary<string, VisaoEntidade>)BinaryUtil.DeserializaObjeto(visoes);

                                    // The last filter and view are stored under the user's id only
                                    // when the server returns a non-empty name. An empty name
                                    // leaves any earlier entry unchanged.
                                    if (ultimoFiltroUsuario != string.Empty)
                                    {
                                        if (!programa.UltimoFiltroUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
                                        {
                                            programa.UltimoFiltroUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, ultimoFiltroUsuario);
                                        }

                                        programa.UltimoFiltroUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ultimoFiltroUsuario;
                                    }

                                    if (ultimaVisaoUsuario != string.Empty)
                                    {
                                        if (!programa.UltimaVisaoUsuario.ContainsKey(Sessao.ConexaoUsuario.Usuario.IdUsuario))
                                        {
                                            programa.UltimaVisaoUsuario.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, ultimaVisaoUsuario);
                                        }

                                        programa.UltimaVisaoUsuario[Sessao.ConexaoUsuario.Usuario.IdUsuario] = ultimaVisaoUsuario;
                                    }

                                    logger.Debug("DicionarioService.ObterDadosProgramaCadastroComplexo");

                                    // The program data request also returns a version and a
                                    // timestamp, and neither is used here.
                                    Sessao.DicionarioService.ObterDadosProgramaCadastroComplexo(programa.IdPrograma, programa.IdEntidade, programa.PermissaoEditarComentarios == TipoPermissaoPrograma.Ativada, true, true, true, "", "", false, null, out versao, out dadosPrograma, out long timeStamp);

                                    Programa programaDoServidor = (Programa)BinaryUtil.DeserializaObjeto(dadosPrograma);

                                    // Only fields that are still null are copied from the server
                                    // copy. The program taken from the user's lists is the object
                                    // that gets cached, so those lists see the filled fields too.
                                    if (programa.FuncionalidadesExtras == null)
                                    {
                                        programa.FuncionalidadesExtras = programaDoServidor.FuncionalidadesExtras;
                                    }

                                    if (programa.Anotacoes == null)
                                    {
                                        programa.Anotacoes = programaDoServidor.Anotacoes;
                                    }

                                    if (programa.Entidade == null)
                                    {
                                        programa.Entidade = programaDoServidor.Entidade;
                                    }

                                    Sessao.AddProgramaCache(programa);

                                    break;
                                }
                                else if (programa.TipoPrograma == TipoPrograma.PesquisaSimples)
                                {
                                    // Simple search programs only need their entity's data,
                                    // requested here for the default company before the program is
                                    // cached as it stands.
                                    Sessao.ObtemDadosEntidade(Sessao.ConexaoUsuario.IdEmpresaPadrao, programa.IdEntidade);

                                    Sessao.AddProgramaCache(programa);

                                    break;
                                }
                                else
                                {
                                    // The entity is requested only when the program names one and
                                    // does not have it yet. Example: IdEntidade "" gives false,
                                    // and a set IdEntidade with a null Entidade gives true.
                                    bool carregarEntidade = !programa.IdEntidade.Equals("") && programa.Entidade == null;

                                    logger.Debug("DicionarioService.ObterDadosProgramaGenerico");

                                    Sessao.DicionarioService.ObterDadosProgramaGenerico(programa.IdPrograma, programa.IdEntidade, programa.PermissaoEditarComentarios == TipoPermissaoPrograma.Ativada, true, true, carregarEntidade, out dadosPrograma);

                                    Programa programaCompletoServidor = (Programa)BinaryUtil.DeserializaObjeto(dadosPrograma);

                                    if (programa.FuncionalidadesExtras == null)
                                    {
                                        programa.FuncionalidadesExtras = programaCompletoServidor.FuncionalidadesExtras;
                                    }

                                    if (programa.Anotacoes == null)
                                    {
                                        programa.Anotacoes = programaCompletoServidor.Anotacoes;
                                    }

                                    if (programa.Entidade == null)
                                    {
                                        programa.Entidade = programaCompletoServidor.Entidade;
                                    }

                                    Sessao.AddProgramaCache(programa);

                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and ends the loop, and with it the thread, while
                // ThreadFavoritosEstaRodando stays true. CriaMenuFavoritos then sees a dead thread
                // and starts a new one.
                logger.Error(ex);
            }
        }

        /// <summary>
        /// Ends the user session. It returns true when there is no session or when fechando is true
        /// and logout completed. It returns false both when open windows block the logout and after
        /// a normal logout that shows the login panel again, so the return value alone does not
        /// tell these two apart.
        /// </summary>
        public bool Logout(bool fechando)
        {
            logger.Trace(String.Empty);
            logger.Debug("fechando=" + fechando);

            if (Sessao.ConexaoUsuario == null)
            {
                return true;
            }

            this.fechaJanelasAbertas();

            // Logout continues only when no child window is left, or when the only one left is the
            // initial FormBrowser.
            if (this.obterFormFilhos().Count > 0)
            {
                if (this.obterFormFilhos().Count != 1 || !(this.obterFormFilhos()[0] is FormBrowser) || (this.obterFormFilhos()[0] as FormBrowser).Tipo != FormBrowser.TipoBrowser.Inicial)
                {
                    return false;
                }
            }

            // Saving preferences and ending the session are done together. If either fails, a
            // warning is logged and the local cleanup still runs.
            try
            {
                logger.Debug("DicionarioService.AtualizaPreferenciasUsuario");

                Sessao.DicionarioService.AtualizaPreferenciasUsuario(BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));

                logger.Debug("LoginService.FinalizaSessao");

                Sessao.LoginService.FinalizaSessao();
            }
            catch (Exception)
            {
                logger.Warn("Servidor não conectado.");
            }

            // The value list cache is cleared with true, and the connection is set to null, only
            // while a connection is still set.
            if (Sessao.ConexaoUsuario != null)
            {
                Sessao.LimpaCacheListaValor(true);

                Sessao.ConexaoUsuario = null;
            }

            Sessao.doLimpaVariaveisAdaptiveGo();

            menuItemAtivarFuncTecnicas.Text = "Ativar Funcionalidades Técnicas";

            this.atualizaStatusObjetos(false);

            // The background threads are stopped before the entity and program caches are cleared.
            this.pararThreads(fechando);

            Sessao.LimpaCacheEntidades();
            Sessao.LimpaCacheProgramas();

            // When the application is not closing, the token is invalidated and the login panel is
            // shown again.
            if (!fechando)
            {
                this.TokenValido = false;

                this.exibeLogin(BotaoLogin.TipoTela.Login);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Normalizes the "Solralor" section of the INI settings before the form loads. It drops
        /// any stored "Usuario" entry, adds "DiferencaDataTrabalho" with "0" when missing, and
        /// writes the dictionary back with ForceWriteINI.
        /// </summary>
        private void ValidaConfig()
        {
            logger.Trace(String.Empty);

            var dicAux = AdaptiveCNF.ReadINI();

            if (dicAux["Solralor"].ContainsKey("Usuario"))
            {
                dicAux["Solralor"].Remove("Usuario");
            }
            
            if (!dicAux["Solralor"].ContainsKey("DiferencaDataTrabalho"))
            {
                dicAux["Solralor"].Add("DiferencaDataTrabalho", "0");
            }

            if (!dicAux["Solralor"].ContainsKey("NavegadorMinimizado"))
            {
                dicAux["Solralor"].Remove("NavegadorMinimizado");
            }

            AdaptiveCNF.ForceWriteINI(dicAux);
        }

        /// <summary>
        /// Marking each FilterContent call as handled tells the accordion not to apply its built-in
        /// text match to that element.
        /// </summary>
        private void MenuHamburguer_FilterContent(object sender, FilterContentEventArgs e)
        {
            logger.Trace(String.Empty);

            e.Handled = true;
        }

        /// <summary>
        /// Subscribed in RibbonForm1_Load, and its only action is the trace entry.
        /// </summary>
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e)
        {
            logger.Trace(String.Empty);
        }

        private void RibbonForm1_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // In the designer the form is only being drawn, so no events, settings or timers are
            // set up.
            if (this.DesignMode)
            {
                return;
            }
            
            // SystemEvents is static, so this subscription keeps a reference to the form for as
            // long as it is attached.
            Microsoft.Win32.SystemEvents.SessionSwitch += new Microsoft.Win32.SessionSwitchEventHandler(this.SystemEvents_SessionSwitch);

            // The settings are normalized and written before they are read for the session.
            this.ValidaConfig();

            AdaptiveCNF.ReadINI();

            // Sessao gets a reference to this form before the status refresh and before the timer
            // starts.
            Sessao.FormPrincipal = this;

            this.atualizaStatusObjetos(false);

            timer.Start();
        }

        /// <summary>
        /// Runs once the form is visible. If the server connection fails, the forced-exit flag is
        /// set before sair, so the application leaves without offering a login.
        /// </summary>
        private void FormPrincipal_Shown(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (conectaServidor())
            {
                this.Activate();
                this.inicializar();
                this.exibeLogin(BotaoLogin.TipoTela.Login);
                this.focoLogin();
            }
            else
            {
                Sessao.ForcarSaidaSistema = true;
                this.sair();
            }
        }

        /// <summary>
        /// Puts the cursor in the password box when the user name is already filled in, otherwise
        /// in the user name box, then brings the form to the front.
        /// </summary>
        private void focoLogin()
        {
            logger.Trace(String.Empty);

            if (EditUsuario.Text != "")
            {
                EditSenha.Focus();
            }
            else
            {
                EditUsuario.Focus();
            }

            this.BringToFront();
            this.Focus();
        }
    }
}
