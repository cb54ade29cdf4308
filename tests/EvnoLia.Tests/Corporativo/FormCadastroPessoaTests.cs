/*
 * Drives the person form as a user would, through its private fields read by reflection. Abre and
 * Edita create it by program for adding or editing, Digita writes values into bound editors, and
 * Clica presses buttons of the base maintenance form's bar. After a save, tests read rows back
 * through the session's RemoteDataAdapter, filtered by name or key, and look in the shared
 * mensagens list for the messages and confirmation questions shown. Tests that touch the OPERADOR
 * account first clear other links to it with direct SQL. Names carry DateTime.Now.Ticks so each
 * row can be found alone.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Corporativo;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using Xunit;

namespace EvnoLia.Tests.Corporativo
{
    /// <summary>
    /// Cadastro Pessoa (FormCadastroPessoa, part 018) as its navigator's "Novo Registro" opens it, against the application-server
    /// stand-in started in-process: a person saved and read back with its code and fiscal profile; an invalid e-mail refused;
    /// a situation passed between a person and the user account linked to it, each way, and to its collaborator; a CNPJ looked up in the registry;
    /// a classification chosen in its grid saved with its key.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroPessoaTests : TelaComServidor
    {
        private const string IdPrograma = "8598BA8F01DDFDDCCF5B9F6046AF1213";
        private readonly Programa programa;

        public FormCadastroPessoaTests() : base(typeof(FormCadastroPessoa))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// Creates the form with no owner, for a new record. InicializaDados must return true
        /// before the form is shown, and DoEvents lets queued window messages run so bindings and
        /// editors are ready.
        /// </summary>
        private FormCadastroPessoa Abre()
        {
            var form = (FormCadastroPessoa)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A value typed into an editor, written to the record as leaving the editor writes it.</summary>
        private static void Digita(Form form, string editor, object valor)
        {
            // The field is looked up on FormCadastroPessoa by its exact private name. A wrong name
            // makes GetField return null and the call fail, so form must be a FormCadastroPessoa.
            var e = (BaseEdit)typeof(FormCadastroPessoa).GetField(editor, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            e.EditValue = valor;
            // WriteValue on every binding pushes the value into the bound row now, before any save
            // reads it.
            foreach (Binding b in e.DataBindings)
                b.WriteValue();
            Application.DoEvents();
        }

        /// <summary>
        /// The bar buttons are private fields of FormPadraoManutencaoFormulario, so they are read
        /// through that base type, not through the form's own type.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void PessoaIncluidaEhLidaDeVoltaComSeuPerfilFiscal()
        {
            FormCadastroPessoa form = Abre();
            // Ticks make the name unique, since the row is later found by name with Single.
            string nome = "Pessoa " + System.DateTime.Now.Ticks;
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            // Both tables come in one request: pessoa is filtered by the name, and
            // perfil_fiscal_pessoa has an empty filter. All profiles come back, and the person's
            // own profile is picked below by id_pessoa.
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa", "perfil_fiscal_pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "nome" }, new object[] { nome }), DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            DataRow pessoa = lido.Tables["pessoa"].Rows.Cast<DataRow>().Single();
            // No code was typed, so a non-empty codigo shows one was given on save.
            Assert.False(string.IsNullOrEmpty(System.Convert.ToString(pessoa["codigo"])));
            // Without a state registration the person is given the profile of a non-taxpayer.
            DataRow perfil = lido.Tables["perfil_fiscal_pessoa"].Rows.Cast<DataRow>().Single(r => System.Convert.ToInt64(r["id_pessoa"]) == System.Convert.ToInt64(pessoa["id_pessoa"]));
            Assert.Equal(9L, System.Convert.ToInt64(perfil["id_perfil_fiscal"]));
        }

        /// <summary>A person linked to the account OPERADOR (2), saved, its id; no other person stays linked to that account.</summary>
        private long PessoaDoOperador()
        {
            // Points the server's default connection string at the test database, named by
            // EVNOLIA_BANCO_TESTES or else evnolia_testes. Replace changes nothing unless the
            // string contains Database=evnolia.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (System.Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            // to_regclass yields null when no pessoa table exists, so the block then does nothing
            // instead of failing.
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("DO $$ BEGIN IF to_regclass('pessoa') IS NOT NULL THEN UPDATE pessoa SET id_usuario = NULL WHERE id_usuario = 2; END IF; END $$", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
            FormCadastroPessoa form = Abre();
            string nome = "Operador " + System.DateTime.Now.Ticks;
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            // No editor sets the linked account, so id_usuario is written straight into the
            // binding source's current row before confirming.
            var pessoa = (DataRowView)((BindingSource)typeof(FormCadastroPessoa).GetField("pessoaBindingSource", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Current;
            pessoa["id_usuario"] = 2L;
            Clica(form, "btnConfirma");
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "nome" }, new object[] { nome }) });
            // Single throws unless exactly one person has the name.
            return System.Convert.ToInt64(lido.Tables["pessoa"].Rows.Cast<DataRow>().Single()["id_pessoa"]);
        }

        /// <summary>
        /// Reads the account's situation from the serialized user list the dictionary service
        /// returns; Single throws if account 2 is missing or listed twice.
        /// </summary>
        private static long SituacaoOperador() => BinaryUtil.DeserializaObjeto<System.Collections.Generic.List<UsuarioControleAcesso>>(
            Sessao.DicionarioService.ObtemGruposUsuarios(false)).Single(u => u.IdUsuario == 2).Situacao;

        /// <summary>A person's situation changed on its record (Inativa) is given to its user account, when confirmed.</summary>
        [Fact]
        public void SituacaoAlteradaDaPessoaPassaAoSeuUsuario()
        {
            long id = PessoaDoOperador();
            // Opens the saved person for editing by its key column and value, as Edita does.
            var form = (FormCadastroPessoa)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_pessoa" };
            form.IdChavePrimaria = new[] { id };
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            // The account must start Ativo, or the later Inativo check would prove nothing.
            Assert.Equal((long)SituacaoUsuario.Ativo, SituacaoOperador());
            Digita(form, "lookUpEditSituacao", (long)SituacaoPessoa.Inativa);
            Clica(form, "btnConfirma");
            // The question in mensagens shows the form asked it, and the account turning Inativo
            // shows the answer led to the change.
            Assert.Contains("Deseja replicar a situação da pessoa ao usuário associado?", mensagens);
            Assert.Equal((long)SituacaoUsuario.Inativo, SituacaoOperador());
        }

        /// <summary>A person's situation changed on its record (Desativado) is given to its collaborator, its classification as
        /// Funcionário, when confirmed.</summary>
        [Fact]
        public void SituacaoAlteradaDaPessoaPassaAoSeuColaborador()
        {
            // A person is saved first and its id read back by name, so the later edits work on a
            // stored record.
            FormCadastroPessoa form = Abre();
            string nome = "Colaborador " + System.DateTime.Now.Ticks;
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            Clica(form, "btnConfirma");
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "nome" }, new object[] { nome }) });
            long id = System.Convert.ToInt64(lido.Tables["pessoa"].Rows.Cast<DataRow>().Single()["id_pessoa"]);

            // Classified as Funcionário on its Classificações tab.
            form = Edita(id);
            var classificacoes = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormCadastroPessoa).GetField("gridViewClassificacaoPessoa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // The new classification row gets type 3 and situacao 1. UpdateCurrentRow commits the
            // row being edited to the data source before the confirm.
            classificacoes.AddNewRow();
            classificacoes.SetRowCellValue(classificacoes.FocusedRowHandle, "id_tipo_classificacao_pessoa", 3L);
            classificacoes.SetRowCellValue(classificacoes.FocusedRowHandle, "situacao", 1L);
            classificacoes.UpdateCurrentRow();
            Clica(form, "btnConfirma");

            // A third opening loads the stored classification, then sets the person's situation to
            // 2 and confirms.
            form = Edita(id);
            Digita(form, "lookUpEditSituacao", 2L);
            Clica(form, "btnConfirma");
            Assert.Contains("Deseja replicar a situação da pessoa ao colaborador associado?", mensagens);
            var classificacao = new DataSet();
            // Reads the person's classifications by id_pessoa; Single fails if anything beyond the
            // one row added above was saved.
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(classificacao, new[] { "classificacao_pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_pessoa" }, new object[] { id }) });
            DataRow funcionario = classificacao.Tables["classificacao_pessoa"].Rows.Cast<DataRow>().Single();
            Assert.Equal(2L, System.Convert.ToInt64(funcionario["situacao"]));
            // Besides the situation, the collaborator must have a deactivation date set.
            Assert.False(funcionario.IsNull("data_desativacao"));
        }

        /// <summary>
        /// Edit mode takes ChavePrimaria and IdChavePrimaria as matching arrays, each column name
        /// beside its value at the same index.
        /// </summary>
        private FormCadastroPessoa Edita(long id)
        {
            var form = (FormCadastroPessoa)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_pessoa" };
            form.IdChavePrimaria = new[] { id };
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>An account blocked in the users' administration blocks the person linked to it, when confirmed.</summary>
        [Fact]
        public void UsuarioBloqueadoBloqueiaSuaPessoa()
        {
            long id = PessoaDoOperador();
            // Loads account 2 as the users' administration does, deserialized from what the
            // dictionary service returns.
            var usuario = BinaryUtil.DeserializaObjeto<UsuarioControleAcesso>(Sessao.DicionarioService.ObtemDadosUsuarioControleAcesso(2, 0));
            // The using block disposes the administration form once confirmarEdicao has run.
            using (var tela = new FormUsuarioControleAcesso(usuario, new System.Collections.Generic.List<long>()))
            {
                tela.Show();
                Application.DoEvents();
                // The situation chosen in the account's property grid.
                var grade = (DevExpress.XtraVerticalGrid.PropertyGridControl)tela.GetType().GetField("propertyGridPrincipal", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                ((UsuarioControleAcesso)grade.SelectedObject).Situacao = (long)SituacaoUsuario.Bloqueado;
                // The situation is changed on the object the property grid shows. confirmarEdicao
                // is private, so it is invoked by reflection; the replication question is expected
                // from it.
                tela.GetType().GetMethod("confirmarEdicao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, null);
            }
            Assert.Contains("Deseja replicar a situação do usuário a pessoa associada?", mensagens);
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_pessoa" }, new object[] { id }) });
            // Both sides must end blocked: the person reads Bloqueada and the account Bloqueado.
            Assert.Equal((long)SituacaoPessoa.Bloqueada, System.Convert.ToInt64(lido.Tables["pessoa"].Rows.Cast<DataRow>().Single()["situacao"]));
            Assert.Equal((long)SituacaoUsuario.Bloqueado, SituacaoOperador());
        }

        /// <summary>
        /// "Consulta CNPJ" on a new person fills it from the registration the server holds for that CNPJ (a saved company's
        /// name and trade name; the data file's company's main CNAE); a CNPJ that nobody holds is reported not found.
        /// </summary>
        [Fact]
        public void ConsultaCNPJPreencheAPessoaComORegistroDoServidor()
        {
            // A company person with this CNPJ is saved first, so the server holds a record for it.
            const string Cnpj = "11444777000161";
            FormCadastroPessoa form = Abre();
            string nome = "Empresa " + System.DateTime.Now.Ticks;
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "textEditFantasia", "Fantasia " + nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            Digita(form, "lookUpEditNatureza", 2L);
            Digita(form, "textEditCpfCnpj", Cnpj);
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            FormCadastroPessoa nova = Abre();
            // Finds the Consulta CNPJ action among the Ações menu items by the
            // IdFuncionalidadeExtra in its AcaoFormulario tag. Single throws if the menu lacks
            // that action or has it twice.
            void Consulta(FormCadastroPessoa tela)
            {
                BarItem acao = ((BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela))
                    .ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Tag is AcaoFormulario a && a.IdFuncionalidadeExtra == 80007);
                acao.PerformClick();
                Application.DoEvents();
            }
            // A CNPJ nobody holds must produce the not-found message.
            Digita(nova, "textEditCpfCnpj", "11555999000151");
            Consulta(nova);
            Assert.Contains(mensagens, m => m.Contains("não encontrado no cadastro nacional"));
            // The same new form, now given the saved CNPJ, must receive the name and trade name of
            // the person saved above.
            Digita(nova, "textEditCpfCnpj", Cnpj);
            Consulta(nova);
            var pessoa = (DataRowView)((BindingSource)typeof(FormCadastroPessoa).GetField("pessoaBindingSource", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(nova)).Current;
            Assert.Equal(nome, pessoa["nome"]);
            Assert.Equal("Fantasia " + nome, pessoa["fantasia_codinome"]);

            // The company's CNPJ: its main activity is found in the CNAE list and added to the fiscal codes, and saved.
            FormCadastroPessoa empresa = Abre();
            // Only the município and the CNPJ are typed; the rest comes from the consultation, and
            // the confirm must still succeed.
            Digita(empresa, "lookUpEditMunicipio", 3550308L);
            Digita(empresa, "textEditCpfCnpj", "11222333000181");
            Consulta(empresa);
            Clica(empresa, "btnConfirma");
            Assert.Equal(2, mensagens.Count(m => m == "Inclusão realizada com sucesso."));
            // mensagens still holds the first inclusion, so two success messages mean this second
            // save passed. The new id is taken from the form's own master DataSet.
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "codigo_fiscal_pessoa" }, new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false,
                new[] { "id_pessoa" }, new object[] { ((DataSet)empresa.BindingSourceMaster.DataSource).Tables["pessoa"].Rows[0]["id_pessoa"] }) });
            DataRow cnae = Assert.Single(lido.Tables["codigo_fiscal_pessoa"].Rows.Cast<DataRow>());
            Assert.Equal(5L, System.Convert.ToInt64(cnae["id_codigo_fiscal"]));
            Assert.Equal("S", cnae["principal"]);
            // Now a saved person's CNPJ: the registry answers the CNAEs it keeps.
            FormCadastroPessoa outra = Abre();
            // A fourth new form consults the company's CNPJ without saving anything.
            Digita(outra, "textEditCpfCnpj", "11222333000181");
            Consulta(outra);
            // The check reads the unsaved form's own table, so the single fiscal code can only
            // have come from the consultation.
            Assert.Equal(5L, Assert.Single(((DataSet)outra.BindingSourceMaster.DataSource).Tables["codigo_fiscal_pessoa"].Rows.Cast<DataRow>())["id_codigo_fiscal"]);
        }

        /// <summary>A person's name changed and saved is listed by Ações › Visualizar Alterações: field, before, after, who.</summary>
        [Fact]
        public void AlteracaoDoNomeEhListadaEmVisualizarAlteracoes()
        {
            FormCadastroPessoa form = Abre();
            string nome = "Antes " + System.DateTime.Now.Ticks;
            // The name is saved, then changed in an edit and confirmed. This gives exactly one
            // before value and one after value for nome.
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            Clica(form, "btnConfirma");
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "nome" }, new object[] { nome }) });
            long id = System.Convert.ToInt64(lido.Tables["pessoa"].Rows.Cast<DataRow>().Single()["id_pessoa"]);
            form = Edita(id);
            Digita(form, "textEditNomePessoa", "Depois " + nome);
            Clica(form, "btnConfirma");
            Assert.Contains("Alteração realizada com sucesso.", mensagens);

            form = Edita(id);
            // Stays null unless the handler below sees the changes dialog, so a dialog that never
            // opens fails at Assert.Single.
            System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.AlteracaoPessoa> listadas = null;
            // Answers only FormVisualizarAlteracaoPessoa and returns false for any other form; it
            // keeps the dialog's list and closes it with OK.
            RespondeDialogo = f =>
            {
                if (!(f is FormVisualizarAlteracaoPessoa))
                    return false;
                // The list is the DataSource of the dialog's only DataGridView; Single fails if
                // there is none or more than one.
                listadas = (System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.AlteracaoPessoa>)f.Controls.OfType<DataGridView>().Single().DataSource;
                f.DialogResult = DialogResult.OK;
                return true;
            };
            ((BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form))
                .ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Tag is AcaoFormulario a && a.IdFuncionalidadeExtra == 20019).PerformClick();
            // The Visualizar Alterações action was found by its IdFuncionalidadeExtra and clicked;
            // DoEvents lets the dialog run.
            Application.DoEvents();
            // Exactly one listed change may concern the nome field.
            var alteracao = Assert.Single(listadas, a => a.Campo == "nome");
            // Comparing tuples checks the before value, the after value and the user ADMIN in one
            // assertion.
            Assert.Equal((nome, "Depois " + nome, "ADMIN"), (alteracao.ValorAnterior, alteracao.ValorNovo, alteracao.Usuario));
        }

        /// <summary>The Classificações tab, shown, and its grid's DataGridView.</summary>
        private static DataGridView AbaClassificacoes(FormCadastroPessoa form)
        {
            // The tab page is selected and messages are pumped first, so the grid on it is shown
            // before its controls are searched.
            var abas = (DevExpress.XtraTab.XtraTabControl)typeof(FormCadastroPessoa).GetField("xtraTabControlPrincipal", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            abas.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)typeof(FormCadastroPessoa).GetField("xtraTabPage3", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Application.DoEvents();
            var grade = (DevExpress.XtraGrid.GridControl)typeof(FormCadastroPessoa).GetField("gridControlClassificacaoPessoa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // The DataGridView is taken from the grid control's child controls; Single fails
            // unless there is exactly one.
            return grade.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>The Classificações grid shows the columns of its rows only, not those of the list that holds them.</summary>
        [Fact]
        public void GradeDeClassificacoesMostraSoAsColunasDasLinhas()
        {
            FormCadastroPessoa form = Abre();
            DataGridView grade = AbaClassificacoes(form);
            // The rows' table is read from the form's private DataSet to compare against the
            // grid's columns.
            var tabela = ((DataSet)typeof(FormCadastroPessoa).GetField("dSPessoa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Tables["classificacao_pessoa"];
            Assert.NotEmpty(grade.Columns);
            // Each grid column must bind a column of classificacao_pessoa; the failure message
            // names the column that does not.
            Assert.All(grade.Columns.Cast<DataGridViewColumn>(), c => Assert.True(tabela.Columns.Contains(c.DataPropertyName), c.DataPropertyName));
        }

        /// <summary>A classification chosen in its grid's cell (a click opens the cell's list) is saved with its key, and the grid shows
        /// it after the save.</summary>
        [Fact]
        public void ClassificacaoEscolhidaNaGradeEhGravadaComSuaChave()
        {
            FormCadastroPessoa form = Abre();
            string nome = "Maria Teste " + System.DateTime.Now.Ticks;
            Digita(form, "textEditNomePessoa", nome);
            Digita(form, "lookUpEditMunicipio", 3550308L);
            DataGridView grade = AbaClassificacoes(form);
            var classificacoes = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormCadastroPessoa).GetField("gridViewClassificacaoPessoa", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // The test uses row 0 of the DataGridView, so the row added here must be the grid's
            // first row.
            classificacoes.AddNewRow();
            Application.DoEvents();
            DataGridViewCell celula = grade.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "id_tipo_classificacao_pessoa");
            grade.CurrentCell = celula;
            // OnCellClick is protected, so it is invoked by reflection to raise a click on the
            // chosen cell, which opens the cell's editor.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grade, new object[] { new DataGridViewCellEventArgs(celula.ColumnIndex, 0) });
            Application.DoEvents();
            // The opened editor is the grid's active LookUpEdit. Its list turns the display text
            // Cliente into the key, which becomes the value.
            var editor = (LookUpEdit)classificacoes.ActiveEditor;
            editor.EditValue = editor.Properties.GetKeyValueByDisplayText("Cliente");
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "pessoa", "classificacao_pessoa" }, new[] {
                DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "nome" }, new object[] { nome }), DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            long id = System.Convert.ToInt64(lido.Tables["pessoa"].Rows.Cast<DataRow>().Single()["id_pessoa"]);
            DataRow classificacao = lido.Tables["classificacao_pessoa"].Rows.Cast<DataRow>().Single(r => System.Convert.ToInt64(r["id_pessoa"]) == id);
            // The stored key must equal CLIENTE, and the grid must still show Cliente after the
            // save.
            Assert.Equal((long)EnumTipoClassificacaoPessoa.CLIENTE, System.Convert.ToInt64(classificacao["id_tipo_classificacao_pessoa"]));
            Assert.Equal("Cliente", classificacoes.GetRowCellDisplayText(0, "id_tipo_classificacao_pessoa"));
        }

        [Fact]
        public void EmailComercialInvalidoEhRecusado()
        {
            FormCadastroPessoa form = Abre();
            Digita(form, "textEditNomePessoa", "Pessoa sem e-mail válido");
            Digita(form, "lookUpEditMunicipio", 3550308L);
            Digita(form, "textEditEmailComercial", "contato.empresa.com.br");
            Clica(form, "btnConfirma");
            // The address has no @, so it must be reported invalid, and no inclusion message may
            // follow.
            Assert.Contains("E-mail Comercial inválido", mensagens);
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);
        }
    }
}
