/*
 * Exercises three grid maintenance screens through the TelaComServidor base. Each test opens a
 * grid by its menu program id, adds a row with Novo and saves with Salvar, then opens a second
 * screen and finds that row by a value made unique with a GUID. The constructor adds Feriado and
 * Município to Sessao.FormsAssembly beside the Equipe type handed to the base, so all three can be
 * created by form name. Checks rely on the shared mensagens list, which holds every message shown
 * so far in the test.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Corporativo;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Corporativo
{
    /// <summary>
    /// The grid screens of part 018 besides País (Equipe, Feriado, Município), as the main window opens them: created
    /// by their program's form name, a row added with the bar's Novo, saved with Salvar and read back by a new screen,
    /// against the application-server stand-in in-process. Each checks the defaults that its entity gives a new row.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroGradesTests : TelaComServidor
    {
        public FormCadastroGradesTests() : base(typeof(FormCadastroEquipe))
        {
            // Each entry maps the form's type name to its assembly's position in
            // Sessao.ModulosCarregados and to its full type name.
            foreach (Type tela in new[] { typeof(FormCadastroFeriado), typeof(FormCadastroMunicipio) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private FormPadraoManutencaoGrid Abre(string idPrograma) => AbreGrade(ProgramaDoMenu(idPrograma));

        /// <summary>Adds a row with the given values, saves it and gives back the row as a new screen reads it.</summary>
        private DataRow GravaELe(string idPrograma, string tabela, string coluna, object valor, params (string coluna, object valor)[] outros)
        {
            FormPadraoManutencaoGrid tela = Abre(idPrograma);
            ClicaGrade(tela, "btnNovo");
            // Prepend puts the required column first, so it is set on the focused new row before
            // the extra pairs; with no extras only it is written.
            foreach (var (c, v) in outros.Prepend((coluna, valor)))
                tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, c, v);
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();
            // The row is found again by the same column and value, not by its key, so that value
            // must be unique in the table.
            return Le(idPrograma, tabela, coluna, valor);
        }

        private DataRow Le(string idPrograma, string tabela, string coluna, object valor)
        {
            FormPadraoManutencaoGrid lida = Abre(idPrograma);
            // Single throws if no row or more than one row holds the value, so a failed save or a
            // leftover duplicate fails here.
            DataRow linha = lida.DataSet.Tables[tabela].Rows.Cast<DataRow>().Single(r => valor.Equals(r[coluna]));
            // The key column is named id_ plus the table name and must hold an Int64; a value
            // above zero shows the saved row was given a key.
            Assert.True((long)linha["id_" + tabela] > 0);
            lida.Close();
            return linha;
        }

        [Fact]
        public void EquipeEhGravadaNaEmpresaDaSessao()
        {
            // Eight hex characters of a new GUID keep the name distinct from rows left by earlier
            // runs.
            string nome = "Equipe " + Guid.NewGuid().ToString("N").Substring(0, 8);
            DataRow linha = GravaELe("92E2E37B071EF44C5083D409850DD840", "equipe", "denominacao", nome);
            Assert.Equal(1L, linha["id_empresa"]);
        }

        [Fact]
        public void FeriadoSemDataEhRecusadoEComDataEhGravado()
        {
            string nome = "Feriado " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre("6885190E624E3C19283AC187ED80EB11");
            ClicaGrade(tela, "btnNovo");
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "denominacao", nome);
            ClicaGrade(tela, "btnSalvar");
            // The first Salvar lacks the date, so the refusal must be shown and the row must still
            // count as a pending change.
            Assert.Contains("É necessário informar um valor para o campo [Data].", mensagens);
            Assert.True(tela.DataSet.HasChanges());

            // The date goes into the same focused row, which the refused save left in place, and
            // the second Salvar sends it.
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "data", new DateTime(2026, 11, 20));
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();
            DataRow linha = Le("6885190E624E3C19283AC187ED80EB11", "feriado", "denominacao", nome);
            Assert.Equal(new DateTime(2026, 11, 20), linha["data"]);
            // Neither column was set by the test, so these are the values the entity gives a new
            // feriado.
            Assert.Equal(1L, linha["abrangencia"]);
            Assert.Equal("N", linha["somente_bancario"]);
        }

        [Fact]
        public void MunicipioRecebeGuidEhGravado()
        {
            string nome = "Município " + Guid.NewGuid().ToString("N").Substring(0, 8);
            DataRow linha = GravaELe("F241CAA1F3C57799720A9776C7D8C388", "municipio", "nome", nome, ("id_uf", 35L), ("codigo_ibge", 3550308L));
            // Thirty-two characters is the length of a GUID written without hyphens, as the "N"
            // format gives.
            Assert.Equal(32, ((string)linha["guid_municipio"]).Length);
            Assert.Equal(3550308L, linha["codigo_ibge"]);
        }
    }
}
