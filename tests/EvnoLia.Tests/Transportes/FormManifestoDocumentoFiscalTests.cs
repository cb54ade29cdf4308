/*
 * Drives the manifest maintenance form through its data bindings, toolbar buttons and private
 * handlers, much as a user would, and checks what the server then holds. The constructor loads the
 * program definition, and Abre builds each form from it. Digita and Preenche write values into the
 * bound record, and Clica fires a toolbar button. Inclui chains these steps into one saved
 * manifest whose id the tests reopen. Before reopening, two tests change server data directly
 * through the session's RemoteDataAdapter: the saved row's situation, and links for vehicles saved
 * through their own form by IncluiVeiculo. The messages the forms show collect in the inherited
 * mensagens, which the tests assert against.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Transportes;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Transportes
{
    /// <summary>
    /// FormManifestoDocumentoFiscal (part 021, the MDF-e) as the navigator opens it, against the application-server
    /// stand-in started in-process (database evnolia_testes): a manifest typed and saved, then read back; one refused
    /// without its loading state; the actions that its situation allows.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormManifestoDocumentoFiscalTests : TelaComServidor
    {
        /// <summary>
        /// Key of the program definition asked of the dictionary service. Tabela names the master
        /// table, which is also read back from the DataSet after a save and filled through the
        /// adapter.
        /// </summary>
        private const string IdPrograma = "3CF93D795F4AE8E8B0FADBB2139D5114";
        private const string Tabela = "manifesto_documento_fiscal_eletronico";
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test deserializes its own copy
        /// of the definition.
        /// </summary>
        private readonly Programa programa;

        public FormManifestoDocumentoFiscalTests() : base(typeof(FormManifestoDocumentoFiscal))
        {
            // The definition arrives serialized in the Binary out parameter and becomes a Programa
            // on the next line.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, Tabela, false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// Programa and TipoAcao are set, and for an existing record so is the key, before
        /// InicializaDados, which must return true. Show and DoEvents let the form finish its
        /// pending window messages before a test touches its editors.
        /// </summary>
        private FormManifestoDocumentoFiscal Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormManifestoDocumentoFiscal)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // A new record (id left at 0) gets no key.
            if (id > 0)
            {
                // Column names and their values form parallel arrays, one entry each here.
                form.ChavePrimaria = new[] { "id_manifesto_documento_fiscal_eletronico" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private designer field of FormManifestoDocumentoFiscal by name. An unknown name
        /// gives a null FieldInfo, so GetValue throws.
        /// </summary>
        private static BaseEdit Editor(Form form, string campo) =>
            (BaseEdit)typeof(FormManifestoDocumentoFiscal).GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// The button is looked up on the form's base type, because GetField with NonPublic does
        /// not return private fields declared in a base class.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)form.GetType().BaseType.GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The record being edited is the current row of the master binding source.
        /// </summary>
        private static DataRow Registro(Form form) => ((DataRowView)((FormPadraoManutencaoFormulario)form).BindingSourceMaster.Current).Row;

        /// <summary>A value typed into an editor, written to the record as leaving the editor writes it.</summary>
        private static void Digita(Form form, string campo, object valor)
        {
            // Setting EditValue changes only the control.
            Editor(form, campo).EditValue = valor;
            // WriteValue pushes the value into the bound DataRow now, without waiting for focus to
            // leave the editor.
            Editor(form, campo).DataBindings["EditValue"].WriteValue();
        }

        /// <summary>The fields that a manifest needs but its loading state: unloading state, traction vehicle (as its
        /// search sets it), cargo value and weight.</summary>
        private static void Preenche(Form form)
        {
            // Values are typed as long and decimal because the read-back assertions compare them
            // with Assert.Equal against the stored values, e.g. 33L against id_uf_descarregamento.
            Digita(form, "lookUpEditUFDescarregamento", 33L);
            ((PelvaLioButtonEdit)Editor(form, "buttonEditVeiculoTracao")).Tag = 1L;
            Editor(form, "buttonEditVeiculoTracao").DataBindings["Tag"].WriteValue();
            // calcEdit1 is read back as valor_total_carga and textEdit1 as produto_predominante.
            Digita(form, "calcEdit1", 15000.75m);
            Digita(form, "calcEdit2", 820m);
            Digita(form, "textEdit1", "Peças automotivas");
        }

        /// <summary>Saves a complete manifest through the form and answers its id.</summary>
        private long Inclui(out string numero)
        {
            FormManifestoDocumentoFiscal form = Abre(TipoAcaoFormulario.Adicionar);
            // The form assigns the number as soon as it opens in add mode; the first test compares
            // it with the next manifest's number.
            numero = (string)Registro(form)["numero"];
            Preenche(form);
            // The loading state is the one field Preenche leaves out, which the refusal test
            // relies on.
            Digita(form, "lookUpEditUFCarregamento", 35L);
            // The seal row goes in through the grid. UpdateCurrentRow posts it to the detail
            // table, so the save includes it.
            var lacres = (GridView)typeof(FormManifestoDocumentoFiscal).GetField("gridViewLacre", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            lacres.AddNewRow();
            lacres.SetRowCellValue(lacres.FocusedRowHandle, "numero_lacre", "778899");
            lacres.UpdateCurrentRow();
            // The DataSet is kept before the click so that the saved id can afterwards be read
            // from it rather than through the form.
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            return (long)dados.Tables[Tabela].Rows[0]["id_manifesto_documento_fiscal_eletronico"];
        }

        [Fact]
        public void ManifestoIncluidoEhLidoDeVoltaComNumeroSeguinteDoModelo()
        {
            long id = Inclui(out string numero);
            Assert.True(id > 0);

            FormManifestoDocumentoFiscal edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            // The only model (58) was chosen by the form, its number given by the transport service.
            Assert.Equal(58L, lido["id_modelo_documento_fiscal"]);
            Assert.Equal(numero, lido["numero"]);
            Assert.Equal(35L, lido["id_uf_carregamento"]);
            Assert.Equal(33L, lido["id_uf_descarregamento"]);
            Assert.Equal(1L, lido["id_veiculo_transportadora_tracao"]);
            Assert.Equal(15000.75, System.Convert.ToDouble(lido["valor_total_carga"]));
            Assert.Equal("Peças automotivas", lido["produto_predominante"]);
            // A newly saved manifest has situation 0, the first case of the actions test.
            Assert.Equal(0L, lido["situacao"]);
            // The save fills the emission time even though no editor set it.
            Assert.False(lido.IsNull("hora_emissao"));
            DataRow lacre = Assert.Single(((DataSet)edicao.BindingSourceMaster.DataSource).Tables["lacre_manifesto_documento_fiscal_eletronico"].Rows.Cast<DataRow>());
            Assert.Equal("778899", lacre["numero_lacre"]);
            Assert.Equal(id, lacre["id_manifesto_documento_fiscal_eletronico"]);
            edicao.Dispose();

            FormManifestoDocumentoFiscal segundo = Abre(TipoAcaoFormulario.Adicionar);
            // Example: if the first add was numbered "41", the next add opens with "42".
            Assert.Equal((long.Parse(numero) + 1).ToString(), Registro(segundo)["numero"]);
            segundo.Dispose();
        }

        [Fact]
        public void ManifestoSemUFCarregamentoEhRecusado()
        {
            FormManifestoDocumentoFiscal inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Preenche(inclusao);
            // Everything is filled except the loading state.
            Clica(inclusao, "btnConfirma");

            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);
            Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#FEE8EB"), Editor(inclusao, "lookUpEditUFCarregamento").BackColor);
            // The id is still negative, so nothing reached the server.
            Assert.True((long)Registro(inclusao)["id_manifesto_documento_fiscal_eletronico"] < 0);
            inclusao.Dispose();
        }
    
        /// <summary>Whether the form offers an action (its extra function) for the record it shows.</summary>
        private static bool Habilitada(Form form, long funcionalidade) =>
            (bool)typeof(FormManifestoDocumentoFiscal).GetMethod("VerificaFuncionalidadeExtraHabilitada", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { funcionalidade });

        [Fact]
        public void AcoesSeguemASituacaoDoManifesto()
        {
            long id = Inclui(out _);
            // The codes are passed to VerificaFuncionalidadeExtraHabilitada as they stand.
            const long emitir = 100101, encerrar = 100102, cancelar = 100103, substituir = 100104, imprimir = 100105, salvarXml = 100107, situacaoSefaz = 9108;
            // The adapter of the program's remote service writes the situation without going
            // through the form.
            RemoteDataAdapter adaptador = Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto);
            foreach (var (situacao, habilitadas) in new[] {
                (0L, new[] { emitir, salvarXml, situacaoSefaz }),
                (1L, new[] { encerrar, cancelar, imprimir, salvarXml, situacaoSefaz, 100106 }),
                (3L, new[] { substituir, imprimir, salvarXml }) })
            {
                // The situation as the server's emission, closing or cancelling leaves it.
                var lido = new DataSet();
                // The request filters on the key column with the saved id, so only that row is
                // read.
                adaptador.Fill(lido, new[] { Tabela }, new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_manifesto_documento_fiscal_eletronico" }, new object[] { id }) });
                // The filled table is given a primary key, and AcceptChanges marks the row
                // unchanged. The only pending change that Update sends is therefore the situation
                // edit.
                lido.Tables[0].PrimaryKey = new[] { lido.Tables[0].Columns["id_manifesto_documento_fiscal_eletronico"] };
                lido.AcceptChanges();
                lido.Tables[0].Rows[0]["situacao"] = situacao;
                adaptador.Update(lido);

                // Reopening makes the form read the new situation before the checks.
                FormManifestoDocumentoFiscal form = Abre(TipoAcaoFormulario.Editar, id);
                foreach (long funcionalidade in new[] { emitir, encerrar, cancelar, substituir, imprimir, 100106, salvarXml, situacaoSefaz })
                    Assert.True(habilitadas.Contains(funcionalidade) == Habilitada(form, funcionalidade), "situação " + situacao + ", funcionalidade " + funcionalidade);
                form.Dispose();
            }
        }
    
        /// <summary>A vehicle (1 traction, 2 trailer) saved through FormVeiculoTransportadora; answers its id.</summary>
        private long IncluiVeiculo(long tipoVeiculo)
        {
            // The vehicle program definition is loaded just as the constructor loads the
            // manifest's.
            Sessao.DicionarioService.ObterDadosProgramaGenerico("405DDB6502A4C72EBB858E3505323030", "veiculo_transportadora", false, true, true, true, out Binary binPrograma);
            var programaVeiculo = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            // Registers the vehicle form in the session's form table under its name. The entry
            // reuses the assembly index recorded for the manifest form plus the vehicle form's
            // full type name, so CriaInstanciaFormulario can create it.
            Sessao.FormsAssembly[nameof(FormVeiculoTransportadora)] = new FormFullNameAssembly
            {
                AssemblyIndex = Sessao.FormsAssembly[nameof(FormManifestoDocumentoFiscal)].AssemblyIndex,
                FullName = typeof(FormVeiculoTransportadora).FullName
            };
            var form = (FormVeiculoTransportadora)FormBase.CriaInstanciaFormulario(null, programaVeiculo);
            form.Programa = programaVeiculo;
            form.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            // The random suffix of Next(1000, 9999) ranges from 1000 to 9998, so repeated calls
            // give different plates.
            foreach (var (nome, valor) in new (string, object)[] { ("lookUpEdit13", 1L), ("lookUpEdit11", tipoVeiculo), ("lookUpEdit14", 3L),
                ("lookUpEdit12", 2L), ("textEditPlaca", "MDF" + new System.Random().Next(1000, 9999)), ("lookUpEdit1", 35L), ("textEdit33", 7500m) })
            {
                ((BaseEdit)form.Controls.Find(nome, true).Single()).EditValue = valor;
                // Setting EditValue does not fire Validated, so the owner handler is run by hand
                // right after its editor is set.
                if (nome == "lookUpEdit13")
                    typeof(FormVeiculoTransportadora).GetMethod("lookUpEdit13_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, System.EventArgs.Empty });
            }
            // ValidateChildren commits the editors' values to their bindings before saving.
            form.ValidateChildren();
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            Clica(form, "btnConfirma");
            return (long)dados.Tables["veiculo_transportadora"].Rows[0]["id_veiculo_transportadora"];
        }

        [Fact]
        public void VeiculoTracaoTrazSeuMotoristaESeuReboque()
        {
            // The trailer is saved first so that its id can be linked to the traction vehicle.
            long reboque = IncluiVeiculo(2L);
            long tracao = IncluiVeiculo(1L);
            // The traction vehicle's driver and trailer, linked as its own screen links them.
            RemoteDataAdapter adaptador = Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto);
            DataSet ligacoes = new DSVeiculoTransportadora();
            // Row values follow the typed table's column order. The null first value leaves the id
            // to the server.
            ligacoes.Tables["motorista_veiculo_transportadora"].Rows.Add(null, 7L, tracao, System.DateTime.Today, null, "José Motorista", "12345678909", "123", "999", new System.DateTime(2030, 1, 1), null, "A");
            ligacoes.Tables["reboque_veiculo_transportadora"].Rows.Add(null, tracao, reboque, System.DateTime.Today);
            // Both links are saved directly, as the vehicle's own screen would save them.
            adaptador.Update(ligacoes);

            // The manifest is saved with vehicle 1 and then switched to the new traction vehicle.
            long id = Inclui(out _);
            FormManifestoDocumentoFiscal edicao = Abre(TipoAcaoFormulario.Editar, id);
            var veiculo = (PelvaLioButtonEdit)Editor(edicao, "buttonEditVeiculoTracao");
            veiculo.Tag = tracao;
            veiculo.DataBindings["Tag"].WriteValue();
            // The Validated handler copies the vehicle's driver into motorista_transportadora_mdfe
            // and its trailer into reboque_1.
            typeof(FormManifestoDocumentoFiscal).GetMethod("buttonEditVeiculoTracao_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicao, new object[] { edicao, System.EventArgs.Empty });

            DataRow motorista = Assert.Single(((DataSet)edicao.BindingSourceMaster.DataSource).Tables["motorista_transportadora_mdfe"].Rows.Cast<DataRow>());
            Assert.Equal(7L, motorista["id_motorista_transportadora"]);
            Assert.Equal("José Motorista", motorista["nome"]);
            // A copied driver starts with evento_registrado "N".
            Assert.Equal("N", motorista["evento_registrado"]);
            Assert.Equal(reboque, Registro(edicao)["id_veiculo_transportadora_reboque_1"]);
            Clica(edicao, "btnConfirma");
            Assert.Contains("Alteração realizada com sucesso.", mensagens);

            // Reopening shows that the vehicle, the trailer and the driver were all saved.
            FormManifestoDocumentoFiscal lido = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(tracao, Registro(lido)["id_veiculo_transportadora_tracao"]);
            Assert.Equal(reboque, Registro(lido)["id_veiculo_transportadora_reboque_1"]);
            Assert.Equal("José Motorista", Assert.Single(((DataSet)lido.BindingSourceMaster.DataSource).Tables["motorista_transportadora_mdfe"].Rows.Cast<DataRow>())["nome"]);
            lido.Dispose();
        }
    }
}
