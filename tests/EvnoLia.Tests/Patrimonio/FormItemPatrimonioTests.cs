/*
 * Creates, reads back, writes off and rejects patrimony items through FormItemPatrimonio, opened
 * the way the record list opens its edit form. Saves and menu actions go through the base form's
 * private buttons and menu items, reached by reflection. Each save is checked by reopening the
 * record in edit mode, so the test reads what the server stored rather than what the form still
 * held. Message boxes are answered Yes by TelaComServidor, which keeps their texts in mensagens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Patrimonio;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Patrimonio
{
    /// <summary>
    /// FormItemPatrimonio as the navigator opens it: created from the module assembly by the program's edit form name,
    /// its data saved and read through the session's RemoteDataAdapter, against the application-server stand-in started
    /// in-process (database evnolia_testes) and logged in as ADMIN through the session's LoginService.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormItemPatrimonioTests : TelaComServidor
    {
        private const string IdPrograma = "7CDAA534B7B499929C4AD957416C8E83";
        private readonly Programa programa;

        public FormItemPatrimonioTests() : base(typeof(FormItemPatrimonio))
        {
            // The base constructor has already logged in, so the dictionary can be asked for the
            // program with entity item_patrimonio. The definition is read once per test and reused
            // by every form Abre makes.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(IdPrograma, "item_patrimonio", false, true, true, true, out Binary binPrograma);
            programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
        }

        /// <summary>The record form as the navigator opens it (AdicionaRegistro, EditaRegistro), on screen.</summary>
        private FormItemPatrimonio Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormItemPatrimonio)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            // A positive id loads that record. With 0 the form starts a new record, whose key
            // stays negative until it is saved.
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_item_patrimonio" };
                form.IdChavePrimaria = new[] { id };
            }
            // Asserted so that a failed load stops the test here, not at a later field lookup.
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches the whole control tree by name; Single fails if the name is missing or
        /// repeated.
        /// </summary>
        private static T Campo<T>(Form form, string nome) where T : Control => (T)form.Controls.Find(nome, true).Single();

        /// <summary>
        /// The buttons are private fields of the form's base class, hence BaseType. DoEvents lets
        /// the click's work and its message boxes run before the caller checks.
        /// </summary>
        private static void Clica(Form form, string botao)
        {
            ((BarItem)form.GetType().BaseType.GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The row behind the form's bindings, so checks read stored values rather than editor
        /// text.
        /// </summary>
        private static DataRow Registro(FormItemPatrimonio form) => ((DataRowView)form.BindingSourceMaster.Current).Row;

        [Fact]
        public void ItemIncluidoNoFormularioEhLidoDeVolta()
        {
            // A random suffix keeps this item's denomination apart from the other tests' rows in
            // the same database.
            string denominacao = "Notebook " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormItemPatrimonio inclusao = Abre(TipoAcaoFormulario.Adicionar);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "textEdit3")).EditValue = denominacao;
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "dateEdit1")).EditValue = new DateTime(2024, 3, 15);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "lookUpEdit1")).EditValue = 4L;
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "calcEdit1")).EditValue = 4500.5m;
            // Pushes the editors' values into the bound row before the confirmation reads it.
            inclusao.ValidateChildren();
            // Kept aside because a successful inclusion disposes the form, asserted below, while
            // the saved row stays in this DataSet.
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");

            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            Assert.True(inclusao.IsDisposed);
            // A new record's key is negative before saving, so a positive key here shows the
            // insert got a key from the server.
            long id = (long)dados.Tables["item_patrimonio"].Rows[0]["id_item_patrimonio"];
            Assert.True(id > 0);

            FormItemPatrimonio edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = Registro(edicao);
            Assert.Equal(denominacao, lido["denominacao"]);
            Assert.Equal(new DateTime(2024, 3, 15), lido["data_aquisicao"]);
            Assert.Equal(4L, lido["id_classe_patrimonio"]);
            // The value comes back as a double: 4500.5m typed in the editor is compared as 4500.5.
            Assert.Equal(4500.5, lido["valor_item"]);
            // The test never types situacao; it is read back as 1, which the write-off changes to
            // 2 and its reversal back to 1.
            Assert.Equal(1L, lido["situacao"]);
            // The company is the one the login set on the session.
            Assert.Equal(Sessao.ConexaoUsuario.IdEmpresaPadrao, lido["id_empresa"]);
            Assert.Equal(denominacao, Campo<Control>(edicao, "textEdit3").Text);
            edicao.Dispose();
        }

        /// <summary>The "Ações" menu's item of that caption.</summary>
        private static BarItem Acao(Form form, string denominacao)
        {
            // Ações is a private submenu of the base class. Items are found by caption, so a
            // missing or repeated caption fails.
            var menu = (BarSubItem)form.GetType().BaseType.GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == denominacao);
        }

        [Fact]
        public void BaixaDoItemPeloMenuDeAcoesEhGravadaEEstornada()
        {
            FormItemPatrimonio inclusao = Abre(TipoAcaoFormulario.Adicionar);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "textEdit3")).EditValue = "Cadeira";
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "dateEdit1")).EditValue = new DateTime(2023, 1, 10);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "lookUpEdit1")).EditValue = 2L;
            inclusao.ValidateChildren();
            DataSet dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Clica(inclusao, "btnConfirma");
            long id = (long)dados.Tables["item_patrimonio"].Rows[0]["id_item_patrimonio"];

            FormItemPatrimonio edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Before the write-off only Baixar Item is enabled; after the click the two swap,
            // before anything is saved.
            Assert.True(Acao(edicao, "Baixar Item").Enabled);
            Assert.False(Acao(edicao, "Estornar Baixa").Enabled);
            Acao(edicao, "Baixar Item").PerformClick();
            Assert.False(Acao(edicao, "Baixar Item").Enabled);
            Assert.True(Acao(edicao, "Estornar Baixa").Enabled);
            // The write-off is only stored by this confirmation, which the reopened record's
            // situacao of 2 shows.
            Clica(edicao, "btnConfirma");
            edicao.Dispose();

            edicao = Abre(TipoAcaoFormulario.Editar, id);
            Assert.Equal(2L, Registro(edicao)["situacao"]);
            Acao(edicao, "Estornar Baixa").PerformClick();
            Clica(edicao, "btnConfirma");
            edicao.Dispose();
            Assert.Equal(1L, Registro(Abre(TipoAcaoFormulario.Editar, id))["situacao"]);
            // The write-off asked for confirmation, which the base class's timer answered Yes.
            Assert.Contains("Deseja realmente baixar item?", mensagens);
            Assert.Contains("Alteração realizada com sucesso.", mensagens);
        }

        [Fact]
        public void ItemSemDenominacaoEhRecusado()
        {
            // The denomination is left empty while the date and class are filled.
            FormItemPatrimonio inclusao = Abre(TipoAcaoFormulario.Adicionar);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "dateEdit1")).EditValue = new DateTime(2024, 3, 15);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(inclusao, "lookUpEdit1")).EditValue = 1L;
            inclusao.ValidateChildren();
            Clica(inclusao, "btnConfirma");

            Assert.Contains("É necessário informar um valor para os campos destacados.", mensagens);
            // The refused form stays open, the field is highlighted with #FEE8EB, and the row
            // keeps its negative unsaved key.
            Assert.False(inclusao.IsDisposed);
            Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#FEE8EB"), Campo<Control>(inclusao, "textEdit3").BackColor);
            Assert.True((long)Registro(inclusao)["id_item_patrimonio"] < 0);
            inclusao.Dispose();
        }
    }
}
