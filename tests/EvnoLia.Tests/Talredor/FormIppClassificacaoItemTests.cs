/*
 * Drives the classification item edit form end to end against the in-process server. The
 * constructor asks the dictionary service for the program definition and deserializes it. Abre
 * builds the form from that definition, sets the action and optional key, loads and shows it.
 * Digita and Confirma act as typing and clicking confirm. The single test first confirms without a
 * denomination and expects the form to stay open with the required-fields warning. It then
 * completes the record, saves it, takes the generated id from the bound DataSet and reopens that
 * id in edit mode to check each stored column.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Talredor;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Talredor
{
    /// <summary>
    /// FormIppClassificacaoItem as its navigator opens it: created from the module assembly by the program's edit form
    /// name, saved and read through the session's RemoteDataAdapter, against the stand-in started in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormIppClassificacaoItemTests : TelaComServidor
    {
        private const string IdPrograma = "1B611DEDD5BFD47CB8A91AA6AF8E752C";
        private readonly Programa programa;

        public FormIppClassificacaoItemTests() : base(typeof(FormIppClassificacaoItem))
        {
            // The definition arrives as a serialized Binary and is turned into a Programa once for
            // each test instance.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "ipp_classificacao_item", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        private FormIppClassificacaoItem Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            // The cast fails at once if the program definition resolves to a different form type.
            var form = (FormIppClassificacaoItem)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // The default id of 0 opens an empty record; only a positive id sets the key so that
            // row is loaded.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_ipp_classificacao_item" };
                form.IdChavePrimaria = new[] { id };
            }
            // A false return from InicializaDados fails here, before the form is shown.
            Assert.True(form.InicializaDados(true));
            form.Show();
            // Lets queued load and layout messages run before the test touches the controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Find searches nested containers; [0] throws if no editor has that name.
        /// </summary>
        private static void Digita(Form form, string editor, object valor) =>
            ((DevExpress.XtraEditors.BaseEdit)form.Controls.Find(editor, true)[0]).EditValue = valor;

        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ClassificacaoIncluidaEhLidaDeVoltaESemDenominacaoEhRecusada()
        {
            // Eight hex characters of a fresh GUID keep the code distinct between runs.
            string codigo = Guid.NewGuid().ToString("N").Substring(0, 8);
            FormIppClassificacaoItem inclusao = Abre(TipoAcaoFormulario.Adicionar);
            Digita(inclusao, "textEdit1", codigo);
            Digita(inclusao, "lookUpEdit1", 2L);
            inclusao.ValidateChildren();
            Confirma(inclusao);
            // The refused save leaves the same form open, so it is reused below rather than
            // reopened.
            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            Assert.False(inclusao.IsDisposed);

            Digita(inclusao, "textEdit2", "Lubrificantes " + codigo);
            inclusao.ValidateChildren();
            // The DataSet is taken before confirming; after the save its first row holds the
            // generated key, read at 74.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)dados.Tables["ipp_classificacao_item"].Rows[0]["id_ipp_classificacao_item"];
            Assert.True(id > 0);

            FormIppClassificacaoItem edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataRowView)edicao.BindingSourceMaster.Current).Row;
            Assert.Equal(codigo, lido["codigo"]);
            Assert.Equal("Lubrificantes " + codigo, lido["denominacao"]);
            Assert.Equal(2L, lido["tipo"]);
            // The saved row records the session's user as its last updater.
            Assert.Equal(Sessao.ConexaoUsuario.Usuario.IdUsuario, lido["id_usuario_ultima_atualizacao"]);
            edicao.Dispose();
        }
    }
}
