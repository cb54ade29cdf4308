/*
 * Drives the MDF-e and CT-e maintenance forms through their Emitir actions and checks what the
 * server answers. Each test builds a record in an Adicionar form, saves it with the base form's
 * confirm button and takes the new key from the form's DataSet. It then reopens the record by that
 * key in an Editar form. The first emission, with no referenced document, must be rejected. A
 * reference row is then added to the open form's DataSet, and the second emission must be
 * authorized. Private editors, the Ações menu and the confirm button are reached by reflection,
 * and results are read back through the remote data adapter rather than from the form.
 */
using System;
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
    /// The MDF-e's emission (FormManifestoDocumentoFiscal, Ações › Emitir MDF-e) answered by the server stand-in's SEFAZ
    /// stand-in: a manifest with no linked fiscal document is rejected with the error listed; with one it is authorized
    /// (access key, protocol, situation 1) and read back so.
    /// </summary>
    [Collection("Patrimonio")]
    public class EmissaoManifestoTests : TelaComServidor
    {
        /// <summary>
        /// Program key sent with the table name to the dictionary service, which returns the
        /// serialized program definition the forms are built from.
        /// </summary>
        private const string IdPrograma = "3CF93D795F4AE8E8B0FADBB2139D5114";
        private const string Tabela = "manifesto_documento_fiscal_eletronico";
        /// <summary>
        /// Deserialized in the constructor. xUnit creates a new class instance for each fact, so
        /// each test gets its own copy.
        /// </summary>
        private readonly Programa programa;

        public EmissaoManifestoTests() : base(typeof(FormManifestoDocumentoFiscal))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, Tabela, false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// Builds the form from the program definition. With an id above zero, the key column and
        /// value are set so InicializaDados loads that record; the default 0 leaves them unset for
        /// Adicionar. The assert fails the test when initialization returns false. Show raises
        /// Load, and DoEvents drains the queued messages so the form is ready before its fields are
        /// touched.
        /// </summary>
        private FormManifestoDocumentoFiscal Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormManifestoDocumentoFiscal)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_manifesto_documento_fiscal_eletronico" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private field of the form by name. A misspelled name makes GetField return null,
        /// and GetValue then throws NullReferenceException, so the test fails at once.
        /// </summary>
        private static BaseEdit Editor(Form form, string campo) =>
            (BaseEdit)typeof(FormManifestoDocumentoFiscal).GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// WriteValue pushes the editor's value into the bound row at once, so the data source
        /// holds it without waiting for the control to be validated.
        /// </summary>
        private static void Digita(Form form, string campo, object valor)
        {
            Editor(form, campo).EditValue = valor;
            Editor(form, campo).DataBindings["EditValue"].WriteValue();
        }

        private static void Acao(Form form, string denominacao)
        {
            // The Ações menu is declared on the base maintenance form, so the field is looked up
            // on that type rather than on the form's own class.
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Last picks the final item with the caption when more than one matches, and throws
            // InvalidOperationException when none does.
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Last(i => i.Caption == denominacao).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Fetches the record fresh from the server, filtered on its key, so the asserts see what
        /// was saved rather than the form's copy. Rows[0] throws when no row matches.
        /// </summary>
        private DataRow Lido(long id)
        {
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { Tabela },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_manifesto_documento_fiscal_eletronico" }, new object[] { id }) });
            return lido.Tables[0].Rows[0];
        }

        [Fact]
        public void ManifestoSemDocumentoEhRejeitadoEComDocumentoEhAutorizado()
        {
            FormManifestoDocumentoFiscal form = Abre(TipoAcaoFormulario.Adicionar);
            // The number the form proposes for the new manifest, kept to check the number part of
            // the access key after authorization.
            string numero = (string)((DataRowView)form.BindingSourceMaster.Current).Row["numero"];
            Digita(form, "lookUpEditUFCarregamento", 35L);
            Digita(form, "lookUpEditUFDescarregamento", 33L);
            ((PelvaLioButtonEdit)Editor(form, "buttonEditVeiculoTracao")).Tag = 1L;
            // The vehicle editor is bound through Tag rather than EditValue, so its id is put in
            // Tag and that binding is written through.
            Editor(form, "buttonEditVeiculoTracao").DataBindings["Tag"].WriteValue();
            Digita(form, "calcEdit1", 9000m);
            Digita(form, "calcEdit2", 300m);
            Digita(form, "textEdit1", "Combustíveis");
            // Kept in a local so the saved row's key can be read from it after the confirm click.
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
            // After confirmation, the row in the same DataSet carries the key the server assigned.
            long id = (long)dados.Tables[Tabela].Rows[0]["id_manifesto_documento_fiscal_eletronico"];

            // Reopened by key in edit mode, where the Ações menu offers the emission.
            FormManifestoDocumentoFiscal edicao = Abre(TipoAcaoFormulario.Editar, id);
            Acao(edicao, "Emitir MDF-e");
            Assert.Contains("Rejeição: o MDF-e não foi autorizado.", mensagens);
            // Situation 0 on the server after the rejection: the record stays as it was saved.
            Assert.Equal(0L, Lido(id)["situacao"]);

            // A linked NF-e, as the manifest's document grid adds it.
            var documentos = (DataSet)edicao.BindingSourceMaster.DataSource;
            // Added only to the open form's DataSet and not saved first; the second emission is
            // expected to succeed with it.
            DataRow nfe = documentos.Tables["referencia_mdfe_dfe"].NewRow();
            nfe["id_manifesto_documento_fiscal_eletronico"] = id;
            nfe["chave_acesso_dfe"] = "35261211222333000181550010000001231000001234";
            nfe["tipo_documento"] = 1L;
            documentos.Tables["referencia_mdfe_dfe"].Rows.Add(nfe);
            Acao(edicao, "Emitir MDF-e");
            // Only the fixed prefix is matched, since the rest of the protocol number varies.
            Assert.Contains(mensagens, m => m.StartsWith("MDF-e autorizado. Protocolo 935"));

            DataRow autorizado = Lido(id);
            Assert.Equal(1L, autorizado["situacao"]);
            string chave = (string)autorizado["chave_acesso_mdfe"];
            Assert.Equal(44, chave.Length);
            // The expected start is built from parts: 35, the current year and month as yyMM, the
            // 14 digits 11222333000181, 58, 001, the manifest number padded to nine digits, and 1.
            // For a proposed number "123", the padded part is "000000123". That is 2+4+14+2+3+9+1
            // = 35 characters, so the last nine of the 44 are not checked.
            Assert.StartsWith("35" + System.DateTime.Today.ToString("yyMM") + "11222333000181" + "58" + "001" + long.Parse(numero).ToString("000000000") + "1", chave);
            Assert.Equal("100 - Autorizado o uso do MDF-e", autorizado["mensagem_sefaz"]);
            // The protocol number is stored on the record, not only shown in the message.
            Assert.False(autorizado.IsNull("numero_protocolo_mdfe"));
            edicao.Dispose();
        }
    }

    /// <summary>
    /// The CT-e's emission (FormConhecimentoDeTransportes, Ações › Emitir CT-e) answered by the SEFAZ stand-in: rejected
    /// with no linked fiscal document, authorized with one (access key of model 57, situation 1).
    /// </summary>
    [Collection("Patrimonio")]
    public class EmissaoConhecimentoTests : TelaComServidor
    {
        /// <summary>
        /// Deserialized from the dictionary service for each test instance, like the manifest's.
        /// </summary>
        private readonly Programa programa;

        public EmissaoConhecimentoTests() : base(typeof(FormConhecimentoDeTransportes))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico("1B52389899ED98997E0E16709F1A1247", "conhecimento_transporte", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// Same steps as the manifest's Abre, with the CT-e's key column.
        /// </summary>
        private FormConhecimentoDeTransportes Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormConhecimentoDeTransportes)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_conhecimento_transporte" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static BaseEdit Editor(Form form, string campo) =>
            (BaseEdit)typeof(FormConhecimentoDeTransportes).GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Acao(Form form, string denominacao)
        {
            var menu = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Last(i => i.Caption == denominacao).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ConhecimentoSemDocumentoEhRejeitadoEComDocumentoEhAutorizado()
        {
            FormConhecimentoDeTransportes form = Abre(TipoAcaoFormulario.Adicionar);
            // Set without WriteValue. ValidateChildren further down validates every child control,
            // which is when bindings in the default WinForms OnValidation mode write their values.
            Editor(form, "calcEditValorFrete").EditValue = 800m;
            // Sender id 2 and recipient id 3. Each goes into its editor's Tag and is written
            // through. The editor's private _Validated method is then called by reflection with
            // the form as sender, running that code with the id already in the row.
            foreach (var (botao, pessoa) in new[] { ("buttonEditRemetente", 2L), ("buttonEditDestinatario", 3L) })
            {
                ((PelvaLioButtonEdit)Editor(form, botao)).Tag = pessoa;
                Editor(form, botao).DataBindings["Tag"].WriteValue();
                typeof(FormConhecimentoDeTransportes).GetMethod(botao + "_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            Editor(form, "lookUpEditNatureza").EditValue = 1L;
            form.ValidateChildren();
            DataSet dados = (DataSet)form.BindingSourceMaster.DataSource;
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
            long id = (long)dados.Tables["conhecimento_transporte"].Rows[0]["id_conhecimento_transporte"];

            FormConhecimentoDeTransportes edicao = Abre(TipoAcaoFormulario.Editar, id);
            // First emission, with no referenced document.
            Acao(edicao, "Emitir CT-e");
            Assert.Contains("Rejeição: o CT-e não foi autorizado.", mensagens);

            var documentos = (DataSet)edicao.BindingSourceMaster.DataSource;
            // Reference row added only to the form's DataSet. Here it carries just the owner id
            // and the access key, with no document type.
            DataRow nfe = documentos.Tables["referencia_conhecimento_transporte_dfe"].NewRow();
            nfe["id_conhecimento_transporte"] = id;
            nfe["chave_acesso_dfe"] = "35261211222333000181550010000004561000004567";
            documentos.Tables["referencia_conhecimento_transporte_dfe"].Rows.Add(nfe);
            Acao(edicao, "Emitir CT-e");
            Assert.Contains(mensagens, m => m.StartsWith("CT-e autorizado. Protocolo 935"));

            // Read back from the server by key, the same way Lido does for the manifest.
            var lido = new DataSet();
            Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto).Fill(lido, new[] { "conhecimento_transporte" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_conhecimento_transporte" }, new object[] { id }) });
            DataRow autorizado = lido.Tables[0].Rows[0];
            Assert.Equal(1L, autorizado["situacao"]);
            Assert.Equal(44, ((string)autorizado["chave_acesso_cte"]).Length);
            // Index 20 is where the model begins. In the manifest key checked above, 2 + 4 + 14
            // characters come before its 58, so the same position here holds the CT-e's model.
            Assert.Equal("57", ((string)autorizado["chave_acesso_cte"]).Substring(20, 2));
            edicao.Dispose();
        }
    }
}
