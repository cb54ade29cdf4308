using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Servidor
{
    /// <summary>
    /// Screens of Módulos › Sistema as the menu opens them (the framework's own classes), against the server stand-in
    /// in-process: Configura Parametros Empresa, Administracao Alertas, Objeto Customizado, the user's token of Administracao
    /// Usuarios and a user's field-level access.
    /// </summary>
    [Collection("Patrimonio")]
    public class SistemaTests : TelaComServidor
    {
        public SistemaTests() : base(typeof(FormConfiguraParametrosEmpresa))
        {
            foreach (Type tela in new[] { typeof(FormAdministracaoAlertas), typeof(FormObjetoCustomizado), typeof(FormConfiguraParametrosGlobais), typeof(FormAdministracaoTrabalho), typeof(FormAdministracaoUsuarios) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private static T Campo<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static FormBase AbreDoMenu(Type tela, Programa programa = null)
        {
            FormFullNameAssembly nome = Sessao.FormsAssembly[tela.Name];
            var form = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            if (programa != null)
                form.Programa = programa;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The company's menu item of the screen's "Empresa" menu, clicked: its parameters are loaded.</summary>
        private static EmpresaVO EscolheEmpresa(Form form, long idEmpresa)
        {
            BarItem item = Campo<BarManager>(form, "barManager").Items.Cast<BarItem>().Single(i => i.Tag is EmpresaVO e && e.IdEmpresa == idEmpresa);
            item.PerformClick();
            Application.DoEvents();
            return (EmpresaVO)item.Tag;
        }

        private static ParametroCustomizacao Smtp(EmpresaVO empresa)
            => empresa.ClasseParametro.SelectMany(c => c.Parametros).Single(p => p.IdParametro == "monitoramento.servidor_smtp");

        /// <summary>
        /// A company's parameter changed and confirmed is that company's own value: shown again when the company is chosen,
        /// read by the session for it, while the other company keeps the global value. A new group is listed in the menu.
        /// </summary>
        [Fact]
        public void ParametroDaEmpresaEhGravadoSoParaElaEGrupoNovoEhListado()
        {
            string servidor = "smtp-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".local";
            FormBase form = AbreDoMenu(typeof(FormConfiguraParametrosEmpresa));
            ParametroCustomizacao smtp = Smtp(EscolheEmpresa(form, 1));
            smtp.ValorAlfaNumerico = servidor;
            smtp.Alterado = true;
            form.GetType().GetMethod("marcarAlteracao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            Campo<BarItem>(form, "btnConfirmar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Parâmetros alterados com sucesso.", mensagens);

            int grupos = Campo<BarManager>(form, "barManager").Items.Cast<BarItem>().Count(i => i.Tag is GrupoEmpresaVO);
            Campo<BarManager>(form, "barManager").Items.Cast<BarItem>().Single(i => i.Caption == "Novo Grupo").PerformClick();
            Application.DoEvents();
            Assert.Equal(grupos + 1, Campo<BarManager>(form, "barManager").Items.Cast<BarItem>().Count(i => i.Tag is GrupoEmpresaVO));
            form.Dispose();

            FormBase outra = AbreDoMenu(typeof(FormConfiguraParametrosEmpresa));
            Assert.Equal(servidor, Smtp(EscolheEmpresa(outra, 1)).ValorAlfaNumerico);
            Assert.NotEqual(servidor, Smtp(EscolheEmpresa(outra, 2)).ValorAlfaNumerico);
            Assert.Equal(servidor, Sessao.DicionarioService.ObtemValorParametroAlfanumerico("monitoramento.servidor_smtp", 1));
            outra.Dispose();
        }

        /// <summary>Configura Parametros Empresa's Inscrições Estaduais: the UF column offers the states, by their IBGE codes.</summary>
        [Fact]
        public void InscricaoEstadualOfereceAsUFs()
        {
            FormBase form = AbreDoMenu(typeof(FormConfiguraParametrosEmpresa));
            EscolheEmpresa(form, 1);
            var ufs = (List<ItemListaValor>)((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)Campo<DevExpress.XtraGrid.Columns.GridColumn>(form, "colIdUF").ColumnEdit).DataSource;
            Assert.Equal("SP", Assert.Single(ufs, i => Convert.ToInt64(i.Id) == 35).Titulo);
            form.Dispose();
        }

        /// <summary>
        /// Configura Parametros Empresa: a state registration (SP) and a tax regime (from the CRT list) added to company 1 with a
        /// new name and confirmed are shown again when the screen is reopened.
        /// </summary>
        [Fact]
        public void InscricaoEstadualERegimeDaEmpresaSaoGravadosELidosDeVolta()
        {
            FormBase form = AbreDoMenu(typeof(FormConfiguraParametrosEmpresa));
            EscolheEmpresa(form, 1);
            var regimes = (List<ItemListaValor>)((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)Campo<DevExpress.XtraGrid.Columns.GridColumn>(form, "colRegimeTributario").ColumnEdit).DataSource;
            Assert.Equal("1 - Simples Nacional", Assert.Single(regimes, i => Convert.ToInt64(i.Id) == 1).Titulo);
            void NovaLinha(string grade, params (string campo, object valor)[] valores)
            {
                var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, grade);
                view.AddNewRow();
                foreach (var (campo, valor) in valores)
                    view.SetRowCellValue(view.FocusedRowHandle, campo, valor);
                view.UpdateCurrentRow();
            }
            NovaLinha("gvIE", ("IdUF", 35L), ("InscricaoEstadual", "110042490114"), ("InicioValidade", new DateTime(2024, 1, 2)));
            NovaLinha("gvRegimeTributario", ("IdRegimeTributario", 3L));
            Campo<TextEdit>(form, "textEditNome").Text = "EvnoLia Comércio e Serviços Ltda";
            Campo<BarItem>(form, "btnConfirmar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Parâmetros alterados com sucesso.", mensagens);
            form.Dispose();

            FormBase outra = AbreDoMenu(typeof(FormConfiguraParametrosEmpresa));
            EscolheEmpresa(outra, 1);
            Assert.Equal("EvnoLia Comércio e Serviços Ltda", Campo<TextEdit>(outra, "textEditNome").Text);
            IEEmpresa ie = Assert.Single((List<IEEmpresa>)Campo<BindingSource>(outra, "iEEmpresaBindingSource").DataSource);
            Assert.Equal(("35", "110042490114", new DateTime(2024, 1, 2), 1L), (ie.IdUF, ie.InscricaoEstadual, ie.InicioValidade, ie.IdEmpresa));
            RegimeTributarioEmpresa regime = Assert.Single((List<RegimeTributarioEmpresa>)Campo<BindingSource>(outra, "regimeTributarioEmpresaBindingSource").DataSource);
            Assert.Equal(("3", DateTime.Today), (regime.IdRegimeTributario, regime.InicioValidade));
            outra.Dispose();
        }

        /// <summary>Administracao Trabalho: a job opened (double click), its system user chosen from the users' list and confirmed; the
        /// job keeps that user.</summary>
        [Fact]
        public void UsuarioDoSistemaEscolhidoNoTrabalhoEhGravado()
        {
            string arquivo = System.IO.Path.GetTempFileName();
            System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DadosTelas.json"), arquivo, true);
            global::AppServer.DadosTelas.Atual = global::AppServer.DadosTelas.Carrega(arquivo);
            FormBase form = AbreDoMenu(typeof(FormAdministracaoTrabalho), ProgramaDoMenu("435C5C6025A669567CA0DD6EFF38524E"));
            var trabalhos = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewTrabalhos");
            trabalhos.FocusedRowHandle = 0;
            string id = ((Trabalho)trabalhos.GetRow(0)).IdTrabalho;
            bool escolhido = false;
            RespondeDialogo = f =>
            {
                if (!(f is FormTrabalho) || escolhido)
                    return f is FormTrabalho;
                escolhido = true;
                // Outside the timer's tick, so that the confirmation's message box is answered.
                f.BeginInvoke((Action)(() =>
                {
                    var usuario = Campo<LookUpEdit>(f, "lookUpEditUsuario");
                    usuario.EditValue = ((List<ItemListaValor>)usuario.Properties.DataSource).SingleOrDefault(i => i.Titulo == "Operador")?.Id;
                    Campo<SimpleButton>(f, "btnConfirmar").PerformClick();
                    f.DialogResult = DialogResult.OK;
                }));
                return true;
            };
            form.GetType().GetMethod("gridViewTrabalhos_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { trabalhos, EventArgs.Empty });
            RespondeDialogo = null;
            Assert.Contains("Trabalho confirmado com sucesso!", mensagens);
            Assert.Equal(2L, BinaryUtil.DeserializaObjeto<Trabalho>(Sessao.DicionarioService.ObtemDadosTrabalho(id)).IdUsuario);
            form.Dispose();
            global::AppServer.DadosTelas.Atual = null;
        }

        /// <summary>Configura Parametros Globais' "Testar" on the Monitoramento parameters: the test e-mail to the address asked is
        /// sent through the SMTP stand-in (recorded); an invalid address is refused with the server's errors.</summary>
        [Fact]
        public void EmailDeTesteDoMonitoramentoEhEnviadoOuRecusado()
        {
            FormBase form = AbreDoMenu(typeof(FormConfiguraParametrosGlobais));
            Campo<BarManager>(form, "barManager1").Items.Cast<BarItem>().Single(i => i.Tag is ClasseParametroVO c && c.IdClasseParametro == 3).PerformClick();
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraVerticalGrid.VGridControl>(form, "vGridControl");
            grade.Rows["monitoramento.servidor_smtp"].Properties.Value = "smtp.posto.local";
            grade.Rows["monitoramento.porta_servidor_smtp"].Properties.Value = 587m;
            grade.Rows["monitoramento.usuario_servidor_smtp"].Properties.Value = "alertas@posto.local";
            foreach (string destinatario in new[] { "gerente@posto.local", "gerente" })
            {
                // The recipient's dialog is answered here; the message boxes after it as the fixture answers them.
                var mensagensFixture = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
                mensagensFixture.Stop();
                var responde = new Timer { Interval = 50 };
                responde.Tick += (s, e) =>
                {
                    foreach (FormObtemInformacao pergunta in Application.OpenForms.OfType<FormObtemInformacao>().Where(f => f.Visible).ToList())
                    {
                        responde.Stop();
                        Campo<TextEdit>(pergunta, "txtDenominacao").Text = destinatario;
                        pergunta.DialogResult = DialogResult.OK;
                        mensagensFixture.Start();
                    }
                };
                responde.Start();
                Campo<BarItem>(form, "btnTestar").PerformClick();
                Application.DoEvents();
                responde.Dispose();
            }
            Assert.Contains("E-mail de teste enviado com sucesso para [gerente@posto.local].", mensagens);
            Assert.Contains(mensagens, m => m.StartsWith("Erros") && m.Contains("E-mail do destinatário inválido [gerente]."));
            form.Dispose();
        }

        /// <summary>Configura Parametros Globais: with a change unconfirmed, another group chosen and its discarding refused, the
        /// group shown stays chosen and Confirmar saves the change.</summary>
        [Fact]
        public void AlteracaoNaoDescartadaEhConfirmadaNoGrupoMostrado()
        {
            string servidor = "smtp-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".local";
            FormBase form = AbreDoMenu(typeof(FormConfiguraParametrosGlobais));
            BarItem Grupo(long id) => Campo<BarManager>(form, "barManager1").Items.Cast<BarItem>().Single(i => i.Tag is ClasseParametroVO c && c.IdClasseParametro == id);
            Grupo(3).PerformClick();
            Application.DoEvents();
            var grade = Campo<DevExpress.XtraVerticalGrid.VGridControl>(form, "vGridControl");
            grade.Rows["monitoramento.servidor_smtp"].Properties.Value = servidor;
            ((ParametroCustomizacao)grade.Rows["monitoramento.servidor_smtp"].Properties.RowEdit.Tag).Alterado = true;
            form.GetType().GetMethod("houveAlteracao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            RespondeDialogo = f =>
            {
                f.DialogResult = DialogResult.No;
                return true;
            };
            Grupo(4).PerformClick();
            Application.DoEvents();
            RespondeDialogo = null;
            Campo<BarItem>(form, "btnConfirma").PerformClick();
            Application.DoEvents();
            Assert.Equal(servidor, Sessao.DicionarioService.ObtemValorParametroAlfanumerico("monitoramento.servidor_smtp", 0));
            form.Dispose();
        }

        /// <summary>The alerts' search runs (the stand-in runs no job, so none is listed).</summary>
        [Fact]
        public void PesquisaDeAlertasNaoListaNenhum()
        {
            FormBase form = AbreDoMenu(typeof(FormAdministracaoAlertas));
            Campo<SimpleButton>(form, "btnPesquisar").PerformClick();
            Application.DoEvents();
            Assert.Empty(mensagens);
            Assert.Empty((IEnumerable<Alerta>)Campo<BindingSource>(form, "bindingSource2").DataSource);
            form.Dispose();
        }

        /// <summary>
        /// A user's token: generated and validated with the authenticator's code it is kept; generated again, the dialog
        /// first asks whether to replace it; removed, it is gone.
        /// </summary>
        [Fact]
        public void TokenValidadoEhGuardadoEDepoisRemovido()
        {
            const long operador = 2;
            Sessao.DicionarioService.RemoverTokenUsuario(operador);
            using (var dialogo = new FormGerarTokenUsuario(operador, "OPERADOR"))
            {
                dialogo.Show();
                Application.DoEvents();
                Campo<SimpleButton>(dialogo, "btnGerarQrCode").PerformClick();
                string token = Campo<string>(dialogo, "token");
                Campo<TextEdit>(dialogo, "textEditValida").Text = new OtpNet.Totp(Encoding.UTF8.GetBytes(token)).ComputeTotp();
                Campo<SimpleButton>(dialogo, "btnValidar").PerformClick();
                Assert.Contains("Token cadastrado com sucesso.", mensagens);
            }
            Assert.True(Sessao.DicionarioService.VerificarExistenciaTokenUsuario(operador));

            using (var dialogo = new FormGerarTokenUsuario(operador, "OPERADOR"))
            {
                dialogo.Show();
                Application.DoEvents();
                Campo<SimpleButton>(dialogo, "btnGerarQrCode").PerformClick();
                Assert.Contains(mensagens, m => m != null && m.StartsWith("Token já cadastrado para esse Usuario."));
            }

            Sessao.DicionarioService.RemoverTokenUsuario(operador);
            Assert.False(Sessao.DicionarioService.VerificarExistenciaTokenUsuario(operador));
        }
        /// <summary>
        /// A custom object created through its dialog is listed; the stand-in signs none, so applying it is refused with the
        /// screen's own message; deleted, it leaves the list.
        /// </summary>
        [Fact]
        public void ObjetoCustomizadoCriadoEhListadoNaoEhAplicadoSemAssinaturaEEhExcluido()
        {
            string nome = "vw_teste_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormBase form = AbreDoMenu(typeof(FormObjetoCustomizado), BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas
                .SelectMany(a => a.Programas).Single(p => p.FormularioNavegacao == nameof(FormObjetoCustomizado)));
            // The dialog is filled and confirmed here, in place of the fixture's answer.
            var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeMensagens.Stop();
            using (var preenche = new Timer { Interval = 50 })
            {
                preenche.Tick += (s, e) =>
                {
                    foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (!(dialogo is FormDadosObjetoCustomizado))
                        {
                            mensagens.Add((string)dialogo.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialogo));
                            dialogo.DialogResult = DialogResult.OK;
                            continue;
                        }
                        Campo<TextEdit>(dialogo, "txtNome").Text = nome;
                        Campo<MemoEdit>(dialogo, "txtConteudo").Text = "CREATE VIEW " + nome + " AS SELECT 1";
                        ((SimpleButton)typeof(FormDialogoSimples).GetField("btnOk", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).PerformClick();
                    }
                };
                preenche.Start();
                Campo<SimpleButton>(form, "btnNovo").PerformClick();
            }
            respondeMensagens.Start();
            Application.DoEvents();
            Assert.Contains("Objeto customizado criado com sucesso.", mensagens);
            var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewObjetos");
            int linha = Enumerable.Range(0, grade.DataRowCount).Single(i => ((ObjetoCustomizado)grade.GetRow(i)).Nome == nome);

            grade.FocusedRowHandle = linha;
            grade.SelectRow(linha);
            Campo<SimpleButton>(form, "btnAplicar").PerformClick();
            Assert.Contains("Um objeto customizado não pode ser aplicado estando com assinatura inválida.", mensagens);

            grade.FocusedRowHandle = linha;
            grade.SelectRow(linha);
            Campo<SimpleButton>(form, "btnExcluir").PerformClick();
            Application.DoEvents();
            Assert.DoesNotContain(Enumerable.Range(0, grade.DataRowCount), i => ((ObjetoCustomizado)grade.GetRow(i)).Nome == nome);
            form.Dispose();
        }

        /// <summary>A user without the four rights, whose list the server does not give (the session ended): no action is shown.</summary>
        [Fact]
        public void ObjetoCustomizadoSemListaNaoMostraAcoesNegadas()
        {
            NovoLogin("OPERADOR", "operador");
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.FormularioNavegacao == nameof(FormObjetoCustomizado));
            Sessao.LoginService.FinalizaSessao();
            var form = new FormObjetoCustomizado { Programa = programa };
            form.Show();
            Application.DoEvents();
            foreach (string item in new[] { "lc_novo", "lc_editar", "lc_excluir", "lc_aplicar" })
                Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never, Campo<DevExpress.XtraLayout.LayoutControlItem>(form, item).Visibility);
            form.Dispose();
        }
        /// <summary>A program chosen in a user's access screen lists its entity's fields (none restricted) for field-level access.</summary>
        [Fact]
        public void ProgramaEscolhidoNoControleDeAcessoListaOsCamposDaEntidade()
        {
            var usuario = BinaryUtil.DeserializaObjeto<UsuarioControleAcesso>(Sessao.DicionarioService.ObtemDadosUsuarioControleAcesso(2, 0));
            using (var tela = new FormUsuarioControleAcesso(usuario, new List<long>()))
            {
                tela.Show();
                Application.DoEvents();
                Programa programa = ProgramaDoMenu("B3AC6AED281B02BD2A834B9F8FB9D333");
                tela.GetType().GetMethod("configuraProgramaUsuario", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { programa, string.Empty });
                var campos = ((System.Collections.ArrayList)Campo<BindingSource>(tela, "bindingSourceCamposEntidade").DataSource).Cast<CampoEntidadeAcesso>().ToList();
                Assert.Contains(campos, c => c.IdCampo == "documento");
                Assert.All(campos, c => Assert.Null(c.BloquearEdicao));
            }
        }
    

        /// <summary>
        /// Parametro Relatorio from the menu: its report (no installed package holds one) asks no parameter, so it runs at
        /// once and its blank report is shown in the viewer, and the parameter screen closes.
        /// </summary>
        [Fact]
        public void ParametroRelatorioSemPacoteMostraORelatorioEmBranco()
        {
            Sessao.FormsAssembly[nameof(FormParametroRelatorio)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormParametroRelatorio).Assembly), FullName = typeof(FormParametroRelatorio).FullName };
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.FormularioNavegacao == nameof(FormParametroRelatorio));
            Sessao.CacheProgramas.Remove(programa.IdPrograma);
            FormBase form = AbreDoMenu(typeof(FormParametroRelatorio), programa);
            Application.DoEvents();
            Assert.Empty(mensagens);
            Assert.Empty(Sessao.CacheProgramas[programa.IdPrograma].ListaParametrosRelatorio);
            Assert.True(form.IsDisposed);
            Form visualizador = Application.OpenForms.Cast<Form>().Single(f => f.Controls.OfType<TextBox>().Any());
            Assert.Equal(string.Empty, visualizador.Controls.OfType<TextBox>().Single().Text.Trim());
            visualizador.Dispose();
        }

        /// <summary>
        /// Administracao Usuarios' "Limpar Todas as Permissões" on OPERADOR: its next login gets a menu without programs;
        /// "Permissão Total" gives it the whole menu again.
        /// </summary>
        [Fact]
        public void PermissoesLimpasEDepoisTotaisMudamOMenuDoUsuario()
        {
            FormBase form = AbreDoMenu(typeof(FormAdministracaoUsuarios), ProgramaDoMenu("21353871919B7B4C5F816A7B4BC84827"));
            var usuarios = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewUsuario");
            int ProgramasDoOperador()
            {
                Assert.True(Sessao.LoginService.AutenticaUsuario(0, "OPERADOR", "operador", "", "", "", DateTime.Today, "1.0", out RemObjects.SDK.Types.Binary _, out RemObjects.SDK.Types.Binary menu));
                Assert.True(Sessao.LoginService.AutenticaUsuario(0, "ADMIN", "admin", "", "", "", DateTime.Today, "1.0", out RemObjects.SDK.Types.Binary _, out RemObjects.SDK.Types.Binary _));
                return BinaryUtil.DeserializaObjeto<ArvoreMenu>(menu).ArvoresFilhas.Sum(a => a.Programas.Count);
            }
            void Clica(string botao)
            {
                usuarios.FocusedRowHandle = Enumerable.Range(0, usuarios.RowCount).Single(h => ((UsuarioControleAcesso)usuarios.GetRow(h)).IdUsuario == 2);
                form.GetType().GetMethod(botao, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
            }
            Clica("btnLimparTodasAsPermissoes_Click");
            Assert.Contains("Permissões eliminadas com sucesso.", mensagens);
            Assert.Equal(0, ProgramasDoOperador());
            Clica("btnPermissaoTotal_Click");
            Assert.Contains("Permissões liberadas com sucesso.", mensagens);
            Assert.True(ProgramasDoOperador() > 0);
            form.Dispose();
        }

        /// <summary>A tag, a record's tags, a program's notes, a companies' group and a custom object, saved as the screens save
        /// them, are read back after the stand-in is started again on its data.</summary>
        [Fact]
        public void TagNotasGrupoEObjetoCustomizadoSaoLidosDeVoltaComOServidorReiniciado()
        {
            string nome = "REINICIO" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
            long idTag = BinaryUtil.DeserializaObjeto<Dictionary<string, Tag>>(Sessao.DicionarioService.InserirTag(BinaryUtil.SerializaObjeto(new Tag { Denominacao = nome })))[nome].Id;
            Sessao.DicionarioService.GravaTagRegistro("movimento_contabil", BinaryUtil.SerializaObjeto(new List<TagRegistro> { new TagRegistro { IdChaveRegistro = 7, IdTags = new[] { idTag } } }));
            Sessao.DicionarioService.GravaAnotacoesPrograma("B3AC6AED281B02BD2A834B9F8FB9D333", BinaryUtil.SerializaObjeto(new List<string> { nome }));
            EvnoLia.PelvaLio.Server.CoParametrizacaoService.Create(Sessao.Message, Sessao.Channel).GravaDadosGrupoEmpresa(BinaryUtil.SerializaObjeto(new GrupoEmpresaVO
                { IdGrupoEmpresa = Sessao.ObtemSequencia("seq_chave_primaria"), Denominacao = nome, Empresas = new List<EmpresaGrupoVO> { new EmpresaGrupoVO { IdEmpresa = 2 } } }));
            Sessao.DicionarioService.CriaAtualizaObjetoCustomizado(BinaryUtil.SerializaObjeto(new ObjetoCustomizado { Tipo = 1, Nome = nome, Conteudo = "return 1;" }), true);

            ReiniciaServidor();

            Assert.Equal(nome, Sessao.DicionarioService.ObtemTagsRegistro(7, "movimento_contabil"));
            Assert.Equal(new[] { nome }, Programa("B3AC6AED281B02BD2A834B9F8FB9D333", "movimento_contabil").Anotacoes);
            GrupoEmpresaVO grupo = BinaryUtil.DeserializaObjeto<ConfiguraEmpresaVO>(EvnoLia.PelvaLio.Server.CoParametrizacaoService.Create(Sessao.Message, Sessao.Channel)
                .ObtemArvoreConfiguraEmpresa()).Grupos.Single(g => g.Denominacao == nome);
            Assert.Equal(2L, grupo.Empresas.Single().IdEmpresa);
            Assert.Contains(BinaryUtil.DeserializaObjeto<List<ObjetoCustomizado>>(Sessao.DicionarioService.ObtemObjetosCustomizados()), o => o.Nome == nome && o.Conteudo == "return 1;");
        }

        /// <summary>Administracao Usuarios' Adicionar Conta on the run's new database: the account is added and listed. The
        /// dialog's last label stands beside its field, though the last row takes the dialog's spare height.</summary>
        [Fact]
        public void ContaAdicionadaEhListada()
        {
            System.Drawing.Rectangle rotulo = default, campo = default;
            FormBase form = AdicionaConta("Caixa Um", "caixa1", "caixa1", f =>
            {
                TextBox confirmacao = Campo<TextEdit>(f, "txtConfirmacao").MaskBox;
                LabelControl l = Campo<TextEdit>(f, "txtConfirmacao").Parent.Controls.OfType<LabelControl>().Single(c => c.Text == "Confirme a senha:");
                (rotulo, campo) = (l.RectangleToScreen(l.ClientRectangle), confirmacao.RectangleToScreen(confirmacao.ClientRectangle));
            });
            Assert.InRange(rotulo.Top + rotulo.Height / 2, campo.Top, campo.Bottom);
            var usuarios = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewUsuario");
            Assert.Contains("CAIXA1", Enumerable.Range(0, usuarios.RowCount).Select(h => ((UsuarioControleAcesso)usuarios.GetRow(h)).Conta));
            form.Dispose();
        }

        /// <summary>
        /// A key taken from seq_chave_primaria, as the screens number their new rows, is none that a row holds, however the rows
        /// are numbered: a table that the data service makes and a service's table (each numbering rows until it passes the key),
        /// and the rows that the database starts with (Dados.sql's receipt forms).
        /// </summary>
        [Fact]
        public void ChaveDaSequenciaNaoEhDeNenhumaLinha()
        {
            long chave = Sessao.ObtemSequencia("seq_chave_primaria");
            var adaptador = Sessao.obtemRemoteDataAdapter("DicionarioService");
            long[] Chaves(string tabela)
            {
                var lidos = new System.Data.DataSet();
                adaptador.Fill(lidos, new[] { tabela }, null);
                return lidos.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt64(r[0])).ToArray();
            }
            string nova = "chave_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            do
            {
                var dados = new System.Data.DataSet();
                System.Data.DataTable t = dados.Tables.Add(nova);
                t.PrimaryKey = new[] { t.Columns.Add("id_" + nova, typeof(long)) };
                t.Rows.Add(-1L);
                adaptador.Update(dados);
            } while (Chaves(nova).Max() < chave);
            do Sessao.DicionarioService.InsereArquivo("1", "PDF", "PDF", BinaryUtil.SerializaObjeto(new byte[1]));
            while (Chaves("arquivo_registro").Max() < chave);
            foreach (string tabela in new[] { nova, "arquivo_registro", "forma_recebimento" })
                Assert.DoesNotContain(chave, Chaves(tabela));
        }
}
}
