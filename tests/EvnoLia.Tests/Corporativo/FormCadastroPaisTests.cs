using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Corporativo;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Corporativo
{
    /// <summary>
    /// FormCadastroPais (a FormPadraoManutencaoGrid) as the main window opens it: created from the module assembly by the
    /// program's form name, its rows read and saved through the session's RemoteDataAdapter, against the application-server
    /// stand-in started in-process (database evnolia_testes), logged in as ADMIN. It answers message boxes, so it runs in
    /// the screens' collection, alone.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroPaisTests : TelaComServidor
    {
        private const string IdPrograma = "A763CF471B7CA95556AE1F7C01FD1874";
        private readonly Programa programa;

        public FormCadastroPaisTests() : base(typeof(FormCadastroPais))
        {
            programa = ProgramaDoMenu(IdPrograma);
        }

        [Fact]
        public void PaisAdicionadoNaGradeEhGravadoELidoDeVolta()
        {
            string nome = "País " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = AbreGrade(programa);

            // Without its required Nome the new row is refused and nothing is sent.
            ClicaGrade(tela, "btnNovo");
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "sigla", "XY");
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Nome].", mensagens);
            Assert.True(tela.DataSet.HasChanges());

            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "nome", nome);
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "codigo_ibge", 1058L);
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            Assert.False(tela.DataSet.HasChanges());
            tela.Close();
            Assert.True(tela.IsDisposed);

            FormPadraoManutencaoGrid lida = AbreGrade(programa);
            DataRow linha = lida.DataSet.Tables["pais"].Rows.Cast<DataRow>().Single(r => nome.Equals(r["nome"]));
            Assert.True((long)linha["id_pais"] > 0);
            Assert.Equal("XY", linha["sigla"]);
            Assert.Equal(1058L, linha["codigo_ibge"]);
            lida.Close();
        }
    }
}
