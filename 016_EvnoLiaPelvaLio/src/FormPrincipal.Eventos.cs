/*
 * Handles the main ribbon form's menu, ribbon-button and control events. These cover switching
 * technical features on and off through a login dialog, starting and stopping server trace logging
 * and saving the returned files, changing the work date from a popup calendar, keeping accordion
 * menu state in the user's preference options, and sending link buttons either to an embedded
 * browser tab (doNavegar) or to AbrirURLAsync. The handlers share state through Sessao and through
 * the fields ultimoUsuarioAdaptiveGO and logServerAtivadoUsuarioGo. The email that
 * doAtivarFuncionalidadesTecnicas returns becomes the key that ativarLogTrace uses, so technical
 * features must be activated before trace capture can start.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Server;
using EvnoLia.PelvaLio.Util;
using PelvaLio;
using CefSharp.WinForms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraTabbedMdi;
using Newtonsoft.Json.Linq;
using NLog;
using RemObjects.DataAbstract.Remoting;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using static EvnoLia.PelvaLio.Server.CmdBaixarArquivos;

namespace EvnoLia.PelvaLio
{
    public partial class FormPrincipal : RibbonForm
    {
        /// <summary>
        /// Works as a toggle. When technical features are already on, it clears them through
        /// Sessao.doLimpaVariaveisAdaptiveGo, resets the menu caption and returns with Usuario
        /// empty. Otherwise it shows FormLoginAgo until a login succeeds or the dialog is closed
        /// without OK. Usuario gets the email from the token payload on success and is reset to
        /// empty after each failed attempt, so a cancelled dialog also yields an empty string.
        /// Exceptions outside the retry loop are logged and rethrown as a plain Exception that
        /// carries only the original message.
        /// </summary>
        private void doAtivarFuncionalidadesTecnicas(out string Usuario)
        {
            logger.Trace(string.Empty);
            // The out parameter is assigned up front so that it has a value on every path,
            // including the early deactivation return.
            Usuario = string.Empty;
            try
            {
                if (Sessao.FuncionalidadesTecnicasHabilitada)
                {
                    Sessao.doLimpaVariaveisAdaptiveGo();

                    menuItemAtivarFuncTecnicas.Text = "Ativar Funcionalidades Técnicas";

                    this.Refresh();
                    return;
                }
                using (FormLoginAgo formLogin = new FormLoginAgo())
                {
                    formLogin.Owner = this;
                    // A failed attempt shows its error and reopens the dialog. Only a fully
                    // successful pass reaches the break, and any dialog result other than OK ends
                    // the loop.
                    while (formLogin.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The order matters: the device token from the dialog must be set
                            // before it is exchanged for the AdaptiveGo token. That token's
                            // payload then supplies the email, and the features it loads fill
                            // Sessao.FuncionalidadesTecnicas, which is read below.
                            AgoUtil.DeviceToken = formLogin.Token;
                            AgoUtil.TokenAdaptiveGo = AgoUtil.ObtemTokenAdaptiveGO();

                            Usuario = AgoUtil.GetPayload(AgoUtil.TokenAdaptiveGo).email;

                            AgoUtil.ObtemFuncionalidadesTecnicasAdaptiveGo();

                            menuItemAtivarFuncTecnicas.Text = "Desativar Funcionalidades Técnicas";

                            this.Refresh();

                            FormBase.InfoMsg(this, "Funcionalidades Técnicas Ativadas com sucesso!");

                            var msg = new StringBuilder();

                            // Maps feature identifiers to display names. Identifiers in the
                            // session that are not in this table are left out of the summary
                            // message.
                            Dictionary<string, string> funcionalidades = new Dictionary<string, string>();
                            funcionalidades.Add(GO_CAPTURA_LOG_TRACE_SERVIDOR, "Captura log trace servidor");
                            funcionalidades.Add("f9f871a1-9a3c-1fc8-dbbc-751f21ef26f9", "Bomba Combustivel");
                            funcionalidades.Add("52374da8-0a2e-f4f5-314c-49569b1a6c0f", "Automação Bomba");
                            funcionalidades.Add("28f9bd61-3f0e-32c0-0078-babdba3e8813", "Bico Combustivel");
                            funcionalidades.Add("6e2e7ba2-0346-2dfa-ea98-1b9efae73926", "Tanque Combustivel");
                            funcionalidades.Add("56d16155-1368-4088-3e0a-33c1c485e58d", "ECF");
                            funcionalidades.Add("60969a55-b685-1cdd-40b4-73804a252b0a", "Arquivo Auxiliar");

                            msg.AppendLine("As seguintes funcionalides técnicas foram ativadas: ");

                            foreach (var fun in Sessao.FuncionalidadesTecnicas)
                            {
                                if (funcionalidades.ContainsKey(fun))
                                {
                                    msg.AppendLine(funcionalidades[fun]);
                                }
                            }

                            FormBase.InfoMsg(this, msg.ToString());

                            break;
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex);
                            Usuario = string.Empty;
                            FormBase.Msg(this, "Erro ao tentar Ativar Funcionalidades Técnicas: " + ex.Message, "Erro", SystemIcons.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Toggles server trace logging for the user in ultimoUsuarioAdaptiveGO, using membership
        /// in logServerAtivadoUsuarioGo as the on/off state. Starting only calls
        /// ObterLogTrace(true, ...). Stopping first asks for a destination folder, then calls
        /// ObterLogTrace(false, ...), deserializes the returned binary into ArquivoSistema entries
        /// and writes each one to disk. Exceptions from the service or from writing are logged and
        /// rethrown with only their message.
        /// </summary>
        private void ativarLogTrace()
        {
            logger.Trace(string.Empty);
            if (!Sessao.FuncionalidadesTecnicasHabilitada)
            {
                FormBase.Msg(this, "Não é permitido Ativar o Monitoramento Servidor sem que as funções técnicas estejam habilitadas.", "Atenção", SystemIcons.Warning);
                return;
            }

            // The permission check applies only when starting. A user already in the active list
            // can always stop capture, even if the feature has since been removed from the
            // session.
            if (!logServerAtivadoUsuarioGo.Contains(ultimoUsuarioAdaptiveGO))
            {
                if (!Sessao.FuncionalidadesTecnicas.Contains(GO_CAPTURA_LOG_TRACE_SERVIDOR) || ultimoUsuarioAdaptiveGO.Equals(string.Empty))
                {
                    FormBase.Msg(this, "Não é permitido Ativar o Monitoramento Servidor pois esse usuário não tem permissão de acesso para essa funcionalidade técnica.", "Atenção", SystemIcons.Warning);
                    return;
                }
            }

            // A new service proxy is created on every call from the session's message and channel.
            IAtualizadorSistemaService atualService = CoAtualizadorSistemaService.Create(Sessao.Message, Sessao.Channel);

            Binary lista;
            string msgERRO;

            //ATIVAR LOG SERVIDOR*********
            if (!logServerAtivadoUsuarioGo.Contains(ultimoUsuarioAdaptiveGO))
            {
                try
                {
                    if (atualService.ObterLogTrace(true, ultimoUsuarioAdaptiveGO, out lista, out msgERRO))
                    {
                        // The user is recorded as active only after the server reports success, so
                        // a failed call leaves both the state and the menu caption unchanged.
                        logServerAtivadoUsuarioGo.Add(ultimoUsuarioAdaptiveGO);

                        menuItemLogServidor.Text = "Desativar Monitoramento Servidor";

                        this.Refresh();
                    }
                    else
                    {
                        FormBase.Msg(this, "Erro ao Ativar o Monitoramento Servidor: " + msgERRO, "Atenção", SystemIcons.Warning);
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    throw new Exception(ex.Message);
                }
            }
            //DESATIVAR LOG SERVIDOR*******
            else
            {
                // The last folder used by this account is restored before the dialog opens and
                // saved again after OK. Cancelling the dialog makes no server call and leaves
                // logging marked as active.
                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                    try
                    {
                        if (atualService.ObterLogTrace(false, ultimoUsuarioAdaptiveGO, out lista, out msgERRO))
                        {
                            // The state is cleared before any file is written, so the capture
                            // counts as stopped even if writing fails later.
                            logServerAtivadoUsuarioGo.Remove(ultimoUsuarioAdaptiveGO);

                            menuItemLogServidor.Text = "Ativar Monitoramento Servidor";

                            this.Refresh();

                            List<ArquivoSistema> arquivos = (List<ArquivoSistema>)EvnoLia.PelvaLio.Util.BinaryUtil.DeserializaObjeto(lista);

                            StringBuilder sb = new StringBuilder();

                            // Turning the folder into a full path that ends in a separator lets
                            // the prefix check below reject any file name that resolves outside
                            // it, such as one containing parent-directory segments.
                            string pastaDestino = Path.GetFullPath(folderBrowserDialog1.SelectedPath);
                            if (!pastaDestino.EndsWith(Path.DirectorySeparatorChar.ToString()))
                            {
                                pastaDestino += Path.DirectorySeparatorChar;
                            }

                            foreach (ArquivoSistema arquivo in arquivos)
                            {
                                // Adiciona a Data no nome do arquivo de Log Trace
                                string pathDestino = Path.GetFullPath(Path.Combine(pastaDestino, DateTime.Now.ToString("yyMMdd") + "_" + Sessao.Dominio + "_" + arquivo.Nome));

                                // Each target is named <yyMMdd>_<Dominio>_<Nome> inside the chosen
                                // folder. A name that escapes the folder aborts the loop: files
                                // already written stay on disk, and the outer catch logs and
                                // rethrows the error.
                                if (!pathDestino.StartsWith(pastaDestino, StringComparison.OrdinalIgnoreCase))
                                {
                                    throw new InvalidDataException("Nome de arquivo inválido: " + arquivo.Nome);
                                }

                                // Files whose extension contains "zip" are written as received.
                                // All others go through PelvaLioHelper.DescompactarArquivo first.
                                // For example, trace.zip is saved byte for byte, while trace.log
                                // is decompressed before it is written.
                                if (Path.GetExtension(arquivo.Nome).Contains("zip"))
                                {
                                    File.WriteAllBytes(pathDestino, arquivo.StreamArquivo);
                                }
                                else
                                {
                                    File.WriteAllBytes(pathDestino, PelvaLioHelper.DescompactarArquivo(arquivo.StreamArquivo));
                                }

                                sb.AppendLine(pathDestino);
                            }

                            FormBase.InfoMsg(this, "Log(s) capturado(s) com sucesso. \r\nArquivos:\r\n" + sb.ToString());
                        }
                        else
                        {
                            FormBase.Msg(this, "Erro ao Desativar o Monitoramento Servidor: " + msgERRO, "Atenção", SystemIcons.Warning);
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex);
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Applies a date committed in the popup calendar to Sessao.DataTrabalho. Nothing happens
        /// when the date matches the current work date or when the user declines the first
        /// confirmation. The comparison uses short date strings, so the time of day is ignored.
        /// Dates before the year 2000 need a second confirmation, and dates later than the server's
        /// current time are rejected with a warning. Otherwise the session date, its stored
        /// difference and the button caption are updated, and the popup is closed.
        /// </summary>
        private void calendarControl1_DatetimeCommit(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            CalendarControl calendar = sender as CalendarControl;
            if (calendar == null) return;

            if (calendar.DateTime == DateTime.MinValue) return;

            DateTime datetime = calendar.DateTime;
            bool anteriorAoPermitido = datetime < new DateTime(2000, 1, 1);
            bool mininoFoiColocado = datetime == DateTime.MinValue;
            // The date is compared with the full server date-time, so any value later than the
            // server's current moment counts as future.
            bool posteriorAoPermitido = datetime > Sessao.ObtemDataHoraServidor();
            bool mesmoDia = Sessao.DataTrabalho.ToShortDateString() == datetime.ToShortDateString();

            //Verifica se a data desejada é diferente da atual
            if (!mesmoDia)
            {
                if (FormBase.Question("32281C66-F18C-41CD-AA07-4476BE9E514B", this, "Deseja realmente alterar a Data de Trabalho?"))
                {
                    if (mininoFoiColocado)
                    {
                        FormBase.Msg(this, "É necessário informar a Data de Trabalho.", "Atenção", SystemIcons.Warning);
                        return;
                    }

                    if (anteriorAoPermitido)
                    {
                        if (!FormBase.Question("", this, "Deseja realmente utilizar a Data de Trabalho [" + datetime.ToShortDateString() + "]?."))
                        {
                            return;
                        }

                        // Clearing the flag after the extra confirmation lets the early date reach
                        // the apply branch below.
                        anteriorAoPermitido = false;
                    }

                    if (posteriorAoPermitido)
                    {
                        FormBase.Msg(this, "A data de trabalho informada [" + datetime.Date.ToString("dd/MM/yyyy") + "] não pode ser maior que a data do servidor [" + Sessao.ObtemDataHoraServidor().Date.ToString("dd/MM/yyyy") + "].", "Atenção", SystemIcons.Warning);
                    }
                    else if (!mininoFoiColocado && !anteriorAoPermitido && !posteriorAoPermitido)
                    {
                        Sessao.DataTrabalho = datetime;
                        Sessao.atualizaDiferencaDataTrabalho(datetime);
                        btnDataTrabalho.Caption = "Data de Trabalho: " + Sessao.DataTrabalho.ToShortDateString();

                        //Fecha o "pop-up" calendário no formulário principal
                        SendKeys.Send("{esc}");
                    }
                }
            }
        }

        private void btnInicio_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            //Ja esta na tela de Login
            if (panelLogin.Visible)
            {
                return;
            }
            // Invoke runs doMostraTelaInicial on the form's UI thread; when the click already
            // arrives on that thread, it runs synchronously.
            this.Invoke(new MethodInvoker(delegate ()
            {
                doMostraTelaInicial();
            }));
        }

        /// <summary>
        /// Stores the accordion's minimized state as the string "True" or "False" under
        /// MenuMinimizado. When the menu is expanded and at most 333 pixels wide, the width is also
        /// saved under LarguraMenu, but only if that key already exists. menuHamburguer_Resize is
        /// the handler that can create that key, and it does so only for widths above 333.
        /// </summary>
        private void MenuHamburguer_StateChanged(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (!menuHamburguer.Visible)
            {
                return;
            }

            bool MenuMinimizado = false;
            if (menuHamburguer.OptionsMinimizing.State == AccordionControlState.Minimized)
            {
                MenuMinimizado = true;
            }

            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("MenuMinimizado"))
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add("MenuMinimizado", "");
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["MenuMinimizado"] = MenuMinimizado.ToString();

            if (!MenuMinimizado)
            {
                if (menuHamburguer.Width <= 333)
                {
                    if (Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("LarguraMenu"))
                    {
                        Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["LarguraMenu"] = menuHamburguer.Width.ToString();
                    }
                }
            }
        }

        private void menuHamburguer_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            // Enter on a selected element opens the Programa stored in its Tag, and elements
            // without a Tag are ignored. Clearing the selection afterwards means the next Enter
            // needs a new selection.
            if (e.KeyCode == Keys.Enter && menuHamburguer.SelectedElement != null)
            {
                if (menuHamburguer.SelectedElement.Tag == null) return;

                Programa programa = menuHamburguer.SelectedElement.Tag as Programa;

                criaInstanciaPrograma(programa);

                menuHamburguer.SelectedElement = null;
            }
        }

        /// <summary>
        /// Opens the notes for the running version. If a browser tab whose title equals the version
        /// caption is already open, that tab is focused instead of opening another.
        /// </summary>
        private void barStaticItemVersao_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if (panelLogin.Visible) return;

            foreach (System.Windows.Forms.Form formBrowser in MdiChildren)
            {
                if (formBrowser is FormBrowser && (formBrowser as FormBrowser).Text == barStaticItemVersao.Caption)
                {
                    formBrowser.Focus();
                    return;
                }
            }

            string[] versao = PelvaLioHelper.GetExeVersion().Split('.').Select(s => Convert.ToInt32(s).ToString("D2")).ToArray();

            string url = $"https://wiki.vendor.example/pt-br/Produto/Versões/{versao[1]}/{versao[2]}";

            // Holding Ctrl opens the page through AbrirURLAsync instead of an embedded browser
            // tab.
            if (Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync(url);
            }
            else
            {
                doNavegar(url);
            }
        }

        private void btnSelecionarEmpresas_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            SelecionaEmpresaPadrao(false, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Selecionar);
        }

        /// <summary>
        /// Copies the default company's CNPJ to the clipboard through direct Win32 calls. The
        /// string is copied into unmanaged Unicode memory and passed to SetClipboardData while the
        /// clipboard is open.
        /// </summary>
        private void BarBtnCopiarCNPJ_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            OpenClipboard(IntPtr.Zero);
            var yourString = Marshal.StringToHGlobalUni(Sessao.ConexaoUsuario.Empresas[Sessao.ConexaoUsuario.IdEmpresaPadrao].CNPJ);
            SetClipboardData(13, yourString);
            CloseClipboard();
        }

        /// <summary>
        /// Only tabs titled "Meu Petros" get their own close button forced on.
        /// </summary>
        private void xtraTabbedMdiManager1_PageAdded(object sender, MdiTabPageEventArgs e)
        {
            logger.Trace(string.Empty);
            if (e.Page.Text.Equals("Meu Petros"))
            {
                e.Page.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        private void barButtonItemEverywhere_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);

            //Ja esta na tela de Login 
            if (panelLogin.Visible)
            {
                return;
            }

            instanciarEverywhere();
        }

        /// <summary>
        /// The Everywhere tab opens only when its ribbon button is not hidden, which also guards
        /// any other caller of this method.
        /// </summary>
        private void instanciarEverywhere()
        {
            logger.Trace(string.Empty);

            if (btnEverywhere.Visibility == BarItemVisibility.Never)
            {
                return;
            }

            doNavegar("Everywhere", string.Empty, FormBrowser.TipoBrowser.Everywhere, false);
        }

        private void menuItemAtivarFuncTecnicas_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // The email returned by the activation is stored in ultimoUsuarioAdaptiveGO, which
            // ativarLogTrace uses as its per-user key. Deactivating or cancelling sets it to an
            // empty string.
            doAtivarFuncionalidadesTecnicas(out ultimoUsuarioAdaptiveGO);
        }

        private void menuItemLogServidor_Click(object sender, EventArgs e)
        {
            ativarLogTrace();
        }

        private void menuItemSair_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Setting logoutSolicitado to false is the only difference between this handler and
            // menuItemLogout_Click, which sets it to true before closing.
            logoutSolicitado = false;
            Close();
        }

        private void menuItemBloquearTela_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            exibeLogin(BotaoLogin.TipoTela.Desbloqueio);
        }

        private void menuItemAlterarSenha_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            AlterarSenhaUsuario();
        }

        private void menuSair_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Closes without touching logoutSolicitado, so whatever value it already holds still
            // applies.
            Close();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            doBtnLogin();
        }

        private void btnResetQuestions_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // Empties the Questions collection in the connected user's preferences and immediately
            // sends the serialized preferences to the server. Nothing happens when no user is
            // connected.
            if (Sessao.ConexaoUsuario != null)
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Questions.Clear();
                logger.Debug("DicionarioService.AtualizaPreferenciasUsuario");
                Sessao.DicionarioService.AtualizaPreferenciasUsuario(BinaryUtil.SerializaObjeto(Sessao.ConexaoUsuario.Usuario.Preferencias));
                FormBase.InfoMsg(this, "Atualizado com sucesso!");
            }
        }

        private void menuHamburguer_ExpandStateChanged(object sender, ExpandStateChangedEventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.ConexaoUsuario == null)
            {
                return;
            }

            // Only expansions are recorded: the expanded element's name goes under
            // UltimoMenuExpandido and the active root group's name under UltimoRootExpandido.
            // Collapsing leaves both values as they were.
            if (e.Element.Expanded)
            {
                if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("UltimoMenuExpandido"))
                {
                    Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add("UltimoMenuExpandido", "");
                }
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["UltimoMenuExpandido"] = e.Element.Name;

                if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("UltimoRootExpandido"))
                {
                    Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add("UltimoRootExpandido", "");
                }
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["UltimoRootExpandido"] = menuHamburguer.ActiveGroup.Name;
            }
        }

        private void menuHamburguer_Resize(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            if (Sessao.ConexaoUsuario == null)
            {
                return;
            }
            // A width is saved only for a visible, expanded menu wider than 333 pixels. For
            // example, dragging the menu to 400 stores "400", while 300 keeps the previous value.
            if (!menuHamburguer.Visible || menuHamburguer.OptionsMinimizing.State == AccordionControlState.Minimized || menuHamburguer.Width <= 333)
            {
                return;
            }

            if (!Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.ContainsKey("LarguraMenu"))
            {
                Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes.Add("LarguraMenu", "");
            }
            Sessao.ConexaoUsuario.Usuario.Preferencias.Opcoes["LarguraMenu"] = menuHamburguer.Width.ToString();
        }

        private void EditSenha_KeyDown(object sender, KeyEventArgs e)
        {
            logger.Trace(string.Empty);
            // Enter submits the login only when the password box is not empty. Marking the key as
            // handled stops further processing of it.
            if (EditSenha.Text != "")
            {
                //Tela Inicial
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Enter)
                {
                    doBtnLogin();
                    e.Handled = true; //Adicionado para não dar os beeps
                }
            }
        }

        private void btnLogin_Enter(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // On the token screen, focus that enters the login button is sent back to the token
            // control until all of its fields are filled.
            if (btnLogin.Tipo == BotaoLogin.TipoTela.Token && !tokenControl11.TudoPreenchido)
            {
                tokenControl11.Select();
            }
        }

        private void barBtnTrocarEmpresa_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            bool selecionou = SelecionaEmpresaPadrao(false, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Trocar);
            // If the user picks no company and the session requires an exit in that case, the
            // application leaves through sair().
            if (!selecionou && Sessao.ForcarSaidaSistema)
            {
                sair();
            }
        }

        private void popupControlContainer1_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            logger.Trace(string.Empty);
            PopupControlContainer dropDown = sender as PopupControlContainer;
            if (dropDown != null)
            {
                // The popup is resized to 320 by 300 before each opening.
                dropDown.Width = 320;
                dropDown.Height = 300;

                // A new calendar is added on every opening, replacing the previous one, and each
                // one is wired to the commit handler.
                foreach (CalendarControl anterior in dropDown.Controls.OfType<CalendarControl>().ToList())
                {
                    // The handler is detached before the old calendar is disposed, so a discarded
                    // calendar can no longer commit a date.
                    anterior.DateTimeCommit -= calendarControl1_DatetimeCommit;
                    anterior.Dispose();
                }
                CalendarControl calendarControl = new CalendarControl();
                // A minimum of 1900 allows dates before the year 2000 to be picked.
                // calendarControl1_DatetimeCommit then asks for an extra confirmation for those
                // dates.
                calendarControl.MinValue = new DateTime(1900, 1, 1);

                dropDown.Controls.Add(calendarControl);
                // The calendar is registered both as a child control and in the popup's component
                // container.
                dropDown.Container.Add(calendarControl);

                calendarControl.Dock = System.Windows.Forms.DockStyle.Fill;

                calendarControl.DateTimeCommit += new EventHandler(calendarControl1_DatetimeCommit);
            }
        }

        private void barButtonItemInstagram_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            // Each social-network button opens its page through AbrirURLAsync while the login
            // screen is visible or Ctrl is held, and in an embedded browser tab otherwise.
            // LoginVisivel is read through Sessao.FormPrincipal rather than through this instance.
            // The same rule applies to the three handlers below.
            if ((Sessao.FormPrincipal as FormPrincipal).LoginVisivel || Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync("https://www.instagram.com/empresa.exemplo/");
            }
            else
            {
                doNavegar("instagram.com/empresa.exemplo/");
            }
        }

        private void barButtonItemYoutube_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if ((Sessao.FormPrincipal as FormPrincipal).LoginVisivel || Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync("https://www.youtube.com/empresaexemplo");
            }
            else
            {
                doNavegar("https://www.youtube.com/empresaexemplo");
            }
        }

        private void barButtonItemLinkedin_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if ((Sessao.FormPrincipal as FormPrincipal).LoginVisivel || Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync("https://br.linkedin.com/company/empresaexemplo");
            }
            else
            {
                doNavegar("https://br.linkedin.com/company/empresaexemplo");
            }
        }

        private void barButtonItemFacebook_ItemClick(object sender, ItemClickEventArgs e)
        {
            logger.Trace(string.Empty);
            if ((Sessao.FormPrincipal as FormPrincipal).LoginVisivel || Control.ModifierKeys == Keys.Control)
            {
                AbrirURLAsync("https://www.facebook.com/empresaexemplo");
            }
            else
            {
                doNavegar("https://www.facebook.com/empresaexemplo");
            }
        }

        private void menuItemLogout_Click(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            // The flag is set before Close so that the closing code can tell a logout from a full
            // exit.
            logoutSolicitado = true;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on the explicit disposing path.
            // The base form then releases its own resources in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
