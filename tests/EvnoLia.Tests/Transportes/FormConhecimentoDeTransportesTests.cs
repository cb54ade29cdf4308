/*
 * Tests the CT-e maintenance form on its own: saving a new CT-e, the number proposed next, refusal
 * without a nature of operation, and refusal to edit a CT-e that is no longer pending. Abre builds
 * the form from the program definition. Fields are filled through private editors found by
 * reflection, Clica presses base-form buttons, and Registro reads the current bound row. Saved
 * records are checked by reopening them in an Editar form, and the situation change is written
 * directly through the remote data adapter.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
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
    /// FormConhecimentoDeTransportes (part 021) as the navigator opens it, against the application-server stand-in
    /// started in-process (database evnolia_testes): a CT-e typed and saved, then read back; one refused without its
    /// nature of operation.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormConhecimentoDeTransportesTests : TelaComServidor
    {
        /// <summary>
        /// Program key sent with the table name to the dictionary service.
        /// </summary>
        private const string IdPrograma = "1B52389899ED98997E0E16709F1A1247";
        private readonly Programa programa;

        public FormConhecimentoDeTransportesTests() : base(typeof(FormConhecimentoDeTransportes))
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "conhecimento_transporte", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>
        /// Builds the form from the program definition and asserts that InicializaDados accepts it;
        /// with an id, the record is loaded by key.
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

        /// <summary>
        /// Looks only in the form type's immediate base type, since GetField does not return
        /// private fields declared on other types in the hierarchy.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)form.GetType().BaseType.GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The master binding source's current row, the record the form shows.
        /// </summary>
        private static DataRow Registro(Form form) => ((DataRowView)((FormPadraoManutencaoFormulario)form).BindingSourceMaster.Current).Row;

        /// <summary>The fields that a CT-e needs but its nature of operation: sender and recipient as their search (F3) sets
        /// them, which also sets the start and end municipalities from theirs.</summary>
        private static void Preenche(Form form)
        {
            Editor(form, "calcEditValorFrete").EditValue = 1250.5m;
            // Sender id 2 and recipient id 3. Each is put in Tag and written through, then the
            // editor's private _Validated method is invoked with the form as sender.
            foreach (var (botao, id) in new[] { ("buttonEditRemetente", 2L), ("buttonEditDestinatario", 3L) })
            {
                ((PelvaLioButtonEdit)Editor(form, botao)).Tag = id;
                Editor(form, botao).DataBindings["Tag"].WriteValue();
                typeof(FormConhecimentoDeTransportes).GetMethod(botao + "_Validated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }
        }

        [Fact]
        public void ConhecimentoIncluidoEhLidoDeVoltaComNumeroSeguinteDoModelo()
        {
            FormConhecimentoDeTransportes primeiro = Abre(TipoAcaoFormulario.Adicionar);
            // The model (the only one) is chosen by the form, and its next number comes from the transport service.
            Assert.Equal(57L, Registro(primeiro)["id_modelo_documento_fiscal"]);
            // The proposed number is held as a string in the row; it is parsed so the next form's
            // number can be computed.
            long numero = long.Parse((string)Registro(primeiro)["numero"]);
            Preenche(primeiro);
            Editor(primeiro, "lookUpEditNatureza").EditValue = 1L;
            DataSet dados = (DataSet)primeiro.BindingSourceMaster.DataSource;
            // Validates every child control, so bindings that write on validation reach the row
            // before confirming.
            primeiro.ValidateChildren();
            Clica(primeiro, "btnConfirma");

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            // The DataSet held since before the click carries the server's key afterwards.
            long id = (long)dados.Tables["conhecimento_transporte"].Rows[0]["id_conhecimento_transporte"];
            Assert.True(id > 0);

            FormConhecimentoDeTransportes edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(numero.ToString(), lido["numero"]);
            Assert.Equal(1L, lido["id_natureza_operacao"]);
            Assert.Equal(2L, lido["id_remetente"]);
            // The start and end municipalities come from the sender and recipient, set by their
            // Validated handlers.
            Assert.Equal(4106902L, lido["id_municipio_inicio_prestacao"]);
            Assert.Equal(3304557L, lido["id_municipio_fim_prestacao"]);
            // The freight comes back as a double, so it is compared with a double literal; a
            // decimal 1250.5m would not be Equal to it.
            Assert.Equal(1250.5, lido["valor_frete"]);
            // Situation 0, pending.
            Assert.Equal(0L, lido["situacao"]);
            edicao.Dispose();

            FormConhecimentoDeTransportes segundo = Abre(TipoAcaoFormulario.Adicionar);
            // The next Adicionar form proposes the saved number plus one: if the first form
            // proposed "41", this one proposes "42".
            Assert.Equal((numero + 1).ToString(), Registro(segundo)["numero"]);
            segundo.Dispose();
        }

        [Fact]
        public void ConhecimentoSemNaturezaEhRecusado()
        {
            FormConhecimentoDeTransportes inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Preenche(inclusao);
            Clica(inclusao, "btnConfirma");

            // Confirming without the nature shows this message and leaves the form open.
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);
            // The missing field is painted with this highlight color.
            Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#FEE8EB"), Editor(inclusao, "lookUpEditNatureza").BackColor);
            // The key stays below zero, unlike the positive key a successful save leaves.
            Assert.True((long)Registro(inclusao)["id_conhecimento_transporte"] < 0);
            inclusao.Dispose();
        }
        [Fact]
        public void ConhecimentoQueNaoEstaPendenteNaoAbreParaEdicao()
        {
            FormConhecimentoDeTransportes inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Preenche(inclusao);
            Editor(inclusao, "lookUpEditNatureza").EditValue = 1L;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            long id = (long)dados.Tables["conhecimento_transporte"].Rows[0]["id_conhecimento_transporte"];

            // The CT-e authorized (situação 1), as the server's emission leaves it.
            RemoteDataAdapter adaptador = Sessao.obtemRemoteDataAdapter(programa.ServicoRemoto);
            var lido = new DataSet();
            adaptador.Fill(lido, new[] { "conhecimento_transporte" }, new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_conhecimento_transporte" }, new object[] { id }) });
            // The key column is declared as the primary key, and AcceptChanges marks the filled
            // row Unchanged, so the assignment below leaves it Modified for Update to send.
            lido.Tables[0].PrimaryKey = new[] { lido.Tables[0].Columns["id_conhecimento_transporte"] };
            lido.AcceptChanges();
            lido.Tables[0].Rows[0]["situacao"] = 1L;
            adaptador.Update(lido);

            // Built by hand rather than with Abre, which asserts that InicializaDados returns
            // true; here it must return false.
            var edicao = (FormConhecimentoDeTransportes)FormBase.CriaInstanciaFormulario(null, programa);
            edicao.Programa = programa;
            edicao.TipoAcao = TipoAcaoFormulario.Editar;
            edicao.ChavePrimaria = new[] { "id_conhecimento_transporte" };
            edicao.IdChavePrimaria = new[] { id };
            Assert.False(edicao.InicializaDados(true));
            // The refusal is shown as a message while the form is being initialized.
            Assert.Contains("Não é permitido editar um Conhecimento de Transporte que não esteja com a situação pendente.", mensagens);
            edicao.Dispose();
        }
    }
}
