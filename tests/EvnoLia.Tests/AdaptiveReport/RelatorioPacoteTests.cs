/*
 * Exercises the main window's report and package jobs on the example catalogue, through Invoca and
 * the editor forms. novoRelatorio builds a report on CD_VENDAS with PAR_DATA_INICIAL marked; the
 * report tests duplicate and delete it, or export and re-import the example report. The package
 * tests create and delete a package, release PAC_COMERCIAL into a folder, and test its views' SQL.
 * Tests that overwrite a layout or command file of the example restore it in finally, because
 * later tests and releases read the same files.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdaptiveReport.Persistencia;
using ICSharpCode.SharpZipLib.Zip;
using Talsaria.AdaptiveReport;
using Talsaria.AdaptiveReport.Persistencia;
using Xunit;

namespace EvnoLia.Tests.AdaptiveReport
{
    /// <summary>The jobs of the main window on reports and report packages.</summary>
    [Collection("AdaptiveReport")]
    public class RelatorioPacoteTests : Ambiente
    {
        /// <summary>
        /// Returns the new report's id, saved with a layout file and one parameter link, which the
        /// caller checks.
        /// </summary>
        private string novoRelatorio()
        {
            Invoca("doNovoRelatorio");
            // Looked up in Persist.DataSet without reloading; Single holds only while each test
            // removes the reports it creates.
            string id = Persist.DataSet.relatorio.Single(r => r.nome == "[NOVO RELATÓRIO]").id_relatorio;
            var editor = new FormEditaRelatorio();
            editor.InicializaTela(id);
            editor.ConjuntoDado = Persist.DataSet.conjunto_dado.Single(c => c.id_conjunto_dado == "CD_VENDAS");
            editor.MarcaParametro("PAR_DATA_INICIAL", true);
            ((ReportDataSet.relatorioRow)editor.PropertyGrid.SelectedObject).nome = "Vendas do mês";
            editor.Salva();
            return id;
        }

        [Fact]
        public void Relatorio_NovoEditadoDuplicadoExcluido()
        {
            string id = novoRelatorio();
            var catalogo = Relido();
            Assert.Equal("CD_VENDAS", catalogo.relatorio.Single(r => r.id_relatorio == id).id_conjunto_dado);
            Assert.Single(catalogo.parametro_relatorio, pr => pr.id_relatorio == id && pr.id_parametro == "PAR_DATA_INICIAL");
            Assert.True(File.Exists(AdaptiveReportHelper.ObtemPathLayout(id)));

            // The copy is found by its prefixed name, and its parameter link and layout bytes must
            // match the source's.
            Invoca("doDuplicarRelatorio", id);
            string copia = Relido().relatorio.Single(r => r.nome == "Cópia de Vendas do mês").id_relatorio;
            Assert.Single(Persist.DataSet.parametro_relatorio, pr => pr.id_relatorio == copia);
            Assert.Equal(File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(id)), File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(copia)));

            // Both deletions share one Responde scope, whose timer answers each confirmation Yes.
            using (Responde(DialogResult.Yes))
            {
                Invoca("doExcluiRelatorio", copia);
                Invoca("doExcluiRelatorio", id);
            }
            catalogo = Relido();
            Assert.DoesNotContain(catalogo.relatorio, r => r.id_relatorio == id || r.id_relatorio == copia);
            Assert.False(File.Exists(AdaptiveReportHelper.ObtemPathLayout(id)));
            // Deleting the reports must leave their data set in place.
            Assert.Contains(catalogo.conjunto_dado, c => c.id_conjunto_dado == "CD_VENDAS");
        }

        [Fact]
        public void Relatorio_ExportadoEImportadoDeVolta()
        {
            var relatorio = Persist.DataSet.relatorio.Single(r => r.id_relatorio == "REL_VENDAS");
            string arquivo = Path.Combine(Trabalho, "Vendas.ra");
            // The export data set is built first and handed to compactarRelatorio together with
            // the id and the target file.
            Invoca("compactarRelatorio", Invoca("obtemDataSetExportacao", relatorio), relatorio.id_relatorio, arquivo);

            // The archive is unpacked into a Temp folder beside the program assembly, which is
            // where Relatorio.rel and Layout.lay are read from.
            Invoca("descompactarRelatorio", File.ReadAllBytes(arquivo));
            string temp = Path.Combine(Path.GetDirectoryName(typeof(FormPrincipal).Assembly.Location), "Temp");
            var exportado = new DSExportacao();
            exportado.ReadXml(Path.Combine(temp, "Relatorio.rel"));
            // The exported view carries the text of the command file, so an import rebuilds the
            // SQL itself.
            Assert.Equal(File.ReadAllText(Path.Combine(Trabalho, "COMANDOS", "VISAO_VENDAS.sql")), exportado.VISAO.Single().COMANDO);
            Invoca("gravaRelatorioImportado", exportado, File.ReadAllBytes(Path.Combine(temp, "Layout.lay")));

            var catalogo = Relido();
            // The import keeps the name Vendas but gets a new id, so it is told apart from
            // REL_VENDAS by id.
            var importado = catalogo.relatorio.Single(r => r.nome == "Vendas" && r.id_relatorio != "REL_VENDAS");
            Assert.Equal("CD_VENDAS", importado.id_conjunto_dado);
            // Importing reuses the existing DATA_INICIAL parameter instead of adding another one,
            // and links the new report to PAR_DATA_INICIAL.
            Assert.Single(catalogo.parametro, p => p.nome == "DATA_INICIAL");
            Assert.Single(catalogo.parametro_relatorio, pr => pr.id_relatorio == importado.id_relatorio && pr.id_parametro == "PAR_DATA_INICIAL");
            Assert.Equal(File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout("REL_VENDAS")), File.ReadAllBytes(AdaptiveReportHelper.ObtemPathLayout(importado.id_relatorio)));
        }

        [Fact]
        public void Pacote_NovoEditadoExcluido()
        {
            Invoca("doNovoPacote");
            string id = Persist.DataSet.pacote.Single(p => p.nome == "[NOVO PACOTE]").id_pacote;
            var editor = new FormEditaPacote();
            editor.InicializaTela(id);
            // The report is added under a category, and the saved link row holds the package, the
            // report and the category together.
            editor.AdicionaRelatorio(Persist.DataSet.relatorio.Single(r => r.id_relatorio == "REL_VENDAS"), Persist.DataSet.categoria.Single(c => c.id_categoria == "CAT_COMERCIAL"));
            editor.Salva();
            Assert.Single(Relido().relatorio_pacote, rp => rp.id_pacote == id && rp.id_relatorio == "REL_VENDAS" && rp.id_categoria == "CAT_COMERCIAL");

            using (Responde(DialogResult.Yes))
                Invoca("doExcluiPacote", id);
            Assert.DoesNotContain(Relido().pacote, p => p.id_pacote == id);
        }

        [Fact]
        public void Pacote_LiberadoCompilaEGeraOArquivo()
        {
            string destino = Path.Combine(Trabalho, "liberados");
            Directory.CreateDirectory(destino);
            // The release is expected to raise the release counter to 1, produce the report's
            // compiled file, and write Comercial.pra into the target folder.
            Assert.True((bool)Invoca("doLiberaPacote", "PAC_COMERCIAL", destino));

            Assert.Equal(1, Relido().pacote.Single(p => p.id_pacote == "PAC_COMERCIAL").liberacao);
            Assert.True(File.Exists(AdaptiveReportHelper.ObtemPathDlls("REL_VENDAS")));
            // The archive must hold exactly the package file plus the report's layout and .rel
            // entries, compared in ordinal order.
            using (var zip = new ZipFile(Path.Combine(destino, "Comercial.pra")))
                Assert.Equal(new[] { "Pacote.pac", "REL_VENDAS.lay", "REL_VENDAS.rel" }, zip.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public void Pacote_LayoutQueNaoCompilaImpedeALiberacao()
        {
            string layout = AdaptiveReportHelper.ObtemPathLayout("REL_VENDAS");
            byte[] original = File.ReadAllBytes(layout);
            // This layout declares a variable whose name contains a space; the test expects the
            // release to fail on it.
            File.WriteAllText(layout, "<StiReport ReportName=\"Vendas\" ReportAlias=\"Vendas\" ReportDescription=\"\"><Variable Category=\"\" Name=\"valor total\" Type=\"System.Decimal\" ReadOnly=\"False\" /><Page /></StiReport>");
            long liberacao = Persist.DataSet.pacote.Single(p => p.id_pacote == "PAC_COMERCIAL").liberacao;
            try
            {
                Assert.False((bool)Invoca("doLiberaPacote", "PAC_COMERCIAL", Trabalho));
                // A failed release must leave the saved counter unchanged.
                Assert.Equal(liberacao, Relido().pacote.Single(p => p.id_pacote == "PAC_COMERCIAL").liberacao);
            }
            finally
            {
                // The original bytes are put back so later releases compile the example layout.
                File.WriteAllBytes(layout, original);
            }
        }

        [Fact]
        public void Pacote_LiberacaoQueFalhaAoGravarOArquivoNaoFicaParaOProximoSalvar()
        {
            long liberacao = Persist.DataSet.pacote.Single(p => p.id_pacote == "PAC_COMERCIAL").liberacao;
            // A missing target folder makes writing the archive fail. Persistir then saves
            // whatever is in memory, so the counter check shows that the failed release left no
            // increment in the set.
            Assert.False((bool)Invoca("doLiberaPacote", "PAC_COMERCIAL", Path.Combine(Trabalho, "pasta-inexistente")));
            Persist.Persistir();
            Assert.Equal(liberacao, Relido().pacote.Single(p => p.id_pacote == "PAC_COMERCIAL").liberacao);
        }

        [Fact]
        public void Pacote_TestadoExecutaOSQLDasVisoes()
        {
            Assert.True((bool)Invoca("doTestaPacote", "PAC_COMERCIAL", "", true));
        }

        [Fact]
        public void Pacote_TestadoFalhaComSQLInvalido()
        {
            string comando = AdaptiveReportHelper.ObtemPathComando("VISAO_VENDAS");
            string original = File.ReadAllText(comando);
            // An unknown column makes the view's SQL fail on the database.
            File.WriteAllText(comando, "SELECT coluna_inexistente FROM exemplo_venda WHERE data >= :DATA_INICIAL");
            try
            {
                Assert.False((bool)Invoca("doTestaPacote", "PAC_COMERCIAL", "", true));
            }
            finally
            {
                // The original command is restored before the test runs again.
                File.WriteAllText(comando, original);
            }
            // Tested again once the view is mended, the package passes.
            Assert.True((bool)Invoca("doTestaPacote", "PAC_COMERCIAL", "", true));
        }
    }
}
