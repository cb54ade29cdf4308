/*
 * Tests the automation module's maintenance forms end to end. Each test opens a record form
 * through FormBase.CriaInstanciaFormulario and sets its private editors and grids, found by
 * reflection. It confirms through the form's toolbar button, then reopens the saved id in edit
 * mode to read the master row and its detail tables back. The constructor first registers the form
 * types the tests open in Sessao.FormsAssembly, so they can be resolved by name. Abre, Edita or
 * NovaLinha, and Inclui or Clica follow each other in that order, and the tests look for the
 * forms' messages in mensagens after each step.
 */
using System;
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
    /// Part 004's record programs: the record form as the navigator opens it (include, edit), its master and detail rows
    /// saved through the session's RemoteDataAdapter and read back, against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class RegistrosAutomacaoTests : TelaComServidor
    {
        /// <summary>
        /// Program keys passed to Programa together with each program's table name. They are used
        /// only as opaque identifiers.
        /// </summary>
        private const string RedeTef = "BE0525F808C0D6C1525C04FE442BE49E";
        private const string TanqueCombustivel = "BBD283A1315042DE8A9E9873A13DF7C7";
        private const string IdentificacaoAutomacao = "A11D224AE62E77E038A159F3DFED85CD";
        private const string TraducaoCodigoErro = "5A5021FD71E53E4DBDC613A5A412EB2C";
        private const string Ecf = "B44B1BB246F9529E59B0C048B729417D";
        private const string MedidorTanque = "9735836F4F6BCFF94BBB7C0310458647";
        private const string MetaAtendente = "C28F6ED23F054A10F575726686245C5D";
        private const string AreaPreparacao = "6160CF5E577C38AFC7113ED147D8A14E";

        public RegistrosAutomacaoTests() : base(typeof(FormRedeTEF))
        {
            // Each entry maps the form's short name to its assembly's index in
            // Sessao.ModulosCarregados and its full type name. The tank test later uses this same
            // lookup to build a navigator through CreateInstance.
            foreach (Type tela in new[] { typeof(FormCadastroTanqueCombustivel), typeof(FormNavegadorCadastroTanqueCombustivel), typeof(FormIdentificacaoAutomacao), typeof(FormCadastroTraducaoCodigoErroTEF), typeof(FormCadastroECF), typeof(FormNavegadorCadastroECF), typeof(FormCadastroMedidorTanque), typeof(FormMetaAtendente), typeof(FormAreaPreparacao) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }


        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private static FormPadraoManutencaoFormulario Abre(Programa programa, string chave, TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // No owner is passed, only the program. The cast throws if the program's form is not a
            // FormPadraoManutencaoFormulario.
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // With the default id of zero, as used for Adicionar, the key stays unset. A positive
            // id selects that record by the single key column chave.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { chave };
                form.IdChavePrimaria = new[] { id };
            }
            // The test fails here if InicializaDados returns false, so no later step runs against
            // a form whose data did not load.
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a non-public instance field by name on the form's runtime type. A misspelled name
        /// makes GetField return null and GetValue throw NullReferenceException, and a wrong T
        /// throws InvalidCastException.
        /// </summary>
        private static T Campo<T>(Form form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// EditValue is set directly, with no typing, so the value must already have the type the
        /// editor and its binding expect.
        /// </summary>
        private static void Edita(Form form, string nome, object valor) => Campo<BaseEdit>(form, nome).EditValue = valor;

        private static void Clica(Form form, string botao)
        {
            // ValidateChildren runs first so the editors' validation happens, as it would when
            // focus leaves them, before the button acts on the bound data.
            form.ValidateChildren();
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// valores alternates column field names and values, as in "tipo_registrador", 1L. An odd
        /// count throws IndexOutOfRangeException when the loop reaches the last name.
        /// </summary>
        private static void NovaLinha(Form form, string grade, params object[] valores)
        {
            GridView view = Campo<GridView>(form, grade);
            // AddNewRow focuses the new row, so FocusedRowHandle addresses it in the loop.
            // UpdateCurrentRow then commits the row to the grid's data source.
            view.AddNewRow();
            for (int i = 0; i < valores.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)valores[i], valores[i + 1]);
            view.UpdateCurrentRow();
        }

        /// <summary>
        /// The master row is whatever the master BindingSource currently points at. Current must be
        /// a DataRowView, or the cast throws.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        private long Inclui(FormPadraoManutencaoFormulario form, string tabela, string chave)
        {
            // The DataSet is taken before the click because a successful inclusion disposes the
            // form. The new key is then read from row 0 of the given table and must be positive.
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            // A refused inclusion shows a different message and keeps the form open, so both of
            // these assertions fail on it.
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(form.IsDisposed);
            long id = (long)dados.Tables[tabela].Rows[0][chave];
            Assert.True(id > 0);
            return id;
        }

        /// <summary>The "Ações" menu's item of that caption.</summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            // The Ações submenu is a private field of the base form class, hence the lookup on
            // FormPadraoManutencaoFormulario. Single throws when no item, or more than one item,
            // carries the caption.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        /// <summary>
        /// An automation identifier is included active, blocked through the "Ações" menu and saved; one that a client
        /// holds is not deactivated, with the form's message naming the client.
        /// </summary>
        [Fact]
        public void IdentificadorEhBloqueadoENaoEhDesativadoQuandoUmClienteOUsa()
        {
            Programa programa = Programa(IdentificacaoAutomacao, "identificador_automacao");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_identificador_automacao", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "textEdit1", "Tag frentista");
            Edita(inclusao, "textEdit2", "A1B2C3");
            long id = Inclui(inclusao, "identificador_automacao", "id_identificador_automacao");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_identificador_automacao", TipoAcaoFormulario.Editar, id);
            // A newly included identifier reads back with situacao 1, and in that state Ativar is
            // disabled.
            Assert.Equal(1L, Registro(edicao)["situacao"]);
            Assert.False(Acao(edicao, "Ativar").Enabled);
            // Bloquear asks for confirmation. The block is stored only by the confirm click that
            // follows, and the reopened form then reads situacao 2.
            Acao(edicao, "Bloquear").PerformClick();
            Assert.Contains("Deseja realmente bloquear esta identificação de automação?", mensagens);
            Clica(edicao, "btnConfirma");
            edicao.Dispose();

            // A client holds the identifier: deactivating it is refused.
            DataSet usos = new DataSet();
            DataTable uso = usos.Tables.Add("identificador_cliente");
            uso.Columns.Add("id_identificador_cliente", typeof(long));
            uso.Columns.Add("id_cliente", typeof(long));
            uso.Columns.Add("id_identificador_automacao", typeof(long));
            uso.Columns.Add("fim_validade", typeof(DateTime));
            // With the first column as primary key, the adapter's Update can match the row by key.
            // The row links client 2 to this identifier, and its null fim_validade leaves the link
            // without an end date.
            uso.PrimaryKey = new[] { uso.Columns[0] };
            uso.Rows.Add(-1L, 2L, id, DBNull.Value);
            // This row is written through the CorporativoService adapter, not AutomacaoService.
            Sessao.obtemRemoteDataAdapter("CorporativoService").Update(usos);

            FormPadraoManutencaoFormulario bloqueado = Abre(programa, "id_identificador_automacao", TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(bloqueado)["situacao"]);
            Assert.True(Acao(bloqueado, "Ativar").Enabled);
            // Desativar is refused with a message naming the client, and situacao stays 2.
            Acao(bloqueado, "Desativar").PerformClick();
            Assert.Contains("A pessoa [Transportes Souza Ltda] está utilizando esse identificador de automação. Invalide o identificador no cadastro dessa pessoa antes.", mensagens);
            Assert.Equal(2L, Registro(bloqueado)["situacao"]);
            bloqueado.Dispose();
        }

        /// <summary>
        /// A customized error translation is saved; a second one of the same concentrator and code is refused with the
        /// form's message; an original one (not customized) keeps its texts locked and may not be deleted.
        /// </summary>
        [Fact]
        public void TraducaoCustomizadaRepetidaEhRecusadaEAOriginalNaoEhExcluida()
        {
            Programa programa = Programa(TraducaoCodigoErro, "traducao_codigo_erro");
            // An E followed by six hex characters from a new GUID, so a clash with codes left by
            // earlier runs is unlikely.
            string codigo = "E" + Guid.NewGuid().ToString("N").Substring(0, 6);
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_traducao_codigo_erro", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "lookUpEditTipoConcentradorTEF", 1L);
            Edita(inclusao, "textEditCodigoErro", codigo);
            Edita(inclusao, "textEditMensagem", "Cartão recusado");
            long id = Inclui(inclusao, "traducao_codigo_erro", "id_traducao_codigo_erro");

            FormPadraoManutencaoFormulario repetida = Abre(programa, "id_traducao_codigo_erro", TipoAcaoFormulario.Adicionar);
            // Same concentrator 1 and same code as the saved translation; only the message
            // differs.
            Edita(repetida, "lookUpEditTipoConcentradorTEF", 1L);
            Edita(repetida, "textEditCodigoErro", codigo);
            Edita(repetida, "textEditMensagem", "Outra mensagem");
            Clica(repetida, "btnConfirma");
            Assert.Contains("Codigo de erro já cadastrado como customizado.", mensagens);
            // The refused inclusion leaves the form open, so it is disposed here by hand.
            Assert.False(repetida.IsDisposed);
            repetida.Dispose();

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_traducao_codigo_erro", TipoAcaoFormulario.Editar, id);
            // A translation included through the form reads back with customizado S.
            Assert.Equal("S", Registro(edicao)["customizado"]);
            Assert.Equal("Cartão recusado", Registro(edicao)["mensagem"]);
            edicao.Dispose();

            // This translation is written straight through the service adapter, bypassing the
            // form, with concentrator 2 and the same code.
            DataSet originais = new DSTraducaoCodigoErro();
            DataTable tabela = originais.Tables["traducao_codigo_erro"];
            tabela.Rows.Add(null, Guid.NewGuid().ToString(), 2L, codigo, "Erro de comunicação", null, "N");
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(originais);
            // The key column was left null in the row and is read back after Update, so Update
            // must have filled it.
            long idOriginal = (long)tabela.Rows[0]["id_traducao_codigo_erro"];

            FormPadraoManutencaoFormulario original = Abre(programa, "id_traducao_codigo_erro", TipoAcaoFormulario.Editar, idOriginal);
            BaseEdit mensagem = Campo<BaseEdit>(original, "textEditMensagem");
            // The message editor counts as locked when it is either disabled or read-only.
            Assert.True(!mensagem.Enabled || mensagem.Properties.ReadOnly);
            bool continuar = true;
            // PreparaExclusao is called directly with continuar true. It comes back false, which
            // means the deletion is vetoed, and the refusal message is shown.
            original.PreparaExclusao(original, Registro(original), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido excluir um registro do tipo Original (Não customizado).", mensagens);
            original.Dispose();
        }

        /// <summary>
        /// An ECF with a register conversion is saved and read back; in edit mode its configuration may be typed only for
        /// the NFC-e and SAT kinds.
        /// </summary>
        [Fact]
        public void EcfComConversaoEhGravadaEConfiguracaoSoValeParaNfceESat()
        {
            Programa programa = Programa(Ecf, "ecf");
            // Maps each kind value to the id of the ECF saved with it.
            var ids = new System.Collections.Generic.Dictionary<long, long>();
            // Two ECFs are saved, one of each kind. The configuration editor is later expected to
            // be open for kind 53 and locked for kind 2.
            foreach (long tipo in new[] { 53L, 2L })
            {
                FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_ecf", TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "spinEditNumeroSequencialEcf", 1L);
                Edita(inclusao, "textEditNumeroSerieEcf", "SAT" + tipo);
                Edita(inclusao, "lookUpEditTipoEcf", tipo);
                // The conversion row is given no id_ecf. The read-back shows it was linked to the
                // new ECF's key.
                NovaLinha(inclusao, "gridView1", "tipo_registrador", 1L, "registrador_original", "T01", "registrador_traduzido", "01");
                ids[tipo] = Inclui(inclusao, "ecf", "id_ecf");
            }

            FormPadraoManutencaoFormulario sat = Abre(programa, "id_ecf", TipoAcaoFormulario.Editar, ids[53L]);
            // The detail table comes from the same DataSet as the master row, and Single also
            // proves that exactly one conversion was loaded for this ECF.
            DataRow conversao = Registro(sat).Table.DataSet.Tables["conversao_registrador_ecf"].Rows.Cast<DataRow>().Single();
            Assert.Equal(ids[53L], conversao["id_ecf"]);
            Assert.Equal("01", conversao["registrador_traduzido"]);
            BaseEdit configuracao = Campo<BaseEdit>(sat, "textEditConfiguracao");
            Assert.True(configuracao.Enabled && !configuracao.Properties.ReadOnly);
            sat.Dispose();

            FormPadraoManutencaoFormulario ecf = Abre(programa, "id_ecf", TipoAcaoFormulario.Editar, ids[2L]);
            configuracao = Campo<BaseEdit>(ecf, "textEditConfiguracao");
            // This negates the editable test, so either a disabled or a read-only editor passes.
            Assert.False(configuracao.Enabled && !configuracao.Properties.ReadOnly);
            ecf.Dispose();
        }

        /// <summary>
        /// A tank gauge whose capture hour is not a valid HH:mm is refused with the form's message naming the field; with
        /// valid hours it is saved and read back.
        /// </summary>
        [Fact]
        public void MedidorComHoraInvalidaEhRecusadoEComHorasValidasEhGravado()
        {
            Programa programa = Programa(MedidorTanque, "medidor_tanque");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_medidor_tanque", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "textEdit1", "Medidor Pista 1");
            Edita(inclusao, "lookUpEdit1", 1L);
            Edita(inclusao, "textEditHoraCma1", "08:30");
            // 25:00 has an hour above 23, so it is not a valid HH:mm. The refusal names only the
            // second hour field, while 08:30 passes.
            Edita(inclusao, "textEditHoraCma2", "25:00");
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor valido para o campo [Hora Captura Medição Automática 2].", mensagens);
            // The refused form stays open, and the same instance is corrected and confirmed again
            // below.
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "textEditHoraCma2", "18:45");
            long id = Inclui(inclusao, "medidor_tanque", "id_medidor_tanque");
            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_medidor_tanque", TipoAcaoFormulario.Editar, id);
            // Both hours read back as the exact strings typed.
            Assert.Equal("08:30", Registro(edicao)["hora_captura_medicao_automatica_1"]);
            Assert.Equal("18:45", Registro(edicao)["hora_captura_medicao_automatica_2"]);
            edicao.Dispose();
        }

        /// <summary>
        /// An attendant's goal is refused with the form's messages while its period is inverted and while it has neither
        /// quantity nor value; then it is saved and read back.
        /// </summary>
        [Fact]
        public void MetaComPeriodoInvertidoOuSemMetaEhRecusadaEDepoisGravada()
        {
            Programa programa = Programa(MetaAtendente, "meta_atendente");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_meta_atendente", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "textEditDenominacao", "Meta dezembro");
            Edita(inclusao, "dateEditInicioValidade", new DateTime(2026, 12, 31));
            // The first confirm has a start date later than the end date and must report the
            // period message.
            Edita(inclusao, "dateEditFimValidade", new DateTime(2026, 12, 1));
            Edita(inclusao, "spinEditQuantidadeDiasMeta", 30L);
            Clica(inclusao, "btnConfirma");
            Assert.Contains("[Fim Validade] não pode ser menor que [Inicio Validade].", mensagens);

            Edita(inclusao, "dateEditInicioValidade", new DateTime(2026, 12, 1));
            Edita(inclusao, "dateEditFimValidade", new DateTime(2026, 12, 31));
            // With the period corrected, neither quantity nor value is set yet, so the "at least
            // one" rule refuses the goal and the form stays open.
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar pelo menos um dos campos [Meta Quantidade e/ou Meta Valor].", mensagens);
            Assert.False(inclusao.IsDisposed);

            // A value alone satisfies the rule, and the quantity stays empty.
            Edita(inclusao, "calcEditMetaValor", 50000m);
            long id = Inclui(inclusao, "meta_atendente", "id_meta_atendente");
            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_meta_atendente", TipoAcaoFormulario.Editar, id);
            Assert.Equal("Meta dezembro", Registro(edicao)["denominacao"]);
            // meta_valor was typed as decimal 50000 but reads back as the double 50000.0.
            // Comparing with a decimal would fail.
            Assert.Equal(50000.0, Registro(edicao)["meta_valor"]);
            Assert.Equal(30L, Registro(edicao)["quantidade_dias_meta"]);
            edicao.Dispose();
        }

        /// <summary>
        /// A preparation area with an item and a category is saved and read back; the "print alone" columns are shown
        /// only for a printer area.
        /// </summary>
        [Fact]
        public void AreaDePreparacaoComItemECategoriaEhGravadaEImpressaoIndividualSoParaImpressora()
        {
            Programa programa = Programa(AreaPreparacao, "area_preparacao");
            var ids = new System.Collections.Generic.Dictionary<long, long>();
            // Two areas are saved, one per printer-kind value. The area saved with 1 is reopened
            // below as impressora and the one saved with 2 as monitor.
            foreach (long tipo in new[] { 1L, 2L })
            {
                FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_area_preparacao", TipoAcaoFormulario.Adicionar);
                Edita(inclusao, "textEdit11", "Cozinha " + tipo);
                Edita(inclusao, "lookUpEditServidorTerminal", 1L);
                Edita(inclusao, "lookUpEditTipoImpressora", tipo);
                // Each detail grid gets one row. The item row marks imprime_individual S, and the
                // category row links category 2.
                NovaLinha(inclusao, "gridViewItem", "id_item", 1L, "imprime_individual", "S");
                NovaLinha(inclusao, "gridViewCategoria", "id_categoria_item", 2L);
                ids[tipo] = Inclui(inclusao, "area_preparacao", "id_area_preparacao");
            }

            FormPadraoManutencaoFormulario impressora = Abre(programa, "id_area_preparacao", TipoAcaoFormulario.Editar, ids[1L]);
            DataSet dados = Registro(impressora).Table.DataSet;
            Assert.Equal("S", dados.Tables["item_area_preparacao"].Rows.Cast<DataRow>().Single()["imprime_individual"]);
            Assert.Equal(2L, dados.Tables["categoria_item_area_preparacao"].Rows.Cast<DataRow>().Single()["id_categoria_item"]);
            // colimprime_individual1 is visible for the area of kind 1 and hidden for the area of
            // kind 2.
            Assert.True(Campo<DevExpress.XtraGrid.Columns.GridColumn>(impressora, "colimprime_individual1").Visible);
            impressora.Dispose();

            FormPadraoManutencaoFormulario monitor = Abre(programa, "id_area_preparacao", TipoAcaoFormulario.Editar, ids[2L]);
            Assert.False(Campo<DevExpress.XtraGrid.Columns.GridColumn>(monitor, "colimprime_individual1").Visible);
            monitor.Dispose();
        }

        /// <summary>
        /// A TEF network with nothing filled is refused with a required-field message. Once it has
        /// a name, one concentrator row and one card-brand row, it is saved, and both detail rows
        /// come back tied to the new network's id.
        /// </summary>
        [Fact]
        public void RedeTefComConcentradorEBandeiraEhGravadaELidaDeVolta()
        {
            Programa programa = Programa(RedeTef, "rede_tef");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_rede_tef", TipoAcaoFormulario.Adicionar);
            Clica(inclusao, "btnConfirma");
            // Only the message prefix is checked; which field the message names is not asserted.
            Assert.Contains(mensagens, m => m != null && m.StartsWith("É necessário informar"));
            Assert.False(inclusao.IsDisposed);

            Edita(inclusao, "textEdit1", "Rede Cielo");
            // The detail rows carry no id_rede_tef. The read-back shows both were linked to the
            // new key.
            NovaLinha(inclusao, "gridViewRedeConcentradorTef", "id_tipo_concentrador_tef", 1L, "codigo", "CIELO");
            NovaLinha(inclusao, "gridViewBandeiraTef", "id_bandeira_tef", 2L, "codigo", "MC");
            long id = Inclui(inclusao, "rede_tef", "id_rede_tef");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_rede_tef", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Rede Cielo", lido["denominacao"]);
            DataRow concentrador = lido.Table.DataSet.Tables["rede_concentrador_tef"].Rows.Cast<DataRow>().Single();
            Assert.Equal(id, concentrador["id_rede_tef"]);
            Assert.Equal("CIELO", concentrador["codigo"]);
            DataRow bandeira = lido.Table.DataSet.Tables["bandeira_rede_tef"].Rows.Cast<DataRow>().Single();
            Assert.Equal(2L, bandeira["id_bandeira_tef"]);
            Assert.Equal(id, bandeira["id_rede_tef"]);
            edicao.Dispose();
        }

        /// <summary>
        /// A fuel tank with its physical tank, saved and read back; without the technical functions' key the form locks
        /// the tank's identity fields and its navigator refuses a new tank with its own message.
        /// </summary>
        [Fact]
        public void TanqueComTanqueFisicoEhGravadoEFicaBloqueadoSemAFuncionalidadeTecnica()
        {
            Programa programa = Programa(TanqueCombustivel, "tanque_combustivel");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, "id_tanque_combustivel", TipoAcaoFormulario.Adicionar);
            Edita(inclusao, "textEditDenominacao", "Tanque 1 Gasolina");
            Edita(inclusao, "spinEditNumeroTanque", 1L);
            // This editor is filled through Control.Text, not EditValue.
            Campo<Control>(inclusao, "buttonEdit1").Text = "1";
            Edita(inclusao, "calcEditCapacidadeTanque", 15000.0);
            // One physical-tank row with the same gross capacity as the tank's own capacity.
            NovaLinha(inclusao, "gridViewTanqueFisico", "numero", 1L, "capacidade_bruta", 15000.0);
            long id = Inclui(inclusao, "tanque_combustivel", "id_tanque_combustivel");

            FormPadraoManutencaoFormulario edicao = Abre(programa, "id_tanque_combustivel", TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Tanque 1 Gasolina", lido["denominacao"]);
            Assert.Equal(15000.0, lido["capacidade_tanque"]);
            // registro_ativo is never typed but reads back as S.
            Assert.Equal("S", lido["registro_ativo"]);
            DataRow fisico = lido.Table.DataSet.Tables["tanque_fisico"].Rows.Cast<DataRow>().Single();
            Assert.Equal(id, fisico["id_tanque_combustivel"]);
            // In edit mode the name editor must be locked, meaning either disabled or read-only.
            Assert.False(Campo<BaseEdit>(edicao, "textEditDenominacao").Enabled && !Campo<BaseEdit>(edicao, "textEditDenominacao").Properties.ReadOnly);
            edicao.Dispose();

            // The menu opens the program's navigator by its form name, as the main window does.
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            // FormularioNavegacao is used as the key into the map the constructor filled. The
            // navigator is built by full type name from the assembly at AssemblyIndex, and the
            // result must be FormNavegadorCadastroTanqueCombustivel.
            var navegador = (FormPadraoNavegador)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            Assert.IsType<FormNavegadorCadastroTanqueCombustivel>(navegador);
            var args = new object[] { true };
            // Invoke writes a by-reference argument back into args, so args[0] changing from true
            // to false shows that the navigator vetoed the new tank.
            typeof(FormNavegadorCadastroTanqueCombustivel).GetMethod("PreparaInclusao", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(navegador, args);
            Assert.False((bool)args[0]);
            Assert.Contains("Não é permitido adicionar um tanque de combustível sem que as funções técnicas estejam habilitadas.", mensagens);
            navegador.Dispose();
        }
    }
}
