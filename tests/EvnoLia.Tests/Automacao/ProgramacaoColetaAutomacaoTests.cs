/*
 * Drives the automation module's record forms end to end, the way a user would. A record form is
 * created from its program, given an action and, for an existing record, its key; it then loads
 * its data and is shown. Editors and grids are filled through the forms' private fields, and the
 * test clicks the confirm button or an item of the actions menu. The record is then reopened in a
 * new form, so the values checked are the ones the server stored. Some rows are read or written
 * directly through the session's "AutomacaoService" data adapter. Where a form opens a modal batch
 * dialog, a short timer finds and fills that dialog while the base class's message-answering timer
 * is paused.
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
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's scheduled price change, points rule, nozzle communication history and cash collection: the record form
    /// as the framework's navigator opens it, saved through the session's RemoteDataAdapter and read back, with the
    /// forms' own rules and actions, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class ProgramacaoColetaAutomacaoTests : TelaComServidor
    {
        /// <summary>
        /// Opaque program keys that are passed with each table name to Programa.
        /// </summary>
        private const string AlteracaoPrecoProgramado = "5A5287D8049576C1C22199EB33027BA3";
        private const string RegraPontuacao = "359C8BBA5140B1A9FABA58260578229E";
        private const string HistoricoComunicacaoBico = "DD71828FEAED01999E7D502C08E92292";
        private const string AutorizacaoVenda = "5393DE6EF98E64FB5B17B6415D7FAE0F";
        private const string ColetaValor = "5E99FF42B76F13A13B6EE844149612E4";

        public ProgramacaoColetaAutomacaoTests() : base(typeof(FormAlteracaoPrecoProgramado))
        {
            // Registers each extra form these tests open under its type name, with the index of
            // its assembly among the session's loaded modules. The first test uses this
            // registration to create the navigator by name: the entry gives the assembly index and
            // the full type name.
            foreach (Type tela in new[] { typeof(FormNavegadorAlteracaoPrecoProgramado), typeof(FormRegraPontuacao), typeof(FormHistoricoComunicacaoBico), typeof(FormColetaValor), typeof(FormAutorizacaoVenda) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        /// <summary>
        /// Only a positive id sets the single-column primary key. With the default 0, used for
        /// inclusions, no key is set and the form starts a new record. InicializaDados(true) must
        /// succeed before Show. DoEvents then lets the form's load handlers run before the form is
        /// returned.
        /// </summary>
        private static FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// GetField searches the form's runtime type. If the name does not match a private instance
        /// field, GetField returns null and the GetValue call throws, so the names must match each
        /// form's own fields.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Sets EditValue rather than Text, so the value keeps its type: a long for lookups, a
        /// double or decimal for calc editors, "S"/"N" for check editors.
        /// </summary>
        private static void Edita(Form form, string nome, object valor) => Campo<BaseEdit>(form, nome).EditValue = valor;

        /// <summary>
        /// ValidateChildren first pushes the editors' pending values into the bound row; without
        /// it, the last edit may be missed by the click's handler. The button is looked up on
        /// FormPadraoManutencaoFormulario because GetField with NonPublic does not return a base
        /// class's private fields when searched through the derived type.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The row under the master binding source's current position, which is the record the form
        /// was opened with.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>
        /// The DataSet is taken before the click because a successful inclusion closes and disposes
        /// the form. The new key is then read from the first row of the table, so the table is
        /// expected to hold only the included record.
        /// </summary>
        private long Inclui(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(form.IsDisposed);
            long id = (long)dados.Tables[tabela].Rows[0][chave];
            Assert.True(id > 0);
            return id;
        }

        /// <summary>
        /// Single throws when no item, or more than one, in the actions menu carries the caption,
        /// so a renamed action fails here.
        /// </summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// Calls the form's edit check directly with a null sender. A refusal clears the ref flag
        /// and shows its message, which the tests then look for in mensagens.
        /// </summary>
        private static bool PodeEditar(FormPadraoManutencaoFormulario form, DataRow row)
        {
            bool continuar = true;
            form.PreparaEdicao(null, row, ref continuar);
            return continuar;
        }

        /// <summary>
        /// The navigator's batch includes one scheduled change per nozzle given a price (awaiting approval, immediate);
        /// one of them, edited into a programmed change, is refused without its hour, with a malformed hour and with
        /// no day marked, then saved; approved (pending, with the approver), cancelled, and no longer editable.
        /// </summary>
        [Fact]
        public void AlteracaoProgramadaEmLoteEhValidadaAprovadaECancelada()
        {
            Programa programa = Programa(AlteracaoPrecoProgramado, "alteracao_preco_programado");
            // The navigator is built from its registered name: the entry supplies the assembly
            // index within the loaded modules and the full type name.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Assert.IsType<FormNavegadorAlteracaoPrecoProgramado>(navegador);
            navegador.Programa = programa;
            // A per-run unique note marks this batch, so its rows can be read back even when
            // earlier runs left rows in the table.
            string lote = "Lote " + Guid.NewGuid().ToString("N");
            // The batch dialog is filled and confirmed as soon as it shows (the fixture, which answers dialogs as messages,
            // waits meanwhile).
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            // Paused so the message-answering timer does not act while the modal batch dialog is
            // open. It is restarted as soon as PreparaInclusao returns.
            respostas.Stop();
            var preenche = new Timer { Interval = 10 };
            // Ticks every 10 ms until a visible batch dialog exists, then stops itself so the
            // dialog is filled only once. Only rows 0 and 2 get a price; the rows left without one
            // produce no change, which is why nozzles 1 and 3 are the only ones read back.
            preenche.Tick += (s, e) =>
            {
                var lista = Application.OpenForms.OfType<FormPreparaInclusaoAlteracaoPrecoProgramado>().FirstOrDefault(f => f.Visible);
                if (lista == null)
                    return;
                preenche.Stop();
                DataTable precos = Campo<DataTable>(lista, "precos");
                precos.Rows[0]["preco"] = 6.19m;
                precos.Rows[2]["preco"] = 5.99m;
                Campo<MemoEdit>(lista, "memoEditObservacao").Text = lote;
                lista.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK").PerformClick();
            };
            preenche.Start();
            var args = new object[] { true };
            // PreparaInclusao takes its flag by reference; reflection writes the changed value
            // back into args[0], which is expected to be false after the dialog is confirmed.
            typeof(FormNavegadorAlteracaoPrecoProgramado).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
            respostas.Start();
            Assert.False((bool)args[0]);
            navegador.Dispose();

            var adaptador = Sessao.obtemRemoteDataAdapter("AutomacaoService");
            var dados = new DataSet();
            // The adapter filters on observacao equal to this run's note. Ordering by nozzle fixes
            // the position of each row for the assertions below.
            adaptador.Fill(dados, new[] { "alteracao_preco_programado" }, new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "observacao" }, new object[] { lote }) });
            DataRow[] linhas = dados.Tables["alteracao_preco_programado"].Rows.Cast<DataRow>().OrderBy(r => (long)r["id_bico_combustivel"]).ToArray();
            Assert.Equal(new[] { 1L, 3L }, linhas.Select(r => (long)r["id_bico_combustivel"]));
            // Prices are compared as doubles through Convert, so the check does not depend on the
            // column's stored numeric type.
            Assert.Equal(new[] { 6.19, 5.99 }, linhas.Select(r => Convert.ToDouble(r["preco"])));
            Assert.All(linhas, r => Assert.Equal(0L, r["situacao"]));
            long id = (long)linhas[0]["id_alteracao_preco_programado"];

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_alteracao_preco_programado", TipoAcaoFormulario.Editar, id);
            // Selecting execution type 2 makes the hour and weekday rules apply; tipo_execucao
            // later reads back as 2. Each refused confirm leaves the form open, with the values
            // entered so far.
            Edita(edicao, "lookUpEdit2", 2L);
            Clica(edicao, "btnConfirma");
            Assert.Contains("[Hora Programada] deve ser informada quando o [Tipo de Execução] for [Programada].", mensagens);
            // "8:30" is refused for its format while "08:30" is accepted, so the hour needs two
            // digits.
            Edita(edicao, "textEditHoraProgramada", "8:30");
            Clica(edicao, "btnConfirma");
            Assert.Contains("É necessário informar um valor valido para o campo [Hora Programada].", mensagens);
            Edita(edicao, "textEditHoraProgramada", "08:30");
            Clica(edicao, "btnConfirma");
            Assert.Contains("Quando o [Tipo de Execução] for [Programada] é necessário informar pelo menos uma das opções [Executa Comando ...].", mensagens);
            Assert.False(edicao.IsDisposed);
            // Marking one weekday is enough to save. The message is the update one, because the
            // form was opened for editing.
            Edita(edicao, "cESegunda", "S");
            Clica(edicao, "btnConfirma");
            Assert.Contains("Alteração realizada com sucesso.", mensagens);
            edicao.Dispose();

            // A fresh instance reads the stored row, so the three values are checked as saved.
            FormPadraoManutencaoFormulario programada = Abre(programa, "id_alteracao_preco_programado", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(programada);
            Assert.Equal(2L, lido["tipo_execucao"]);
            Assert.Equal("08:30", lido["hora_programada"]);
            Assert.Equal("S", lido["altera_preco_segunda"]);
            // Aprovar is enabled for the change while its situacao is 0. Once run, the change
            // reads back as situacao 1, with the session user as approver.
            Assert.True(Acao(programada, "Aprovar").Enabled);
            Acao(programada, "Aprovar").PerformClick();
            Assert.Contains("Alteração de preço programado autorizada com sucesso.", mensagens);

            FormPadraoManutencaoFormulario aprovada = Abre(programa, "id_alteracao_preco_programado", TipoAcaoFormulario.Editar, id);
            Assert.Equal(1L, Registro(aprovada)["situacao"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, Registro(aprovada)["id_usuario_aprovacao"]);
            Assert.False(Acao(aprovada, "Aprovar").Enabled);
            // After approval the change is still editable, as the refusal message allows awaiting
            // or pending changes. Cancelling moves it to situacao 3, where the edit check refuses.
            Assert.True(PodeEditar(aprovada, Registro(aprovada)));
            Acao(aprovada, "Cancelar").PerformClick();
            Assert.Contains("Alteração de preço programado cancelada com sucesso.", mensagens);

            // Opened for viewing only, because the cancelled record is only read.
            FormPadraoManutencaoFormulario cancelada = Abre(programa, "id_alteracao_preco_programado", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(3L, Registro(cancelada)["situacao"]);
            Assert.False(Acao(cancelada, "Cancelar").Enabled);
            Assert.False(PodeEditar(cancelada, Registro(cancelada)));
            Assert.Contains("Não é permitido editar uma Alteração Preço Programado que não esteja Aguardando Aprovação ou Pendente.", mensagens);
            cancelada.Dispose();
        }

        /// <summary>A points rule is refused without its name, then saved with the entity's defaults and read back.</summary>
        [Fact]
        public void RegraDePontuacaoSemDenominacaoEhRecusadaEDepoisGravada()
        {
            Programa programa = Programa(RegraPontuacao, "regra_pontuacao");
            // Date and factor are filled but the name is not. Only the message's prefix is
            // matched, so the check holds whichever required field the message names.
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_regra_pontuacao", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "dateEdit1", DateTime.Today);
            Edita(inclusao, "calcEdit1", 2.5);
            Clica(inclusao, "btnConfirma");
            Assert.Contains(mensagens, m => m != null && m.StartsWith("É necessário informar"));
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "textEdit2", "Dobro aos domingos");
            // Only the Monday option is unticked. The Sunday option reads back as "S", the value
            // the entity gives an option left alone.
            Edita(inclusao, "checkEdit3", "N");
            long id = Inclui(inclusao, "regra_pontuacao", "id_regra_pontuacao");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_regra_pontuacao", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Dobro aos domingos", lido["denominacao"]);
            Assert.Equal(2.5, Convert.ToDouble(lido["fator_pontuacao"]));
            Assert.Equal("S", lido["aplica_regra_domingo"]);
            Assert.Equal("N", lido["aplica_regra_segunda"]);
            // The inclusion user is filled in by the save from the session; the test never sets
            // it.
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_inclusao"]);
            edicao.Dispose();
        }

        /// <summary>A nozzle's communication history entry with an alert (detail) is saved and read back.</summary>
        [Fact]
        public void HistoricoDoBicoComAlertaEhGravadoELidoDeVolta()
        {
            Programa programa = Programa(HistoricoComunicacaoBico, "historico_comunicacao_bico");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_historico_comunicacao_bico", TipoAcaoFormulario.Adicionar);
            // The nozzle id 2 and the reading 123456.789 are set here; the reading is later
            // compared to three decimal places.
            Edita(inclusao, "buttonEdit1", 2L);
            Edita(inclusao, "calcEdit1", 123456.789);
            // The alert detail row is entered through the grid view. AddNewRow starts an
            // uncommitted row, SetRowCellValue fills its columns, and UpdateCurrentRow commits it
            // to the detail table, so the confirm saves it together with the header.
            GridView alertas = Campo<GridView>(inclusao, "gridView1");
            alertas.AddNewRow();
            alertas.SetRowCellValue(alertas.FocusedRowHandle, "id_ecf", 1L);
            alertas.SetRowCellValue(alertas.FocusedRowHandle, "checksum", "A1B2");
            alertas.UpdateCurrentRow();
            long id = Inclui(inclusao, "historico_comunicacao_bico", "id_historico_comunicacao_bico");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_historico_comunicacao_bico", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_bico_combustivel"]);
            Assert.Equal(123456.789, Convert.ToDouble(lido["encerrante"]), 3);
            DataRow alerta = lido.Table.DataSet.Tables["alerta_comunicacao_bico"].Rows.Cast<DataRow>().Single();
            // The detail row carries the header's new id, so the save linked the child row to the
            // saved header.
            Assert.Equal(id, alerta["id_historico_comunicacao_bico"]);
            Assert.Equal("A1B2", alerta["checksum"]);
            edicao.Dispose();
        }

        /// <summary>
        /// A cash collection is saved pending; it is not sent without movements (the form's message); with one it is
        /// sent (the user and time of sending kept), no longer editable, and its cancel takes it back to pending.
        /// </summary>
        [Fact]
        public void ColetaSemMovimentoNaoEhEnviadaEComMovimentoEhEnviadaECancelada()
        {
            Programa programa = Programa(ColetaValor, "coleta_valor");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.Adicionar);
            // Eight hex digits of a fresh GUID keep the collection's code distinct between runs.
            Edita(inclusao, "textEdit1", "C-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            long id = Inclui(inclusao, "coleta_valor", "id_coleta_valor");

            // The actions are run from a view-only form; the edit check is not involved here.
            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(0L, Registro(edicao)["situacao"]);
            Assert.True(Acao(edicao, "Enviar Coleta").Enabled);
            Assert.False(Acao(edicao, "Receber Coleta").Enabled);
            Acao(edicao, "Enviar Coleta").PerformClick();
            Assert.Contains("Não é permitido Enviar Coleta sem movimentos numerários.", mensagens);
            edicao.Dispose();

            // The movement row is written directly through the adapter. Its table has only the
            // key, the collection, the terminal cash movement and the check state. The -1 key is
            // the temporary key of a new row.
            DataSet movimentos = new DataSet();
            DataTable movimento = movimentos.Tables.Add("movimento_coleta_valor");
            movimento.Columns.Add("id_movimento_coleta_valor", typeof(long));
            movimento.Columns.Add("id_coleta_valor", typeof(long));
            movimento.Columns.Add("id_movimento_numerario_terminal", typeof(long));
            movimento.Columns.Add("situacao_conferencia_coleta", typeof(long));
            movimento.PrimaryKey = new[] { movimento.Columns[0] };
            movimento.Rows.Add(-1L, id, 77L, 0L);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(movimentos);

            // Reopened so the form loads the collection together with its new movement; the
            // earlier instance refused to send without one.
            FormPadraoManutencaoFormulario comMovimento = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            Acao(comMovimento, "Enviar Coleta").PerformClick();
            Assert.Contains("Coleta de valores enviada com sucesso.", mensagens);

            FormPadraoManutencaoFormulario enviada = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            DataRow lido = Registro(enviada);
            Assert.Equal(1L, lido["situacao"]);
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_envio"]);
            Assert.NotEqual(DBNull.Value, lido["data_envio"]);
            Assert.False(PodeEditar(enviada, lido));
            Assert.Contains("Não é permitido editar uma Coleta de Valores que não esteja pendente.", mensagens);
            Assert.True(Acao(enviada, "Receber Coleta").Enabled);
            // Cancelling asks for confirmation first. The answered confirmation lets it proceed,
            // and the collection then reads back as situacao 0 with data_envio cleared.
            Acao(enviada, "Cancelar").PerformClick();
            Assert.Contains("Deseja realmente cancelar o envio da coleta de valores?", mensagens);
            Assert.Contains("Cancelamento realizado com sucesso.", mensagens);

            FormPadraoManutencaoFormulario pendente = Abre(programa, "id_coleta_valor", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(0L, Registro(pendente)["situacao"]);
            Assert.Equal(DBNull.Value, Registro(pendente)["data_envio"]);
            pendente.Dispose();
        }

        /// <summary>
        /// A new sale authorization opens the batch dialog: "avulsa" without a vehicle is refused; two are included with
        /// the customer's next numbers and close the record form. One is cancelled and no longer editable; the record
        /// form alone refuses a number that the customer already holds, with the server's message.
        /// </summary>
        [Fact]
        public void AutorizacoesSaoIncluidasEmLoteCanceladasENaoRepetemNumero()
        {
            Programa programa = Programa(AutorizacaoVenda, "autorizacao_venda");
            // Same handoff as in the first test. Here the message answerer is restarted inside the
            // tick, before the first OK, so it can answer the vehicle refusal while the dialog is
            // still open.
            var respostas = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respostas.Stop();
            var preenche = new Timer { Interval = 10 };
            preenche.Tick += (s, e) =>
            {
                var lote = Application.OpenForms.OfType<FormCadastroAutorizacaoVenda>().FirstOrDefault(f => f.Visible);
                if (lote == null)
                    return;
                preenche.Stop();
                respostas.Start();
                SimpleButton ok = lote.Controls.OfType<SimpleButton>().Single(b => b.Text == "&OK");
                // The first OK has a customer and type but no vehicle, and is refused.
                // DialogResult is reset to None so the dialog stays open; the second OK carries
                // vehicle 1, quantity 2 and 100 litres.
                Edita(lote, "lookUpEditCliente", 2L);
                Edita(lote, "lookUpEditTipoAutorizacao", 2L);
                ok.PerformClick();
                lote.DialogResult = DialogResult.None;
                Edita(lote, "lookUpEditVeiculo", 1L);
                Edita(lote, "spinEditQuantidade", 2);
                Edita(lote, "calcEditLitragem", 100m);
                ok.PerformClick();
            };
            preenche.Start();
            // Showing a new authorization form opens the batch dialog. Once the dialog is
            // confirmed, the record form closes itself, which IsDisposed checks below.
            var inclusao = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            inclusao.Programa = programa;
            inclusao.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(inclusao.InicializaDados(true));
            inclusao.Show();
            Application.DoEvents();
            Assert.Contains("Para autorização Avulsa é obrigatório informar o veículo", mensagens);
            Assert.True(inclusao.IsDisposed);

            var dados = new DataSet();
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(dados, new[] { "autorizacao_venda" }, new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_cliente" }, new object[] { 2L }) });
            // The two highest numbers of customer 2 are taken as the pair just included, and they
            // must be consecutive. For example, a customer whose highest number was 40 gets 41 and
            // 42, and the message reads "números 41 a 42".
            DataRow[] ultimas = dados.Tables["autorizacao_venda"].Rows.Cast<DataRow>().OrderByDescending(r => (long)r["numero"]).Take(2).ToArray();
            Assert.Equal((long)ultimas[1]["numero"] + 1, (long)ultimas[0]["numero"]);
            Assert.Contains(mensagens, m => m == "2 autorização(ões) de venda incluída(s): números " + ultimas[1]["numero"] + " a " + ultimas[0]["numero"] + ".");
            Assert.All(ultimas, r => Assert.Equal(1L, r["situacao"]));
            Assert.All(ultimas, r => Assert.Equal(1L, r["id_veiculo_cliente"]));
            Assert.All(ultimas, r => Assert.Equal(100.0, Convert.ToDouble(r["litragem_autorizada"])));
            long id = (long)ultimas[0]["id_autorizacao_venda"];

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_autorizacao_venda", TipoAcaoFormulario.Editar, id);
            Assert.True(PodeEditar(edicao, Registro(edicao)));
            Acao(edicao, "Cancelar").PerformClick();
            Assert.Contains("Autorização de Venda cancelada com sucesso.", mensagens);
            FormPadraoManutencaoFormulario cancelada = Abre(programa, "id_autorizacao_venda", TipoAcaoFormulario.VisualizarDetalhes, id);
            Assert.Equal(2L, Registro(cancelada)["situacao"]);
            Assert.False(Acao(cancelada, "Cancelar").Enabled);
            Assert.False(PodeEditar(cancelada, Registro(cancelada)));
            Assert.Contains("Não é permitido editar uma Autorização de Venda que não esteja pendente.", mensagens);
            cancelada.Dispose();

            // The batch dialog answered otherwise leaves the record form for one authorization.
            FormPadraoManutencaoFormulario unica = Abre(programa, "id_autorizacao_venda", TipoAcaoFormulario.Adicionar);
            Assert.False(unica.IsDisposed);
            // Picking the customer suggests its next number; the user types one already used instead.
            Campo<Control>(unica, "buttonEditCliente").Text = "2";
            unica.ValidateChildren();
            Assert.Equal((long)ultimas[0]["numero"] + 1, Convert.ToInt64(Campo<BaseEdit>(unica, "spinEditNumero").EditValue));
            Edita(unica, "spinEditNumero", (long)ultimas[1]["numero"]);
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(unica)).PerformClick();
            Application.DoEvents();
            Assert.Contains("Já existe autorização de venda do cliente com o(s) número(s) [" + ultimas[1]["numero"] + "].", mensagens);
            Assert.False(unica.IsDisposed);
            unica.Dispose();
        }
    }
}
