/*
 * Chooses the session's working company and builds the program menus. At login the company comes
 * from the stored last-company preference; otherwise it comes from a selection dialog, which can
 * also just save the user's marked companies. SelecionaEmpresaPadrao rebuilds the company submenu
 * and hands the actual switch to doSelecionaEmpresa. That method closes child windows that cannot
 * survive the change, moves the server session, checks the work schedule, calls CriaMenu and
 * notifies the remaining child forms. The program-menu helpers record each program in
 * programasArvoreMenu with its breadcrumb path and open it on click.
 */
using System.Drawing;
using EvnoLia.PelvaLio.Util;
using CefSharp;
using CefSharp.WinForms;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Helpers;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using Newtonsoft.Json;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Remoting;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon.Drawing;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraBars.Navigation.ViewInfo;
using DevExpress.XtraEditors.ViewInfo;
using ColorConverter = System.Drawing.ColorConverter;
using System.Diagnostics;
using Application = System.Windows.Forms.Application;

namespace EvnoLia.PelvaLio {
    public partial class FormPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm {

        /// <summary>
        /// Returns false and leaves things unchanged when called outside login while the login
        /// panel is showing, when the user has no companies, or when the dialog is cancelled;
        /// otherwise it returns the result of the switch, or true when no switch is needed.
        /// </summary>
        public bool SelecionaEmpresaPadrao(bool login, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa modo) {
            logger.Trace(string.Empty);
            logger.Debug("login=" + login.ToString() + "; modo=" + modo.ToString());

            if (!login && panelLogin.Visible) {
                return false;
            }

            string codigoUltimaEmpresa = string.Empty;
            // The preference stores the company's Codigo, not its IdEmpresa; with no key the value
            // stays empty and login falls back to the lowest code.
            if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("CodigoUltimaEmpresaSelecionada")) {
                codigoUltimaEmpresa = Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"];
            }
            logger.Debug("codigoUltimaEmpresa=" + codigoUltimaEmpresa);

            List<Empresa> listaEmpresas = Sessao.ConexaoUsuario.Empresas.Values.ToList();
            logger.Debug("listaEmpresas.Count=" + listaEmpresas.Count.ToString());

            // Warns and aborts before the company menu is touched, so an empty list never reaches
            // the menu or switch logic.
            if (listaEmpresas.Count == 0) {
                FormBase.Msg(this, "Usuário não tem permissão para acessar uma empresa.", "Aviso", SystemIcons.Warning);
                return false;
            }

            Empresa empresaSelecionada = null;
            // Ids of the companies the user marked; they set the dialog's check boxes and decide
            // which companies the menu shows when there are many.
            List<long> empresasMarcadas = Sessao.ConexaoUsuario.Usuario.Preferencias.GetEmpresasMarcadas();

            // The last code must match exactly; if it is empty or that company is no longer in the
            // list, the first company by string ordering of Codigo is taken, e.g. codes "10" and
            // "2" give "10".
            if (login) {
                if (!codigoUltimaEmpresa.Equals(string.Empty)) {
                    foreach (Empresa empresa in listaEmpresas) {
                        if (empresa.Codigo == codigoUltimaEmpresa) {
                            empresaSelecionada = empresa;
                            break;
                        }
                    }
                }

                if (empresaSelecionada == null) {
                    empresaSelecionada = listaEmpresas.OrderBy(e => e.Codigo).FirstOrDefault();
                }
            } else {
                // Preloads Marcado so the dialog opens with the current marks.
                foreach (Empresa empresa in listaEmpresas) {
                    empresa.Marcado = empresasMarcadas.Contains(empresa.IdEmpresa);
                }

                using (FormSelecionaEmpresaTrabalho formSeleciona = new FormSelecionaEmpresaTrabalho(listaEmpresas, modo)) {
                    formSeleciona.Owner = this;
                    if (formSeleciona.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                        return false;
                    }

                    // In Marcar mode SetEmpresasMarcadas returns the updated options dictionary,
                    // which replaces Opcoes. The serialized preferences are then sent to the
                    // server, and empresasMarcadas is refreshed so the menu rebuilt below shows
                    // the new marks.
                    if (modo == FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Marcar) {
                        empresasMarcadas = formSeleciona.EmpresasMarcadas;

                        Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes = Sessao.ConexaoUsuario.Usuario.Preferencias.SetEmpresasMarcadas(formSeleciona.EmpresasMarcadas);
                        logger.Debug("DicionarioService.AtualizaPreferenciasUsuario");
                        Sessao.DicionarioService.AtualizaPreferenciasUsuario(BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));
                    } else {
                        empresaSelecionada = formSeleciona.EmpresaSelecionada;
                    }
                }
            }

            // Company entries are always inserted at position 0, so the last three links are the
            // fixed entries that stay; everything before them is removed.
            while (btnMenuEmpresas.ItemLinks.Count > 3) {
                btnMenuEmpresas.ItemLinks.RemoveAt(0);
            }

            // The menu holds at most 15 companies and is built only when there is more than one.
            // Above 15, marked companies come first, topped up with unmarked ones by ascending
            // code. Example: with 20 companies and 4 marked, the menu gets the 4 marked plus the
            // first 11 unmarked. With 15 or fewer, empresasMenu stays empty, which means show all.
            int limiteEmpresasMenu = 15;
            if (listaEmpresas.Count > 1) {
                List<long> empresasMenu = new List<long>();

                if (listaEmpresas.Count > limiteEmpresasMenu) {
                    empresasMenu = listaEmpresas.Where(el => empresasMarcadas.Contains(el.IdEmpresa)).Select(el => el.IdEmpresa).ToList();

                    if (empresasMenu.Count < limiteEmpresasMenu) {
                        List<long> empresasNaoMarcadas = listaEmpresas.Where(el => !empresasMarcadas.Contains(el.IdEmpresa)).OrderBy(el => el.Codigo).Select(el => el.IdEmpresa).ToList();

                        // The index cannot run past the unmarked list: with more than 15 companies
                        // and m marked, there are at least 16 - m unmarked, and only 15 - m are
                        // read.
                        for (int faltantes = limiteEmpresasMenu - empresasMenu.Count, i = 0; i < faltantes; i++) {
                            empresasMenu.Add(empresasNaoMarcadas[i]);
                        }
                    }
                }

                // Sorting descending and then inserting each item at index 0 leaves the menu
                // ascending. Example: codes A, B, C are inserted as C, then B, then A, giving A,
                // B, C. When more than 15 are marked, Take keeps the 15 highest codes.
                listaEmpresas = listaEmpresas.Where(el => empresasMenu.Count == 0 || empresasMenu.Contains(el.IdEmpresa)).OrderByDescending(el => el.Codigo).ToList();
                if (listaEmpresas.Count > limiteEmpresasMenu) {
                    listaEmpresas = listaEmpresas.Take(limiteEmpresasMenu).ToList();
                }

                foreach (Empresa empresa in listaEmpresas) {
                    // Item names are "menuEmpresa" plus the id; an entry that is already linked is
                    // not added again. The check state mirrors the stored marks, and clicking the
                    // entry switches company.
                    if (btnMenuEmpresas.ItemLinks.Where(il => il.Item.Name == "menuEmpresa" + empresa.IdEmpresa.ToString()).Count() == 0) {
                        bool marcado = empresasMarcadas.Contains(empresa.IdEmpresa);

                        BarCheckItem itemEmpresa = ribbon.Items.CreateCheckItem(empresa.Denominacao + " - " + empresa.CNPJFormatado, marcado);
                        itemEmpresa.Name = "menuEmpresa" + empresa.IdEmpresa.ToString();
                        itemEmpresa.Tag = empresa;
                        itemEmpresa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(ItemTrocaEmpresa_ItemClick);
                        itemEmpresa.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(ItemTrocaEmpresa_CheckedChanged);
                        btnMenuEmpresas.ItemLinks.Insert(0, itemEmpresa);
                    }
                }
            }

            bool sucesso = true;
            // Only login and Trocar switch company; Marcar has already saved its marks and returns
            // true.
            if (login || modo == FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Trocar) {
                sucesso = this.doSelecionaEmpresa(login, empresaSelecionada);
            }

            return sucesso;
        }

        /// <summary>
        /// Puts the check state back to the stored marks, so clicking a menu entry never toggles
        /// its mark; marks change only through the Marcar dialog.
        /// </summary>
        private void ItemTrocaEmpresa_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            logger.Trace(string.Empty);

            if (e.Item is BarCheckItem && (e.Item as BarCheckItem).Tag is Empresa) {
                Empresa empresa = (e.Item as BarCheckItem).Tag as Empresa;
                List<long> empresasMarcadas = Sessao.ConexaoUsuario.Usuario.Preferencias.GetEmpresasMarcadas();

                (e.Item as BarCheckItem).Checked = empresasMarcadas.Contains(empresa.IdEmpresa);
            }
        }

        /// <summary>
        /// If the switch fails after doSelecionaEmpresa set ForcarSaidaSistema (the failed
        /// work-schedule check), the application exits through sair.
        /// </summary>
        private void ItemTrocaEmpresa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            logger.Trace(string.Empty);

            if (e.Item is BarCheckItem && (e.Item as BarCheckItem).Tag is Empresa) {
                Empresa empresa = (e.Item as BarCheckItem).Tag as Empresa;

                if (!this.doSelecionaEmpresa(false, empresa) && Sessao.ForcarSaidaSistema) {
                    this.sair();
                }
            }
        }

        /// <summary>
        /// Combines MDI children that are FormBase with the created forms from formsJanelas, so
        /// both kinds of window take part in a company switch.
        /// </summary>
        private List<FormBase> obterFormFilhos() {
            logger.Trace(string.Empty);

            List<FormBase> formsMdi = this.MdiChildren.Where(f => f is FormBase).Select(f => (FormBase)f).ToList();
            List<FormBase> formsJanelasCriadas = formsJanelas.Where(f => f.Created).ToList();

            return formsMdi.Concat(formsJanelasCriadas).ToList();
        }

        /// <summary>
        /// empresaSelecionada must not be null because it is dereferenced. The heavy path runs only
        /// when there is no company yet (IdEmpresaPadrao 0) or the company differs; re-selecting
        /// the current one only refreshes the stored last-company code.
        /// </summary>
        private bool doSelecionaEmpresa(bool login, Empresa empresaSelecionada) {
            logger.Trace(string.Empty);
            logger.Debug("empresaSelecionada=" + empresaSelecionada);

            // Example: IdEmpresaPadrao 0 gives trocaEmpresa false, so the first selection still
            // runs but does not call doTrocaEmpresa on the open forms.
            bool trocaEmpresa = Sessao.ConexaoUsuario.IdEmpresaPadrao != 0L && !(empresaSelecionada.IdEmpresa == Sessao.ConexaoUsuario.IdEmpresaPadrao);

            if (Sessao.ConexaoUsuario.IdEmpresaPadrao == 0L || trocaEmpresa) {
                IOrderedEnumerable<FormBase> formsFechar = this.obterFormFilhos().Where(c => c.PrecisaFecharSeTrocarEmpresa()).OrderBy(c => c.Text);

                // All windows that must close are listed in one confirmation, sorted by title;
                // refusing aborts with nothing changed.
                if (formsFechar.Count() > 0) {
                    StringBuilder janelas = new StringBuilder();
                    foreach (FormBase formulario in formsFechar.ToList()) {
                        janelas.AppendLine("[" + formulario.Text + "]");
                    }

                    if (!FormBase.Question("80CB00B7-1E36-4E0D-BF22-BB098C8A7C83", this, "O Solralor irá fechar automaticamente as seguintes janelas: \r\n" + janelas.ToString() + "\r\nDeseja Continuar?")) {
                        return false;
                    }
                }

                // A form can cancel its own Close, so the list is queried again and the switch
                // aborts if any such form is still open. This happens before any session state is
                // modified.
                foreach (FormBase formulario in formsFechar.ToList()) {
                    formulario.Close();
                }

                formsFechar = this.obterFormFilhos().Where(c => c.PrecisaFecharSeTrocarEmpresa()).OrderBy(c => c.Text);
                if (formsFechar.Count() > 0) {
                    return false;
                }

                // Keeps the previous values so a failure before the server call can roll back the
                // local state.
                var idEmpresaAnterior = Sessao.ConexaoUsuario.IdEmpresaPadrao;
                var ultimaEmpresaAnterior = ultimaEmpresaSelecionada;
                bool empresaMudadaServidor = false;
                try {
                    Sessao.DoSplashScreen();

                    // Both the session id and ultimaEmpresaSelecionada are set before the server
                    // call; empresaMudadaServidor becomes true only after MudaEmpresaSessao
                    // returns.
                    Sessao.ConexaoUsuario.IdEmpresaPadrao = ultimaEmpresaSelecionada = empresaSelecionada.IdEmpresa;
                    logger.Debug("DicionarioService.MudaEmpresaSessao");
                    Sessao.DicionarioService.MudaEmpresaSessao(ultimaEmpresaSelecionada);
                    empresaMudadaServidor = true;

                    logger.Debug("LoginService.ValidarJornadaTrabalho");
                    string mensagem;
                    // On a failed check the company stays switched locally and on the server;
                    // ForcarSaidaSistema tells the menu click handler to exit. The finally block
                    // still runs.
                    if (!Sessao.LoginService.ValidarJornadaTrabalho(true, out mensagem)) {
                        FormBase.Msg(this, mensagem, "Aviso", SystemIcons.Warning);
                        Sessao.ForcarSaidaSistema = true;
                        return false;
                    }

                    this.CriaMenu(login);
                } catch (Exception ex) {
                    logger.Error(ex);
                    // The local values are restored only if the server has not switched yet; after
                    // the server switch they keep the new company so both sides agree.
                    if (!empresaMudadaServidor) {
                        Sessao.ConexaoUsuario.IdEmpresaPadrao = idEmpresaAnterior;
                        ultimaEmpresaSelecionada = ultimaEmpresaAnterior;
                    }
                    FormBase.Msg(this, "Ocorreu um erro ao tentar selecionar a empresa. " + ex.Message, "Erro", SystemIcons.Error);
                    return false;
                } finally {
                    // Runs on every path, including the early returns, so the splash always closes
                    // and the object status is refreshed.
                    Sessao.CloseSplashScreen();
                    this.atualizaStatusObjetos(login);
                }

                // Forms that stayed open are told about the change only when a previous company
                // existed.
                if (trocaEmpresa) {
                    foreach (FormBase formulario in this.obterFormFilhos().Where(c => !c.PrecisaFecharSeTrocarEmpresa()).ToList()) {
                        formulario.doTrocaEmpresa();
                    }
                }
            }

            // Creates the key when it is missing, then uploads the preferences only when the code
            // actually changed, which avoids a server call when the same company is picked again.
            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("CodigoUltimaEmpresaSelecionada")) {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add("CodigoUltimaEmpresaSelecionada", "");
            }

            if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"] != empresaSelecionada.Codigo) {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["CodigoUltimaEmpresaSelecionada"] = empresaSelecionada.Codigo;
                logger.Debug("DicionarioService.AtualizaPreferenciasUsuario");
                Sessao.DicionarioService.AtualizaPreferenciasUsuario(BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));
            }

            return true;
        }

        /// <summary>
        /// Keyed by IdPrograma; filled by criaNodeProgramas and criaMenuProgramas, with the first
        /// registration kept.
        /// </summary>
        public Dictionary<string, Programa> ProgramasArvoreMenu {
            get {
                return programasArvoreMenu;
            }
        }

        /// <summary>
        /// Walks up the owner chain and prepends each text with " &gt; ". Example: an element
        /// "Cadastros" inside "Vendas" gives "Cadastros" and then "Vendas &gt; Cadastros". The walk
        /// stops at a null owner or at a type that is neither an accordion element nor a
        /// ToolStripMenuItem.
        /// </summary>
        private void buscaDenominacaoArvorePrograma(object node, ref string denominacao) {
            logger.Trace(string.Empty);

            if (node != null) {
                object nodeSuperior = null;

                if (node is AccordionControlElement) {
                    denominacao = (node as AccordionControlElement).Text + (denominacao.Equals(string.Empty) ? "" : " > " + denominacao);
                    nodeSuperior = (node as AccordionControlElement).OwnerElement;
                } else if (node is ToolStripMenuItem) {
                    denominacao = (node as ToolStripMenuItem).Text + (denominacao.Equals(string.Empty) ? "" : " > " + denominacao);
                    nodeSuperior = (node as ToolStripMenuItem).OwnerItem;
                }

                this.buscaDenominacaoArvorePrograma(nodeSuperior, ref denominacao);
            }
        }

        /// <summary>
        /// Each program's breadcrumb is the parent's path, without the program's own name.
        /// Favorites show DenominacaoFavorito when it is not empty, and every accordion item routes
        /// its clicks to Node_Click.
        /// </summary>
        private void criaNodeProgramas(AccordionControlElement nodePai, List<Programa> programas, bool favoritos) {
            logger.Trace(string.Empty);
            logger.Debug("nodePai=" + nodePai.Text);

            foreach (Programa programa in programas) {
                logger.Debug("programa=" + programa);

                string denominacao = string.Empty;
                this.buscaDenominacaoArvorePrograma(nodePai, ref denominacao);
                programa.DenominacaoArvore = denominacao;

                // A program id seen earlier keeps its first registered entry; here the favorites
                // branch registers too.
                if (!programasArvoreMenu.ContainsKey(programa.IdPrograma)) {
                    programasArvoreMenu.Add(programa.IdPrograma, programa);
                }

                AccordionControlElementCustomizado node = new AccordionControlElementCustomizado(DevExpress.XtraBars.Navigation.ElementStyle.Item);
                node.Text = favoritos && !programa.DenominacaoFavorito.Equals(string.Empty) ? programa.DenominacaoFavorito : programa.Denominacao;
                node.Hint = node.Text;
                node.Tag = programa;
                node.Click += this.Node_Click;

                nodePai.Elements.Add(node);
            }
        }

        /// <summary>
        /// Same as criaNodeProgramas but for ToolStrip menus, except that favorites are never
        /// registered in programasArvoreMenu.
        /// </summary>
        private void criaMenuProgramas(ToolStripMenuItem menuPai, List<Programa> programas, bool favoritos) {
            logger.Trace(string.Empty);
            logger.Debug("nodePai=" + menuPai.Text);

            foreach (Programa programa in programas) {
                logger.Debug("programa=" + programa);

                string denominacao = string.Empty;
                this.buscaDenominacaoArvorePrograma(menuPai, ref denominacao);
                programa.DenominacaoArvore = denominacao;

                if (!favoritos && !programasArvoreMenu.ContainsKey(programa.IdPrograma)) {
                    programasArvoreMenu.Add(programa.IdPrograma, programa);
                }

                ToolStripButton menuItem = new ToolStripButton();
                menuItem.Name = "menu_" + programa.IdPrograma;
                menuItem.Text = favoritos && !programa.DenominacaoFavorito.Equals(string.Empty) ? programa.DenominacaoFavorito : programa.Denominacao;
                menuItem.Tag = programa;
                // The button is sized from its text measured in the menu strip's font.
                menuItem.Size = TextRenderer.MeasureText(menuItem.Text, menuStrip.Font);
                menuItem.Click += this.Node_Click;

                menuPai.DropDownItems.Add(menuItem);
            }
        }

        /// <summary>
        /// Dispatches on the sender type: accordion element, ToolStrip button or ribbon bar item;
        /// each branch opens the Programa held in the Tag.
        /// </summary>
        private void Node_Click(object sender, System.EventArgs e) {
            logger.Trace(string.Empty);

            if (sender is AccordionControlElementCustomizado) {
                AccordionControlElementCustomizado node = (sender as AccordionControlElementCustomizado);

                // Ignores a click that comes within the system double-click time of the last
                // handled click on that node. Example: with 500 ms, a second click after 300 ms is
                // dropped, so a double-click opens the program once. LastClick is updated only
                // when a click is handled.
                if ((node.Tag != null) && (!node.LastClick.HasValue || ((DateTime.Now.Subtract(node.LastClick.Value).TotalMilliseconds) > SystemInformation.DoubleClickTime))) {
                    Programa programa = ((sender as AccordionControlElement).Tag as Programa);

                    this.criaInstanciaPrograma(programa);
                    node.LastClick = DateTime.Now;
                }
            } else if (sender is ToolStripButton) {
                Programa programa = ((sender as ToolStripButton).Tag as Programa);

                this.criaInstanciaPrograma(programa);
            } else if (sender is RibbonBarManager && e is DevExpress.XtraBars.ItemClickEventArgs && (e as DevExpress.XtraBars.ItemClickEventArgs).Item is BarButtonItem) {
                Programa programa = ((e as DevExpress.XtraBars.ItemClickEventArgs).Item as BarButtonItem).Tag as Programa;

                this.criaInstanciaPrograma(programa);
            }
        }

        /// <summary>
        /// Applies to every enabled skin's accordion elements, the root group, group and item. It
        /// zeroes their top and bottom content margins and raises the minimum height while keeping
        /// the minimum width. The root group also loses its header padding and gets FontDelta 2;
        /// the other elements get 1.
        /// </summary>
        private void setSkinMinHeight(int minHeight) {
            logger.Trace(string.Empty);

            foreach (AdaptiveSkin skin in temasHabilitados) {
                DevExpress.Skins.Skin s = AccordionControlSkins.GetSkin(SkinProviderHelper.GetSkinProvider(skin.SkinTitle));
                foreach (string skinName in new string[] { AccordionControlSkins.SkinRootGroup, AccordionControlSkins.SkinItem, AccordionControlSkins.SkinGroup }) {
                    SkinElement e = s[skinName];
                    e.ContentMargins.Top = e.ContentMargins.Bottom = 0;
                    e.Size.MinSize = new Size(e.Size.MinSize.Width, minHeight);
                    if (skinName.Equals(AccordionControlSkins.SkinRootGroup)) {
                        e.Properties["HeaderPadding"] = new DevExpress.XtraLayout.Utils.Padding(0);
                        e.Properties["FontDelta"] = 2;
                    } else {
                        e.Properties["FontDelta"] = 1;
                    }
                }
            }
        }
    }
}
