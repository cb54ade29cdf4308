/*
 * Exercises the main window's catalogue jobs, one entity per test. Each test creates a row through
 * a do* method called by Invoca and finds it by the placeholder name it gets. It edits the row by
 * changing the editor's PropertyGrid selection and calling Salva, and then deletes it. After each
 * step the catalogue is read again with Relido, so the assertions check saved state. Deletions
 * that ask for confirmation run inside a Responde scope, while the others are passed an extra
 * false argument. One test calls the parameter substitution helper directly, under a fixed
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Talsaria.AdaptiveReport;
using Talsaria.AdaptiveReport.Persistencia;
using Xunit;

namespace EvnoLia.Tests.AdaptiveReport
{
    /// <summary>The jobs of the main window on parameters, value lists, data sets, categories and users.</summary>
    [Collection("AdaptiveReport")]
    public class CatalogoTests : Ambiente
    {
        [Fact]
        public void Parametro_NovoEditadoExcluido()
        {
            Invoca("doNovoParametro");
            // Single needs exactly one row with the placeholder name, so each test deletes what it
            // creates.
            var novo = Relido().parametro.Single(p => p.nome == "[NOVO PARÂMETRO]");
            Assert.Equal(1, novo.tipo_valor);
            Assert.NotNull(No("Parâmetros", "[NOVO PARÂMETRO]"));

            var editor = new FormEditaParametro();
            // SelectedObject is the parameter's typed row, so the name set on it is what Salva
            // stores.
            editor.InicializaTela(novo.id_parametro);
            ((global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow)editor.PropertyGrid.SelectedObject).nome = "CLIENTE";
            editor.Salva();
            Assert.Equal("CLIENTE", Relido().parametro.Single(p => p.id_parametro == novo.id_parametro).nome);

            Invoca("doExcluiParametro", novo.id_parametro, false);
            Assert.DoesNotContain(Relido().parametro, p => p.id_parametro == novo.id_parametro);
        }

        [Fact]
        public void ConjuntoDado_VisaoCriaParametrosDoComandoEExclusaoLevaVisoes()
        {
            Invoca("doNovoConjuntoDado");
            string id = Persist.DataSet.conjunto_dado.Single(c => c.nome == "[NOVO CONJUNTO DE DADOS]").id_conjunto_dado;
            // The editor opens as an MDI child of the main window, and is found below by its type.
            Invoca("doEditaConjuntoDado", id);
            var editor = Principal.MdiChildren.OfType<FormEditaConjuntoDado>().Single();
            FormEditaVisao visao = editor.NovaVisao();
            // This command uses two parameters: saving must link both to the view, while
            // DATA_INICIAL, which the example already has, must not be created a second time.
            visao.Comando = "SELECT cliente FROM exemplo_venda WHERE valor > :VALOR_MINIMO AND data >= :DATA_INICIAL";
            visao.Salva();

            var catalogo = Relido();
            var idVisao = catalogo.visao.Single(v => v.id_conjunto_dado == id).id_visao;
            // The names are sorted so the comparison does not depend on the order in which the
            // links were stored.
            Assert.Equal(new[] { "DATA_INICIAL", "VALOR_MINIMO" }, catalogo.parametro_visao.Where(pv => pv.id_visao == idVisao).Select(pv => pv.nome_parametro).OrderBy(n => n));
            Assert.Single(catalogo.parametro, p => p.nome == "DATA_INICIAL");
            // The view's SQL is kept in a file whose path is derived from the view id.
            Assert.True(File.Exists(AdaptiveReportHelper.ObtemPathComando(idVisao)));

            // Deleting the data set is expected to also remove its views and their command files.
            Invoca("doExcluiConjuntoDado", id, false);
            catalogo = Relido();
            Assert.DoesNotContain(catalogo.conjunto_dado, c => c.id_conjunto_dado == id);
            Assert.DoesNotContain(catalogo.visao, v => v.id_visao == idVisao);
            Assert.False(File.Exists(AdaptiveReportHelper.ObtemPathComando(idVisao)));
        }

        [Fact]
        public void ListaValor_NovaExcluida()
        {
            Invoca("doNovaListaValor");
            string id = Relido().lista_valor.Single(l => l.nome == "[NOVA LISTA DE VALOR]").id_lista_valor;
            // The timer answers the confirmation Yes until the using block disposes it.
            using (Responde(DialogResult.Yes))
                Invoca("doExcluiListaValor", id);
            Assert.DoesNotContain(Relido().lista_valor, l => l.id_lista_valor == id);
        }

        [Fact]
        public void Visao_ParametrosDeNomeComumENumeroDecimalNoSQL()
        {
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // en-US is forced so the decimal is written with a point; the finally restores the
            // thread's culture for later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // DATA is a prefix of DATA_FINAL, so each name has to be replaced whole. Dates
                // become CAST('yyyyMMdd' AS DATE), so 2001-02-01 gives '20010201', and 1.5m stays
                // 1.5. The parameter-row dictionary is empty, so the values come only from the
                // second dictionary.
                string sql = FonteDadoHelper.SubstituiParametrosPorValor("SELECT cliente FROM exemplo_venda WHERE data >= :DATA AND data < :DATA_FINAL AND valor > :VALOR",
                    new Dictionary<string, global::AdaptiveReport.Persistencia.ReportDataSet.parametroRow>(),
                    new Dictionary<string, object> { ["DATA"] = new DateTime(2001, 1, 1), ["DATA_FINAL"] = new DateTime(2001, 2, 1), ["VALOR"] = 1.5m });
                Assert.Equal("SELECT cliente FROM exemplo_venda WHERE data >= CAST('20010101' AS DATE) AND data < CAST('20010201' AS DATE) AND valor > 1.5", sql);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void Categoria_NovaEditadaExcluida()
        {
            Invoca("doNovaCategoria");
            var nova = Relido().categoria.Single(c => c.nome == "[NOVA CATEGORIA]");
            var editor = new FormEditaCategoria();
            editor.InicializaTela(nova.id_categoria);
            ((global::AdaptiveReport.Persistencia.ReportDataSet.categoriaRow)editor.PropertyGrid.SelectedObject).guid_arvore_menu = "MENU_FINANCEIRO";
            editor.Salva();
            Assert.Equal("MENU_FINANCEIRO", Relido().categoria.Single(c => c.id_categoria == nova.id_categoria).guid_arvore_menu);

            // After the confirmed delete, the tree node is gone at once, but the row leaves the
            // database only after Persistir saves the set.
            using (Responde(DialogResult.Yes))
                Invoca("doExcluiCategoria", nova.id_categoria);
            Assert.Null(No("Categorias", "[NOVA CATEGORIA]"));
            Persist.Persistir();
            Assert.DoesNotContain(Relido().categoria, c => c.id_categoria == nova.id_categoria);
        }

        [Fact]
        public void Usuario_NovoEditadoExcluidoERespostaNaoMantem()
        {
            Invoca("doNovoUsuario");
            var novo = Relido().usuario.Single(u => u.login == "[NOVO USUÁRIO]");
            // A new user starts out inactive.
            Assert.False(novo.ativo);
            var editor = new FormEditaUsuario();
            editor.InicializaTela(novo.id_usuario);
            var linha = (global::AdaptiveReport.Persistencia.ReportDataSet.usuarioRow)editor.PropertyGrid.SelectedObject;
            // The login is renamed, so the lookup after saving finds the user by its new login.
            linha.login = "jose";
            linha.ativo = true;
            editor.Salva();
            Assert.True(Relido().usuario.Single(u => u.login == "jose").ativo);

            // Answering No keeps the user, and the same call answered Yes then removes it.
            using (Responde(DialogResult.No))
                Invoca("doExcluiUsuario", novo.id_usuario);
            Assert.Contains(Relido().usuario, u => u.id_usuario == novo.id_usuario);
            using (Responde(DialogResult.Yes))
                Invoca("doExcluiUsuario", novo.id_usuario);
            Assert.DoesNotContain(Relido().usuario, u => u.id_usuario == novo.id_usuario);
        }
    }
}
