/*
 * Connects the main form to the application server and keeps the shell's menus, buttons and
 * captions in step with connection and login state. conectaServidor reads the server entry from
 * the INI configuration and encrypts it in place if it is still plaintext. It then configures and
 * activates the shared channel and message in Sessao, checks the version, loads client module
 * assemblies and indexes their form types. It also gathers connection variables, which become
 * check items under btnVariaveisConexao. atualizaStatusObjetos and the menu helpers show or hide
 * UI for the logged-in user. The theme and icon handlers persist choices through a read, modify
 * and write of the INI.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System.Linq;
using DevExpress.XtraBars.Navigation;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio
{

    public partial class FormPrincipal : RibbonForm
    {
        #region Eventos - Dropdown Dos Temas

        /// <summary>
        /// Applies the skin chosen in the theme menu, marks it with a check image and saves it to
        /// the INI. The skin is found by matching its Caption to the clicked element's Text, so
        /// captions and element texts must stay identical.
        /// </summary>
        private void tema_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            AdaptiveSkin skinSelecionada = temasHabilitados.Where(t => t.Caption == (sender as AccordionControlElement).Text).First();

            // A skin without a palette name is applied by title alone; otherwise the title and
            // palette pair is applied.
            if (string.IsNullOrEmpty(skinSelecionada.PaletaDeCor))
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(skinSelecionada.SkinTitle);
            else
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(skinSelecionada.SkinTitle, skinSelecionada.PaletaDeCor);

            atualizaImagens(skinSelecionada);

            // Only the element whose text equals the selected caption keeps the check image, so
            // exactly one theme shows as active when the captions are unique.
            foreach (AccordionControlElement element in menuTemas.Elements)
            {
                element.ImageOptions.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;

                if (element.Text == skinSelecionada.Caption)
                    element.ImageOptions.SvgImage = Properties.Resources.check_light_8;
                else
                    element.ImageOptions.SvgImage = null;
            }

            Dictionary<string, Dictionary<string, string>> CNF = Util.AdaptiveCNF.ReadINI();
            // Dictionary.Add throws on an existing key, so the key is added on first use and
            // overwritten afterwards; the section itself must already exist in the file.
            if (!CNF["Petros"].ContainsKey("Tema"))
                CNF["Petros"].Add("Tema", skinSelecionada.ToString());
            else
                CNF["Petros"]["Tema"] = skinSelecionada.ToString();
            // The whole configuration read above is written back, so this read-modify-write must
            // not interleave with another writer.
            Util.AdaptiveCNF.ForceWriteINI(CNF);
        }

        #endregion

        #region Eventos - MenuBar

        /// <summary>
        /// Toggles the large-icon preference, persists it as "S" or "N", refreshes the menu check
        /// mark and tells every open child form to resize its icons.
        /// </summary>
        private void btnUsarIconesGrandes_Click(object sender, EventArgs e)
        {

            Dictionary<string, Dictionary<string, string>> CNF = Util.AdaptiveCNF.ReadINI();

            // The session flag flips before it is saved, so the stored value is the new state, not
            // the old one.
            Sessao.UsarIconesMaiores = !Sessao.UsarIconesMaiores;
            if (!CNF["Petros"].ContainsKey("IconesMaiores"))
                CNF["Petros"].Add("IconesMaiores", Sessao.UsarIconesMaiores ? "S" : "N");
            else
                CNF["Petros"]["IconesMaiores"] = Sessao.UsarIconesMaiores ? "S" : "N";

            Util.AdaptiveCNF.ForceWriteINI(CNF);
            atualizaIconesGrandes();
            // Null entries from obterFormFilhos are skipped, and the list is copied before
            // iterating so the loop does not run over the live sequence.
            foreach (FormBase f in obterFormFilhos().Where(f => (object)f != null).Select(f => f).ToList())
            {
                f.TrocarTamanhoIcones();
            }

        }
        /// <summary>
        /// The check image mirrors Sessao.UsarIconesMaiores; call it after any change to that flag
        /// so the button does not show a stale state.
        /// </summary>
        private void atualizaIconesGrandes()
        {
            btnUsarIconesGrandes.ImageOptions.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            btnUsarIconesGrandes.ImageOptions.SvgImage = Sessao.UsarIconesMaiores ? Properties.Resources.check_light_8 : null;
        }
        /// <summary>
        /// Returns true only when the channel is up, the version matches and the modules are
        /// loaded. Any exception offers a retry that calls this method again, and a declined retry
        /// returns false.
        /// </summary>
        private bool conectaServidor()
        {
            logger.Trace(String.Empty);
            // Cleared first so that a failed attempt leaves no old server name in the session.
            Sessao.NomeServidor = string.Empty;
            Dictionary<string, Dictionary<string, string>> CNF = Util.AdaptiveCNF.ReadINI();

            // A stored value that still contains "Servidor=" is treated as plaintext; it is
            // encrypted and written back, so later runs read the encrypted form and decrypt it
            // below.
            if (CNF["Petros"]["Servidor"].Contains("Servidor="))
            {
                CNF["Petros"]["Servidor"] = PelvaLioHelper.EncryptRijndael(CNF["Petros"]["Servidor"]);
                Util.AdaptiveCNF.ForceWriteINI(CNF);
            }

            Util.ConfiguracaoServidorVO servidorConfiguracao = new Util.ConfiguracaoServidorVO(PelvaLioHelper.DecryptRijndael(CNF["Petros"]["Servidor"]));

            try
            {
                Sessao.DoSplashScreen();

                logger.Debug("Servidor={0}", servidorConfiguracao.Servidor);
                logger.Debug("Porta={0}", Convert.ToString(servidorConfiguracao.Porta));
                logger.Debug("ConexaoSincronizadorServer.Host=" + servidorConfiguracao.Servidor);
                logger.Debug("ConexaoSincronizadorServer.Porta=" + servidorConfiguracao.Porta.ToString());

                // The channel is deactivated and every handler is removed before being added
                // again, so repeated calls through the retry path never attach a handler twice.
                Sessao.Channel.Active = false;
                Sessao.Channel.AfterReceiveStream -= Sessao.Channel_AfterReceiveStream;
                Sessao.Channel.BeforeSendStream -= Sessao.Channel_BeforeSendStream;
                Sessao.Channel.OnConnected -= Sessao.Channel_OnConnected;
                Sessao.Channel.OnDisconnected -= Sessao.Channel_OnDisconnected;
                Sessao.Channel.OnException -= Sessao.Channel_OnException;
                Sessao.Channel.OnLoginNeeded -= Sessao.Channel_OnLoginNeeded;
                Sessao.Channel.OnTransferEnd -= Sessao.Channel_OnTransferEnd;
                Sessao.Channel.OnTransferProgress -= Sessao.Channel_OnTransferProgress;
                Sessao.Channel.OnTransferStart -= Sessao.Channel_OnTransferStart;
                Sessao.Channel.AfterReceiveStream += Sessao.Channel_AfterReceiveStream;
                Sessao.Channel.BeforeSendStream += Sessao.Channel_BeforeSendStream;
                Sessao.Channel.OnConnected += Sessao.Channel_OnConnected;
                Sessao.Channel.OnDisconnected += Sessao.Channel_OnDisconnected;
                Sessao.Channel.OnException += Sessao.Channel_OnException;
                Sessao.Channel.OnLoginNeeded += Sessao.Channel_OnLoginNeeded;
                Sessao.Channel.OnTransferEnd += Sessao.Channel_OnTransferEnd;
                Sessao.Channel.OnTransferProgress += Sessao.Channel_OnTransferProgress;
                Sessao.Channel.OnTransferStart += Sessao.Channel_OnTransferStart;

                // A non-empty IPv6 address takes precedence over the host name and is wrapped in
                // brackets, e.g. "::1" becomes "[::1]".
                Sessao.Channel.Hostname = !servidorConfiguracao.Ipv6.Equals(string.Empty) ? "[" + servidorConfiguracao.Ipv6 + "]" : servidorConfiguracao.Servidor;
                // 512 * 1024 * 1024 = 536,870,912 bytes; the message limits below use the same
                // value, so they should be changed together.
                Sessao.Channel.MaxPackageSize = 512 * 1024 * 1024;
                Sessao.Channel.Port = servidorConfiguracao.Porta;
                // 5 * 60 * 1000 = 300,000 ms, i.e. a request may wait five minutes; the
                // acknowledgement wait is 10,000 ms.
                Sessao.Channel.RequestTimeout = 5 * 60 * 1000;
                Sessao.Channel.AckWaitTimeout = 10000;
                // A fresh client id is generated on every connection attempt.
                Sessao.Channel.ClientID = Guid.NewGuid();

                Sessao.Message.MaxDecompressedMessageSize = 512 * 1024 * 1024;
                Sessao.Message.MaxMessageSize = 512 * 1024 * 1024;
                // Messages smaller than 4096 bytes are sent uncompressed; larger ones are
                // compressed.
                Sessao.Message.MinSizeForCompression = 4096;
                Sessao.Message.UseCompression = true;
                Sessao.Message.EnforceMaxMessageSize = true;
                // Message and data streamer are given the same encoding so strings decode
                // identically on both paths.
                Sessao.Message.DefaultStringEncoding = Encoding.GetEncoding(65001);

                Sessao.DataStreamer.DefaultStringEncoding = Encoding.GetEncoding(65001);
                // The AES envelope password is derived from the configuration's security key.
                // Envelopes are cleared before the add, so a retry does not stack a second
                // envelope.
                var enc = new RemObjects.SDK.AesEncryptionEnvelope();
                enc.Password = Util.AdaptiveLicense.GetFactoredKey(servidorConfiguracao.ChaveSeguranca);
                Sessao.Message.Envelopes.Clear();
                Sessao.Message.Envelopes.Add(enc, true);

                // Activation happens only after all channel, message and envelope settings, and
                // the basic services are initialized only once the channel is active.
                Sessao.Channel.Active = true;
                Sessao.ServidorConectado = true;

                Sessao.InicializaServicosBasicos();

                try
                {
                    Sessao.DoSplashScreen();
                    logger.Debug("LoginService.ObtemModulosSistema");
                    // The server returns a serialized initialization result holding the version,
                    // domain, optional logo and module list for this system configuration id.
                    Util.RetornoInicializacao retInicializacao = BinaryUtil.DeserializaObjeto<Util.RetornoInicializacao>(Sessao.LoginService.ObtemModulosSistema(Sessao.IdConfiguracaoSistema));
                    // When the version check fails, the finally block closes the splash screen and
                    // execution falls through to return false.
                    if (verificaSistemaAtualizado(retInicializacao.VersaoServer))
                    {
                        Sessao.Dominio = retInicializacao.Dominio;
                        // The domain is appended to the ribbon caption only if the form text does
                        // not already contain it, which avoids duplicates on reconnect.
                        if (!Text.Contains(Sessao.Dominio))
                            Ribbon.ApplicationCaption += " - " + Sessao.Dominio;
                        try
                        {
                            // The logo arrives compressed and must be SVG. A failure here only
                            // logs and warns, and does not abort the connection.
                            if (retInicializacao.Logo != null)
                                using (MemoryStream ms = new MemoryStream(PelvaLioHelper.DescompactarArquivo(retInicializacao.Logo)))
                                {
                                    pictureEdit1.EditValue = DevExpress.Utils.Svg.SvgImage.FromStream(ms);
                                }
                        }
                        catch (Exception ex)
                        {
                            logger.Error("Erro ao tentar trocar a Logo do Sistema: " + ex?.ToString());
                            FormBase.Msg(this, "Não foi possível alterar a logo do sistema, verifique se a imagem utilizada está no formato SVG.", "Aviso", SystemIcons.Warning);
                        }

                        // Modules with an empty client name or no file beside the executable are
                        // skipped. An assembly already in ModulosCarregados is not added again.
                        foreach (Util.ModuloSistema modulo in retInicializacao.Modulos)
                        {
                            if (!modulo.NomeModuloCliente.Equals(string.Empty))
                            {
                                string caminhoModuloCliente = Path.Combine(Path.GetDirectoryName(typeof(FormPrincipal).Assembly.Location), modulo.NomeModuloCliente);
                                if (File.Exists(caminhoModuloCliente))
                                {
                                    logger.Debug("Carregando o módulo [" + modulo.NomeModuloCliente + "]");
                                    Assembly assemblyModulo = Assembly.LoadFile(caminhoModuloCliente);
                                    if (!Sessao.ModulosCarregados.Contains(assemblyModulo))
                                        Sessao.ModulosCarregados.Add(assemblyModulo);
                                }
                            }
                        }
                        // Connection variables are rebuilt from scratch each time, while the
                        // loaded modules list keeps growing across calls.
                        variaveisConexao.Clear();
                        // The loop index is stored as AssemblyIndex, so ModulosCarregados must
                        // keep its order for those indexes to stay valid.
                        for (int i = 0; i < Sessao.ModulosCarregados.Count; i++)
                        {
                            Assembly assemblyTeste = Sessao.ModulosCarregados[i];
                            foreach (Type type in assemblyTeste.GetTypes())
                            {
                                if (type.BaseType != null)
                                {
                                    // Only the direct base type name is compared, so a form that
                                    // derives from one of these classes through an intermediate
                                    // class is not registered.
                                    if (type.BaseType.Name == "FormBase" || type.BaseType.Name == "FormPadraoManutencaoFormulario" || type.BaseType.Name == "FormPadraoManutencaoGrid" || type.BaseType.Name == "FormPadraoNavegador")
                                    {
                                        // Form names are keyed by short type name; when two
                                        // assemblies define the same name, the first one scanned
                                        // wins.
                                        if (!Sessao.FormsAssembly.ContainsKey(type.Name))
                                        {
                                            Sessao.FormsAssembly.Add(
                                                type.Name,
                                                new FormFullNameAssembly()
                                                {
                                                    AssemblyIndex = i,
                                                    FullName = type.FullName
                                                }
                                            );
                                        }
                                    }
                                    else if (type.GetInterface("IVariaveisConexao") != null)
                                    {
                                        // Each type implementing IVariaveisConexao is created
                                        // through CreateInstance by full name, so it needs a
                                        // public parameterless constructor, and its variables are
                                        // appended in scan order.
                                        IVariaveisConexao variaveisConexaoModulo = (IVariaveisConexao)assemblyTeste.CreateInstance(type.FullName);
                                        List<Util.ValorVariavel> variaveis = variaveisConexaoModulo.ObtemVariaveisConexaoModulo();
                                        foreach (Util.ValorVariavel item in variaveis)
                                        {
                                            variaveisConexao.Add(item);
                                        }
                                    }
                                }
                            }
                        }

                        // BeginInit and EndInit batch the ribbon changes; old links are cleared so
                        // reconnecting does not duplicate the variable items.
                        ribbon.BeginInit();
                        btnVariaveisConexao.LinksPersistInfo.Clear();
                        foreach (Util.ValorVariavel v in variaveisConexao)
                        {
                            AdicionaBarItemVariavel(v);
                        }
                        ribbon.EndInit();
                        barStaticItemVersao.Caption = retInicializacao.VersaoPetros;

                        logger.Debug("barStaticItemVersao.Caption=" + barStaticItemVersao.Caption);
                        // The server name is set only on this successful path, which pairs with
                        // the reset at the start of the method.
                        Sessao.NomeServidor = servidorConfiguracao.ObtemTextoDisplay();
                        barStaticItemServidor.Enabled = true;
                        barStaticItemServidor.Caption = Sessao.NomeServidor;
                        return true;
                    }
                }
                catch (Exception err)
                {
                    logger.Error(err.ToString());
                    // Rethrown so the outer catch logs the error again and offers the retry
                    // prompt.
                    throw;
                }
                finally
                {
                    Sessao.CloseSplashScreen();
                }
                // Reached only when the version check returned false.
                return false;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // When Sessao.ForcarSaidaSistema is set, no prompt is shown and false is returned.
                // A confirmed retry recurses, so each failure asks again.
                if (!Sessao.ForcarSaidaSistema && FormBase.Question("", this, "Não foi possível se conectar ao Adaptive Business. \r\nCaso o problema persista, entre em contato com o suporte.\r\n\r\nDeseja tentar novamente?", SystemIcons.Error))
                {
                    return conectaServidor();
                }
                return false;
            }
        }

        /// <summary>
        /// Returns true when the server version string equals this executable's version exactly. An
        /// empty argument is first replaced by a direct query to the server, and any exception
        /// shows an error and returns false.
        /// </summary>
        private bool verificaSistemaAtualizado(string versaoServer)
        {
            logger.Trace(String.Empty);
            try
            {
                if (versaoServer.Equals(string.Empty))
                {
                    logger.Debug("LoginService.ObtemVersaoServer");
                    versaoServer = Sessao.LoginService.ObtemVersaoServer();
                }
                if (!versaoServer.Equals(PelvaLioHelper.GetExeVersion()))
                {
                    FormBase.Msg(this, "A versão do aplicativo [" + PelvaLioHelper.GetExeVersion() + "] é incompatível com a versão do servidor [" + versaoServer + "]. Reinicie o Adaptive Business para corrigir.", "Problema de Versão", SystemIcons.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                FormBase.Msg(this, "Erro ao verificar a versão do servidor.", "Erro", SystemIcons.Error);
                return false;
            }
        }

        /// <summary>
        /// Shows the accordion menus and activates the root group named in the user's
        /// "UltimoRootExpandido" preference, falling back to menuModulos when that name is absent
        /// or unmatched.
        /// </summary>
        private void mostraMenus()
        {
            logger.Trace(String.Empty);

            menuHamburguer.Visible = true;
            menuModulos.Visible = true;
            subMenuFavoritos.Visible = true;

            List<AccordionControlElement> rootElementUltimoMenu = new List<AccordionControlElement>();
            if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("UltimoRootExpandido"))
            {
                rootElementUltimoMenu = menuHamburguer.Elements.Where(e => e.Name == Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["UltimoRootExpandido"]).ToList();
            }
            if (rootElementUltimoMenu.Count > 0)
                menuHamburguer.ActiveGroup = rootElementUltimoMenu[0];
            else
                menuHamburguer.ActiveGroup = menuModulos;
            // The last expanded menu is searched for only inside the active group.
            if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("UltimoMenuExpandido"))
            {
                expandeUltimoMenu(menuHamburguer.ActiveGroup.Elements.ToArray());
            }
        }

        /// <summary>
        /// Expands the owner chain from the top down through recursion, so a nested element becomes
        /// visible with all of its ancestors open.
        /// </summary>
        private void expandir(AccordionControlElement element)
        {
            logger.Trace(String.Empty);
            if (element.OwnerElement != null)
                expandir(element.OwnerElement);
            element.Expanded = true;
        }

        /// <summary>
        /// Depth-first search by name for the "UltimoMenuExpandido" element. If no element at this
        /// level matches, it descends only into children styled as groups, and it expands at most
        /// the first match found at any one level.
        /// </summary>
        private void expandeUltimoMenu(AccordionControlElement[] elements)
        {
            logger.Trace(String.Empty);
            List<AccordionControlElement> menusUltimoMenu = elements.Where(e => e.Name == Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["UltimoMenuExpandido"]).ToList();
            if (menusUltimoMenu.Count > 0)
            {
                expandir(menusUltimoMenu[0]);
            }
            else
            {
                foreach (AccordionControlElement menu in elements)
                {
                    if (menu.Elements != null)
                        expandeUltimoMenu(menu.Elements.Where(s => s.Style == ElementStyle.Group).ToArray());
                }
            }
        }

        /// <summary>
        /// Sets the enabled state, visibility and captions of the shell's items. They are usable
        /// only when a server is connected, a user session exists and the login panel is hidden.
        /// </summary>
        private void atualizaStatusObjetos(bool login)
        {
            logger.Trace(String.Empty);

            Dictionary<string, Dictionary<string, string>> CNF = Util.AdaptiveCNF.ReadINI();

            btnMenuAlertas.Enabled = btnAlertas.Enabled = btnAlertasAguardandoResolucao.Enabled = btnAguardandoResolucao2.Enabled = btnAlertasNaoLidos.Enabled = btnNaoLidos2.Enabled = (Sessao.ServidorConectado && Sessao.ConexaoUsuario != null) && !panelLogin.Visible;
            btnMenuAlertas.Visibility = btnAlertas.Visibility = btnAlertasAguardandoResolucao.Visibility = btnAguardandoResolucao2.Visibility = btnAlertasNaoLidos.Visibility = btnEverywhere.Visibility = btnHelp.Visibility = btnNaoLidos2.Visibility = (Sessao.ServidorConectado && Sessao.ConexaoUsuario != null) && !panelLogin.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;

            // The logged-out branch. A true login argument keeps the menu elements built so far
            // and only hides them; false clears the modules and favorites.
            if (Sessao.ConexaoUsuario == null || panelLogin.Visible)
            {
                menuHamburguer.Visible = false;
                if (!login)
                {
                    menuModulos.Elements.Clear();
                    subMenuFavoritos.Elements.Clear();
                }
                menuModulos.Visible = false;
                subMenuFavoritos.Visible = false;
                btnMenuEmpresas.Enabled = false;
                btnMenuEmpresas.Visibility = BarItemVisibility.Never;
                btnMenuEmpresas.Caption = "";
                menuUsuario.Enabled = false;
                menuUsuario.Visible = false;
                menuUsuario.Text = "";
                menuUsuario.Hint = "";
                btnVariaveisConexao.Enabled = false;
                btnVariaveisConexao.Visibility = BarItemVisibility.Never;

                btnDataTrabalho.Enabled = false;
                btnDataTrabalho.Visibility = BarItemVisibility.Never;
            }
            else
            {
                // A value of 1 selects the accordion menu, and any other value shows menuStrip
                // instead.
                if (ultimoTipoMenu == 1)
                {
                    if (!menuHamburguer.Visible)
                        mostraMenus();
                    // Minimized only when the stored preference is the string "True". Otherwise
                    // the saved width is applied, and Convert.ToInt32 throws if that stored text
                    // is not numeric.
                    if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("MenuMinimizado") && Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["MenuMinimizado"].Equals("True"))
                    {
                        menuHamburguer.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Minimized;
                    }
                    else
                    {
                        menuHamburguer.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Normal;
                        if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("LarguraMenu"))
                            menuHamburguer.Width = Convert.ToInt32(Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["LarguraMenu"]);
                    }
                }
                else
                    menuStrip.Visible = true;
                btnDataTrabalho.Enabled = true;
                btnDataTrabalho.Visibility = BarItemVisibility.Always;
                btnDataTrabalho.Caption = "Data de Trabalho: " + Sessao.DataTrabalho.ToShortDateString();

                btnMenuEmpresas.Enabled = true;
                btnMenuEmpresas.Visibility = BarItemVisibility.Always;

                // Captions are truncated to this screen-dependent length.
                int maxCaptionLenght = calcMaxCaptionLenght();
                {
                    string empresaPadraoStr = "<Nenhuma>";

                    // An IdEmpresaPadrao of 0 means no default company and shows "<Nenhuma>".
                    if (Sessao.ConexaoUsuario.IdEmpresaPadrao != 0)
                    {
                        string empresaPadraoEncurtada = Sessao.ConexaoUsuario.Empresas[Sessao.ConexaoUsuario.IdEmpresaPadrao].Nome + " - " + Sessao.ConexaoUsuario.Empresas[Sessao.ConexaoUsuario.IdEmpresaPadrao].CNPJFormatado;
                        // The name and CNPJ are kept together if they fit within max + 6. With max
                        // 44, a 55-character combination falls back to the name alone, and a
                        // 48-character name is then cut to 44. The company code is always
                        // prefixed.
                        if (empresaPadraoEncurtada.Length > maxCaptionLenght + 6)
                        {
                            empresaPadraoEncurtada = Sessao.ConexaoUsuario.Empresas[Sessao.ConexaoUsuario.IdEmpresaPadrao].Nome;
                            if (empresaPadraoEncurtada.Length > maxCaptionLenght)
                                empresaPadraoEncurtada = empresaPadraoEncurtada.Substring(0, maxCaptionLenght);
                        }
                        empresaPadraoStr = Sessao.ConexaoUsuario.Empresas[Sessao.ConexaoUsuario.IdEmpresaPadrao].Codigo + " - " + empresaPadraoEncurtada;
                    }
                    btnMenuEmpresas.Caption = empresaPadraoStr;

                    menuUsuario.Enabled = true;
                    menuUsuario.Visible = true;

                    {
                        // A missing user shows "<Nenhum>". Otherwise the name is truncated to the
                        // max length before the account is appended in parentheses, so the final
                        // text can be longer than the max.
                        string strApelidoUsuario = "<Nenhum>";
                        if (Sessao.ConexaoUsuario.Usuario != null)
                        {
                            strApelidoUsuario = Sessao.ConexaoUsuario.Usuario.Nome.Length > maxCaptionLenght ? Sessao.ConexaoUsuario.Usuario.Nome.Substring(0, maxCaptionLenght) : Sessao.ConexaoUsuario.Usuario.Nome;
                            strApelidoUsuario += " (" + Sessao.ConexaoUsuario.Usuario.Conta + ")";
                        }
                        menuUsuario.Text = strApelidoUsuario;
                        menuUsuario.Hint = strApelidoUsuario;
                    }

                    btnVariaveisConexao.Enabled = true;
                    btnVariaveisConexao.Visibility = BarItemVisibility.Always;
                }
            }
        }

        /// <summary>
        /// Roughly 2.3% of the primary screen width, rounded with decimal Math.Round's default
        /// to-even rule. For example, 1920 gives 44.16, which becomes 44, and 1366 gives 31.418,
        /// which becomes 31.
        /// </summary>
        private int calcMaxCaptionLenght()
        {
            logger.Trace(String.Empty);
            return Convert.ToInt32(System.Math.Round(Screen.PrimaryScreen.Bounds.Width * (decimal)0.023, 0));
        }

        /// <summary>
        /// Creates a check item for one connection variable and links it under btnVariaveisConexao.
        /// The item carries the variable in Tag, and its name is "barVarCon" plus the variable id.
        /// </summary>
        private void AdicionaBarItemVariavel(Util.ValorVariavel v)
        {
            logger.Trace(String.Empty);
            BarCheckItem barItem = new BarCheckItem();
            barItem.Caption = v.Nome;
            // The submenu stays open after a click so several variables can be toggled in one
            // visit.
            barItem.CloseSubMenuOnClick = false;
            barItem.Name = "barVarCon" + v.Id;
            barItem.CheckedChanged += barCheckItem_VarCon_CheckedChanged;
            barItem.Tag = v;
            ribbon.Items.Add(barItem);
            btnVariaveisConexao.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barItem) });
        }

        /// <summary>
        /// Validates every permission the variable requires before accepting the new checked state,
        /// then stores it as "S" or "N" and sends the serialized variable to the server. A variable
        /// with no required permissions is always accepted.
        /// </summary>
        private void barCheckItem_VarCon_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            logger.Trace(String.Empty);
            // Ignores senders that are not check items carrying a variable in Tag.
            if (!(sender is BarCheckItem) || !((sender as BarCheckItem).Tag is Util.ValorVariavel))
                return;

            Util.ValorVariavel v = (sender as BarCheckItem).Tag as Util.ValorVariavel;

            foreach (Util.PermissaoVariavel p in v.PermissoesExigidas)
            {
                logger.Debug("DicionarioService.ValidaPermissaoFuncionalidade");
                // At the first missing permission, the user is warned and the check state is reset
                // from the variable's current value. The handler is detached during the reset so
                // it does not re-enter itself.
                if (!Sessao.DicionarioService.ValidaPermissaoFuncionalidade(p.IdPrograma, p.Funcionalidade))
                {
                    FormBase.Msg(this, "Usuário não possui as permissões de acesso necessárias", "Aviso", SystemIcons.Warning);
                    (sender as BarCheckItem).CheckedChanged -= barCheckItem_VarCon_CheckedChanged;
                    (sender as BarCheckItem).Checked = v.Valor.Equals("S");
                    (sender as BarCheckItem).CheckedChanged += barCheckItem_VarCon_CheckedChanged;
                    return;
                }
            }
            // The local value is updated before the server call, so a failing call leaves the
            // client already holding the new value.
            v.Valor = (sender as BarCheckItem).Checked ? "S" : "N";


            logger.Debug("LoginService.AdicionaVariavelConexao");
            Sessao.LoginService.AdicionaVariavelConexao(v.Id, BinaryUtil.SerializaObjeto(v));
        }
        #endregion
    }
}
