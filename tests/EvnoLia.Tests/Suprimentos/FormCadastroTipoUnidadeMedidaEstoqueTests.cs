using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Suprimentos.Formularios;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormCadastroTipoUnidadeMedidaEstoque (a FormPadraoManutencaoGrid) as the main window opens it: created from the
    /// module assembly by the program's form name, its rows read and saved through the session's RemoteDataAdapter,
    /// against the application-server stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroTipoUnidadeMedidaEstoqueTests : TelaComServidor
    {
        private const string IdPrograma = "11DABCC3E6461B26E24C45DD98AAE0B8";
        private readonly Programa programa;

        public FormCadastroTipoUnidadeMedidaEstoqueTests() : base(typeof(FormCadastroTipoUnidadeMedidaEstoque))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        [Fact]
        public void TipoAdicionadoNaGradeEhGravadoELidoDeVolta()
        {
            string denominacao = "Unidade " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = AbreGrade(programa);

            // A new row without its required Denominação is refused and nothing is sent.
            ClicaGrade(tela, "btnNovo");
            Assert.Equal("N", tela.GridView.GetFocusedRowCellValue("permite_fracionamento"));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Denominação].", mensagens);
            Assert.True(tela.DataSet.HasChanges());

            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "denominacao", denominacao);
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "permite_fracionamento", "S");
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            FormPadraoManutencaoGrid lida = AbreGrade(programa);
            DataRow linha = lida.DataSet.Tables["tipo_unidade_medida"].Rows.Cast<DataRow>().Single(r => denominacao.Equals(r["denominacao"]));
            Assert.True((long)linha["id_tipo_unidade_medida"] > 0);
            Assert.Equal("S", linha["permite_fracionamento"]);
            lida.Close();
        }
    }
}
