/*
 * Tests that open the Fiscal module's record forms through the inherited Abre, fill their editors
 * by reflection, confirm with the form's save button, then reopen the saved key to check the
 * stored columns. The constructor maps each extra form class to its assembly so a program naming
 * that class as its edit form can be created. Inclui is the shared save path; it checks the texts
 * gathered in the inherited mensagens list and needs the form to close on success. Several tests
 * also call the forms' edit and delete guards with rows built by LinhaNavegador, and one drives
 * the navigator itself on a dropped table.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// The Fiscal module's record forms as the navigator opens them (created by the program's edit form name, data read
    /// and saved through the session's RemoteDataAdapter on FiscalService), against the application-server stand-in
    /// in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormulariosFiscaisTests : TelaComServidor
    {
        public FormulariosFiscaisTests() : base(typeof(FormCadastroTemplateDFe))
        {
            // Each class name is mapped to the index of its assembly in Sessao.ModulosCarregados
            // and to its full type name, the pair the session looks up by a program's form name.
            foreach (Type tela in new[] { typeof(FormConfiguracaoImpostoRetido), typeof(FormCadastroScriptCalculoImposto), typeof(FormCadastroModeloDocumentoFiscal), typeof(FormCadastroCodigoFiscal), typeof(FormCadastroIndiceParticipacaoMunicipio), typeof(FormGeraEFDPisCofins) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }



        /// <summary>The editor of a layout item of the form.</summary>
        private static BaseEdit Editor(Form form, string item) =>
            (BaseEdit)((LayoutControlItem)form.GetType().GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Control;

        /// <summary>
        /// The field is looked up on FormPadraoManutencaoFormulario, not on the form's own type,
        /// because the buttons are private fields declared there and reflection on a subclass would
        /// not find them.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            // Pumps the message queue so that work queued by the click, such as the form closing
            // after a save, happens before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// The master binding source's current item must be a DataRowView; the row it wraps is the
        /// record the form edits.
        /// </summary>
        private static DataRow Registro(FormPadraoManutencaoFormulario form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        /// <summary>Types the values into the form's editors, saves with Incluir and gives the new record's key.</summary>
        private long Inclui(FormPadraoManutencaoFormulario form, params (string item, object valor)[] valores)
        {
            // Each editor is reached through its private layout item field, so the item names must
            // match the form's field names exactly.
            foreach (var (item, valor) in valores)
                if (Editor(form, item) is EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit busca)
                    busca.Tag = valor; // a search field keeps its key in Tag, as its list's choice sets it
                else
                    Editor(form, item).EditValue = valor;
            // Validation pushes the editors' values into the bound row before the save reads it.
            form.ValidateChildren();
            // The table is taken before confirming because a successful save disposes the form,
            // after which its binding source can no longer be read.
            DataTable tabela = Registro(form).Table;
            Clica(form, "btnConfirma");
            // On failure, the joined messages show what was displayed instead of the success text.
            Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" / ", mensagens));
            Assert.True(form.IsDisposed);
            // The first column of the table's first row is taken as the saved record's key, and
            // the test requires it to be positive.
            long id = (long)tabela.Rows[0][0];
            Assert.True(id > 0);
            return id;
        }

        [Fact]
        public void TemplateDFeIncluidoEhLidoDeVolta()
        {
            Programa programa = Programa("C6454AA916CD1A5943A9ACC217F5265B", "template_dfe");
            long id = Inclui(Abre(programa, TipoAcaoFormulario.Adicionar),
                ("lc_denominacao", "Autorização padrão"), ("lc_tipo_evento", 1L), ("lc_template", "<nfe>{chave}</nfe>"));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("Autorização padrão", lido["denominacao"]);
            Assert.Equal("<nfe>{chave}</nfe>", lido["template"]);
            // A record added through the form is stored with customizado S, unlike the standard
            // rows tried below.
            Assert.Equal("S", lido["customizado"]);

            // A standard template (customizado N), as the navigator hands its row, is neither edited nor deleted.
            DataRow padrao = LinhaNavegador(("customizado", "N"));
            // The flag starts true before each guard call, so a false result can only come from
            // that call.
            bool continuar = true;
            edicao.PreparaEdicao(edicao, padrao, ref continuar);
            Assert.False(continuar);
            continuar = true;
            edicao.PreparaExclusao(edicao, padrao, ref continuar);
            Assert.False(continuar);
            edicao.Dispose();
            Assert.Contains("Não é permitido editar um template padrão.", mensagens);
            Assert.Contains("Não é permitido excluir um template padrão.", mensagens);
        }

        [Fact]
        public void ImpostoRetidoIncluidoEhLidoDeVolta()
        {
            Programa programa = Programa("38CCFC745E12E013E878143A5F198516", "despesa_imposto_retido");
            long id = Inclui(Abre(programa, TipoAcaoFormulario.Adicionar),
                ("lc_id_pessoa_responsavel", 2L), ("lc_id_tipo_despesa", 1L), ("lc_tipo_imposto", 5L));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(2L, lido["id_pessoa_responsavel"]);
            Assert.Equal(5L, lido["tipo_imposto"]);
            // registro_ativo was never typed, so an active S comes from the form's or server's
            // default for a new record.
            Assert.Equal("S", lido["registro_ativo"]);
            edicao.Dispose();
        }

        [Fact]
        public void ScriptCalculoImpostoIncluidoEhLidoDeVoltaComAsVariaveis()
        {
            Programa programa = Programa("BB31B00E7747D885FCE134C2C9CF3984", "script_calculo_imposto");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, TipoAcaoFormulario.Adicionar);
            // Controls.Find searches nested controls, and Single requires exactly one variables
            // box; its text lists the names a script may use.
            Assert.Contains("vICMS - Valor do ICMS;", inclusao.Controls.Find("mEVariaveis", true).Single().Text);
            long id = Inclui(inclusao, ("lci_te_codigo", "ST01"), ("lci_te_denominacao", "ICMS ST"), ("lci_me_script", "vICMS = vBCICMS * pICMS / 100"));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            Assert.Equal("vICMS = vBCICMS * pICMS / 100", Registro(edicao)["script"]);
            // A user's script stays editable; a standard one (customizado N) keeps its code and script locked.
            Assert.False(Editor(edicao, "lci_me_script").Properties.ReadOnly);
            edicao.Dispose();
        }

        [Fact]
        public void ListaAbertaAntesDaTabelaMostraAsColunasDaEntidadeEORegistroIncluido()
        {
            // As on a new database: no script was saved yet, so its table is not made.
            CenarioFiscalVenda.Executa("DROP TABLE IF EXISTS script_calculo_imposto");
            // The navigator is opened the way the menu opens it, with its program loaded by menu
            // identifier.
            var navegador = new FormPadraoNavegador { Programa = ProgramaDoMenu("BB31B00E7747D885FCE134C2C9CF3984") };
            navegador.Show();
            Application.DoEvents();
            // The grid view is private to the navigator, so it is read by reflection.
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(FormPadraoNavegador).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador);
            // With the table dropped, a visible column captioned Código shows that the list's
            // columns come from the entity's definition, not from the table.
            Assert.Contains(grade.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>(), c => c.FieldName == "codigo" && c.Caption == "Código" && c.Visible);

            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            // Lets the add form that the navigator's button opens finish showing, so it can be
            // found among the open forms.
            Application.DoEvents();
            // Single fails if the add action opened more or fewer than one such form.
            long id = Inclui(Application.OpenForms.OfType<FormCadastroScriptCalculoImposto>().Single(),
                ("lci_te_codigo", "ST02"), ("lci_te_denominacao", "ICMS próprio"), ("lci_me_script", "vICMS = 0"));
            // Lets the navigator refresh after the add form closes.
            Application.DoEvents();
            // Exactly one row is expected, because the dropped table was empty and only this
            // record has been added.
            Assert.Equal(1, grade.RowCount);
            Assert.Equal((id, "ST02", "ICMS próprio", "ICMS próprio"), (Convert.ToInt64(grade.GetRowCellValue(0, "id_script_calculo_imposto")),
                grade.GetRowCellValue(0, "codigo"), grade.GetRowCellValue(0, "denominacao"), grade.GetRowCellValue(0, "titulo_entidade")));
            navegador.Dispose();
        }

        [Fact]
        public void ModeloDocumentoFiscalSemSerieEhRecusadoEComSerieEhGravado()
        {
            Programa programa = Programa("66B21A3B7461F481779F9E135C73280F", "modelo_documento_fiscal");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lc_denominacao").EditValue = "NF-e série 1";
            Editor(inclusao, "lc_codigo").EditValue = "55";
            Editor(inclusao, "lc_tipo").EditValue = 4L;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");
            Assert.Contains("É necessário informar um valor para o campo Série ou Sub-série.", mensagens);
            // The form stays open after the refusal, so the same form is completed and saved
            // below, keeping the values already typed.
            Assert.False(inclusao.IsDisposed);

            long id = Inclui(inclusao, ("lc_serie", "1"));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("1", lido["serie"]);
            Assert.Equal("55", lido["codigo_modelo_documento"]);
            Assert.Equal(4L, lido["tipo"]);
            edicao.Dispose();

            // The seeded models show their kinds by the code's numbers: 55 NF-e (4), 90 NFS-e (7).
            foreach (var (modelo, tipo) in new[] { (55L, "NF-e"), (90L, "NFS-e") })
            {
                // The seeded models are opened by keys 55 and 90, and the tipo editor's Text gives
                // the kind's name rather than its number.
                edicao = Abre(programa, TipoAcaoFormulario.Editar, modelo);
                Assert.Equal(tipo, Editor(edicao, "lc_tipo").Text);
                edicao.Dispose();
            }
        }

        [Fact]
        public void CodigoFiscalIncluidoEhLidoDeVolta()
        {
            Programa programa = Programa("A395A3ADB47C436FBD4BBD103EAD6007", "codigo_fiscal");
            long id = Inclui(Abre(programa, TipoAcaoFormulario.Adicionar),
                ("lci_te_codigo", "22021000"), ("lci_te_denominacao", "Águas minerais"), ("lci_lue_tipo", 1L));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal("22021000", lido["codigo"]);
            Assert.Equal(1L, lido["tipo"]);

            // As the navigator hands its rows: an analytic NCM code is edited; codes of the kinds NBS and CNAE, and codes
            // that are not analytic, are not.
            bool continuar = true;
            edicao.PreparaEdicao(edicao, LinhaNavegador(("titulo_tipo", "NCM"), ("analitico", "S")), ref continuar);
            Assert.True(continuar);
            // The flag is still true from the call above, so this call alone turns it false.
            edicao.PreparaEdicao(edicao, LinhaNavegador(("titulo_tipo", "NCM"), ("analitico", "N")), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido editar um código fiscal que não seja analítico.", mensagens);
            continuar = true;
            edicao.PreparaEdicao(edicao, LinhaNavegador(("titulo_tipo", "CNAE"), ("analitico", "S")), ref continuar);
            Assert.False(continuar);
            Assert.Contains("Não é permitido editar um código fiscal do tipo [CNAE].", mensagens);
            edicao.Dispose();
        }

        [Fact]
        public void CodigosDeIndiceParticipacaoSaoGravadosEExcluidosEmLote()
        {
            Programa programa = Programa("A1A69DD1554573E6DD4122B08E7D1680", "efd_item_uf_indice_participacao_municipio");
            // The local function shadows the member of the same name, so this.Inclui is needed to
            // reach it; each call opens a new add form because a successful save disposes the
            // previous one.
            long Inclui(string codigo) => this.Inclui(Abre(programa, TipoAcaoFormulario.Adicionar),
                ("lc_codigo", codigo), ("lc_descricao", "Município " + codigo), ("lc_uf", 35L), ("lc_inicio_validade", new DateTime(2025, 1, 1)));
            long primeiro = Inclui("SP000001"), segundo = Inclui("SP000002");

            // The navigator's batch action: the selected codes are deleted by the fiscal service, the others stay.
            var formulario = (FormCadastroIndiceParticipacaoMunicipio)Abre(programa, TipoAcaoFormulario.Editar, primeiro);
            Assert.Equal("SP000001", Registro(formulario)["codigo"]);
            // The list holds one key array per selected row; here only the first record is
            // selected.
            formulario.excluirCodigosLote(formulario, new System.Collections.Generic.List<long[]> { new[] { primeiro } });
            Assert.Contains("Deseja realmente excluir os códigos selecionados?", mensagens);
            Assert.Contains("1 código(s) excluído(s).", mensagens);
            formulario.Dispose();
            DataSet lidos = new DSEFDItemUFIndiceParticipacaoMunicipio();
            // The table is read back through the same FiscalService adapter the forms use, with no
            // form involved, so the result reflects what the server stored.
            Sessao.obtemRemoteDataAdapter("FiscalService").Fill(lidos, new[] { "efd_item_uf_indice_participacao_municipio" }, new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            var ids = lidos.Tables[0].Rows.Cast<DataRow>().Select(r => (long)r[0]).ToList();
            Assert.DoesNotContain(primeiro, ids);
            Assert.Contains(segundo, ids);
        }

        [Fact]
        public void GeracaoEFDPisCofinsEhGravadaENovaComecaComAsConfiguracoesDaUltima()
        {
            Programa programa = Programa("EF601A8394A028EFB3E5C793E54C6A7D", "geracao_efd_pis_cofins");
            // Six random hex characters make the registration unique, so finding it in a new form
            // proves it came from this test's saved record.
            string crc = "SP-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            long id = Inclui(Abre(programa, TipoAcaoFormulario.Adicionar),
                ("lc_data_inicial", new DateTime(2025, 1, 1)), ("lc_data_final", new DateTime(2025, 1, 31)), ("lc_crc_contabilista", crc));
            FormPadraoManutencaoFormulario edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            Assert.Equal(new DateTime(2025, 1, 31), Registro(edicao)["data_final"]);
            Assert.Equal(crc, Registro(edicao)["crc_contabilista"]);
            edicao.Dispose();

            // A new generation, on the head office or on its branch, starts from the head office's last settings, which the
            // fiscal service gives; generating one whose head office was cleared is refused.
            FormPadraoManutencaoFormulario nova = Abre(programa, TipoAcaoFormulario.Adicionar);
            // The new form is filled before anything is typed: the registration and head office 1
            // come from the last saved generation.
            Assert.Equal(crc, Registro(nova)["crc_contabilista"]);
            Assert.Equal(1L, Registro(nova)["id_empresa_matriz"]);
            nova.Dispose();
            // The assignment sets the user's default company to 2 and passes that same 2 to
            // MudaEmpresaSessao, so the session now works as company 2.
            Sessao.DicionarioService.MudaEmpresaSessao(Sessao.ConexaoUsuario.IdEmpresaPadrao = 2);
            FormPadraoManutencaoFormulario filial = Abre(programa, TipoAcaoFormulario.Adicionar);
            Assert.Equal(crc, Registro(filial)["crc_contabilista"]);
            Assert.Equal(1L, Registro(filial)["id_empresa_matriz"]);
            // Only the dates are typed; the registration and head office are already filled in by
            // the form.
            id = Inclui(filial, ("lc_data_inicial", new DateTime(2025, 2, 1)), ("lc_data_final", new DateTime(2025, 2, 28)));
            edicao = Abre(programa, TipoAcaoFormulario.Editar, id);
            Editor(edicao, "lc_empresa_matriz").EditValue = null;
            // doGerarEFD is private, so it is invoked by reflection, here with the head office
            // editor emptied.
            edicao.GetType().GetMethod("doGerarEFD", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edicao, null);
            Assert.Contains("Informe a empresa matriz.", mensagens);
            edicao.Dispose();
        }

        /// <summary>A row of the navigator's list with the given columns.</summary>
        private static DataRow LinhaNavegador(params (string coluna, object valor)[] valores)
        {
            var tabela = new DataTable();
            // Each column takes its type from its value's runtime type, so every value must be
            // non-null.
            foreach (var (coluna, valor) in valores)
                tabela.Columns.Add(coluna, valor.GetType());
            // The row is added to its table so the guards can read it by column name, as they read
            // the navigator's rows.
            return tabela.Rows.Add(valores.Select(v => v.valor).ToArray());
        }
    }
}
