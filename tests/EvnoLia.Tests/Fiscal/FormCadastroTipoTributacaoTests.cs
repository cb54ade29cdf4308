/*
 * Opens the tax-type maintenance grid through its menu program, adds a row, and saves it through
 * the server. The row is first refused for a missing required field, then accepted. A fresh screen
 * then reads the row back. A second test checks that the tax and taxation codes are shown by name.
 * The xUnit collection keeps these tests from running in parallel with others in the same
 * collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// FormCadastroTipoTributacao (a FormPadraoManutencaoGrid) opened as the main window opens it, its rows saved through
    /// its program's service (FiscalService) against the application-server stand-in in-process.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroTipoTributacaoTests : TelaComServidor
    {
        private const string IdPrograma = "7C97C281234C142E2837FE24EDBEFB1F";
        private readonly Programa programa;

        public FormCadastroTipoTributacaoTests() : base(typeof(FormCadastroTipoTributacao))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        [Fact]
        public void TipoTributacaoAdicionadoEhGravadoELidoDeVolta()
        {
            // A random suffix makes the denomination unique across runs, so Single finds exactly
            // this row when it is read back.
            string denominacao = "ICMS 18% " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = AbreGrade(programa);

            // A new row takes the entity's defaults; without its Denominação it is refused and nothing is sent.
            ClicaGrade(tela, "btnNovo");
            int linha = tela.GridView.FocusedRowHandle;
            Assert.Equal(1L, tela.GridView.GetRowCellValue(linha, "tipo_imposto"));
            Assert.Equal("S", tela.GridView.GetRowCellValue(linha, "registro_ativo"));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Denominação].", mensagens);
            // A refused save leaves the new row pending in the dataset.
            Assert.True(tela.DataSet.HasChanges());

            tela.GridView.SetRowCellValue(linha, "denominacao", denominacao);
            tela.GridView.SetRowCellValue(linha, "tipo_tributacao", 4L);
            tela.GridView.SetRowCellValue(linha, "aliquota", 18m);
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            Assert.False(tela.DataSet.HasChanges());
            tela.Close();

            FormPadraoManutencaoGrid lida = AbreGrade(programa);
            // Reading from a newly opened screen proves the values came from the server, not from
            // the first screen's dataset.
            DataRow lido = lida.DataSet.Tables["tipo_tributacao"].Rows.Cast<DataRow>().Single(r => denominacao.Equals(r["denominacao"]));
            // A positive key shows the server assigned the row its id.
            Assert.True((long)lido["id_tipo_tributacao"] > 0);
            Assert.Equal(4L, lido["tipo_tributacao"]);
            Assert.Equal(18m, lido["aliquota"]);
            lida.Close();
        }

        [Fact]
        public void CodigosDeImpostoETributacaoSaoMostradosPeloNome()
        {
            FormPadraoManutencaoGrid tela = AbreGrade(programa);
            ClicaGrade(tela, "btnNovo");
            int linha = tela.GridView.FocusedRowHandle;
            tela.GridView.SetRowCellValue(linha, "tipo_imposto", 3L);
            tela.GridView.SetRowCellValue(linha, "tipo_tributacao", 6L);
            Assert.Equal("COFINS", tela.GridView.GetRowCellDisplayText(linha, "tipo_imposto"));
            Assert.Equal("Alíquota Venda ao Consumidor", tela.GridView.GetRowCellDisplayText(linha, "tipo_tributacao"));
            // A code with no name shows blank.
            tela.GridView.SetRowCellValue(linha, "tipo_imposto", 9L);
            // Code 9 has no name, so its cell displays blank.
            Assert.Equal(string.Empty, tela.GridView.GetRowCellDisplayText(linha, "tipo_imposto"));
            // Discards the unsaved row so the test leaves nothing pending.
            tela.DataSet.RejectChanges();
            tela.Close();
        }
    }
}
