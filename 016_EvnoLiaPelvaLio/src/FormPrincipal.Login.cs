/*
 * Runs the login, unlock and two-factor token screens of the main form, then keeps a background
 * loop going for the open session. doBtnLogin is the entry point: for login or unlock it checks
 * the fields with validaLogin and then calls login or desbloqueiaSistema; for a token it checks
 * the PIN with validaToken and calls login again, which skips server authentication because
 * AguardandoTokenValido is true. On success, login starts backgroundUsuario on its own thread.
 * Every minute that thread refreshes the alert counts, uploads files from the monitored folders
 * and prunes old CefSharp cache folders, reaching UI controls through Invoke.
 * Sessao.ThreadUsuarioEstaRodando is the stop flag shared by the loop, the upload and
 * pararThreadUsuario, and Sessao.ForcarSaidaSistema is what lets sair end the application.
 */
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Properties;
using EvnoLia.PelvaLio.Util;
using CefSharp;
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Google.Authenticator;
using Microsoft.Win32;
using NLog;
using RemObjects.DataAbstract;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
	public partial class FormPrincipal : RibbonForm
	{
		/// <summary>
		/// Closes only the child forms from obterFormFilhos whose Created is true, so forms that
		/// were never shown are not touched.
		/// </summary>
		public void fechaJanelasAbertas()
		{
			logger.Trace(string.Empty);
			//
			// Evita superposição da tela de login e bloqueio por cima das janelas abertas.
			//
			foreach (Form f in obterFormFilhos().Where(f => f.Created == true))
				f.Close();
		}

		/// <summary>
		/// Sends each form in formsJanelas back to the MDI container first. It then closes every
		/// form owned by this one, working from a list taken before any of them is closed.
		/// </summary>
		public void bloqueiaJanelasAbertas()
		{
			logger.Trace(string.Empty);
			//
			// Sai das telas exibindo mensagem de bloqueio;
			//
			foreach (FormBase f in formsJanelas)
				f.VoltarParaMdi();

			foreach (Form f in (from f in OwnedForms select f).ToList())
				f.Close();
		}

		/// <summary>
		/// exibeLogin uses this to refuse to lock the system while any created child form reports
		/// TemPopups.
		/// </summary>
		public bool temPopups()
		{
			logger.Trace(string.Empty);
			//
			// Verifica se existe alguma tela exibindo mensagem de bloqueio;
			//
			return obterFormFilhos().Where(f => f.Created == true && f.TemPopups()).Count() > 0;
		}

		/// <summary>
		/// With oculto false the panel is shown and the password text is focused and selected, so
		/// the user's typing replaces the old value.
		/// </summary>
		private void alteraVisibilidadePainelLogin(bool oculto)
		{
			logger.Trace(string.Empty);
			if (oculto)
			{
				groupForm.Visibility = LayoutVisibility.Never;
				panelLogin.Refresh();
				panelLogin.Visible = false;
			}
			else
			{
				groupForm.Visibility = LayoutVisibility.Always;
				panelLogin.Refresh();
				panelLogin.Visible = true;
				EditSenha.Focus();
				EditSenha.SelectAll();
			}
		}

		/// <summary>
		/// Returns at once for an unlock request while popups are open. Otherwise it stores tipo in
		/// btnLogin.Tipo, which doBtnLogin and AguardandoTokenValido read later, and clears the
		/// fields and any error message.
		/// </summary>
		private void exibeLogin(BotaoLogin.TipoTela tipo)
		{
			logger.Trace(string.Empty);
			if (tipo == BotaoLogin.TipoTela.Desbloqueio && temPopups())
				return;

			alteraVisibilidadePainelLogin(false);
			atualizaStatusObjetos(true);
			btnLogin.Tipo = tipo;
			msgErroLogin("");

			// Token mode hides the user and password rows and shows only the token row. Login and
			// unlock modes do the reverse.
			if (tipo == BotaoLogin.TipoTela.Token)
			{
				lc_senha.Visibility = lc_usuario.Visibility = emptyPwd.Visibility = emptyUser.Visibility = LayoutVisibility.Never;
				lc_token.Visibility = emptyToken.Visibility = LayoutVisibility.Always;
			}
			else
			{
				lc_senha.Visibility = lc_usuario.Visibility = emptyPwd.Visibility = emptyUser.Visibility = LayoutVisibility.Always;
				lc_token.Visibility = emptyToken.Visibility = LayoutVisibility.Never;
			}

			// Centres the group and logo horizontally with integer division. For example, a panel
			// 1000 wide with widths 400 and 300 leaves 300, split 150/150. If 301 is left, the
			// split is 150/151, so the spacers always fill the whole panel.
			int widthSpace = panelLogin.Width - (groupForm.Width + lc_Logo.Width);
			emptyLeft.Width = widthSpace / 2;
			emptyRight.Width = widthSpace - emptyLeft.Width;

			// Centres the logo vertically the same way, with any odd pixel going to the bottom
			// spacer.
			emptyImgTop.Height = (panelLogin.Height - lc_Logo.Height) / 2;
			emptyImgBottom.Height = panelLogin.Height - (lc_Logo.Height + emptyImgTop.Height);

			emptyImgTop.Height = (panelLogin.Height - lc_Logo.Height) / 2;
			emptyImgBottom.Height = panelLogin.Height - (lc_Logo.Height + emptyImgTop.Height);

			// Splits the height of groupForm2 left over by groupDigitavel between lc_logo_adaptive
			// above and emptyFormBottom below.
			lc_logo_adaptive.Height = (groupForm2.Height - groupDigitavel.Height) / 2;
			emptyFormBottom.Height = groupForm2.Height - (groupDigitavel.Height + lc_logo_adaptive.Height);

			EditUsuario.Text = string.Empty;
			EditUsuario.Properties.ReadOnly = false;
			EditUsuario.Properties.AdvancedModeOptions.Label = "Usuário:";
			EditSenha.Text = string.Empty;

			//
			// Detalhes tela login...
			//
			lblTituloLogin.Text = "Bem-vindo de volta!";
			lblMensagemLogin.Text = "Por favor, faça o seu login.";

			//
			// Caso seja tela de desbloqueio...
			//
			if (tipo == BotaoLogin.TipoTela.Desbloqueio)
			{
				// Unlocking first takes the open windows out of use and goes back to the home
				// screen. The account is then fixed to the current session user, and the field
				// stays read-only unless logoutSolicitado is set.
				bloqueiaJanelasAbertas();
				doMostraTelaInicial();
				Sessao.doLimpaVariaveisAdaptiveGo();

				menuItemAtivarFuncTecnicas.Text = "Ativar Funcionalidades Técnicas";

				lblTituloLogin.Text = "Sistema Bloqueado.";
				lblMensagemLogin.Text = "Por favor, desbloqueie o sistema digitando a senha do usuário [" + Sessao.ConexaoUsuario.Usuario.Conta + "].";
				EditUsuario.Text = Sessao.ConexaoUsuario.Usuario.Conta;
				EditUsuario.Properties.ReadOnly = !logoutSolicitado;
				this.EditSenha.Focus();
			}
			else if (tipo == BotaoLogin.TipoTela.Token)
			{

				lblMensagemLogin.Text = "Por favor, digite o token.";
				// Resetting TokenValido makes login send the user back to this screen until
				// validaToken succeeds. DoOK is assigned doBtnLogin only while it is null, so
				// later visits keep the first handler.
				TokenValido = false;
				if (tokenControl11.DoOK == null)
				{
					tokenControl11.DoOK = new Action(doBtnLogin);
				}


				tokenControl11.Select();
				tokenControl11.ReiniciaDigitacao();

			}
			else
			{
				// Skips the prefill after a requested logout. TryGetValue means a missing section
				// or key leaves the user field empty.
				if (!logoutSolicitado)
				{
					Dictionary<string, Dictionary<string, string>> ini = AdaptiveCNF.ReadINI();
					// Prefills the last account saved by validaLogin when the key already exists
					// in the config.
					Dictionary<string, string> secao;
					string ultimoUsuario;
					if (ini.TryGetValue("Solralor", out secao) && secao.TryGetValue("UltimoUsuarioUtilizado", out ultimoUsuario))
						EditUsuario.Text = ultimoUsuario;
				}

				focoLogin();
			}
		}

		/// <summary>
		/// An empty message hides the error row, and any other text shows it.
		/// </summary>
		private void msgErroLogin(string msg)
		{
			logger.Trace(string.Empty);
			lc_msg_erro.Visibility = msg.Length == 0 ? LayoutVisibility.Never : LayoutVisibility.Always;
			lblErro.Text = msg;
		}


		#region => Botão Login - Desbloqueio

		private void doBtnLogin()
		{
			logger.Trace(string.Empty);
			msgErroLogin("");

			//
			//Caso seja login com autenticação 2FA, valida token...
			//
			if (btnLogin.Tipo == BotaoLogin.TipoTela.Token)
			{
				// If the token is incomplete, an error is shown and no validation is tried.
				if (!tokenControl11.TudoPreenchido)
				{
					msgErroLogin("É necessário informar o Token.");
					return;
				}
				// On success validaToken sets TokenValido. login then runs its second pass: the
				// panel is still visible in Token mode, so it skips the server call and goes on to
				// the password and company checks.
				if (validaToken())
				{
					if (login())
					{
						doMostraTelaInicial();
						atualizaStatusObjetos(true);
					}
					else if (Sessao.ForcarSaidaSistema)
						sair();
				}
			}
			else
			{
				if (!validaLogin())
					return;

				//Caso seja login padrão, autentica usuário e senha...			
				bool autenticado = false;

				// Token mode is handled above, so any other Tipo leaves autenticado false.
				if (btnLogin.Tipo == BotaoLogin.TipoTela.Desbloqueio)
					autenticado = desbloqueiaSistema();
				else if (btnLogin.Tipo == BotaoLogin.TipoTela.Login)
					autenticado = login();

				if (autenticado == true)
				{
					doMostraTelaInicial();
					atualizaStatusObjetos(true);
				}
				else
				{
					if (Sessao.ForcarSaidaSistema)
						sair();
				}
			}
		}

		/// <summary>
		/// Trimming rejects input that is only whitespace, and the empty field gets the focus. For
		/// a plain login, the typed account is saved under Solralor/UltimoUsuarioUtilizado, which
		/// exibeLogin reads back. The indexer expects the Solralor section to exist already.
		/// </summary>
		public bool validaLogin()
		{
			logger.Trace(string.Empty);
			//
			// validando se todos os campos foram preenchidos...
			//
			if (EditUsuario.Text.Trim().Equals(""))
			{
				msgErroLogin("É necessário informar o Usuário.");
				this.EditUsuario.Focus();
				return false;
			}

			if (EditSenha.Text.Trim().Equals(""))
			{
				msgErroLogin("É necessário informar a Senha.");
				this.EditSenha.Focus();
				return false;
			}

			if (btnLogin.Tipo == BotaoLogin.TipoTela.Login)
			{
				//
				// gravando no arquivo de configuração o usuário que está sendo informado...
				//
				Dictionary<string, Dictionary<string, string>> ini = AdaptiveCNF.ReadINI();

				if (!ini["Solralor"].ContainsKey("UltimoUsuarioUtilizado"))
				{
					ini["Solralor"].Add("UltimoUsuarioUtilizado", "");
				}

				ini["Solralor"]["UltimoUsuarioUtilizado"] = EditUsuario.Text;

				AdaptiveCNF.ForceWriteINI(ini);
			}

			return true;
		}

		/// <summary>
		/// Runs in two passes when 2FA is on. The first pass authenticates against the server and
		/// switches to the token screen. The second pass, after validaToken, carries on from the
		/// password checks. It returns true only once the session is started. On failure it returns
		/// false, sometimes after setting Sessao.ForcarSaidaSistema.
		/// </summary>
		public bool login()
		{
			logger.Trace(string.Empty);
			//
			// caso tela login de acesso ao sistema...
			//
			try
			{
				Binary resultado;
				bool aux = false;

				if (!AguardandoTokenValido())
				{
					Sessao.DataTrabalho = DateTime.Today;
					Sessao.DoSplashScreen();
					logger.Debug(String.Concat("Usuario=", EditUsuario.Text));
					logger.Debug(String.Concat("WindowsUserName=", Environment.UserName));
					logger.Debug(String.Concat("ComputerName=", SystemInformation.ComputerName));

					// The channel is switched off, given a fresh GUID as ClientID and switched on
					// again before authenticating.
					Sessao.Channel.Active = false;
					Sessao.Channel.ClientID = Guid.NewGuid();
					Sessao.Channel.Active = true;
					logger.Debug("LoginService.AutenticaUsuario");
					// On return, resultado holds a serialized Conexao and binArvore holds the
					// serialized menu tree when the server sends one.
					aux = Sessao.LoginService.AutenticaUsuario(Sessao.IdConfiguracaoSistema, EditUsuario.Text, EditSenha.Text, PelvaLioHelper.GetMacAddress().ToString(), Environment.UserName, SystemInformation.ComputerName, Sessao.DataTrabalho, PelvaLioHelper.GetExeVersion(), out resultado, out this.binArvore);
					if (aux)
					{
						alteraVisibilidadePainelLogin(true);
						// Registers each entry of variaveisConexao with the server once the
						// connection is stored.
						Sessao.ConexaoUsuario = BinaryUtil.DeserializaObjeto(resultado) as Util.Conexao;
						foreach (Util.ValorVariavel v in variaveisConexao)
						{
							logger.Debug(String.Concat("LoginService.AdicionaVariavelConexao"));
							Sessao.LoginService.AdicionaVariavelConexao(v.Id, EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(v));
						}
						Sessao.CloseSplashScreen();
					}
					else
					{
						// On a failed login, the Conexao carries only MensagemErro. A message
						// starting with "A versão do aplicativo" sets ForcarSaidaSistema, so
						// doBtnLogin closes the application. Any other message keeps the panel
						// open for another try.
						string error = (BinaryUtil.DeserializaObjeto(resultado) as Util.Conexao).MensagemErro;

						msgErroLogin(error);
						if (error.StartsWith("A versão do aplicativo"))
						{
							Sessao.ForcarSaidaSistema = true;
						}
						else
						{
							alteraVisibilidadePainelLogin(false);
						}
						return false;
					}
				}
				else
				{
					// Second pass: Sessao.ConexaoUsuario was already filled by the first pass.
					aux = true;
				}

				if (aux)
				{
					//
					// Verifica se o Token (2FA) não é nulo...
					//
					if (!Sessao.ConexaoUsuario.Usuario.Token.Equals(String.Empty))
					{
						if (!this.TokenValido)
						{
							exibeLogin(EvnoLia.PelvaLio.Componentes.BotaoLogin.TipoTela.Token);
							return false;
						}
						else
						{
							alteraVisibilidadePainelLogin(true);
						}
					}

					//
					// verifica se usuário tem que trocar ou expirar a senha...
					//
					if (Sessao.ConexaoUsuario.Usuario.ExigeMudancaSenha)
					{
						FormBase.Msg(this, "O Administrador solicitou que você mude sua senha.", "Atenção", SystemIcons.Warning);
						if (!AlterarSenhaUsuario())
						{
							Sessao.ForcarSaidaSistema = true;
							return false;
						}
					}
					else if (Sessao.ConexaoUsuario.Usuario.SenhaExpira)
					{
						logger.Debug("DicionarioService.ObtemValorParametroInteiro");
						// The parameter defaults to 0. Example with 90: a last change 80 days ago
						// leaves 10 days, so no prompt; 87 days leaves 3, so the prompt says "em 3
						// dias"; 89 leaves 1, so it says "amanhã"; 90 or more makes the change
						// mandatory. With 0, every login requires a change, because dif is never
						// negative.
						Int64 tempoSenhaExpira = Sessao.DicionarioService.ObtemValorParametroInteiro("acesso.tempo_minimo_mudanca_senha", 0);
						TimeSpan dif = DateTime.Today.Subtract(Sessao.ConexaoUsuario.Usuario.UltimaAlteracaoSenha.Date);
						if (dif.TotalDays >= tempoSenhaExpira)
						{
							FormBase.Msg(this, "Sua senha expirou. Você precisa alterar a senha para prosseguir.", "Atenção", SystemIcons.Warning);
							if (!AlterarSenhaUsuario())
							{
								Sessao.ForcarSaidaSistema = true;
								return false;
							}
						}
						else
						{
							Int64 dePredenceDom = tempoSenhaExpira - Convert.ToInt64(dif.TotalDays);

							if (dePredenceDom <= 5)
							{
								string data = (dePredenceDom == 1 ? "amanhã" : "em " + dePredenceDom + " dias");
								if (FormBase.Question("", this, "Sua senha irá expirar " + data + ". Deseja alterar agora?"))
								{
									// The result is ignored here, so declining or failing the
									// optional change still lets the login finish.
									AlterarSenhaUsuario();
								}
							}
						}
					}

					// If the server sent no tree, arvoreMenu keeps its earlier value.
					if (this.binArvore != null)
					{
						arvoreMenu = BinaryUtil.DeserializaObjeto<Util.ArvoreMenu>(this.binArvore);
					}

					// Selecionar empresa/filial...
					if (!SelecionaEmpresaPadrao(true, FormSelecionaEmpresaTrabalho.ModoSelecaoEmpresa.Trocar))
					{
						Sessao.ForcarSaidaSistema = true;
						return false;
					}

					// The flag is set before Start so the loop in backgroundUsuario does not exit
					// on its first check.
					Sessao.InicializaSessao();

					threadUsuario = new Thread(backgroundUsuario);
					Sessao.ThreadUsuarioEstaRodando = true;
					threadUsuario.Start();
					logger.Debug("DicionarioService.SincronizaSessoes");
					Sessao.DicionarioService.SincronizaSessoes();
					return true;
				}
				else
				{
					return false;
				}
			}
			finally
			{
				Sessao.CloseSplashScreen();
			}
		}

		/// <summary>
		/// Being true means the login panel is visible in Token mode, which is the second pass of
		/// login.
		/// </summary>
		public bool AguardandoTokenValido()
		{
			logger.Trace(string.Empty);
			return (this.panelLogin.Visible == true && btnLogin.Tipo == BotaoLogin.TipoTela.Token);
		}

		/// <summary>
		/// Decrypts the user's stored secret with DecryptRijndael and checks the typed PIN against
		/// it with Google.Authenticator.
		/// </summary>
		public bool validaToken()
		{
			logger.Trace(string.Empty);
			var tfa = new TwoFactorAuthenticator();
			string token = Util.PelvaLioHelper.DecryptRijndael(Sessao.ConexaoUsuario.Usuario.Token);

			bool isValid = tfa.ValidateTwoFactorPIN(token, this.tokenControl11.Token, false);


			if (isValid)
			{
				this.TokenValido = true;
				return true;
			}
			else
			{
				// A wrong PIN clears the input and leaves TokenValido false, so login will keep
				// returning to the token screen.
				msgErroLogin("Token informado é inválido.");
				tokenControl11.ReiniciaDigitacao();
				this.TokenValido = false;
				return false;
			}

		}
		#endregion

		#region => Sair e Fechar
		/// <summary>
		/// Ends the application only when ForcarSaidaSistema is set and a message loop is running,
		/// and stops the threads first. Any exception is logged and rethrown as a plain Exception
		/// carrying the same message.
		/// </summary>
		private void sair()
		{
			logger.Trace(string.Empty);

			logger.Info("Finalizando o sistema. [Força Saída do Sistema: " + Sessao.ForcarSaidaSistema.ToString() + "]; [Message Loop: " + Application.MessageLoop.ToString() + "];");

			try
			{

				if (Sessao.ForcarSaidaSistema && Application.MessageLoop)
				{
					pararThreads(true);

					Application.Exit();
				}
			}
			catch (Exception e)
			{
				logger.Error(e);
				throw new Exception(e.Message);
			}
		}


		#endregion

		#region Delegates

		/// <summary>
		/// A count above zero hides b and shows b2 with a caption such as "(3) Não Lidos". Zero or
		/// less shows b again. backgroundUsuario reads b2's visibility to decide whether to blink
		/// the alert icon.
		/// </summary>
		private void SetLabelTextDelegate(BarButtonItem b, BarButtonItem b2, string s, Int64 i)
		{
			logger.Trace(string.Empty);
			logger.Debug("s=" + s);
			logger.Debug("i=" + i);
			if (i > 0)
			{
				b.Visibility = BarItemVisibility.Never;
				b2.Visibility = BarItemVisibility.Always;
				b2.Caption = string.Format("({0}) {1}", i, s);
			}
			else
			{
				b.Visibility = BarItemVisibility.Always;
				b2.Visibility = BarItemVisibility.Never;
			}
		}

		#endregion

		/// <summary>
		/// Called from the background thread, so every UI change goes through Invoke. When thread
		/// is true and there are unread alerts, it shows the oldest one by Data and passes itself
		/// as the refresh callback. Errors are only logged, so the caller keeps running.
		/// </summary>
		private void atualizaStatusAlertas(bool thread)
		{
			logger.Trace(string.Empty);
			try
			{
				logger.Debug("DicionarioService.ObtemStatusAlertaUsuario");
				Int64 alertasNaoLidos, alertasAwaitingResolution;
				Binary listaAlertas;
				Sessao.DicionarioService.ObtemStatusAlertaUsuario(out alertasNaoLidos, out alertasAwaitingResolution, out listaAlertas);
				logger.Debug("Alertas Não Lidos: " + alertasNaoLidos.ToString() + ", Aguardando Resolução: " + alertasAwaitingResolution.ToString());


				this.Invoke(
					new FormPrincipal.FlashingButton(SetLabelTextDelegate),
					new object[] { btnAlertasNaoLidos, btnNaoLidos2, "Não Lidos", alertasNaoLidos });

				this.Invoke(
					new FormPrincipal.FlashingButton(SetLabelTextDelegate),
					new object[] { btnAlertasAguardandoResolucao, btnAguardandoResolucao2, "Aguardando Resolução", alertasAwaitingResolution });

				if (thread && alertasNaoLidos > 0)
				{
					List<AlertaUsuario> n = BinaryUtil.DeserializaObjeto<List<AlertaUsuario>>(listaAlertas);
					if (n.Count > 0)
					{
						AlertaUsuario a = (from x in n orderby x.Data ascending select x).First();
						FormAlertasUsuario.delAtualizarStatus delAttStatus = new FormAlertasUsuario.delAtualizarStatus(atualizaStatusAlertas);
						FormAlertasUsuario.delExibeAlerta delExAlerta = new FormAlertasUsuario.delExibeAlerta(ExibeAlerta);
						this.Invoke(delExAlerta, new object[] { this, a, delAttStatus, true });
					}
				}
			}
			catch (Exception e)
			{
				logger.Error(e);
			}
		}

		/// <summary>
		/// Tag stores the current state ("ok", "mail" or anything else, which shows as red), so
		/// backgroundUsuario can alternate the icon.
		/// </summary>
		private void atualizaImagemBarSubItemDelegate(BarSubItem bsi, string img)
		{
			logger.Trace(string.Empty);
			bsi.Tag = img;
			if (img == "ok")
			{
				bsi.ImageOptions.SvgImage = Resources.alert_success_dark_16;
			}
			else if (img == "mail")
			{
				bsi.ImageOptions.SvgImage = imgAlertas;
			}
			else
			{
				bsi.ImageOptions.SvgImage = Resources.alert_red_16;
			}
		}

		private void atualizaImgServidorDelegate(DevExpress.XtraBars.BarStaticItem bsi, SvgImage img)
		{
			logger.Trace(string.Empty);
			bsi.ImageOptions.SvgImage = img;
		}

		/// <summary>
		/// Reads the user's folders from DocStorageFolders, keyed by the user's GUID and joined by
		/// "||". Only folders that exist are kept; for example, "C:\a||C:\b" with C:\b missing
		/// leaves only C:\a.
		/// </summary>
		private void uploadDiretorioMonitorado()
		{
			logger.Trace(string.Empty);
			string guid = Sessao.ConexaoUsuario.Usuario.GUID;
			Dictionary<string, Dictionary<string, string>> ini = AdaptiveCNF.ReadINI();

			if (!ini.ContainsKey("DocStorageFolders")
				|| !ini["DocStorageFolders"].ContainsKey(guid)
				|| ini["DocStorageFolders"][guid].Trim().Equals(string.Empty))
			{
				logger.Debug("Diretório não configurado para o usuário.");
				return;
			}

			string[] pastasOuArquivos = ini["DocStorageFolders"][guid].Split(new string[] { "||" }, StringSplitOptions.None).Where(d => Directory.Exists(d)).ToArray();

			//
			// O using destroi a janela assim que finaliza.
			//
			using (FormDocumento f = new FormDocumento())
			{
				// If the document settings cannot be loaded, the upload is abandoned for this
				// cycle.
				if (!f.CarregaConfiguracoesDocumentos(true))
					return;

				string[] arquivosExistentes;
				string erro;

				//
				// Obtém todos os arquivos do(s) caminho(s) de origem...
				//
				if (!f.ObtemArquivosUploadAutomatico(pastasOuArquivos, out arquivosExistentes, out erro))
				{
					logger.Error(erro);
					return;
				}

				//
				// percorrendo todos os arquivos para enviar ao banco de dados...
				//
				foreach (string arq in arquivosExistentes)
				{
					//
					// Verifica se o aplicativo continua ativo, se continua com a mesma sessão, e se o diretório ainda não foi retirado das configurações...
					//
					ini = AdaptiveCNF.ReadINI();

					if (!ini["DocStorageFolders"][guid].Split(new string[] { "||" }, StringSplitOptions.None).Where(d => Directory.Exists(d)).ToList().Contains(Path.GetDirectoryName(arq))
						|| !Sessao.ThreadUsuarioEstaRodando)
						break;

					// A failed upload ends the whole run; the next try comes in a later 60-second
					// cycle.
					if (!f.Upload(arq))
						return;

					// Dá um "respiro" para a rede e para o servidor...
					Thread.Sleep(2000);
				}
			}
		}

		delegate void delAtualizaImgBarSubItem(BarSubItem bsi, string img);

		/// <summary>
		/// Ticks about once a second. While either count button is visible, the menu icon
		/// alternates between mail and alert on each tick; otherwise it is set to ok once.
		/// ultimaValidacaoAlertas starts at MinValue, so the minute-based work runs on the first
		/// tick. The timestamp moves only after a connected pass, so while offline the check is
		/// retried every tick.
		/// </summary>
		private void backgroundUsuario()
		{
			logger.Trace(string.Empty);
			DateTime ultimaValidacaoAlertas = DateTime.MinValue;

			btnMenuAlertas.Tag = "mail";
			delAtualizaImgBarSubItem delImagemAlertas = new delAtualizaImgBarSubItem(atualizaImagemBarSubItemDelegate);

			while (Sessao.ThreadUsuarioEstaRodando == true)
			{
				try
				{
					Thread.Sleep(new TimeSpan(0, 0, 1));
					if (Sessao.ThreadUsuarioEstaRodando != true)
						break;

					//
					//atualiza botão de alertas para não lidos/não resolvidos...
					//

					if (btnAguardandoResolucao2.Visibility == BarItemVisibility.Always
						|| btnNaoLidos2.Visibility == BarItemVisibility.Always)
					{
						if (btnMenuAlertas.Tag as string == "mail")
						{
							this.Invoke(delImagemAlertas, new object[] { btnMenuAlertas, "alert" });
						}
						else
						{
							this.Invoke(delImagemAlertas, new object[] { btnMenuAlertas, "mail" });
						}
					}
					else
					{
						if (btnMenuAlertas.Tag as string != "ok")
						{
							this.Invoke(delImagemAlertas, new object[] { btnMenuAlertas, "ok" });
						}
					}

					if ((DateTime.Now - ultimaValidacaoAlertas).TotalSeconds >= 60)
					{
						limparCacheAntigoCefSharp();

						if (Sessao.ServidorConectado && Sessao.VerificaCanalAberto())
						{
							atualizaStatusAlertas(true);
							uploadDiretorioMonitorado();

							ultimaValidacaoAlertas = DateTime.Now;
						}
					}
				}
				catch (System.Exception e)
				{
					logger.Error(e.ToString());
				}
			}
		}



		/// <summary>
		/// Deletes every folder under LocalApplicationData\CefSharp\Cache except
		/// pathCefSharpCacheAtual. Folders that cannot be deleted are skipped and not counted.
		/// After 100 successful deletions the call stops, and the rest wait for the next minute.
		/// </summary>
		private void limparCacheAntigoCefSharp()
		{
			logger.Trace(string.Empty);
			string cacheDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp", "Cache");
			if (!Directory.Exists(cacheDir))
				return;

			int c = 0;
			foreach (string d in Directory.GetDirectories(cacheDir))
			{
				if (d == pathCefSharpCacheAtual)
					continue;

				try
				{
					Directory.Delete(d, true);
					c++;
				}
				catch (Exception)
				{
				}

				// Limita a quantidade de pastas excluídas a cada iteração da thread de fundo...
				if (c == 100)
					return;
			}

			return;
		}

		/// <summary>
		/// Clears the flag, then polls every 200 ms. After 3 seconds it calls Interrupt on each
		/// poll. That breaks the thread's Thread.Sleep with an exception, which the loop's catch
		/// absorbs before it sees the cleared flag and exits.
		/// </summary>
		private void pararThreadUsuario()
		{
			logger.Trace(string.Empty);
			Sessao.ThreadUsuarioEstaRodando = false;
			DateTime d = DateTime.Now;
			while (threadUsuario != null && threadUsuario.IsAlive == true)
			{
				Thread.Sleep(200);
				if ((DateTime.Now - d).TotalSeconds > 3)
				{
					threadUsuario.Interrupt();
				}
			}
			threadUsuario = null;
		}

		/// <summary>
		/// Returns true only when the dialog ends with OK and the server accepts the change. login
		/// treats false as a reason to close the application when the change is mandatory.
		/// </summary>
		public bool AlterarSenhaUsuario()
		{
			logger.Trace(string.Empty);
			using (FormAlterarSenha fAlteraSenha = new FormAlterarSenha())
			{
				fAlteraSenha.Owner = this;

				if (fAlteraSenha.ShowDialog() != DialogResult.OK)
				{
					return false;
				}

				string msgErro;
				logger.Debug("LoginService.AlteraSenhaUsuario");
				if (!Sessao.LoginService.AlteraSenhaUsuario(fAlteraSenha.Senha, fAlteraSenha.NovaSenha, out msgErro))
				{
					FormBase.Msg(this, msgErro, "Erro", SystemIcons.Error);
					return false;
				}
				FormBase.InfoMsg(this, "Senha Alterada com Sucesso!", true, 0);
			}
			return true;
		}

	}
}
