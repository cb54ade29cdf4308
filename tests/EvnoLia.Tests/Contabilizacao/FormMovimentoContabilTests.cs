/*
 * Opens the accounting movement record form the way its navigator does, then drives it through its
 * editors and saves with the confirm button. One test adds a movement, reopens it in edit mode by
 * the key the server gave, and checks each field, including the company filled from the session.
 * The other test leaves the date empty and expects the save to be refused with the form still
 * open. Abre depends on programa, which the constructor loads. Each form it opens is shown, and
 * the test must dispose it unless a successful save has already done so.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Contabilizacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Contabilizacao
{
    /// <summary>
    /// FormMovimentoContabil as the navigator of its program opens it: created from the module assembly by the program's
    /// edit form name, its record saved and read through the session's RemoteDataAdapter, against the application-server
    /// stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormMovimentoContabilTests : TelaComServidor
    {
        private const string IdPrograma = "B3AC6AED281B02BD2A834B9F8FB9D333";
        private readonly Programa programa;

        public FormMovimentoContabilTests() : base(typeof(FormMovimentoContabil))
        {
            // The program of entity movimento_contabil comes back serialized in binPrograma. It is
            // deserialized once per test instance and reused by every Abre.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "movimento_contabil", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormMovimentoContabil Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // The form class is chosen from the program, and the cast fails if it is not
            // FormMovimentoContabil.
            var form = (FormMovimentoContabil)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // Only a positive id loads an existing record by its key. The default 0 leaves the
            // form on a new, unsaved row.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_movimento_contabil" };
                form.IdChavePrimaria = new[] { id };
            }
            // The test stops here if InicializaDados reports failure. Show and DoEvents then let
            // the form finish its loading messages as it would on screen.
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Find searches every nested container, and Single fails if the name is missing or appears
        /// twice.
        /// </summary>
        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>
        /// btnConfirma is private to the base form, so it is reached by reflection and clicked the
        /// way the user clicks it. DoEvents then runs the work that the click posted.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        private static DataRow Registro(FormMovimentoContabil form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        [Fact]
        public void MovimentoIncluidoEhLidoDeVolta()
        {
            // The random suffix keeps the document unique across runs that share the database.
            string documento = "NF " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormMovimentoContabil inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lookUpEdit3").EditValue = 5000L;
            Editor(inclusao, "dateEdit3").EditValue = new DateTime(2024, 5, 31);
            Editor(inclusao, "textEdit8").EditValue = documento;
            Editor(inclusao, "calcEdit2").EditValue = 150.25m;
            // The amount 21 is placed by lc_valor_21, which holds calcEdit18.
            Editor(inclusao, "calcEdit18").EditValue = 21m;
            // ValidateChildren pushes the typed values into the bound row before the save reads
            // it.
            inclusao.ValidateChildren();
            // The data set is taken before confirming because a successful save disposes the form.
            // Afterward its row holds the positive key given by the server.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(inclusao.IsDisposed);
            long id = (long)dados.Tables["movimento_contabil"].Rows[0]["id_movimento_contabil"];
            Assert.True(id > 0);

            FormMovimentoContabil edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(documento, lido["documento"]);
            Assert.Equal(5000L, lido["id_detalhe_evento"]);
            Assert.Equal(new DateTime(2024, 5, 31), lido["data_movimento"]);
            Assert.Equal(150.25, lido["valor_1"]);
            // Although the editor was given a decimal, the stored value reads back as the double
            // 21.0.
            Assert.Equal(21.0, lido["valor_21"]);
            // id_empresa was never typed: it comes from the session user's default company.
            Assert.Equal(Sessao.ConexaoUsuario.IdEmpresaPadrao, lido["id_empresa"]);
            Assert.Equal(documento, Editor(edicao, "textEdit8").Text);
            edicao.Dispose();
        }

        [Fact]
        public void MovimentoSemDataEhRecusado()
        {
            FormMovimentoContabil inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lookUpEdit3").EditValue = 1000L;
            inclusao.ValidateChildren();
            Confirma(inclusao);

            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);
            // The refused row keeps its negative temporary key, so nothing was saved.
            Assert.True((long)Registro(inclusao)["id_movimento_contabil"] < 0);
            inclusao.Dispose();
        }
    }
}
