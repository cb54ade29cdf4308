/*
 * Tests that include payable and receivable financial titles the way a user does, by clicking the
 * navigator's "Novo Registro" and answering the nature dialog, then settle them, change their
 * portfolio and read them back. NovoTipoCobrancaManual creates the collection type that each new
 * title needs. Digita writes an editor's value into the bound row and raises its Validated
 * handlers. Linhas refreshes a navigator and hands back its grid rows. NovoTituloPagar chains
 * these steps and returns the new id, which the later tests reopen through AbreRegistro. Every
 * check reads the shared mensagens list, so it is cleared before each confirmation whose success
 * message is asserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// Financial titles: FormTituloPagar opened as its navigator's "Novo Registro" opens it (the nature chosen in
    /// FormPreparaInclusaoTituloPagar), and its settlement through FormLiquidacaoTituloFinanceiro, against the
    /// application-server stand-in in-process.
    /// </summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>
        /// Program keys that ProgramaDoMenu and AbreRegistro use to open the payable program, with
        /// FormTituloPagar.
        /// </summary>
        private const string TituloPagar = "DF9464A5E9EAA5FA658DFF57E2AEF694";
        /// <summary>
        /// Program key for the receivable program, with FormTituloReceber.
        /// </summary>
        private const string TituloReceber = "B87F8D1FE53E47FFBA904225D274E32B";

        /// <summary>A collection type with manual settlement, saved through its own form; gives back its id.</summary>
        private long NovoTipoCobrancaManual()
        {
            // Opens an empty record in Adicionar mode; 0 is the id because no record exists yet.
            var tipo = AbreRegistro<FormCadastroTipoCobranca>(TipoCobranca, "tipo_cobranca", TipoAcaoFormulario.Adicionar, 0);
            // The first 8 of the Guid's 32 hex characters give each call its own name.
            Editor(tipo, "textEdit1").EditValue = "Manual " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The liquidation type is 1 here; the slip collection type in the batch tests uses 2.
            Editor(tipo, "lookTipoLiquidacao").EditValue = 1L;
            // Pushes the editors' values into the bound row before Confirma saves it.
            tipo.ValidateChildren();
            // The DataSet is kept before Confirma and Dispose so that the saved row's id can still
            // be read after the form is gone.
            DataSet dados = (DataSet)tipo.BindingSourceMaster.DataSource;
            Confirma(tipo);
            tipo.Dispose();
            // The id is read from the table's first row, which is the one the Adicionar form
            // created.
            return (long)dados.Tables["tipo_cobranca"].Rows[0]["id_tipo_cobranca"];
        }

        /// <summary>A value typed into the form's editor and left: its bindings write it to the row and the editor's Validated
        /// handlers run, as leaving the field does.</summary>
        private static void Digita(Form form, string editor, object valor)
        {
            // Editor finds the named editor on the form. A wrong name therefore fails here, before
            // anything is written.
            DevExpress.XtraEditors.BaseEdit campo = Editor(form, editor);
            campo.EditValue = valor;
            // WriteValue sends the editor's value to the row straight away rather than waiting for
            // the binding's own update moment.
            foreach (Binding b in campo.DataBindings)
                b.WriteValue();
            // OnValidated is protected on Control, so it is called through reflection. This raises
            // the same Validated handlers that leaving the field raises, and those handlers may
            // fill other fields from this value.
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(campo, new object[] { EventArgs.Empty });
            // Lets any messages posted by those handlers run before the caller reads the row.
            Application.DoEvents();
        }

        /// <summary>The navigator's rows after "Atualizar Registros" (on a new database the stand-in makes the table with the
        /// first title saved, after the navigator read its empty list).</summary>
        private static List<DataRow> Linhas(FormPadraoNavegador navegador)
        {
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAtualizaRegistros", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            // Lets the refresh that the button click started finish loading the grid.
            Application.DoEvents();
            // gridView1 is a private field of FormPadraoNavegador and is read by reflection.
            var grade = (GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // DataRowCount and GetDataRow cover only the data rows, in the grid's current order. A
            // grid with no titles gives an empty list.
            return Enumerable.Range(0, grade.DataRowCount).Select(grade.GetDataRow).ToList();
        }

        /// <summary>A payable title of 1500 (nature Captação de Recursos) included through the navigator; gives back its id.</summary>
        private long NovoTituloPagar(string numero, bool semTipoCaptacao = false)
        {
            // A new collection type for each title, so titles never share one.
            long tipoCobranca = NovoTipoCobrancaManual();
            // Resolves the navigator the way the menu does: the program's navigation-form name
            // gives an assembly index and a full type name, and the type is created from that
            // assembly.
            Programa programa = ProgramaDoMenu(TituloPagar);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloAPagar)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            // Shown and pumped so that its load runs and its list is read before "Novo Registro"
            // is clicked.
            navegador.Show();
            Application.DoEvents();

            // The inclusion dialog asks which nature the new title gets. The handler checks that
            // the Captação de Recursos button can be used and clicks it.
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTituloPagar)] = f =>
                {
                    var captacao = (DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("simpleButtonCaptacaoRecursos", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    Assert.True(captacao.Visible && captacao.Enabled);
                    captacao.PerformClick();
                },
            };
            // The private "Novo Registro" bar item is clicked while the dialog handlers are
            // active. The title form it opens stays open afterwards.
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            // Last() takes the most recently opened FormTituloPagar, in case another one is still
            // open.
            FormTituloPagar titulo = Application.OpenForms.OfType<FormTituloPagar>().Last();
            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            // The nature and the payable flag are already on the row from the button choice,
            // before anything is typed.
            Assert.Equal(108L, novo["natureza_titulo"]);
            Assert.Equal(1L, novo["pagar_receber"]);
            Digita(titulo, "textEdit2", numero);
            Digita(titulo, "calcValorPrincipal", 1500m);
            // On request, the first confirmation is made without the Captação type, so that its
            // refusal message can be checked. The form stays open, and the type is set next.
            if (semTipoCaptacao)
            {
                Confirma(titulo);
                Assert.Contains("É necessário informar um valor para o campo [Tipo de Captação de Recursos].", mensagens);
            }
            // The Captação type key is written through the editor, so the row and the editor's
            // handlers both see it.
            Digita(titulo, "lookUpEditTipoCaptacaoRecurso", 2L);
            // The lists of values (creditor, collection type): the key that the chosen item puts on the row.
            novo["id_credor_devedor"] = 1L;
            // The collection type created at the start of this method.
            novo["id_tipo_cobranca"] = tipoCobranca;
            // Clearing makes sure the success message asserted next comes from this confirmation.
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            // numero.Equals(object) returns false for a DBNull number, so rows without a number
            // cannot throw. Single fails if the Guid-based number is listed zero times or more
            // than once.
            DataRow listado = Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]));
            // Converted to double so the check holds whatever numeric type the column has.
            Assert.Equal(1500.0, Convert.ToDouble(listado["valor_titulo"]));
            // The title is listed with situacao 1 right after inclusion.
            Assert.Equal(1L, Convert.ToInt64(listado["situacao"]));
            navegador.Close();
            // The id is taken from the navigator's list rather than from the form's row.
            return Convert.ToInt64(listado["id_titulo_financeiro"]);
        }

        /// <summary>
        /// Follows the same path as NovoTituloPagar, but for a receivable: the Aplicação de
        /// Recursos button sets nature 208 and the receivable flag 2. Confirming without the
        /// application type is refused first.
        /// </summary>
        [Fact]
        public void TituloReceberEhIncluidoPeloNavegadorComANaturezaEscolhida()
        {
            long tipoCobranca = NovoTipoCobrancaManual();
            string numero = "TR" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Programa programa = ProgramaDoMenu(TituloReceber);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormNavegadorTituloAReceber)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            navegador.Programa = programa;
            navegador.Show();
            Application.DoEvents();
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormPreparaInclusaoTituloReceber)] = f =>
                {
                    var aplicacao = (DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnAplicacaoRecurso", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    Assert.True(aplicacao.Visible && aplicacao.Enabled);
                    aplicacao.PerformClick();
                },
            };
            ComDialogos(dialogos, () => ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick());
            FormTituloReceber titulo = Application.OpenForms.OfType<FormTituloReceber>().Last();
            DataRow novo = ((DataRowView)titulo.BindingSourceMaster.Current).Row;
            Assert.Equal(208L, novo["natureza_titulo"]);
            Assert.Equal(2L, novo["pagar_receber"]);
            Digita(titulo, "textEdit2", numero);
            Digita(titulo, "calcEditValorPrincipal", 800m);
            novo["id_credor_devedor"] = 2L;
            novo["id_tipo_cobranca"] = tipoCobranca;
            // The creditor and collection type are already set, so the only missing field is Tipo
            // de Aplicação de Recursos. That message is expected.
            Confirma(titulo);
            Assert.Contains("É necessário informar um valor para o campo [Tipo de Aplicação de Recursos].", mensagens);
            // After the type is chosen, the second confirmation succeeds.
            Digita(titulo, "lookUpEditTipoAplicacaoRecurso", 1L);
            mensagens.Clear();
            Confirma(titulo);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);

            DataRow listado = Linhas(navegador).Single(r => numero.Equals(r["numero_titulo"]));
            Assert.Equal(800.0, Convert.ToDouble(listado["valor_titulo"]));
            // The debtor written directly onto the row (2) comes back in the navigator's list.
            Assert.Equal(2L, Convert.ToInt64(listado["id_credor_devedor"]));
            navegador.Close();
        }

        /// <summary>
        /// Runs the refused-then-accepted inclusion and then reopens the record in Editar mode to
        /// check what the server stored.
        /// </summary>
        [Fact]
        public void TituloPagarEhIncluidoPeloNavegadorComANaturezaEscolhida()
        {
            string numero = "TP" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = NovoTituloPagar(numero, semTipoCaptacao: true);

            // A fresh form in Editar mode reads the title back by the id from the navigator's
            // list.
            var edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(numero, lido["numero_titulo"]);
            // The creditor key NovoTituloPagar writes onto the row (1).
            Assert.Equal(1L, lido["id_credor_devedor"]);
            Assert.Equal(1500.0, Convert.ToDouble(lido["valor_titulo"]));
            edicao.Dispose();
        }

        /// <summary>
        /// Settles a payable title through its "liquidarTitulo" action. The dialog refuses to
        /// confirm without a species, then settles the whole 1500 once a species is chosen.
        /// </summary>
        [Fact]
        public void TituloPagarEhLiquidadoPelaAcaoLiquidar()
        {
            long id = NovoTituloPagar("TL" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // A species registered through its grid program, which the dialog's Espécie lists.
            string pix = "Pix " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Opens the species grid program by its key, adds a row with a unique denomination and
            // saves it.
            FormPadraoManutencaoGrid especies = Abre("6E545670AB5136B344775256E4A4365D");
            ClicaGrade(especies, "btnNovo");
            Digita(especies, ("denominacao", pix));
            ClicaGrade(especies, "btnSalvar");
            especies.Close();
            // Le finds the saved species by its denomination and returns its id.
            long especie = (long)Le("6E545670AB5136B344775256E4A4365D", "especie_financeira", pix)["id_especie_financeira"];
            Sessao.LimpaCacheListaValor(true); // the client keeps the lists it read for its session
            Sessao.DataTrabalho = DateTime.Today; // the login's working date, the dialog's settlement date
            var edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, id);
            var dialogos = new Dictionary<Type, Action<Form>>
            {
                [typeof(FormLiquidacaoTituloFinanceiro)] = f =>
                {
                    // The dialog's controls are private fields and are reached by reflection.
                    var confirma = (DevExpress.XtraEditors.SimpleButton)f.GetType().GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    // The account field holds its key in Tag and its text in EditValue; both are
                    // set, as a choice from its list sets them.
                    var conta = (EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit)Editor(f, "buttonEditContaLiquidacao");
                    conta.Tag = 1L;
                    conta.EditValue = "1";
                    // No species: refused; with one (its flags from the stand-in), the whole value is settled.
                    confirma.PerformClick();
                    // The first click has an account but no species, so the required-fields
                    // message is expected.
                    Assert.Contains("Preencha todos os campos obrigatórios (*).", mensagens);
                    var lista = (DevExpress.XtraEditors.LookUpEdit)Editor(f, "lookUpEditEspecieLiquidacao");
                    // The new species must already be in the Espécie list, which is why the
                    // session's list cache was cleared before the form opened.
                    Assert.Contains((List<ItemListaValor>)lista.Properties.DataSource, i => pix == i.Titulo && especie.Equals(Convert.ToInt64(i.Id)));
                    lista.EditValue = especie;
                    confirma.PerformClick();
                    // If the dialog did not close itself, Cancel closes it. Setting DialogResult
                    // on a modal form closes it, so the test cannot hang on it.
                    if (f.DialogResult == DialogResult.None)
                        f.DialogResult = DialogResult.Cancel;
                },
            };
            // Acao runs the record form's "liquidarTitulo" action with the settlement dialog's
            // handler active.
            ComDialogos(dialogos, () => Acao(edicao, "liquidarTitulo"));
            // The working date goes back to its default so later tests do not inherit today.
            Sessao.DataTrabalho = default(DateTime);
            // The confirmation question is asked before the dialog's values are used.
            Assert.Contains("Deseja realmente liquidar o título?", mensagens);

            // Reread in VisualizarDetalhes mode, which shows what the settlement stored.
            var relido = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow lido = ((DataRowView)relido.BindingSourceMaster.Current).Row;
            // After settlement, situacao is 2, the settled value equals the title's 1500, and the
            // chosen species is recorded.
            Assert.Equal(2L, Convert.ToInt64(lido["situacao"]));
            Assert.Equal(1500.0, Convert.ToDouble(lido["valor_liquidado"]));
            Assert.Equal(especie, Convert.ToInt64(lido["id_especie_liquidacao"]));
            relido.Dispose();
        }

        /// <summary>
        /// Changes a payable title's portfolio twice, 0 to 1 and then 1 to 2. It checks that the
        /// title ends on 2 and that exactly one history row was recorded.
        /// </summary>
        [Fact]
        public void CarteiraDeCobrancaAlteradaNaEdicaoFicaNoHistoricoDoTitulo()
        {
            long id = NovoTituloPagar("TC" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // From the plain portfolio (0) no change is recorded; from one portfolio to another it is.
            foreach (long carteira in new[] { 1L, 2L })
            {
                // Each pass opens a new edit form, so the second pass starts from the portfolio
                // saved by the first.
                var edicao = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.Editar, id);
                // chosen in the field, which keeps the focus while Confirmar (on the bar) is clicked
                edicao.Activate();
                Editor(edicao, "lUECarteiraTitulo").Focus();
                // The value is set while the field has focus, so Confirma's bar click validates
                // it.
                Editor(edicao, "lUECarteiraTitulo").EditValue = carteira;
                mensagens.Clear();
                Confirma(edicao);
                // Both edits must save, including the one from portfolio 0 that records no
                // history.
                Assert.Contains("Alteração realizada com sucesso.", mensagens);
            }

            var relido = AbreRegistro<FormTituloPagar>(TituloPagar, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, id);
            // The last portfolio chosen (2) is what the server kept.
            Assert.Equal(2L, Convert.ToInt64(((DataRowView)relido.BindingSourceMaster.Current).Row["id_carteira_titulo_financeiro"]));
            relido.Dispose();
            // The history table is read straight from FinanceiroService, filtered on
            // id_titulo_financeiro equal to this title's id.
            var historico = new DataSet();
            Sessao.obtemRemoteDataAdapter("FinanceiroService").Fill(historico, new[] { "alteracao_carteira_titulo" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_titulo_financeiro" }, new object[] { id }) });
            // Single proves there is exactly one history row: the 0 to 1 change added none, and
            // the 1 to 2 change added one.
            DataRow alteracao = historico.Tables[0].Rows.Cast<DataRow>().Single();
            // The recorded row holds the previous portfolio, 1, and the current one, 2.
            Assert.Equal(1L, Convert.ToInt64(alteracao["id_carteira_titulo_anterior"]));
            Assert.Equal(2L, Convert.ToInt64(alteracao["id_carteira_titulo_atual"]));
        }
    }
}
