/*
 * Drives the sale restriction and sale condition record forms along the paths a user takes,
 * checking what the server saved. Each test creates a form from a program, sets its private
 * editors by reflection and presses the base form's private confirm button or an item of its Ações
 * menu. It then reopens the record by key and checks the row read back or the messages the fixture
 * collects in `mensagens`. Rows that must exist before a screen opens are written straight through
 * the "AutomacaoService" data adapter with -1 keys that the save replaces. Steps that read the
 * main window's menu run with a temporary FormPrincipal, and Sessao.FormPrincipal is always
 * restored in a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's sale restriction and sale condition: the record forms as their navigators open them, saved through the
    /// session's RemoteDataAdapter and read back, with the forms' own rules and actions, against the stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class RestricaoCondicaoVendaTests : TelaComServidor
    {
        /// <summary>
        /// Identifiers of the two programs, passed as they stand to the fixture's Programa and
        /// ProgramaDoMenu helpers to build the Programa that each form or navigator receives.
        /// </summary>
        private const string RestricaoVenda = "F1C9B94FA4E149E588E3B54D77847AD3";
        private const string CondicaoVenda = "38A28E06B6734C9AAE515F86CE1DCD32";

        public RestricaoCondicaoVendaTests() : base(typeof(FormCadastroRestricaoVenda))
        {
            // The base constructor is given only the restriction record form, so the navigator and
            // the condition forms are registered here under their class names, with their
            // assembly's index in Sessao.ModulosCarregados and their full type name; the
            // batch-action test reads its navigator's entry back to create it.
            foreach (Type tela in new[] { typeof(FormNavegadorRestricaoVenda), typeof(FormCadastroCondicaoVenda), typeof(FormNavegadorCondicaoVenda) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        private FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // The concrete form class comes from the program; the cast fails if that class does
            // not derive from FormPadraoManutencaoFormulario.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // A positive id puts the form on that existing row through a one-column key; the
            // default 0 leaves the key unset, which is how the Adicionar calls open an empty
            // record.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            // InicializaDados loads or prepares the bound data before the form is shown; on
            // failure the assert prints every message collected so far, joined with " | ", so the
            // refusal that stopped it is visible.
            Assert.True(form.InicializaDados(true), string.Join(" | ", mensagens));
            // Showing the form and pumping the message loop lets its Load handlers fill lookups
            // and bindings before the test reads or sets editors.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private instance field declared on the form's runtime class; GetField with
        /// NonPublic does not return private fields of base classes, which is why Clica and Acao
        /// look up theirs on FormPadraoManutencaoFormulario itself.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Sets an editor the way a user's entry would, through EditValue; the bound row only
        /// receives the value once validation runs, which Clica does first.
        /// </summary>
        private static void Edita(Form form, string nome, object valor) => Campo<BaseEdit>(form, nome).EditValue = valor;

        private static void Clica(Form form, string botao)
        {
            // Validation first makes the editors push pending values into their bound row, so the
            // confirm handler sees the last edit; the private toolbar item is then clicked and the
            // loop pumped so any window or message it opens is processed.
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The row under the master binding source's current position; the cast requires the source
        /// to be bound to a DataView, as the record forms' DataSet is.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        private static BarItem Acao(Form form, string denominacao)
        {
            // The Ações submenu is a private field of the base form; the item is matched by
            // caption, and Single throws if no item or more than one carries it.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// The forms' inclusion reads their program from the main window's menu (FormPrincipal.ProgramasArvoreMenu); the
        /// fixture's main window is a plain form, so a main window holding only that program stands in while it runs.
        /// </summary>
        private static void ComMenuPrincipal(Programa programa, Action acao)
        {
            // The main window is created without running its constructor, so none of its startup
            // work is done; only its menu dictionary is filled below.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            // With no constructor run, its finalizer would work on fields never set, so
            // finalization is turned off for this object.
            GC.SuppressFinalize(principal);
            // The dictionary holds just this program, keyed by its IdPrograma, which is what the
            // inclusion looks the program up by.
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, new System.Collections.Generic.Dictionary<string, Programa> { { programa.IdPrograma, programa } });
            // The fixture's main window is kept and put back in finally, so a failing step cannot
            // leave later tests with this partial window.
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try { acao(); }
            finally { Sessao.FormPrincipal = anterior; }
        }

        private long Inclui(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            // The data set is taken before confirming; after a successful inclusion its table
            // holds the saved row with the key the server numbered.
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            // Confirm runs while the menu window is installed, since the inclusion reads the
            // program from it.
            ComMenuPrincipal(form.Programa, () => Clica(form, "btnConfirma"));
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // The first row of the named table is the record just included; a key above zero shows
            // the save replaced the unsaved key.
            long id = (long)dados.Tables[tabela].Rows[0][chave];
            Assert.True(id > 0);
            return id;
        }

        /// <summary>
        /// A restriction is refused without its sale script and with no end date, then included active (the user's answer),
        /// numbered and read back, no longer editable; deactivated through "Ações" it is inactive.
        /// </summary>
        [Fact]
        public void RestricaoSemScriptEhRecusadaDepoisGravadaAtivaEDesativada()
        {
            Programa programa = Programa(RestricaoVenda, "restricao_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_restricao_venda", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroRestricaoVenda>(inclusao);
            // A fresh GUID makes the observation unique in the shared test database, so the
            // reopened row can be matched to this run.
            string observacao = "Restrição " + Guid.NewGuid().ToString("N");
            Edita(inclusao, "memoEditObservacao", observacao);
            // The first confirm has no script chosen: a message starting "É necessário informar"
            // is expected, and the form must stay open for the corrections below.
            Clica(inclusao, "btnConfirma");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("É necessário informar"));
            Assert.False(inclusao.IsDisposed);

            // The script editor keeps the chosen record's id in its Tag, so setting Tag to 1 has
            // the effect of picking script 1 from its lookup.
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(inclusao, "buttonEditScript").Tag = 1L;
            Clica(inclusao, "btnConfirma");
            // With the script set, the next refusal is the date check, because no end date has
            // been given yet.
            Assert.Contains("Data de início não pode ser maior que a data de fim.", mensagens);
            Edita(inclusao, "dateEditFimValidade", DateTime.Today.AddDays(30));
            // Thirty days from today passes the date check; Inclui confirms under the menu window
            // and returns the new key.
            long id = Inclui(inclusao, "restricao_venda", "id_restricao_venda");
            inclusao.Dispose();

            // Asked whether to include it active, the user says yes: it is approved by the user and can no longer be edited.
            Assert.Contains("Deseja gerar essa restrição ativada?", mensagens);
            // A fresh form with no data is enough to call PreparaEdicao, the check run before a
            // listed row is edited.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            // The row only carries the three columns the check reads: approving user, deactivating
            // user and the customized flag.
            var linha = new DataTable();
            linha.Columns.Add("id_usuario_aprovacao", typeof(long));
            linha.Columns.Add("id_usuario_desativacao", typeof(long));
            linha.Columns.Add("customizado", typeof(string));
            bool continuar = true;
            // An approved row (approver set, no deactivation, customized "S") must make the check
            // clear continuar and show the pending-only message.
            form.PreparaEdicao(null, linha.Rows.Add(Sessao.ConexaoUsuario.Usuario.IdUsuario, DBNull.Value, "S"), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Só é permitido editar uma Restrição de Venda pendente.", mensagens);
            form.Dispose();

            // Reopening by key reads the row back from the server, so the asserts below check what
            // was saved rather than the inclusion form's copy.
            FormPadraoManutencaoFormulario ativa = Abre(programa, "id_restricao_venda", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(observacao, Registro(ativa)["observacao"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(ativa)["id_usuario_aprovacao"]);
            Assert.Equal("Ativa", Campo<TextEdit>(ativa, "textEditStatus").Text);
            // The code editor shows the stored numeric code with the "RV" prefix; a codigo of 123
            // would display as RV123.
            Assert.Equal("RV" + Registro(ativa)["codigo"], Campo<TextEdit>(ativa, "textEditCodigo").Text);
            // Already approved, the restriction cannot be approved again, so its Aprovar action is
            // disabled.
            Assert.False(Acao(ativa, "Aprovar").Enabled);
            Acao(ativa, "Desativar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Restrição de venda inativada com sucesso.", mensagens);

            // A new details form reads the row after deactivation, so its status text and its
            // actions reflect what the server now holds.
            FormPadraoManutencaoFormulario inativa = Abre(programa, "id_restricao_venda", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal("Inativa", Campo<TextEdit>(inativa, "textEditStatus").Text);
            Assert.False(Acao(inativa, "Desativar").Enabled);
            inativa.Dispose();
        }

        /// <summary>
        /// A discount condition is refused with no value, then saved with its items list and read back; deactivated through
        /// "Ações" by the server, it shows the deactivating user.
        /// </summary>
        [Fact]
        public void CondicaoDescontoSemValorEhRecusadaDepoisGravadaEDesativada()
        {
            Programa programa = Programa(CondicaoVenda, "condicao_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_condicao_venda", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroCondicaoVenda>(inclusao);
            string denominacao = "Condição " + Guid.NewGuid().ToString("N");
            // pelvaLioTextEdit2 is the condition's name editor, as the read-back of "denominacao"
            // below confirms.
            Edita(inclusao, "pelvaLioTextEdit2", denominacao);
            // Type 1 is chosen with no value set yet, so the first confirm fails on the value
            // rule.
            Edita(inclusao, "lookUpEditTipoCondicao", 1L);
            // Confirm runs under the menu window, which the inclusion reads; after the value
            // refusal the form must still be open.
            ComMenuPrincipal(programa, () => Clica(inclusao, "btnConfirma"));
            Assert.Contains("O campo Valor/Porcentagem deve ser maior que zero.", mensagens);
            Assert.False(inclusao.IsDisposed);

            // A value of 5 satisfies the greater-than-zero rule; Inclui then saves and returns the
            // key.
            Edita(inclusao, "calcEditValorPorcentagem", 5m);
            long id = Inclui(inclusao, "condicao_venda", "id_condicao_venda");
            inclusao.Dispose();

            // Opened for editing by key, the form holds the server's copy of the row, checked
            // field by field below.
            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_condicao_venda", TipoAcaoFormulario.Editar, id);
            Assert.Equal(denominacao, Registro(edicao)["denominacao"]);
            // The stored value is converted to decimal before comparing, so the check holds
            // whatever numeric type the column carries.
            Assert.Equal(5m, Convert.ToDecimal(Registro(edicao)["valor_porcentagem_condicao"]));
            Assert.Equal(1L, Registro(edicao)["tipo_condicao"]);
            Acao(edicao, "Desativar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Condição de venda desativada com sucesso.", mensagens);

            // A details form opened after deactivation reads the deactivating user recorded on the
            // row.
            FormPadraoManutencaoFormulario desativada = Abre(programa, "id_condicao_venda", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(desativada)["id_usuario_desativacao"]);
            desativada.Dispose();
        }
        /// <summary>
        /// The restriction list's batch actions on the chosen restriction: "Aprovar" activates it (the user and time of the
        /// approval); "Duplicar" makes a pending copy under the next code.
        /// </summary>
        [Fact]
        public void AcoesEmLoteAprovamEDuplicamARestricao()
        {
            // The restriction is written straight through the data adapter, so the navigator lists
            // it without the record form being involved.
            var dados = new DSRestricaoVenda();
            DataTable restricoes = dados.Tables["restricao_venda"];
            DataRow nova = restricoes.NewRow();
            // The -1 key marks an unsaved row; after Update the same DataRow holds the database's
            // key, which is read into id below.
            nova["id_restricao_venda"] = -1L;
            // Random.Next(99999) gives 0 to 99998, so the code falls between 900000 and 999998.
            nova["codigo"] = 900000L + new Random().Next(99999);
            // The original gets its own uuid so the copy's can be shown to differ from it.
            nova["uuid_restricao_venda"] = Guid.NewGuid();
            nova["inicio_validade"] = DateTime.Today;
            nova["fim_validade"] = DateTime.Today.AddDays(30);
            nova["id_script_venda"] = 1L;
            nova["customizado"] = "S";
            nova["observacao"] = "Lote " + Guid.NewGuid().ToString("N");
            nova["id_usuario_cadastro"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            nova["data_cadastro"] = DateTime.Now;
            restricoes.Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            long id = (long)nova["id_restricao_venda"];

            // The navigator gets the menu's program from ProgramaDoMenu, not one built for a table
            // name.
            Programa programa = ProgramaDoMenu(RestricaoVenda);
            // Created from the assembly index and full name registered in the constructor.
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[Sessao.FormsAssembly[nameof(FormNavegadorRestricaoVenda)].AssemblyIndex]
                .CreateInstance(typeof(FormNavegadorRestricaoVenda).FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            // Both the grid view and the Ações submenu are private fields of FormPadraoNavegador,
            // so they are read through that type.
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            var acoes = (BarSubItem)typeof(FormPadraoNavegador).GetField("barSubItemAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            foreach (string acao in new[] { "Aprovar", "Duplicar" })
            {
                // Each pass searches the grid again for the row with this id, so the second action
                // targets the same restriction even if the first reloaded the list; Single fails
                // if the row is missing or listed twice.
                grade.FocusedRowHandle = Enumerable.Range(0, grade.DataRowCount).Single(i => Convert.ToInt64(grade.GetDataRow(i)["id_restricao_venda"]) == id);
                // The selection is cut down to the focused row, so the batch action applies to
                // this restriction only.
                grade.ClearSelection();
                grade.SelectRow(grade.FocusedRowHandle);
                acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == acao).PerformClick();
                Application.DoEvents();
            }
            Assert.Contains("Restrições de venda ativadas com sucesso.", mensagens);
            Assert.Contains("Restrições de venda duplicadas com sucesso.", mensagens);
            navegador.Close();

            var lidos = new DSRestricaoVenda();
            // The read is filtered on the observation, which the copy carries over from the
            // original, so only the rows with this run's observation come back.
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "restricao_venda" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo(string.Empty, -1, false, new[] { "observacao" }, new object[] { nova["observacao"] }) });
            DataRow original = lidos.Tables["restricao_venda"].Rows.Cast<DataRow>().Single(r => (long)r["id_restricao_venda"] == id);
            // Any other row with that observation is the copy; Single requires exactly one.
            DataRow copia = lidos.Tables["restricao_venda"].Rows.Cast<DataRow>().Single(r => (long)r["id_restricao_venda"] != id);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, original["id_usuario_aprovacao"]);
            Assert.Equal(DBNull.Value, copia["id_usuario_aprovacao"]);
            // The copy's code must be greater than the original's, while the uuid must differ and
            // the end date must match.
            Assert.True((long)copia["codigo"] > (long)original["codigo"]);
            Assert.NotEqual(original["uuid_restricao_venda"], copia["uuid_restricao_venda"]);
            Assert.Equal(original["fim_validade"], copia["fim_validade"]);
        }

        /// <summary>
        /// A restriction whose script ends with Parâmetro 1 ("$1") is refused while that parameter is empty; "$22", another of
        /// the script's values, asks for no Parâmetro 2: with Parâmetro 1 filled, the restriction is included.
        /// </summary>
        [Fact]
        public void ScriptComParametroNoFimExigeOParametro()
        {
            var scripts = new DSScriptVenda();
            DataRow script = scripts.Tables["script_venda"].NewRow();
            script["id_script_venda"] = -1L;
            script["denominacao"] = "Script " + Guid.NewGuid().ToString("N");
            script["codigo"] = "SP1";
            script["tipo"] = 1L;
            script["script"] = "select 1 from item where $22 > 0 and id_item = $1";
            script["registro_ativo"] = "S";
            script["customizado"] = "S";
            scripts.Tables["script_venda"].Rows.Add(script);
            // Update gives the script its key, which the restriction editor then receives through
            // its Tag.
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(scripts);

            FormPadraoManutencaoFormulario inclusao = Abre(Programa(RestricaoVenda, "restricao_venda"), "id_restricao_venda", TipoAcaoFormulario.Adicionar);
            Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(inclusao, "buttonEditScript").Tag = (long)script["id_script_venda"];
            Edita(inclusao, "dateEditFimValidade", DateTime.Today.AddDays(30));
            // Script and end date are set but Parâmetro 1 is empty, so this confirm is refused
            // with the parameter message.
            ComMenuPrincipal(inclusao.Programa, () => Clica(inclusao, "btnConfirma"));
            Assert.Contains("Script selecionado utiliza o Parâmetro 1 e o mesmo deve ser preenchido corretamente.", mensagens);
            Edita(inclusao, "textEditParametro1", "7");
            Inclui(inclusao, "restricao_venda", "id_restricao_venda");
            // The form stays open after Inclui, so its current row shows the parameter as it was
            // saved.
            Assert.Equal("7", Registro(inclusao)["parametro1"]);
            inclusao.Dispose();
        }

        /// <summary>
        /// "Duplicar" on an open restriction opens a new one (in the main window) filled with its values: one not applied on
        /// Mondays gives a copy not applied on Mondays either.
        /// </summary>
        [Fact]
        public void DuplicarCopiaOsDiasDaSemanaDaRestricao()
        {
            var dados = new DSRestricaoVenda();
            DataRow nova = dados.Tables["restricao_venda"].NewRow();
            nova["id_restricao_venda"] = -1L;
            // Random.Next(99999) puts the code between 900000 and 999998.
            nova["codigo"] = 900000L + new Random().Next(99999);
            nova["uuid_restricao_venda"] = Guid.NewGuid();
            nova["inicio_validade"] = DateTime.Today;
            nova["id_script_venda"] = 1L;
            nova["tipo_validacao"] = 1L;
            nova["parametro1"] = nova["parametro2"] = "";
            nova["customizado"] = "S";
            // All eight day flags are written, "N" only for segunda, so the copy's flags can be
            // compared with the original's.
            foreach (string dia in new[] { "domingo", "segunda", "terca", "quarta", "quinta", "sexta", "sabado", "feriado" })
                nova["aplica_restricao_" + dia] = dia == "segunda" ? "N" : "S";
            nova["id_usuario_cadastro"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            nova["data_cadastro"] = DateTime.Now;
            dados.Tables["restricao_venda"].Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);

            Programa programa = Programa(RestricaoVenda, "restricao_venda");
            // The menu's program carries the session's entity, whose defaults the duplication fills.
            programa.Entidade = Sessao.ObtemDadosEntidade(1, programa.IdEntidade);
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            // Here the base Form constructor is run on the uninitialized window, so it can become
            // an MDI container for the duplicate to open in.
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(principal, null);
            principal.IsMdiContainer = true;
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, new System.Collections.Generic.Dictionary<string, Programa> { { programa.IdPrograma, programa } });
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try
            {
                // The original is opened without an MDI parent, so the only
                // FormCadastroRestricaoVenda among MdiChildren is the copy.
                FormPadraoManutencaoFormulario original = Abre(programa, "id_restricao_venda", TipoAcaoFormulario.VisualizarDetalhes, (long)nova["id_restricao_venda"]);
                Acao(original, "Duplicar").PerformClick();
                Application.DoEvents();
                var copia = (FormPadraoManutencaoFormulario)principal.MdiChildren.Single(f => f is FormCadastroRestricaoVenda);
                // The copy's row keeps Monday off and Saturday on, as in the original.
                Assert.Equal("N", Registro(copia)["aplica_restricao_segunda"]);
                Assert.Equal("S", Registro(copia)["aplica_restricao_sabado"]);
                copia.Dispose();
                original.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
                // The window built here is disposed once the fixture's window is back in
                // Sessao.FormPrincipal.
                principal.Dispose();
                // The copy's values stay as the entity's defaults until a save resets them; the next test reads the dictionary's.
                Sessao.LimpaCacheEntidades();
            }
        }

        /// <summary>
        /// A condition of one customer and payment form opens (a failing server call would close it) with their codes in its
        /// editors (the server's answer).
        /// </summary>
        [Fact]
        public void CondicaoDoClienteAbreComOsCodigosDoClienteEDaForma()
        {
            var dados = new DSCondicaoVenda();
            DataRow nova = dados.Tables["condicao_venda"].NewRow();
            nova["id_condicao_venda"] = -1L;
            // Random.Next(99999) puts the code between 800000 and 899998.
            nova["codigo"] = 800000L + new Random().Next(99999);
            nova["uuid_condicao_venda"] = Guid.NewGuid();
            nova["denominacao"] = "Condição " + Guid.NewGuid().ToString("N");
            nova["inicio_validade"] = DateTime.Today;
            nova["tipo_condicao"] = 1L;
            nova["valor_porcentagem_condicao"] = 5d;
            // Customer 2 and payment form 3 are the rows whose codes the editors must show.
            nova["id_cliente"] = 2L;
            nova["id_forma_recebimento"] = 3L;
            nova["origem_condicao"] = 0L;
            nova["id_usuario_cadastro"] = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            nova["data_cadastro"] = DateTime.Now;
            dados.Tables["condicao_venda"].Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);

            // Opening for editing makes the form look up the customer and the payment form; the
            // next assert shows the form was not closed by a failed lookup.
            FormPadraoManutencaoFormulario edicao = Abre(Programa(CondicaoVenda, "condicao_venda"), "id_condicao_venda", TipoAcaoFormulario.Editar, (long)nova["id_condicao_venda"]);
            Assert.False(edicao.IsDisposed);
            // The editors hold the codes as strings, "2" and "3", not the ids as longs.
            Assert.Equal("2", Campo<BaseEdit>(edicao, "buttonEditCliente").EditValue);
            Assert.Equal("3", Campo<BaseEdit>(edicao, "buttonEditFormaRecebimento").EditValue);
            edicao.Dispose();
        }
    }
}
