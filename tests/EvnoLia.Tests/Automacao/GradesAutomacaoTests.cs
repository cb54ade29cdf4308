/*
 * Opens each grid screen as the menu does and edits rows in the grid. The program is found in the
 * serialized menu tree, and its entity is fetched from DicionarioService. The form is then created
 * from the module assembly. After saving, each test reopens the screen and finds its row again by
 * a value unique to the run. The receipt-type test checks that a missing required field is refused
 * while the edits stay pending. The terminal test checks the values filled in on save. The price
 * test seeds a row through the adapter and checks that a negative level is reverted while a valid
 * change is kept.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// Part 004's grid screens (FormPadraoManutencaoGrid) as the main window opens them: created from the module assembly
    /// by the program's form name, their rows read and saved through the session's RemoteDataAdapter, against the
    /// application-server stand-in started in-process (database evnolia_testes), logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class GradesAutomacaoTests : TelaComServidor
    {
        public GradesAutomacaoTests() : base(typeof(FormCadastroTipoRecebimento))
        {
        }

        /// <summary>The screen of the menu's program with that form name, as FormPrincipal.criaInstanciaPrograma opens it.</summary>
        private FormPadraoManutencaoGrid Abre(string formulario)
        {
            // Only programs directly under the tree's child nodes are searched, and Single throws
            // if no program, or more than one, has that form name.
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.FormularioNavegacao == formulario);
            // The program comes back serialized in binPrograma, and only its Entidade is copied
            // onto the program taken from the menu.
            Sessao.DicionarioService.ObterDadosProgramaGenerico(programa.IdPrograma, programa.IdEntidade, false, true, true, true, out Binary binPrograma);
            programa.Entidade = BinaryUtil.DeserializaObjeto<Programa>(binPrograma).Entidade;
            // The index comes from the assembly holding FormCadastroTipoRecebimento. Every screen
            // opened here must therefore live in that assembly under the
            // EvnoLia.AdaptiveERP.Automacao namespace. Otherwise CreateInstance yields null and
            // setting Programa throws.
            FormFullNameAssembly nome = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormCadastroTipoRecebimento).Assembly), FullName = "EvnoLia.AdaptiveERP.Automacao." + formulario };
            var form = (FormPadraoManutencaoGrid)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            // Programa is set before Show so it is in place when the form is first shown.
            form.Programa = programa;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Equals compares boxed values, so valor must have the column's exact type: a long for id
        /// columns and a string for text. An int would never match, and Single then throws.
        /// </summary>
        private static DataRow Linha(FormPadraoManutencaoGrid tela, string tabela, string coluna, object valor) =>
            tela.DataSet.Tables[tabela].Rows.Cast<DataRow>().Single(r => valor.Equals(r[coluna]));

        [Fact]
        public void TipoRecebimentoSemDenominacaoEhRecusadoEDepoisGravadoELidoDeVolta()
        {
            // Eight hex characters of a new Guid make the name unique per run, so Linha finds
            // exactly one row after reopening.
            string denominacao = "Recebimento " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre("FormCadastroTipoRecebimento");

            ClicaGrade(tela, "btnNovo");
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "troco_maximo", 50m);
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Denominação].", mensagens);
            // The refused save leaves the new row pending, so the next save sends it with the
            // missing field filled.
            Assert.True(tela.DataSet.HasChanges());

            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "denominacao", denominacao);
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "permite_troco", "S");
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            FormPadraoManutencaoGrid lida = Abre("FormCadastroTipoRecebimento");
            DataRow linha = Linha(lida, "tipo_recebimento", "denominacao", denominacao);
            Assert.True((long)linha["id_tipo_recebimento"] > 0);
            Assert.Equal("S", linha["permite_troco"]);
            // exige_credito is never set in the grid, so "N" comes from the values the screen or
            // server fills in.
            Assert.Equal("N", linha["exige_credito"]);
            Assert.Equal(50m, linha["troco_maximo"]);
            lida.Close();
        }

        [Fact]
        public void TerminalPosWirelessGravadoComOsPadroesDaEntidadeELidoDeVolta()
        {
            string numero = Guid.NewGuid().ToString("N").Substring(0, 12);
            FormPadraoManutencaoGrid tela = Abre("FormCadastroTerminalPosWireless");
            ClicaGrade(tela, "btnNovo");
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "numero_identificacao", numero);
            ClicaGrade(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            FormPadraoManutencaoGrid lida = Abre("FormCadastroTerminalPosWireless");
            DataRow linha = Linha(lida, "terminal_pos_wireless", "numero_identificacao", numero);
            Assert.True((long)linha["id_terminal_pos_wireless"] > 0);
            Assert.Equal(1L, linha["id_empresa"]);
            Assert.Equal("S", linha["registro_ativo"]);
            // Only numero_identificacao was typed. Company, active flag and this Guid string must
            // all have been filled in on save.
            Assert.True(Guid.TryParse((string)linha["guid_terminal_pos_wireless"], out _));
            lida.Close();
        }

        /// <summary>
        /// An item's prices in the company, kept by the price screen: a price that is changed is saved and read back; a
        /// negative one is put back to the current price with the form's own message, and the other levels are kept.
        /// </summary>
        [Fact]
        public void PrecoAlteradoEhGravadoEPrecoNegativoVoltaAoAtual()
        {
            long idItem = DateTime.Now.Ticks % 1000000000;
            DataSet ds = new DSItemEmpresaPreco();
            DataTable precos = ds.Tables["vwfw_item_empresa_preco"];
            DataRow nova = precos.NewRow();
            nova["id_item"] = idItem;
            nova["id_empresa"] = 1L;
            nova["denominacao"] = "Gasolina Comum";
            nova["qtd_casas_decimal_item"] = 3L;
            // The empty suffix plus _2 to _5 cover five price levels. The chained assignment sets
            // both preco and preco_atual of each level to 5.5.
            foreach (string s in new[] { "", "_2", "_3", "_4", "_5" })
                nova["preco" + s] = nova["preco" + s + "_atual"] = 5.5m;
            precos.Rows.Add(nova);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(ds);

            FormPadraoManutencaoGrid tela = Abre("FormAlteracaoPrecoItemEmpresa");
            tela.GridView.FocusedRowHandle = tela.GridView.LocateByValue("id_item", idItem);
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "preco", 5.799m);
            tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, "preco_2", -1m);
            ClicaGrade(tela, "btnSalvar");
            // The prices in the expected text carry three decimals, as many as the
            // qtd_casas_decimal_item seeded above: 5.500 before and -1.000 after.
            Assert.Contains(mensagens, m => m.Contains("O Item[Gasolina Comum] não pode ter o preço alterado")
                && m.Contains("Valor inválido para o Nível de Preço[2], Preço Anterior[5.500], Preço Atual[-1.000]."));
            // The save still succeeds despite the refused level, so the valid change to the first
            // level is written.
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            FormPadraoManutencaoGrid lida = Abre("FormAlteracaoPrecoItemEmpresa");
            DataRow linha = Linha(lida, "vwfw_item_empresa_preco", "id_item", idItem);
            Assert.Equal(5.799m, linha["preco"]);
            // Level 2 reads back as its seeded 5.5, not the -1 typed into the grid.
            Assert.Equal(5.5m, linha["preco_2"]);
            lida.Close();
        }
    }
}
