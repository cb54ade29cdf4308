using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using Xunit;

// Mono's Windows Forms is not safe for windows made on several threads at once (the test host crashed when the screens'
// tests ran beside other classes' forms): the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvnoLia.Tests.Patrimonio
{
    /// <summary>The screens' tests answer message boxes that any window shows, so they run alone.</summary>
    [CollectionDefinition("Patrimonio", DisableParallelization = true)]
    public class ColecaoPatrimonio { }

    /// <summary>
    /// What a module screen's test stands on: the application-server stand-in started in-process (database
    /// evnolia_testes), the session logged in as ADMIN through its LoginService on company 1, a main window, the screen's
    /// module registered as the framework's loader registers it, and message boxes answered Yes (their texts kept).
    /// </summary>
    public abstract class TelaComServidor : IDisposable
    {
        private static bool bancoRecriado;
        private readonly IpSuperTcpServerChannel servidor;
        private readonly string arquivoDados = Path.GetTempFileName(), cadeiaBanco;
        private AppDomain reinicio;
        private static IpSuperTcpServerChannel servidorReiniciado;
        private readonly Timer respondeMensagens = new Timer { Interval = 100 };
        private readonly Form principal = new Form { IsMdiContainer = true };
        protected readonly List<string> mensagens = new List<string>();

        /// <summary>Called with each modal window (a dialog, a message box) first: answers it as its user would (true); the
        /// others (false) are answered Yes.</summary>
        protected Func<Form, bool> RespondeDialogo;

        /// <summary>Mono's next file dialog opens in that folder (the LastFolder it keeps): a test's own, holding only its files.
        /// Not /tmp: the dialog makes thumbnails of the pictures of its folder on a thread that calls the screen under a lock, and
        /// Open waits for that lock.</summary>
        protected static void DialogoDeArquivoAbreEm(string pasta) =>
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", pasta });

        /// <summary>Logs in as ADMIN on company 1 through the stand-in at that port; the user's menu tree.</summary>
        private static Binary Entra(int porta)
        {
            Sessao.Channel.Hostname = "127.0.0.1";
            Sessao.Channel.Port = porta;
            Sessao.Channel.ClientID = Guid.NewGuid();
            Sessao.ServidorConectado = true;
            Sessao.InicializaServicosBasicos();
            Assert.True(Sessao.LoginService.AutenticaUsuario(0, "ADMIN", "admin", "", "", "", DateTime.Today, "1.0", out Binary conexao, out Binary arvore));
            Sessao.ConexaoUsuario = BinaryUtil.DeserializaObjeto<Conexao>(conexao);
            Sessao.DicionarioService.MudaEmpresaSessao(Sessao.ConexaoUsuario.IdEmpresaPadrao = 1);
            return arvore;
        }

        /// <summary>Stops the stand-in and starts it again on its data file and database, in a domain of its own (a new run:
        /// nothing of the first one's memory stays), and logs in to it.</summary>
        protected void ReiniciaServidor()
        {
            Sessao.Channel.Active = false;
            servidor.Close();
            reinicio = AppDomain.CreateDomain("AppServer", null, AppDomain.CurrentDomain.SetupInformation);
            reinicio.SetData("dados", arquivoDados);
            reinicio.SetData("banco", cadeiaBanco);
            reinicio.DoCallBack(IniciaServidor);
            Entra((int)reinicio.GetData("porta"));
        }

        private static void IniciaServidor()
        {
            AppDomain d = AppDomain.CurrentDomain;
            servidorReiniciado = Program.CriaServidor(new Contexto { Dados = Dados.Carrega((string)d.GetData("dados")), Banco = new BancoDados((string)d.GetData("banco")), Versao = "1.0" }, 0, null);
            servidorReiniciado.Open();
            d.SetData("porta", servidorReiniciado.Port);
        }

        /// <summary>The user's menu tree that the last login returned.</summary>
        protected Binary arvore;

        /// <summary>Logout (the session ended, the client's programs forgotten) and a new login of that account on company 1,
        /// whose menu tree the programs are then taken from.</summary>
        protected void NovoLogin(string conta, string senha)
        {
            Sessao.LoginService.FinalizaSessao();
            Sessao.LimpaCacheProgramas();
            Assert.True(Sessao.LoginService.AutenticaUsuario(0, conta, senha, "", "", "", DateTime.Today, "1.0", out Binary conexao, out arvore));
            Sessao.ConexaoUsuario = BinaryUtil.DeserializaObjeto<Conexao>(conexao);
            Sessao.DicionarioService.MudaEmpresaSessao(Sessao.ConexaoUsuario.IdEmpresaPadrao = 1);
        }

        protected TelaComServidor(Type tela)
        {
            // A test takes today's date on the client and the server's clock apart: one that would begin in a day's last two
            // minutes waits for the next day, so both read the same day.
            while (DateTime.Now.TimeOfDay > TimeSpan.FromDays(1) - TimeSpan.FromMinutes(2))
                System.Threading.Thread.Sleep(1000);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.json"), arquivoDados, true);
            cadeiaBanco = Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            // A run starts on a new database: the rows an earlier run left are not read as this run's.
            if (!bancoRecriado)
            {
                var b = new Npgsql.NpgsqlConnectionStringBuilder(cadeiaBanco);
                string nome = b.Database;
                b.Database = "postgres";
                using (var c = new Npgsql.NpgsqlConnection(b.ConnectionString))
                using (var apaga = new Npgsql.NpgsqlCommand("DROP DATABASE IF EXISTS \"" + nome.Replace("\"", "\"\"") + "\" WITH (FORCE)", c))
                {
                    c.Open();
                    apaga.ExecuteNonQuery();
                }
                Npgsql.NpgsqlConnection.ClearAllPools();
                bancoRecriado = true;
            }
            var banco = new BancoDados(cadeiaBanco);
            banco.CriaBanco();
            servidor = Program.CriaServidor(new Contexto { Dados = Dados.Carrega(arquivoDados), Banco = banco, Versao = "1.0" }, 0, null);
            servidor.Open();
            arvore = Entra(servidor.Port);

            // The screens set themselves up under a main window.
            Sessao.FormPrincipal = principal;
            // The framework's loader registers the module's forms by name.
            Assembly modulo = tela.Assembly;
            if (!Sessao.ModulosCarregados.Contains(modulo))
                Sessao.ModulosCarregados.Add(modulo);
            Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(modulo), FullName = tela.FullName };

            respondeMensagens.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (RespondeDialogo?.Invoke(f) == true)
                        continue;
                    FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    mensagens.Add(texto != null ? (string)texto.GetValue(f) : string.Join(" ", Textos(f)));
                    f.DialogResult = DialogResult.Yes;
                }
            };
            respondeMensagens.Start();
        }

        /// <summary>The program of the user's menu tree with that id, with its entity read from the dictionary.</summary>
        protected Programa ProgramaDoMenu(string idPrograma)
        {
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == idPrograma);
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, programa.IdEntidade, false, true, true, true, out Binary binPrograma);
            programa.Entidade = BinaryUtil.DeserializaObjeto<Programa>(binPrograma).Entidade;
            return programa;
        }

        /// <summary>The program with its entity, as the dictionary gives it.</summary>
        protected static Programa Programa(string idPrograma, string idEntidade)
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, idEntidade, false, true, true, true, out Binary binPrograma);
            return BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        protected static FormPadraoManutencaoFormulario Abre(Programa programa, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_" + programa.IdEntidade };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A grid screen as FormPrincipal.criaInstanciaPrograma opens it: by the program's form name, on screen.</summary>
        protected static FormPadraoManutencaoGrid AbreGrade(Programa programa)
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var form = (FormPadraoManutencaoGrid)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            form.Programa = programa;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A record list as FormPrincipal.criaInstanciaPrograma opens it: the menu's program, by its form name, on screen.</summary>
        protected FormPadraoNavegador AbreNavegador(string idPrograma)
        {
            Programa programa = ProgramaDoMenu(idPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            return navegador;
        }

        /// <summary>Administracao Usuarios as the menu opens it, and its Adicionar Conta: the dialog filled with that name, account
        /// and password (first shown to confere) and confirmed, the access screen that follows cancelled. The screen, still open.</summary>
        protected FormBase AdicionaConta(string nome, string conta, string senha, Action<Form> confere = null)
        {
            var form = new FormAdministracaoUsuarios { Programa = ProgramaDoMenu("21353871919B7B4C5F816A7B4BC84827") };
            form.Show();
            Application.DoEvents();
            RespondeDialogo = f =>
            {
                if (f is FormNovoUsuario)
                {
                    foreach (var (campo, valor) in new[] { ("txtNome", nome), ("txtConta", conta), ("txtSenha", senha), ("txtConfirmacao", senha) })
                        ((Control)f.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Text = valor;
                    confere?.Invoke(f);
                }
                else if (!(f is FormUsuarioControleAcesso))
                    return false;
                f.DialogResult = f is FormNovoUsuario ? DialogResult.OK : DialogResult.Cancel;
                return true;
            };
            form.GetType().GetMethod("btnAddUsuario_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            RespondeDialogo = null;
            return form;
        }

        /// <summary>The program reads Adaptive.ini beside the entry assembly (AdaptiveCNF.ReadINI), which the test runner's
        /// domain lacks: the stand-in's Main, which stops at once on a folder without Adaptive.ini, becomes it.</summary>
        internal static void ServidorComoEntrada(string pasta)
        {
            if (Assembly.GetEntryAssembly() == null)
                try { AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppServer.exe"), new[] { pasta }); }
                catch (InvalidOperationException) { }
        }

        /// <summary>The main window as the client's start makes it, on an Adaptive.ini of the light theme and the middle font size.</summary>
        protected static FormPrincipal NovaJanelaPrincipal()
        {
            ServidorComoEntrada(Path.Combine(Path.GetTempPath(), "sem-configuracao"));
            var ini = AdaptiveCNF.ReadINI();
            ini["Petros"] = new Dictionary<string, string> { { "Tema", "Claro" }, { "FontSize", "1" } };
            AdaptiveCNF.ForceWriteINI(ini);
            Sessao.ConfiguracaoSistema = new ConfiguracaoSistema(Sessao.IdConfiguracaoSistema, "Adaptive ERP");
            return new FormPrincipal();
        }

        /// <summary>The device token that the sign-in service's stand-in (FuncionalidadesTecnicas.json) signs in with all the
        /// technical functions.</summary>
        protected const string TokenTecnico = "TECNICO-7341-POSTO";
        private static EntradaFuncionalidadesTecnicas entradaTecnica;
        private FormPrincipal janelaPrincipal;

        /// <summary>The main window of the test (not shown), made once.</summary>
        protected FormPrincipal JanelaPrincipal => janelaPrincipal ?? (janelaPrincipal = NovaJanelaPrincipal());

        private T CampoPrincipal<T>(string nome) => (T)typeof(FormPrincipal).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(JanelaPrincipal);

        /// <summary>Clicks the element of the main window's menu with that field name (menuItemLogServidor, ...) as its user
        /// clicks it.</summary>
        protected void ClicaMenuPrincipal(string elemento)
        {
            var item = CampoPrincipal<AccordionControlElement>(elemento);
            var menu = CampoPrincipal<AccordionControl>("menuHamburguer");
            menu.ExpandElement(item.OwnerElement);
            menu.ControlInfo.CalcViewInfo(menu.ClientRectangle);
            int y = Enumerable.Range(0, menu.Height).First(i => menu.ControlInfo.CalcHitInfo(new System.Drawing.Point(10, i)).Element == item);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, y + 1, 0) });
            Application.DoEvents();
        }

        /// <summary>
        /// Administrador › Suporte › Ativar Funcionalidades Técnicas in the test's main window, against the sign-in service's
        /// stand-in (on its port, where interno.url_conexao_adaptive_go points): the sign-in dialog gets that device token and
        /// OK, and Cancelar when it opens again after a refusal. The messages shown are in mensagens; returns how many times
        /// the dialog opened. With the functions on, the item (Desativar Funcionalidades Técnicas) turns them off instead.
        /// </summary>
        protected int AtivaFuncionalidadesTecnicas(string token = TokenTecnico)
        {
            if (entradaTecnica == null)
                entradaTecnica = EntradaFuncionalidadesTecnicas.Abre(EntradaFuncionalidadesTecnicas.PortaPadrao, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FuncionalidadesTecnicas.json"));
            int dialogos = 0;
            Func<Form, bool> anterior = RespondeDialogo;
            RespondeDialogo = f =>
            {
                if (!(f is FormLoginAgo))
                    return anterior?.Invoke(f) == true;
                ((Control)typeof(FormLoginAgo).GetField("txtToken", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Text = token;
                f.DialogResult = dialogos++ == 0 ? DialogResult.OK : DialogResult.Cancel;
                return true;
            };
            try { ClicaMenuPrincipal("menuItemAtivarFuncTecnicas"); }
            finally { RespondeDialogo = anterior; }
            return dialogos;
        }

        /// <summary>Clicks a button of the grid screen's bar (Novo, Excluir, Salvar, Atualizar).</summary>
        protected static void ClicaGrade(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoGrid).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        public void Dispose()
        {
            respondeMensagens.Dispose();
            // A sign-in of the technical functions goes with its test.
            Sessao.doLimpaVariaveisAdaptiveGo();
            janelaPrincipal?.Dispose();
            Sessao.FormPrincipal = null;
            // The screens a test left open go with it: Mono crashed at the test host's exit with many still open.
            foreach (Form tela in Application.OpenForms.Cast<Form>().Where(f => f != principal).ToList())
                tela.Dispose();
            principal.Dispose();
            // What they leave is finalized now, test by test, while no screen runs: libgdiplus is not safe for the finalizer
            // thread deleting fonts while the screens' thread makes and draws them (EvnoLia.Tests.runsettings).
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Sessao.ServidorConectado = false;
            Sessao.Channel.Active = false;
            servidor.Close();
            if (reinicio != null)
            {
                reinicio.DoCallBack(() => servidorReiniciado.Close());
                AppDomain.Unload(reinicio);
            }
            File.Delete(arquivoDados);
        }

        private static IEnumerable<string> Textos(Control c) => new[] { c is Label ? c.Text : null }.Concat(c.Controls.Cast<Control>().SelectMany(Textos)).Where(t => !string.IsNullOrEmpty(t));
    }
}
