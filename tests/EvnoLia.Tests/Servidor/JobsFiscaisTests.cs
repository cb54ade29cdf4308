using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Npgsql;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Servidor
{
    /// <summary>
    /// Jobs of the Fiscal screens already in the build whose results come from the server stand-in's data and show in the
    /// DevExpress stand-in: the fiscal documents' search with its items level, Cenário Fiscal's CFOP filter, and the period
    /// that Geração Sintegra sets into its new record in Load. Against the stand-in in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class JobsFiscaisTests : TelaComServidor
    {
        public JobsFiscaisTests() : base(typeof(FormPesquisaDocumentoFiscal))
        {
            foreach (Type tela in new[] { typeof(FormCadastroCenarioFiscal), typeof(FormGeracaoSintegra) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private static T Campo<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>A record form as the navigator's "Novo Registro" opens it.</summary>
        private static FormPadraoManutencaoFormulario AbreInclusao(string idPrograma)
        {
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, string.Empty, false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            var form = (FormPadraoManutencaoFormulario)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Adicionar;
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void ThePesquisaShowsTheDocumentsOfThePeriodWithTheirItemsLevel()
        {
            DateTime emissao;
            using (var c = new NpgsqlConnection(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))))
            {
                c.Open();
                using (var cmd = new NpgsqlCommand("SELECT emissao FROM documento_fiscal WHERE id_documento_fiscal = 1", c)) emissao = (DateTime)cmd.ExecuteScalar();
            }
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == "E1FC906AD8A874736CEE2868858EC62F");
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            Sessao.DataTrabalho = DateTime.Today; // the login's working date, from which the screen's period starts
            tela.Show();
            Application.DoEvents();
            Campo<BaseEdit>(tela, "dEEmissaoInicial").EditValue = emissao.Date.AddDays(-1);
            Campo<BaseEdit>(tela, "dEEmissaoFinal").EditValue = emissao.Date;
            Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
            Application.DoEvents();

            GridView documentos = Campo<GridView>(tela, "gV"), itens = Campo<GridView>(tela, "gVItens");
            Assert.Equal(1, documentos.RowCount);
            Assert.Equal(1001L, documentos.GetRowCellValue(0, "Numero"));
            // The focused document's items, in the level's own view.
            Assert.Same(itens, documentos.GetDetailView(documentos.FocusedRowHandle, documentos.GetRelationIndex(documentos.FocusedRowHandle, "ListaItens")));
            Assert.Equal(new[] { "Gasolina comum", "Óleo lubrificante" }, Enumerable.Range(0, itens.RowCount).Select(i => (string)itens.GetRowCellValue(i, "Item")));

            // A day without documents finds none, and no items show.
            Campo<BaseEdit>(tela, "dEEmissaoFinal").EditValue = emissao.Date.AddDays(-1);
            Campo<SimpleButton>(tela, "btnPesquisar").PerformClick();
            Application.DoEvents();
            Assert.Equal(0, documentos.RowCount);
            Assert.Equal(0, itens.RowCount);
        }

        [Fact]
        public void TheCfopOfARuleIsChosenAmongTheActiveCfopsOfTheNaturesDirection()
        {
            FormPadraoManutencaoFormulario form = AbreInclusao("40EF057B15A944FCB0ED6AB6D01BA624");
            GridView regras = Campo<GridView>(form, "gVRegra");
            Campo<BaseEdit>(form, "lUENatureza").EditValue = 1L; // Venda de mercadoria: saída
            Campo<BaseEdit>(form, "lUEOrigemDestino").EditValue = 1L;
            regras.AddNewRow();
            regras.FocusedColumn = Campo<GridColumn>(form, "colid_cfop");
            regras.ShowEditor();

            // The active exit CFOPs that Dados.sql seeds (5101 is inactive; 5202 is the purchase return's).
            var cfops = (IEnumerable<ItemListaValor>)((RepositoryItemLookUpEdit)regras.ActiveEditor.Properties).DataSource;
            Assert.Equal(new[] { 5102L, 5202L, 5352L, 6102L, 6352L }, cfops.Select(i => Convert.ToInt64(i.Id)).OrderBy(i => i));
        }

        [Fact]
        public void GeracaoSintegraShowsThePeriodItsDialogGaveTheNewRecord()
        {
            // The period dialog is answered OK here, any other window Yes, as the fixture does.
            var respondeFixture = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            respondeFixture.Stop();
            var resposta = new Timer { Interval = 50 };
            resposta.Tick += (s, e) =>
            {
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (!(dialogo is FormPreparaInclusaoSintegra))
                        mensagens.Add(dialogo.Text);
                    dialogo.DialogResult = dialogo is FormPreparaInclusaoSintegra ? DialogResult.OK : DialogResult.Yes;
                }
            };
            resposta.Start();
            FormPadraoManutencaoFormulario form;
            try { form = AbreInclusao("D417E90688C09AC25093F4E1393F822D"); }
            finally { resposta.Dispose(); respondeFixture.Start(); }

            var inicio = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
            Assert.Equal(inicio, Campo<BaseEdit>(form, "dateEditInicial").EditValue);
            Assert.Equal(inicio.AddMonths(1).AddDays(-1), Campo<BaseEdit>(form, "dateEditFinal").EditValue);
        }

        /// <summary>
        /// Cadastro Cenário Fiscal's "Duplicar Cenário" on the sale scenario (its rule with ICMS and PIS): the server's copy
        /// holds a copy of the rule and its two calculations, and the form opens the copy under the program it names.
        /// </summary>
        [Fact]
        public void DuplicarCenarioCopiaSuasRegrasEAbreACopia()
        {
            Fiscal.CenarioFiscalVenda.Cria();
            Sessao.DicionarioService.ObterDadosProgramaGenerico("40EF057B15A944FCB0ED6AB6D01BA624", "cenario_fiscal", false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            var form = (FormCadastroCenarioFiscal)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = TipoAcaoFormulario.Editar;
            form.ChavePrimaria = new[] { "id_cenario_fiscal" };
            form.IdChavePrimaria = new[] { 9171L };
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();

            // EditarRegistro reads the program from the main window's menu: a main window holding only it stands in. It
            // is no MDI container, so the copy's form, made and loaded, is refused as its child at the end.
            var principal = (FormPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FormPrincipal));
            GC.SuppressFinalize(principal);
            typeof(FormPrincipal).GetField("programasArvoreMenu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(principal, new Dictionary<string, Programa> { { programa.IdPrograma, programa } });
            Form anterior = Sessao.FormPrincipal;
            Sessao.FormPrincipal = principal;
            try { Assert.Contains("MdiParent", Assert.Throws<ArgumentException>(() => form.DuplicarCenario()).Message); }
            finally { Sessao.FormPrincipal = anterior; }

            long copia = Consulta("SELECT max(id_registro) FROM sis_referencia_registro WHERE tabela = 'cenario_fiscal' AND id_registro_origem = 9171");
            Assert.NotEqual(9171L, copia);
            Assert.Equal(1L, Consulta("SELECT id_natureza_operacao FROM cenario_fiscal WHERE id_cenario_fiscal = " + copia));
            long regra = Consulta("SELECT id_regra_fiscal FROM regra_fiscal WHERE id_cenario_fiscal = " + copia + " AND id_cfop = 5102");
            Assert.NotEqual(9171L, regra);
            Assert.Equal(2L, Consulta("SELECT count(*) FROM calculo_imposto WHERE id_tipo_tributacao IN (9171, 9172) AND id_regra_fiscal = " + regra));
        }

        private static long Consulta(string sql)
        {
            using (var c = new NpgsqlConnection(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))))
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                c.Open();
                return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }
    }
}
