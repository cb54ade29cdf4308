/*
 * Opens the fuel-station screens the way the program opens them and drives them through
 * reflection. Record forms are created from their program, their private editors are filled by
 * field name, toolbar buttons and "Ações" items are clicked, and results are checked in the
 * mensagens list and by reading rows back through the AutomacaoService data adapter. Setup rows
 * are written with Grava and found again with LinhaDe. A modal dialog is answered by a short timer
 * that finds it, fills it and presses OK, while the base class's respondeMensagens timer is kept
 * stopped. Keys and names are built from a Guid or the clock, because rows left by earlier runs
 * stay in the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's sale scripts, nozzles, LMC, incentives, price changes and value-collection batches: the screens as the
    /// program opens them, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class CombustivelScriptVendaTests : TelaComServidor
    {
        /// <summary>
        /// Keys passed to Programa and ProgramaDoMenu to pick each screen's program; they are used
        /// as they stand.
        /// </summary>
        private const string ScriptVenda = "990D30F6C9414F45218D74FE3F26FEC1";
        private const string BicoCombustivel = "77121A0CAD8793634B9AA031EBF69C7E";
        private const string Lmc = "8CA7C03B97A387AD1830A891F55224B8";
        private const string MovimentoLmc = "56608F1FB170530A8472EDBDBA68C1D2";
        private const string GeraMovimentoLmc = "86DEDAB5CE3A087A358550B3DB5C1345";
        private const string AlteracaoPrecoItem = "7B6A37C5A313382463F83A9775260331";
        private const string IncentivoVenda = "07DBC242A065087105EEE9B1699E2C0C";
        private const string ProcessamentoLoteColetaValor = "C00C6503811005F04EEF0B255211540B";

        public CombustivelScriptVendaTests() : base(typeof(FormCadastroScriptVenda))
        {
            // Registers each extra form under its class name, with the index of its assembly in
            // ModulosCarregados and its full name, so the CreateInstance calls below can build it
            // from that name.
            foreach (Type tela in new[] { typeof(FormCadastroBicoCombustivel), typeof(FormNavegadorCadastroBicoCombustivel), typeof(FormCadastroLMC), typeof(FormNavegadorMovimentoLMC), typeof(FormGeraMovimentoLMC), typeof(FormAlteracaoPrecoItem), typeof(FormCadastroIncentivoVenda), typeof(FormProcessamentoLoteColetaValor) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // Programa and TipoAcao are set before InicializaDados; a key is given only when id is
            // above zero, so Adicionar opens an empty record while Editar and VisualizarDetalhes
            // load that row.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            // The assertion message joins every collected message, so a failed load shows why.
            Assert.True(form.InicializaDados(true), string.Join(" | ", mensagens));
            form.Show();
            // Lets the shown form process its pending window messages before the test touches its
            // controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private field declared on the form's own class; private fields declared only on
        /// a base class are not found this way, which is why Clica and Acao look theirs up on
        /// FormPadraoManutencaoFormulario. If no field has that name, GetValue is called on null
        /// and throws.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Edita(Form form, string nome, object valor) => Campo<BaseEdit>(form, nome).EditValue = valor;

        private static void Clica(Form form, string botao)
        {
            // Validating first runs each editor's validation, which is when bindings with the
            // default update mode write the edited value back to the bound row, before the
            // button's handler reads it.
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The "Ações" menu's item of that caption.</summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Single throws when no item, or more than one, has that caption, so a renamed or
            // duplicated action fails the test at once.
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// The record the form is editing: the current row of its master binding source.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>
        /// A sale script that writes to the database is refused; one whose only blocked word stands in a comment is included
        /// and is offered by the restrictions' list of scripts; once a restriction names it, it may no longer be edited.
        /// </summary>
        [Fact]
        public void ScriptQueAlteraOBancoEhRecusadoEOGravadoServeARestricao()
        {
            Programa programa = Programa(ScriptVenda, "script_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_script_venda", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroScriptVenda>(inclusao);
            string denominacao = "Script " + Guid.NewGuid().ToString("N");
            Edita(inclusao, "textEditDenominacao", denominacao);
            Edita(inclusao, "textEditCodigo", "SV1");
            // Choosing script type 1 fills the parameters memo with the variables the script may
            // use, among them $29 for the nozzle.
            Edita(inclusao, "lookUpEditTipoScript", 1L);
            Assert.Contains("$29 - IdBicoCombustivel;", Campo<MemoEdit>(inclusao, "memoEditParametros").Text);
            // A script with a delete statement is refused and the form stays open for a
            // correction.
            Edita(inclusao, "memoEditScript", "select 1 from item where id_item = $5;\r\ndelete from item");
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Script inválido ou não permitido, corrija o mesmo antes de salvar.", mensagens);
            Assert.False(inclusao.IsDisposed);

            // The same words are accepted here because they appear only in a line comment and a
            // block comment.
            Edita(inclusao, "memoEditScript", "select count(*) > 0 from item where id_item = $5 -- delete\r\n/* drop */");
            // The data set is taken before the click; afterwards its row holds the key the server
            // gave, which is read below.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["script_venda"].Rows[0]["id_script_venda"];
            // The new script is offered, by key and title, in the list of values the restrictions
            // use.
            Assert.Contains(Sessao.ObtemDadosListaValor("script_venda", 1, string.Empty).ListaValorEstatica, i => Convert.ToInt64(i.Id) == id && i.Titulo == denominacao);

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_script_venda", TipoAcaoFormulario.Editar, id);
            // A script added here is stored with customizado "S", and without a restriction yet
            // PreparaEdicao leaves continuar true.
            Assert.Equal("S", Registro(edicao)["customizado"]);
            bool continuar = true;
            edicao.PreparaEdicao(null, Registro(edicao), ref continuar);
            Assert.True(continuar);
            edicao.Dispose();

            var restricoes = new DataSet();
            DataTable restricao = restricoes.Tables.Add("restricao_venda");
            restricao.Columns.Add("id_restricao_venda", typeof(long));
            restricao.Columns.Add("id_script_venda", typeof(long));
            restricao.PrimaryKey = new[] { restricao.Columns[0] };
            // A restriction row that points at the new script, with -1 as a placeholder key,
            // written straight through the adapter.
            restricao.Rows.Add(-1L, id);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(restricoes);
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            // continuar is still true from the check above; once a restriction names the script,
            // PreparaEdicao sets it to false and reports the message.
            form.PreparaEdicao(null, Registro(Abre(programa, "id_script_venda", TipoAcaoFormulario.VisualizarDetalhes, id)), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Existe restrição de venda vinculada a esse script, não é permitido editar o mesmo.", mensagens);
            form.Dispose();
        }
    
        /// <summary>
        /// Without the technical functions the nozzles' navigator refuses a new nozzle with its message; once the main window's
        /// Ativar Funcionalidades Técnicas signs in a technician with the nozzle key, a nozzle is included on a tank and read
        /// back, its tank swap offered while it is active and its migration only once it is inactive; Desativar Funcionalidades
        /// Técnicas makes the navigator refuse a new nozzle again.
        /// </summary>
        [Fact]
        public void BicoSoEhIncluidoComAFuncionalidadeTecnicaEGravadoNoTanque()
        {
            Programa programa = Programa(BicoCombustivel, "bico_combustivel");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            // The navigator is built from the name registered for the program's navigation form,
            // as in the constructor.
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Assert.IsType<FormNavegadorCadastroBicoCombustivel>(navegador);
            // Novo Registro asks the navigator first.
            bool novoRegistro()
            {
                var args = new object[] { true };
                // PreparaInclusao takes a ref bool; Invoke writes the method's final value back
                // into args, so args[0] tells whether a new record would be allowed.
                typeof(FormNavegadorCadastroBicoCombustivel).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
                return (bool)args[0];
            }
            Assert.False(novoRegistro());
            Assert.Contains("Não é permitido adicionar um bico de combustível sem que as funções técnicas estejam habilitadas.", mensagens);

            // The base class helper that turns the technical functions on; from here on the
            // navigator accepts a new nozzle.
            AtivaFuncionalidadesTecnicas();
            Assert.True(novoRegistro());
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Adicionar);
            Assert.True(Campo<BaseEdit>(inclusao, "textEditdenominacao").Enabled);
            string denominacao = "Bico " + Guid.NewGuid().ToString("N");
            Edita(inclusao, "spinEditNumero", 7L);
            Edita(inclusao, "textEditdenominacao", denominacao);
            // Tank 1 and an initial meter reading of 1500.5, both read back below as id_tanque and
            // encerrante_inicial.
            Edita(inclusao, "lookUpEdit2", 1L);
            Edita(inclusao, "calcEdit1", 1500.5m);
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" | ", mensagens));
            long id = (long)dados.Tables["bico_combustivel"].Rows[0]["id_bico_combustivel"];

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Editar, id);
            Assert.Equal(denominacao, Registro(edicao)["denominacao"]);
            Assert.Equal(1L, Registro(edicao)["id_tanque"]);
            Assert.Equal(1500.5m, Convert.ToDecimal(Registro(edicao)["encerrante_inicial"]));
            // While the nozzle is active, only swapping its tank is offered; marking it inactive
            // below swaps which action is enabled.
            Assert.True(Acao(edicao, "Trocar Tanque").Enabled);
            Assert.False(Acao(edicao, "Migrar Movimentação").Enabled);
            Edita(edicao, "checkEditRegistroAtivo", "N");
            Clica(edicao, "btnConfirma");
            edicao.Dispose();

            FormPadraoManutencaoFormulario inativo = Abre(programa, "id_bico_combustivel", TipoAcaoFormulario.Editar, id);
            Assert.Equal("N", Registro(inativo)["registro_ativo"]);
            Assert.False(Acao(inativo, "Trocar Tanque").Enabled);
            Assert.True(Acao(inativo, "Migrar Movimentação").Enabled);
            inativo.Dispose();

            // Desativar Funcionalidades Técnicas, the same item.
            mensagens.Clear();
            // The same menu item turns the technical functions off when they are on.
            ClicaMenuPrincipal("menuItemAtivarFuncTecnicas");
            Assert.False(novoRegistro());
            Assert.Contains("Não é permitido adicionar um bico de combustível sem que as funções técnicas estejam habilitadas.", mensagens);
            navegador.Dispose();
        }
    
        /// <summary>
        /// The movements' navigator asks which book through its dialog and has the server make that book's next day, one
        /// page each, while it stays within today; the book is saved from its record form and reopened only once closed.
        /// </summary>
        [Fact]
        public void MovimentoLmcEhGeradoDiaADiaAteHojeNoLivroAberto()
        {
            Programa programa = Programa(Lmc, "lmc");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_lmc", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroLMC>(inclusao);
            // A book number from 1 to 9000 taken from the clock, for example 12345 ticks gives
            // 12345 % 9000 + 1 = 3346.
            long numero = DateTime.Now.Ticks % 9000 + 1;
            Edita(inclusao, "sENumeroOrdemLivro", numero);
            // The fuel editor is set through its text, not EditValue; the record reads back with
            // id_combustivel 1.
            Campo<Control>(inclusao, "bEIdCombustivel").Text = "1";
            // Opening the book yesterday leaves two days to make: yesterday and today.
            Edita(inclusao, "dateEdit1", DateTime.Today.AddDays(-1));
            Edita(inclusao, "sEQuantidadePaginas", 300);
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" | ", mensagens));
            long id = (long)dados.Tables["lmc"].Rows[0]["id_lmc"];

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_lmc", TipoAcaoFormulario.Editar, id);
            Assert.Equal(numero, Registro(edicao)["numero_ordem_livro"]);
            Assert.Equal(1L, Registro(edicao)["id_combustivel"]);
            // An open book offers its opening term for printing but not reopening.
            Assert.True(Acao(edicao, "Imprimir Termo Abertura").Enabled);
            Assert.False(Acao(edicao, "Reabrir L.M.C.").Enabled);
            edicao.Dispose();

            Programa movimentos = Programa(MovimentoLmc, "movimento_lmc");
            FormFullNameAssembly nome = Sessao.FormsAssembly[movimentos.FormularioNavegacao];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = movimentos;
            // The base class's private timer is read by reflection so it can be stopped while the
            // test waits for the dialog, and restarted once the dialog is found or PreparaInclusao
            // returns.
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            // Three rounds: the first makes yesterday as page 1, the second today as page 2, and
            // the third is refused because the book already has a movement up to today. In each
            // round args[0] comes back false, since the day is made without opening a record form.
            for (int i = 0; i < 3; i++)
            {
                respostas.Stop();
                // PreparaInclusao shows the dialog modally and blocks, but timer ticks still run
                // inside the modal loop; every 10 ms the tick looks for a visible dialog and does
                // nothing until one appears.
                var escolhe = new Timer { Interval = 10 };
                escolhe.Tick += (s, e) =>
                {
                    var dialogo = Application.OpenForms.OfType<FormPreparaInclusaoMovimentoLMC>().FirstOrDefault(f => f.Visible);
                    if (dialogo == null)
                        return;
                    escolhe.Stop();
                    respostas.Start();
                    var livros = Campo<ComboBoxEdit>(dialogo, "comboBoxEditLMC");
                    // The trailing space after the number keeps book 12 from matching book 123.
                    livros.SelectedIndex = livros.Properties.Items.IndexOf(livros.Properties.Items.Cast<object>().Single(l => l.ToString().StartsWith("Livro " + numero + " ")));
                    dialogo.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
                };
                escolhe.Start();
                var args = new object[] { true };
                typeof(FormNavegadorMovimentoLMC).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
                respostas.Start();
                Assert.False((bool)args[0]);
            }
            navegador.Dispose();
            Assert.Contains(mensagens, m => m != null && m.Contains("O L.M.C. " + numero + " já tem movimento até " + DateTime.Today.ToShortDateString() + "."));

            var lidos = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "movimento_lmc" }, new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_lmc" }, new object[] { id }) });
            // Ordered by date, the two movements must be yesterday and today, on pages 1 and 2,
            // both with situacao 1.
            DataRow[] dias = lidos.Tables[0].Rows.Cast<DataRow>().OrderBy(r => (DateTime)r["data_movimento"]).ToArray();
            Assert.Equal(new[] { DateTime.Today.AddDays(-1), DateTime.Today }, dias.Select(r => (DateTime)r["data_movimento"]));
            Assert.Equal(new[] { 1L, 2L }, dias.Select(r => (long)r["pagina"]));
            Assert.All(dias, r => Assert.Equal(1L, r["situacao"]));

            // Closing the book on the server is what enables "Reabrir L.M.C." on its form;
            // clicking it reopens the book, which VerificaLMCAberto confirms.
            EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).EncerrarLMC(id);
            FormPadraoManutencaoFormulario encerrado = Abre(programa, "id_lmc", TipoAcaoFormulario.Editar, id);
            Assert.True(Acao(encerrado, "Reabrir L.M.C.").Enabled);
            Acao(encerrado, "Reabrir L.M.C.").PerformClick();
            Application.DoEvents();
            Assert.Contains("L.M.C. foi reaberto com sucesso.", mensagens);
            Assert.True(EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).VerificaLMCAberto(id));
        }
    
        /// <summary>Rows of one table saved through the session's RemoteDataAdapter; the first column is the key (the first
        /// row's is given back).</summary>
        private static long Grava(string tabela, string[] colunas, Type[] tipos, params object[][] linhas)
        {
            // Builds one table from the given column names and types, in the same order; each row
            // must give one value per column. The first column becomes the key: with -1 in a row,
            // Update brings back the key the server gave. If no rows are given, t.Rows[0] throws.
            var dados = new DataSet();
            DataTable t = dados.Tables.Add(tabela);
            for (int i = 0; i < colunas.Length; i++)
                t.Columns.Add(colunas[i], tipos[i]);
            t.PrimaryKey = new[] { t.Columns[0] };
            foreach (object[] linha in linhas)
                t.Rows.Add(linha);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            return Convert.ToInt64(t.Rows[0][0]);
        }

        /// <summary>
        /// The LMC movements' screen opens a day's draft with the tank's last kept closing stock; a physical stock whose loss
        /// passes the legal 0.6 % is refused with the form's message, a smaller one is confirmed and kept with its loss.
        /// Novo Registro for another company's book makes that book's day; the print takes the form of the searched company.
        /// </summary>
        [Fact]
        public void MedicaoComPerdaAcimaDoLimiteEhRecusadaEDentroDeleConfirmada()
        {
            // A tank number from 100 to 999 taken from the clock.
            long numeroTanque = DateTime.Now.Ticks % 900 + 100;
            Grava("tanque_combustivel", new[] { "id_tanque_combustivel", "denominacao", "numero_tanque", "id_item_tanque" }, new[] { typeof(long), typeof(string), typeof(long), typeof(long) },
                new object[] { -1L, "Tanque LMC " + numeroTanque, numeroTanque, 2L });
            // LinhaDe needs exactly one tank with this number.
            long idTanque = (long)LinhaDe("tanque_combustivel", "numero_tanque", numeroTanque)["id_tanque_combustivel"];
            long numeroLivro = DateTime.Now.Ticks % 9000 + 1;
            // A book for company 1 and fuel 2, opened today, with no closing date.
            Grava("lmc", new[] { "id_lmc", "numero_ordem_livro", "id_empresa", "id_combustivel", "data_abertura", "quantidade_pagina", "data_encerramento" }, new[] { typeof(long), typeof(long), typeof(long), typeof(long), typeof(DateTime), typeof(long), typeof(DateTime) },
                new object[] { -1L, numeroLivro, 1L, 2L, DateTime.Today, 100L, DBNull.Value });
            long idLmc = (long)LinhaDe("lmc", "numero_ordem_livro", numeroLivro)["id_lmc"];
            // The server makes the book's movement for today; LinhaDe then needs it to be the only
            // one of the book.
            EvnoLia.AdaptiveERP.Automacao.Server.CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).GeraNovoMovimentoLMC(1, idLmc);
            long idMovimento = (long)LinhaDe("movimento_lmc", "id_lmc", idLmc)["id_movimento_lmc"];
            // Yesterday's kept closing stock of the tank opens today's movement.
            Grava("medicao_tanque_lmc", new[] { "id_medicao_tanque_lmc", "id_movimento_lmc", "id_tanque", "data_movimento", "estoque_fisico_fechamento" }, new[] { typeof(long), typeof(long), typeof(long), typeof(DateTime), typeof(decimal) },
                new object[] { -1L, 0L, idTanque, DateTime.Today.AddDays(-1), 10000m });

            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormGeraMovimentoLMC)];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = ProgramaDoMenu(GeraMovimentoLmc);
            tela.Show();
            Application.DoEvents();

            // Novo Registro with company 2 chosen and its book picked in the dialog makes that book's day.
            Grava("lmc", new[] { "id_lmc", "numero_ordem_livro", "id_empresa", "id_combustivel", "data_abertura", "quantidade_pagina", "data_encerramento" }, new[] { typeof(long), typeof(long), typeof(long), typeof(long), typeof(DateTime), typeof(long), typeof(DateTime) },
                new object[] { -1L, numeroLivro + 9000, 2L, 2L, DateTime.Today, 100L, DBNull.Value });
            long idLmcEmpresa2 = (long)LinhaDe("lmc", "numero_ordem_livro", numeroLivro + 9000)["id_lmc"];
            Campo<BaseEdit>(tela, "lookUpEditEmpresa").EditValue = 2L;
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var escolhe = new Timer { Interval = 10 };
            escolhe.Tick += (s, e) =>
            {
                var dialogo = Application.OpenForms.OfType<FormPreparaInclusaoMovimentoLMC>().FirstOrDefault(f => f.Visible);
                if (dialogo == null)
                    return;
                escolhe.Stop();
                respostas.Start();
                // The second entry of the dialog's book list is picked; the test relies on it
                // being the company-2 book.
                Campo<ComboBoxEdit>(dialogo, "comboBoxEditLMC").SelectedIndex = 1;
                dialogo.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            };
            escolhe.Start();
            // The screen's private Novo Registro routine is called directly; the timer above
            // answers its dialog.
            tela.GetType().GetMethod("doIncluir", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, null);
            respostas.Start();
            Assert.Equal(DateTime.Today, (DateTime)LinhaDe("movimento_lmc", "id_lmc", idLmcEmpresa2)["data_movimento"]);
            Campo<BaseEdit>(tela, "lookUpEditEmpresa").EditValue = 1L;
            // The movements' navigator takes its focused row's company: the book of company 2 does not stay for the next tests.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("DELETE FROM movimento_lmc WHERE id_lmc = @l; DELETE FROM lmc WHERE id_lmc = @l", c))
            {
                // @l is used by both statements: first the book's movements, then the book itself.
                cmd.Parameters.AddWithValue("l", idLmcEmpresa2);
                c.Open();
                cmd.ExecuteNonQuery();
            }

            Campo<BaseEdit>(tela, "dateEditDataInicial").EditValue = DateTime.Today;
            Campo<BaseEdit>(tela, "dateEditDataFinal").EditValue = DateTime.Today;
            Campo<SimpleButton>(tela, "sBPesquisar").PerformClick();
            GridView grade = Campo<GridView>(tela, "gridViewMedicaoTanqueLMC");
            // Single needs exactly one grid row for this movement and tank.
            int linha = Enumerable.Range(0, grade.RowCount).Single(i => ((MedicaoTanqueLMC)grade.GetRow(i)).IdMovimentoLMC == idMovimento && ((MedicaoTanqueLMC)grade.GetRow(i)).IdTanque == idTanque);
            Assert.Equal(10000m, ((MedicaoTanqueLMC)grade.GetRow(linha)).EstoqueEscritural);
            grade.FocusedRowHandle = linha;
            // The grid's KeyDown handler for Space, called directly on the focused row.
            tela.GetType().GetMethod("gridViewMedicaoTanqueLMC_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, new KeyEventArgs(Keys.Space) });

            // The limits are on the movement's book stock, the sum of its tanks' (rows that earlier runs left add theirs).
            decimal escritural = Enumerable.Range(0, grade.RowCount).Select(i => (MedicaoTanqueLMC)grade.GetRow(i)).Where(m => m.IdMovimentoLMC == idMovimento).Sum(m => m.EstoqueEscritural);
            // The physical stock falls short by 1 % of the movement's book stock, above the 0.6 %
            // limit. With this tank alone: 10000 - 10000 / 100 = 9900, a loss of 100. The movement
            // is refused and stays at situacao 1.
            grade.SetRowCellValue(linha, "EstoqueFisicoFechamento", 10000m - escritural / 100);
            Campo<SimpleButton>(tela, "sBConfirmar").PerformClick();
            Assert.True(mensagens.Any(m => m != null && m.Contains("ultrapassa o limite permitido por legislação, e estipulado pelo Parâmetro")), string.Join(" | ", mensagens));
            Assert.Equal(1L, LinhaDe("movimento_lmc", "id_movimento_lmc", idMovimento)["situacao"]);

            // A shortfall of 0.2 %, within the limit: 10000 - 10000 / 500 = 9980, a loss of 20.
            // The movement is confirmed and moves to situacao 2, with that loss kept on the row.
            grade.SetRowCellValue(linha, "EstoqueFisicoFechamento", 10000m - escritural / 500);
            Campo<SimpleButton>(tela, "sBConfirmar").PerformClick();
            Assert.Contains("Movimentos de L.M.C. confirmados com sucesso.", mensagens);
            Assert.Equal(2L, LinhaDe("movimento_lmc", "id_movimento_lmc", idMovimento)["situacao"]);
            // The row is found again by its ids instead of reusing the old row handle.
            linha = Enumerable.Range(0, grade.RowCount).Single(i => ((MedicaoTanqueLMC)grade.GetRow(i)).IdMovimentoLMC == idMovimento && ((MedicaoTanqueLMC)grade.GetRow(i)).IdTanque == idTanque);
            Assert.Equal(2L, ((MedicaoTanqueLMC)grade.GetRow(linha)).SituacaoMovimentoLMC);
            Assert.Equal(10000m - escritural / 500, ((MedicaoTanqueLMC)grade.GetRow(linha)).EstoqueFisicoFechamento);
            Assert.Equal(escritural / 500, ((MedicaoTanqueLMC)grade.GetRow(linha)).Perda);

            // Printed while the session is on company 2, the movement of company 1 takes company 1's form.
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1; INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, 1, 0, 'FORM_LMC_EMPRESA_1')", c))
            {
                cmd.Parameters.AddWithValue("p", "automacao.formulario_movimento_lmc");
                c.Open();
                cmd.ExecuteNonQuery();
            }
            grade.FocusedRowHandle = linha;
            tela.GetType().GetMethod("gridViewMedicaoTanqueLMC_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { grade, new KeyEventArgs(Keys.Space) });
            Campo<BaseEdit>(tela, "radioGroupTipoImpressao").EditValue = 1L;
            Sessao.ConexaoUsuario.IdEmpresaPadrao = 2;
            try { tela.GetType().GetMethod("doImprimir", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, null); }
            finally { Sessao.ConexaoUsuario.IdEmpresaPadrao = 1; }
            // The print viewer is found as the only open form with a text box that shows company
            // 1's marker, which proves company 1's form was used.
            Form visualizador = Application.OpenForms.Cast<Form>().Single(f => f.Controls.OfType<TextBox>().Any(t => t.Text.Contains("FORM_LMC_EMPRESA_1")));
            visualizador.Close();
            tela.Close();
        }

        /// <summary>
        /// The price screen lists the company's items; changing with nothing marked is refused with its message; a manual
        /// price typed in the level dialog for the marked item is saved as its level-1 price.
        /// </summary>
        [Fact]
        public void PrecoManualDoItemMarcadoEhGravadoNoNivelEscolhido()
        {
            // An item key from 1000 to 100000999 taken from the clock, written directly through
            // the price view's data set.
            long idItem = DateTime.Now.Ticks % 100000000 + 1000;
            DataSet precos = new DSItemEmpresaPreco();
            DataRow nova = precos.Tables["vwfw_item_empresa_preco"].NewRow();
            nova["id_item"] = idItem;
            nova["id_empresa"] = 1L;
            nova["codigo"] = "P" + idItem;
            nova["denominacao"] = "Item preço " + idItem;
            nova["qtd_casas_decimal_item"] = 2L;
            foreach (string nivel in new[] { "", "_2", "_3", "_4", "_5" })
                nova["preco" + nivel] = nova["preco" + nivel + "_atual"] = 5.00m;
            precos.Tables["vwfw_item_empresa_preco"].Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(precos);

            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormAlteracaoPrecoItem)];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = ProgramaDoMenu(AlteracaoPrecoItem);
            tela.Show();
            Application.DoEvents();
            // Level 1 is checked before the search, and the grid shows that level's price as
            // Preco1.
            Campo<BaseEdit>(tela, "checkEditNivel1").EditValue = true;
            Campo<SimpleButton>(tela, "sBPesquisar").PerformClick();
            GridView grade = Campo<GridView>(tela, "gridViewAlteraPreco");
            // The company's items (rows that earlier runs left are listed too): this one with its level-1 price.
            int linha = Enumerable.Range(0, grade.RowCount).Single(i => ((ItemPreco)grade.GetRow(i)).IdItem == idItem);
            Assert.Equal(5.00m, ((ItemPreco)grade.GetRow(linha)).Preco1);

            // Nothing is marked yet, so the change is refused.
            Campo<SimpleButton>(tela, "sBAlterarPreco").PerformClick();
            Assert.Contains("É necessário selecionar um ou mais itens.", mensagens);

            grade.SetRowCellValue(linha, "Marcado", true);
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var preenche = new Timer { Interval = 10 };
            // The level dialog opens modally when Preço Manual is clicked; the tick types 7.49 and
            // presses OK, which puts it into the marked row's NovoPreco1.
            preenche.Tick += (s, e) =>
            {
                var niveis = Application.OpenForms.OfType<FormNivelPreco>().FirstOrDefault(f => f.Visible);
                if (niveis == null)
                    return;
                preenche.Stop();
                respostas.Start();
                Campo<CalcEdit>(niveis, "calcEditValor").Value = 7.49m;
                niveis.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            };
            preenche.Start();
            Campo<SimpleButton>(tela, "sBPrecoManual").PerformClick();
            respostas.Start();
            Assert.Equal(7.49m, ((ItemPreco)grade.GetRow(linha)).NovoPreco1);
            Campo<SimpleButton>(tela, "sBAlterarPreco").PerformClick();
            Assert.True(mensagens.Contains("Preço alterado com sucesso."), string.Join(" | ", mensagens));
            // Aplicar Preço saves the new price as the item's level-1 price in the view.
            Assert.Equal(7.49m, Convert.ToDecimal(LinhaDe("vwfw_item_empresa_preco", "id_item", idItem)["preco"]));

            // Limpar Tela drops the listed rows: a row marked before it is not changed by a later Aplicar Preço.
            linha = Enumerable.Range(0, grade.RowCount).Single(i => ((ItemPreco)grade.GetRow(i)).IdItem == idItem);
            grade.SetRowCellValue(linha, "Marcado", true);
            Campo<SimpleButton>(tela, "sBLimparTela").PerformClick();
            Campo<BaseEdit>(tela, "checkEditNivel1").EditValue = true;
            Campo<SimpleButton>(tela, "sBAlterarPreco").PerformClick();
            Assert.Contains("Não há registro(s) para alteração de preço.", mensagens);
            tela.Close();
        }

        /// <summary>
        /// A sale incentive is refused with no items; the search by 30 days without sale in company 1 leaves out an item sold
        /// there today and lists one sold there 100 days ago (sold today only in company 2) with its last sale; checked, it is
        /// added and the incentive is included and read back with it, pending.
        /// </summary>
        [Fact]
        public void IncentivoSemItensEhRecusadoEComItensDaPesquisaGravado()
        {
            Programa programa = Programa(IncentivoVenda, "incentivo_venda");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_incentivo_venda", TipoAcaoFormulario.Adicionar);
            Assert.IsType<FormCadastroIncentivoVenda>(inclusao);
            string denominacao = "Incentivo " + Guid.NewGuid().ToString("N");
            Edita(inclusao, "textEditDenominacao", denominacao);
            Clica(inclusao, "btnConfirma");
            Assert.Contains("Não é permitido incluir um incentivo de venda sem item(s).", mensagens);

            // The items' tab, where the search stands.
            Campo<DevExpress.XtraTab.XtraTabControl>(inclusao, "xtraTabControlDados").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(inclusao, "xtraTabPageItemIncentivo");
            Application.DoEvents();
            string codigo = "IV" + DateTime.Now.Ticks % 1000000000;
            // Inserts an item whose code is the run's prefix plus the suffix and returns its new
            // key.
            long Item(string sufixo) => Grava("item", new[] { "id_item", "codigo", "denominacao" }, new[] { typeof(long), typeof(string), typeof(string) }, new object[] { -1L, codigo + sufixo, "Item " + codigo + sufixo });
            // The inner Grava runs first: it writes a sale header for the company and date and
            // returns its key, and that key links the sale item row to the item.
            void Venda(long item, long empresa, DateTime data) => Grava("item_venda_cf", new[] { "id_item_venda_cf", "id_venda_cf", "id_item" }, new[] { typeof(long), typeof(long), typeof(long) }, new object[] { -1L,
                Grava("venda_cf", new[] { "id_venda_cf", "id_empresa", "numero_cupom", "data_cupom" }, new[] { typeof(long), typeof(long), typeof(long), typeof(DateTime) }, new object[] { -1L, empresa, 1L, data }), item });
            long recente = Item("R"), antigo = Item("A");
            Venda(recente, 1L, DateTime.Now);
            Venda(antigo, 1L, DateTime.Today.AddDays(-100));
            // The old item is sold today only in company 2, so a 30-day search restricted to
            // company 1 must still list it.
            Venda(antigo, 2L, DateTime.Now);
            Edita(inclusao, "spinEditDiasSemVenda", 30m);
            // The company filter takes the checked companies as text; "1" checks company 1 only.
            Edita(inclusao, "checkedComboBoxEditEmpresas", "1");
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var escolhe = new Timer { Interval = 10 };
            escolhe.Tick += (s, e) =>
            {
                var lista = Application.OpenForms.OfType<FormLOVIncentivoVendaItem>().FirstOrDefault(f => f.Visible);
                if (lista == null)
                    return;
                escolhe.Stop();
                respostas.Start();
                List<LovIncentivoVenda> itens = Campo<List<LovIncentivoVenda>>(lista, "itens");
                // The same index is used for the dialog's private itens list and its check list,
                // so both must be in the same order.
                int i = itens.FindIndex(l => l.IdItem == antigo);
                // The old item is checked only when it is listed, the recent one is not, and its
                // line ends with 100 days without sale and the date of its last sale; otherwise OK
                // is pressed with nothing checked and the assertion after the search fails.
                if (i >= 0 && !itens.Any(l => l.IdItem == recente)
                    && Campo<CheckedListBox>(lista, "checkedListBoxItens").Items[i].ToString().EndsWith("100 dias sem venda, última venda " + DateTime.Today.AddDays(-100).ToString("dd/MM/yyyy") + ")"))
                    Campo<CheckedListBox>(lista, "checkedListBoxItens").SetItemChecked(i, true);
                lista.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            };
            escolhe.Start();
            Campo<SimpleButton>(inclusao, "lci_pesquisa").PerformClick();
            respostas.Start();

            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            // Only the old item was added to the incentive's items.
            Assert.Equal(new[] { antigo }, dados.Tables["item_incentivo_venda"].Rows.Cast<DataRow>().Select(r => (long)r["id_item"]));
            Clica(inclusao, "btnConfirma");
            Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" | ", mensagens));
            long id = (long)dados.Tables["incentivo_venda"].Rows[0]["id_incentivo_venda"];

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_incentivo_venda", TipoAcaoFormulario.Editar, id);
            Assert.Equal(denominacao, Registro(edicao)["denominacao"]);
            // Read back, the incentive is pending with situacao 1 and still holds only the old
            // item.
            Assert.Equal(1L, Registro(edicao)["situacao"]);
            DataSet lidos = (DataSet)edicao.BindingSourceMaster.DataSource;
            Assert.Equal(new[] { antigo }, lidos.Tables["item_incentivo_venda"].Rows.Cast<DataRow>().Select(r => (long)r["id_item"]));
            edicao.Dispose();
        }

        /// <summary>
        /// The collections' batch finds the company's pending collection of the day by its number; receiving a pending one is
        /// refused with the screen's message; sent, it is recorded as sent by the user.
        /// </summary>
        [Fact]
        public void LoteDeColetaPendenteNaoEhRecebidoEEhEnviado()
        {
            // A collection number unique to this run, "LC" followed by the clock's ticks modulo
            // 1000000000.
            string numero = "LC" + DateTime.Now.Ticks % 1000000000;
            DataSet coletas = new DSColetaValor();
            DataRow nova = coletas.Tables["coleta_valor"].NewRow();
            nova["id_empresa"] = 1L;
            nova["numero"] = numero;
            nova["data_coleta"] = DateTime.Now;
            // Situacao 0 is the pending state; the grid shows it as "Pendente".
            nova["situacao"] = 0L;
            coletas.Tables["coleta_valor"].Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(coletas);

            FormFullNameAssembly nome = Sessao.FormsAssembly[nameof(FormProcessamentoLoteColetaValor)];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = ProgramaDoMenu(ProcessamentoLoteColetaValor);
            tela.Show();
            Application.DoEvents();
            Campo<BaseEdit>(tela, "lookUpEditEmpresa").EditValue = 1L;
            Campo<BaseEdit>(tela, "lookUpEditSituacao").EditValue = 0L;
            Campo<BaseEdit>(tela, "textEditNumero").EditValue = numero;
            Campo<SimpleButton>(tela, "simpleButtonPesquisar").PerformClick();
            GridView grade = Campo<GridView>(tela, "gridViewColetaValor");
            // The search by company, pending situation and number must find exactly this
            // collection.
            Assert.True(grade.RowCount == 1, string.Join(" | ", mensagens));
            Assert.Equal("Pendente", ((ColetaValor)grade.GetRow(0)).TituloSituacao);
            // Every listed collection is marked before receiving and sending.
            Campo<SimpleButton>(tela, "simpleButtonMarcarTodos").PerformClick();

            // A pending collection cannot be received, only sent.
            Campo<SimpleButton>(tela, "simpleButtonReceber").PerformClick();
            Assert.Contains("Só é permitido receber coletas de valores com a situação [Enviada].", mensagens);
            Campo<SimpleButton>(tela, "simpleButtonEnviar").PerformClick();
            Assert.True(mensagens.Contains("Coletas de valores enviadas com sucesso."), string.Join(" | ", mensagens));
            DataRow coleta = LinhaDe("coleta_valor", "numero", numero);
            // Once sent, the collection has situacao 1 and records the signed-in user as its
            // sender.
            Assert.Equal(1L, coleta["situacao"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, coleta["id_usuario_envio"]);
            tela.Close();
        }

        /// <summary>The row of the table whose column holds the value.</summary>
        private static DataRow LinhaDe(string tabela, string coluna, object valor)
        {
            // Fills only the rows whose column equals the value; Single throws when there is none
            // or more than one.
            var dados = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(dados, new[] { tabela }, new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { coluna }, new[] { valor }) });
            return dados.Tables[0].Rows.Cast<DataRow>().Single();
        }
    }
}
