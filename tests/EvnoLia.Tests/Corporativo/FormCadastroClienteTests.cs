/*
 * Drives the client registration form and its simplified variant through the in-process
 * application server. Each test checks what is saved and read back, and what is refused and with
 * which message. Forms are opened with Abre and filled with Edita, which shows the editor's tab
 * and validates the value. Confirma saves, and the bound data set must be taken beforehand because
 * a successful save disposes the form. The constructor deletes clients 2 and 3 in the test
 * database, and Parametro and raw SQL set the rows the server reads. Each test swaps
 * Sessao.FormPrincipal for a bare main window and restores the previous one in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Corporativo;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Corporativo
{
    /// <summary>
    /// Cadastro Cliente (FormCadastroCliente) as the navigator opens it, against the application-server stand-in
    /// in-process: a client saved with its vehicle and read back; the checks its saving rests on.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroClienteTests : TelaComServidor
    {
        /// <summary>
        /// These are the program ids Abre passes to ObterDadosProgramaGenerico: the first for the
        /// full screen, the second for the simplified one.
        /// </summary>
        private const string CadastroCliente = "2B9BAEF90865F76CF385694E0949F175";
        private const string ClienteSimplificado = "951340A88CA059F326573E2F721D36BB";

        /// <summary>The clients of persons 2 and 3 are made anew by each run (a client's key is its person's).</summary>
        public FormCadastroClienteTests() : base(typeof(FormCadastroCliente))
        {
            // Maps the simplified form's name to its assembly index and full class name. Without
            // this entry, a program naming that form cannot be created from this test assembly.
            Sessao.FormsAssembly[nameof(FormCadastroClienteSimplificado)] = new FormFullNameAssembly
            {
                AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormCadastroClienteSimplificado).Assembly),
                FullName = typeof(FormCadastroClienteSimplificado).FullName
            };
            // The database name comes from EVNOLIA_BANCO_TESTES when it is set, otherwise
            // evnolia_testes, and replaces the one in the server's default connection string.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            // The DO block deletes only from tables that exist, so a fresh database does not fail.
            // Vehicle rows are removed before the clients they point to.
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("DO $$ BEGIN IF to_regclass('veiculo_cliente') IS NOT NULL THEN DELETE FROM veiculo_cliente WHERE id_cliente IN (2, 3); END IF; "
                + "IF to_regclass('cliente') IS NOT NULL THEN DELETE FROM cliente WHERE id_cliente IN (2, 3); END IF; END $$", c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Sets company 1's own value of the parameter (table parametro), or removes it (null).</summary>
        private static void Parametro(string idParametro, string valor)
        {
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1 AND id_usuario = 0; "
                + "INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) SELECT @p, 1, 0, @v WHERE @v IS NOT NULL", c))
            {
                cmd.Parameters.AddWithValue("p", idParametro);
                // The value is typed as text so that null can be sent as DBNull. Then WHERE @v IS
                // NOT NULL inserts nothing, and company 1's row for user 0 is simply removed.
                cmd.Parameters.Add(new Npgsql.NpgsqlParameter("v", NpgsqlTypes.NpgsqlDbType.Text) { Value = (object)valor ?? DBNull.Value });
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private static FormPadraoManutencaoFormulario Abre(TipoAcaoFormulario tipoAcao, long id = 0, string idPrograma = CadastroCliente, string entidade = "cliente", string chave = "id_cliente")
        {
            // The program is reloaded on each call for the given entity. This lets the same helper
            // open the simplified screen with its own program, view and key column.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, entidade, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // An id of 0 opens a blank record. A positive id sets the key column and value that
            // the form loads.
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

        /// <summary>Types the value into the editor and leaves it, its tab page brought to the front first (as the user does).</summary>
        private static void Edita(Form form, string nome, object valor)
        {
            var editor = (BaseEdit)form.Controls.Find(nome, true).Single();
            // Walks up the parent chain and selects every enclosing tab page, nested ones
            // included. This way an editor on a hidden tab is shown before its value is set.
            for (Control c = editor; c != null; c = c.Parent)
                if (c is DevExpress.XtraTab.XtraTabPage pagina)
                    ((DevExpress.XtraTab.XtraTabControl)pagina.Parent).SelectedTabPage = pagina;
            Application.DoEvents();
            editor.EditValue = valor;
            // Validating after setting the value commits it to the bound row, as leaving the field
            // would.
            form.ValidateChildren();
        }

        private static void Confirma(Form form)
        {
            // Validates before the click so the last typed value is already in the row when the
            // save runs.
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        private static DataSet Dados(FormPadraoManutencaoFormulario form) => (DataSet)form.BindingSourceMaster.DataSource;

        /// <summary>
        /// A vehicle added through the vehicle grid's binding source, with what its new row gets: the GUID and "active"
        /// defaults and the client's key (Mono's related view keeps the key the pending client had when it was bound).
        /// </summary>
        private static void NovoVeiculo(Form form, long cliente, string placa)
        {
            // The vehicle grid's binding source is a private field. AddNew on it creates the row
            // in the relation to the client being edited.
            var fonte = (BindingSource)typeof(FormCadastroCliente).GetField("fKveiculoclienteclienteBindingSource", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            var veiculo = (DataRowView)fonte.AddNew();
            // Each vehicle gets a fresh GUID. The plate is what the duplicate check later compares
            // between clients.
            veiculo["guid_veiculo_cliente"] = PelvaLioHelper.GeraGUID();
            veiculo["registro_ativo"] = "S";
            veiculo["id_cliente"] = cliente;
            veiculo["placa"] = placa;
            // EndEdit commits the pending row to the table, so the save sends it.
            veiculo.EndEdit();
        }

        /// <summary>A main window with an empty menu tree: the form asks it for the credit contract and sales condition programs.</summary>
        private static FormPrincipal Principal()
        {
            // GetUninitializedObject builds the window without running its constructor, so no
            // controls are created. SuppressFinalize keeps the finalizer from running on the
            // half-built object.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            // Only the menu dictionary is set, and it starts empty, so every program lookup finds
            // nothing unless a test adds an entry.
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, new System.Collections.Generic.Dictionary<string, Programa>());
            return principal;
        }

        /// <summary>
        /// A new client (person 2) with a vehicle: refused while "Restringir Empresa" is set without a company, then
        /// included and read back in edit mode with its vehicle; a second client with the same active plate is refused
        /// with the plate named.
        /// </summary>
        [Fact]
        public void ClienteComVeiculoEhGravadoELidoDeVoltaEPlacaRepetidaOuRestricaoSemEmpresaEhRecusada()
        {
            // The current main window is saved here and put back in finally, even when an
            // assertion fails.
            Form anterior = Sessao.FormPrincipal;
            try
            {
                Sessao.FormPrincipal = Principal();
                FormPadraoManutencaoFormulario inclusao = Abre(TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "buttonEditCodigoPessoa", 2L);
                Edita(inclusao, "lookUpEdit2", 2L);
                Edita(inclusao, "calcEdit1", 3.0);
                // Restringir Empresa is set to S with no company listed, which is what makes the
                // first save fail.
                Edita(inclusao, "checkEdit7", "S");
                NovoVeiculo(inclusao, 2, "ABC1D23");

                // The refusal keeps the form open with its data, so the same form is corrected and
                // saved again below.
                Confirma(inclusao);
                Assert.Contains("Informe pelo menos 1 empresa para a qual deseja restringir esse cliente. Ou desmarque a opçăo Restringir Empresa.", mensagens);
                Assert.False(inclusao.IsDisposed);

                Edita(inclusao, "checkEdit7", "N");
                // Taken before the save, since the form is disposed on success.
                DataSet dados = Dados(inclusao);
                Confirma(inclusao);
                Assert.Contains("Inclusão realizada com sucesso.", mensagens);
                Assert.True(inclusao.IsDisposed);
                Assert.Equal(2L, dados.Tables["cliente"].Rows[0]["id_cliente"]);

                FormPadraoManutencaoFormulario edicao = Abre(TipoAcaoFormulario.Editar, 2);
                DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
                Assert.Equal(2L, lido["id_classe_cliente"]);
                Assert.Equal(3.0, lido["desconto_padrao"]);
                Assert.Equal("N", lido["restringir_empresa"]);
                // Single fails unless exactly one vehicle came back. That vehicle carries a
                // positive key given by the server.
                DataRow veiculoLido = Dados(edicao).Tables["veiculo_cliente"].Rows.Cast<DataRow>().Single();
                Assert.Equal("ABC1D23", veiculoLido["placa"]);
                Assert.True((long)veiculoLido["id_veiculo_cliente"] > 0);
                edicao.Dispose();

                // A second client, person 3, gets the same plate as person 2's active vehicle.
                FormPadraoManutencaoFormulario outro = Abre(TipoAcaoFormulario.Adicionar);
                Edita(outro, "buttonEditCodigoPessoa", 3L);
                NovoVeiculo(outro, 3, "ABC1D23");
                Confirma(outro);
                // The plate appears inside brackets in the message, and the form stays open.
                Assert.Contains("As placas [ABC1D23] já foram cadastradas em outro cliente.", mensagens);
                Assert.False(outro.IsDisposed);
                outro.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }
    
        /// <summary>
        /// Cadastro Cliente Simplificado: refused without a name (the form's message); with name and city the person and
        /// its client are sent to the server (EnviaClienteSimplificado), the form closes, and the client is read back both
        /// on the simplified screen and on Cadastro Cliente (with the client entity's defaults).
        /// </summary>
        [Fact]
        public void ClienteSimplificadoSemNomeEhRecusadoEComNomeEhEnviadoELidoDeVolta()
        {
            Form anterior = Sessao.FormPrincipal;
            try
            {
                Sessao.FormPrincipal = Principal();
                // The simplified program is opened on its view vwfw_cliente_simplificado, keyed by
                // id_pessoa instead of id_cliente.
                FormPadraoManutencaoFormulario inclusao = Abre(TipoAcaoFormulario.Adicionar, 0, ClienteSimplificado, "vwfw_cliente_simplificado", "id_pessoa");
                // The new record already has a codigo when the form opens. It is used to build a
                // name unique to this run and to find the saved person afterward.
                string codigo = (string)((DataRowView)inclusao.BindingSourceMaster.Current).Row["codigo"];
                Edita(inclusao, "lookUpEditMunicipio", 3550308L);
                Edita(inclusao, "lookUpEditTipoCliente", 2L);
                // Municipality and client type are set but the name is left empty, so the save is
                // refused with the name field's message.
                Confirma(inclusao);
                Assert.Contains("É necessário informar um valor para o campo [Nome]", mensagens);
                Assert.False(inclusao.IsDisposed);

                string nome = "Transportadora " + codigo;
                Edita(inclusao, "textEditNome", nome);
                Edita(inclusao, "lookUpEditClasseCliente", 1L);
                // With the company's check of state inscriptions on, the inscription is checked against the municipality's
                // state (São Paulo's, from the server).
                Parametro("corporativo.validar_inscricao_estadual", "S");
                // The finally removes the parameter even if an assertion fails, so the check stays
                // off for the other tests.
                try
                {
                    Edita(inclusao, "lookUpEditNatureza", 2L);
                    // A three-digit inscription is refused with the digit count required by the
                    // municipality's state.
                    Edita(inclusao, "textEditInscricaoEstadual", "123");
                    Confirma(inclusao);
                    Assert.Contains("Inscrição Estadual Inválida. A inscrição de SP deve ter 12 dígitos.", mensagens);
                    Assert.False(inclusao.IsDisposed);
                    // The inscription is cleared, and the parameter removed, before the save that
                    // is meant to pass.
                    Edita(inclusao, "textEditInscricaoEstadual", "");
                }
                finally
                {
                    Parametro("corporativo.validar_inscricao_estadual", null);
                }
                Confirma(inclusao);
                Assert.Contains("Cliente incluído com sucesso.", mensagens);
                Assert.True(inclusao.IsDisposed);

                var lidos = new DataSet();
                // The saved person is found by filtering the view on codigo, since the simplified
                // form did not keep its id.
                Sessao.obtemRemoteDataAdapter("CorporativoService").Fill(lidos, new[] { "vwfw_cliente_simplificado" },
                    new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "codigo" }, new object[] { codigo }) });
                // Single fails unless exactly one person has that code.
                long id = Convert.ToInt64(lidos.Tables[0].Rows.Cast<DataRow>().Single()["id_pessoa"]);

                FormPadraoManutencaoFormulario simplificado = Abre(TipoAcaoFormulario.Editar, id, ClienteSimplificado, "vwfw_cliente_simplificado", "id_pessoa");
                DataRow lido = ((DataRowView)simplificado.BindingSourceMaster.Current).Row;
                Assert.Equal(nome, lido["nome"]);
                Assert.Equal(3550308L, lido["id_municipio"]);
                Assert.Equal(2L, lido["tipo_cliente"]);
                simplificado.Dispose();

                // The same id opens on Cadastro Cliente. It shows class 1, chosen on the
                // simplified screen, and exige_veiculo N, which was never typed.
                FormPadraoManutencaoFormulario cliente = Abre(TipoAcaoFormulario.Editar, id);
                DataRow clienteLido = ((DataRowView)cliente.BindingSourceMaster.Current).Row;
                Assert.Equal(1L, clienteLido["id_classe_cliente"]);
                Assert.Equal("N", clienteLido["exige_veiculo"]);
                cliente.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }
        /// <summary>
        /// A saved client (person 3) gets a credit contract through "Adicionar Contrato de Crédito" (offered while the
        /// contract program is in the menu): the dialog's number and value make a pending contract on which the client is
        /// active, listed again in the client's contract grid.
        /// </summary>
        [Fact]
        public void ContratoDeCreditoSimplificadoEhIncluidoParaOCliente()
        {
            Form anterior = Sessao.FormPrincipal;
            try
            {
                // The menu dictionary is fetched by reflection and given one entry keyed by the
                // contract program's id. Only that id is set on the entry.
                FormPrincipal principal = Principal();
                ((System.Collections.Generic.Dictionary<string, Programa>)typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(principal))["083A8063665E44FC9111DBF562C5B825"] = new Programa { IdPrograma = "083A8063665E44FC9111DBF562C5B825" };
                Sessao.FormPrincipal = principal;
                FormPadraoManutencaoFormulario inclusao = Abre(TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "buttonEditCodigoPessoa", 3L);
                Confirma(inclusao);
                Assert.Contains("Inclusão realizada com sucesso.", mensagens);

                FormPadraoManutencaoFormulario edicao = Abre(TipoAcaoFormulario.Editar, 3);
                // The number varies between runs and lies from 10000 to 1009999. For example,
                // ticks ending in 123456 give 133456.
                long numero = DateTime.Now.Ticks % 1000000 + 10000;
                var respondeMensagens = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
                // The base class's message-answering timer is stopped so that only this test's
                // timer handles the modal dialogs. It is started again after the click.
                respondeMensagens.Stop();
                // The 50 ms timer fires inside the modal loop. It fills the contract dialog's
                // number and value and clicks OK. Any other modal box has its text recorded and is
                // closed with OK.
                using (var preenche = new Timer { Interval = 50 })
                {
                    preenche.Tick += (s, e) =>
                    {
                        foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (dialogo is FormInclusaoContratoCreditoSimplificado)
                            {
                                ((BaseEdit)dialogo.Controls.Find("textEditNumero", true).Single()).EditValue = numero.ToString();
                                ((BaseEdit)dialogo.Controls.Find("calcEditValor", true).Single()).EditValue = 8000m;
                                dialogo.Controls.Find("sBOk", true).OfType<SimpleButton>().Single().PerformClick();
                                continue;
                            }
                            // A modal form without a msgbox_text field adds null to mensagens
                            // instead of throwing.
                            mensagens.Add((string)dialogo.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialogo));
                            dialogo.DialogResult = DialogResult.OK;
                        }
                    };
                    preenche.Start();
                    // The button is private to the form, so it is found by name, and its tab is
                    // brought to the front before the click, as in Edita.
                    SimpleButton adicionar = edicao.Controls.Find("sBAdicionarContratoCredito", true).OfType<SimpleButton>().Single();
                    for (Control c = adicionar; c != null; c = c.Parent)
                        if (c is DevExpress.XtraTab.XtraTabPage pagina)
                            ((DevExpress.XtraTab.XtraTabControl)pagina.Parent).SelectedTabPage = pagina;
                    Application.DoEvents();
                    // The click opens the contract dialog. The timer answers it and any message
                    // box that follows while the click is still running.
                    adicionar.PerformClick();
                    Application.DoEvents();
                }
                // Restarted after the using block, so the local timer is already stopped and
                // disposed.
                respondeMensagens.Start();
                Assert.Contains("O Contrato de crédito foi incluído com sucesso.", mensagens);
                // The contracts are read straight from the corporate service for client 3,
                // independent of the form's grid.
                var contratos = BinaryUtil.DeserializaObjeto<System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.ContratoCreditoVO>>(
                    EvnoLia.AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(Sessao.Message, Sessao.Channel).ObtemContratoCreditoRelacionado(3));
                Assert.Contains(contratos, c => c.Numero == numero.ToString());
                edicao.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }
    

        /// <summary>
        /// A saved client (person 3) with its own approved credit contract is put in economic group 1, whose contract (of
        /// person 2, as the group's) is active: saved after the form's question, the client's own contract is cancelled and
        /// the client is on the group's contract instead.
        /// </summary>
        [Fact]
        public void ClienteQueEntraNoGrupoEconomicoDeixaSeuContratoEPassaAoDoGrupo()
        {
            Form anterior = Sessao.FormPrincipal;
            try
            {
                Sessao.FormPrincipal = Principal();
                FormPadraoManutencaoFormulario inclusao = Abre(TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "buttonEditCodigoPessoa", 3L);
                Confirma(inclusao);
                Assert.Contains("Inclusão realizada com sucesso.", mensagens);

                // Two contracts are created directly through the service: numero+3 for client 3
                // and numero+2 for client 2.
                var servico = EvnoLia.AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(Sessao.Message, Sessao.Channel);
                long numero = DateTime.Now.Ticks % 1000000 + 10000;
                foreach (long cliente in new[] { 3L, 2L })
                    servico.IncluiContratoCreditoSimplificado(BinaryUtil.SerializaObjeto(new EvnoLia.AdaptiveERP.Corporativo.Util.ContratoCreditoSimplificado(
                        string.Empty, (numero + cliente).ToString(), 5000m, DateTime.Today.AddYears(1), cliente, 1, 0, true)));
                // The SQL first detaches every contract from group 1. It then attaches only client
                // 2's contract (numero+2), so group 1 has that single contract.
                string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
                using (var c = new Npgsql.NpgsqlConnection(banco))
                using (var cmd = new Npgsql.NpgsqlCommand("UPDATE cliente_contrato_credito SET id_grupo_economico = NULL WHERE id_grupo_economico = 1; UPDATE cliente_contrato_credito "
                    + "SET id_grupo_economico = 1 WHERE id_contrato_credito = (SELECT id_contrato_credito FROM contrato_credito WHERE numero = @numero)", c))
                {
                    cmd.Parameters.AddWithValue("numero", numero + 2);
                    c.Open();
                    cmd.ExecuteNonQuery();
                }

                FormPadraoManutencaoFormulario edicao = Abre(TipoAcaoFormulario.Editar, 3);
                // Group 1 is put on client 3. Saving raises the group question, whose text must
                // appear in mensagens before the success message.
                Edita(edicao, "buttonEditGrupoEconomico", 1L);
                Confirma(edicao);
                Assert.Contains(mensagens, m => m.StartsWith("O Cliente foi incluído em um Grupo Econômico."));
                Assert.Contains("Alteração realizada com sucesso.", mensagens);

                var contratos = BinaryUtil.DeserializaObjeto<System.Collections.Generic.List<EvnoLia.AdaptiveERP.Corporativo.Util.ContratoCreditoVO>>(servico.ObtemContratoCreditoRelacionado(3));
                // Client 3 is now related only to the group's contract, numbered numero+2.
                Assert.Equal((numero + 2).ToString(), Assert.Single(contratos).Numero);
                using (var c = new Npgsql.NpgsqlConnection(banco))
                using (var cmd = new Npgsql.NpgsqlCommand("SELECT situacao FROM contrato_credito WHERE numero = @numero", c))
                {
                    cmd.Parameters.AddWithValue("numero", numero + 3);
                    c.Open();
                    // Client 3's own contract, numero+3, is expected to have situacao 5 after the
                    // save.
                    Assert.Equal(5L, Convert.ToInt64(cmd.ExecuteScalar()));
                }
                edicao.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }

        /// <summary>
        /// A driver/vehicle restriction of a saved client (person 3) removed on its tab (Excluir, confirmed): it is gone from the
        /// server at once and from the record's data.
        /// </summary>
        [Fact]
        public void RestricaoMotoristaVeiculoExcluidaSaiDoServidor()
        {
            Form anterior = Sessao.FormPrincipal;
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            // Counts client 3's restriction rows directly in the database, to see what the server
            // removed independently of the form.
            long Restricoes()
            {
                using (var c = new Npgsql.NpgsqlConnection(banco))
                using (var cmd = new Npgsql.NpgsqlCommand("SELECT count(*) FROM vwfw_restricao_motorista_veiculo WHERE id_cliente = 3", c))
                {
                    c.Open();
                    return (long)cmd.ExecuteScalar();
                }
            }
            try
            {
                Sessao.FormPrincipal = Principal();
                FormPadraoManutencaoFormulario inclusao = Abre(TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "buttonEditCodigoPessoa", 3L);
                Confirma(inclusao);
                Assert.Contains("Inclusão realizada com sucesso.", mensagens);
                // The view is created as a plain table when it is missing. It is then given two
                // restrictions for client 3 on vehicle 902, one with driver 901 and one with
                // driver 903.
                using (var c = new Npgsql.NpgsqlConnection(banco))
                using (var cmd = new Npgsql.NpgsqlCommand("CREATE TABLE IF NOT EXISTS vwfw_restricao_motorista_veiculo (id_cliente bigint, id_motorista_cliente bigint, id_veiculo_cliente bigint, "
                    + "placa text, nome_veiculo text, nome_motorista text); DELETE FROM vwfw_restricao_motorista_veiculo WHERE id_cliente = 3; "
                    + "INSERT INTO vwfw_restricao_motorista_veiculo VALUES (3, 901, 902, 'RST1A23', 'Caminhão', 'Motorista'), (3, 903, 902, 'RST1A23', 'Caminhão', 'Outro')", c))
                {
                    c.Open();
                    cmd.ExecuteNonQuery();
                }

                FormPadraoManutencaoFormulario edicao = Abre(TipoAcaoFormulario.Editar, 3);
                var restricoes = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormCadastroCliente).GetField("gridViewRestricoesMotoristaVeiculo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edicao);
                // The restrictions' tab brought to the front, as the user does.
                for (Control c = restricoes.GridControl; c != null; c = c.Parent)
                    if (c is DevExpress.XtraTab.XtraTabPage pagina)
                        ((DevExpress.XtraTab.XtraTabControl)pagina.Parent).SelectedTabPage = pagina;
                Application.DoEvents();
                // Both inserted rows are listed once the tab is shown.
                Assert.Equal(2, restricoes.RowCount);
                // The row of driver 901 is focused, so it is the one deleted.
                restricoes.FocusedRowHandle = restricoes.LocateByValue("id_motorista_cliente", 901L);
                // The private click handler is invoked directly with a null sender. Its
                // confirmation text is recorded in mensagens.
                typeof(FormCadastroCliente).GetMethod("SBExcluir_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicao, new object[] { null, EventArgs.Empty });
                Application.DoEvents();
                Assert.Contains("Tem certeza que deseja excluir esta restriçăo?", mensagens);
                // Only driver 903's row is left, both in the form's data and as the single row
                // counted in the database.
                Assert.Equal(903L, Dados(edicao).Tables["vwfw_restricao_motorista_veiculo"].Rows.Cast<DataRow>().Single()["id_motorista_cliente"]);
                Assert.Equal(1L, Restricoes());
                edicao.Dispose();
            }
            finally
            {
                Sessao.FormPrincipal = anterior;
            }
        }
}
}
