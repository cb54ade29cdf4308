using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>
    /// The grid screens of part 015 as the main window opens them: created by their program's form name, a row added
    /// with the bar's Novo, saved with Salvar and read back by a new screen, against the application-server stand-in
    /// in-process; then the screens' own rules (the validity dates of a centro de resultado, the direction that a
    /// bonus movement type takes from its kind).
    /// </summary>
    [Collection("Patrimonio")]
    public class FormCadastroGradesFinanceiroTests : TelaComServidor
    {
        private const string CentroResultado = "7CBA50CEDDF876A4045D1B5EEDFFD54C";
        private const string TipoMovimentoBonificacao = "68E52A855FA2FC0442441E20EAE2365D";

        public FormCadastroGradesFinanceiroTests() : base(typeof(FormCadastroCentroResultado))
        {
            foreach (Type tela in new[] { typeof(FormCadastroEspecieFinanceira), typeof(FormCadastroTipoFaturamento), typeof(FormCadastroTipoMovimentoBonificacao), typeof(FormCadastroTipoMovimentoFinanceiro) })
                Sessao.FormsAssembly[tela.Name] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(tela.Assembly), FullName = tela.FullName };
        }

        private FormPadraoManutencaoGrid Abre(string idPrograma)
        {
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == idPrograma);
            Sessao.DicionarioService.ObterDadosProgramaGenerico(idPrograma, programa.IdEntidade, false, true, true, true, out Binary binPrograma);
            programa.Entidade = BinaryUtil.DeserializaObjeto<Programa>(binPrograma).Entidade;
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            var form = (FormPadraoManutencaoGrid)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            form.Programa = programa;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Clica(Form form, string botao)
        {
            ((BarItem)typeof(FormPadraoManutencaoGrid).GetField(botao, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        private static void Digita(FormPadraoManutencaoGrid tela, params (string coluna, object valor)[] valores)
        {
            foreach (var (c, v) in valores)
                tela.GridView.SetRowCellValue(tela.GridView.FocusedRowHandle, c, v);
        }

        private DataRow Le(string idPrograma, string tabela, string denominacao)
        {
            FormPadraoManutencaoGrid lida = Abre(idPrograma);
            DataRow linha = lida.DataSet.Tables[tabela].Rows.Cast<DataRow>().Single(r => denominacao.Equals(r["denominacao"]));
            Assert.True((long)linha["id_" + tabela] > 0);
            lida.Close();
            return linha;
        }

        [Theory]
        [InlineData("6E545670AB5136B344775256E4A4365D", "especie_financeira", "permite_movimento_caixa", "N")]
        [InlineData("0A58CE775016C77DE04FEC6E19538D42", "tipo_faturamento", "tipo_faturamento", 2L)]
        [InlineData("BD8F2735D7AFD2DEDBC1823AC090394F", "tipo_movimento_financeiro", "entrada_saida", 2L)]
        public void CadastroEhGravadoELidoDeVolta(string idPrograma, string tabela, string coluna, object valor)
        {
            string nome = "Fin " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(idPrograma);
            Clica(tela, "btnNovo");
            Digita(tela, ("denominacao", nome), (coluna, valor));
            Clica(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            DataRow linha = Le(idPrograma, tabela, nome);
            Assert.Equal(valor, linha[coluna]);
            if (linha.Table.Columns.Contains("registro_ativo"))
                Assert.Equal("S", linha["registro_ativo"]);
        }

        [Fact]
        public void CentroResultadoExigeDenominacaoEFimNaoAnteriorAoInicio()
        {
            string nome = "Centro " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(CentroResultado);
            Clica(tela, "btnNovo");
            Clica(tela, "btnSalvar");
            Assert.Contains("É necessário informar um valor para o campo [Denominação].", mensagens);

            // An end before the start is refused by the screen's own row check, and nothing is sent.
            Digita(tela, ("denominacao", nome), ("inicio_atividade", new DateTime(2026, 3, 1)), ("fim_atividade", new DateTime(2026, 2, 1)));
            Clica(tela, "btnSalvar");
            Assert.Contains("A data de Fim de Validade não pode ser menor que a data de Início de Validade", mensagens);
            Assert.DoesNotContain("Alterações gravadas com sucesso.", mensagens);

            Digita(tela, ("fim_atividade", new DateTime(2026, 12, 31)));
            Clica(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            DataRow linha = Le(CentroResultado, "centro_resultado", nome);
            Assert.Equal(1L, linha["id_empresa"]);
            Assert.Equal(new DateTime(2026, 12, 31), linha["fim_atividade"]);
        }

        [Fact]
        public void TipoMovimentoBonificacaoTomaEntradaOuSaidaDoTipo()
        {
            string apuracao = "Apuração " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string outro = "Estorno " + Guid.NewGuid().ToString("N").Substring(0, 8);
            FormPadraoManutencaoGrid tela = Abre(TipoMovimentoBonificacao);
            Clica(tela, "btnNovo");
            Digita(tela, ("denominacao", apuracao), ("tipo", 1L));
            Clica(tela, "btnNovo");
            Digita(tela, ("denominacao", outro), ("tipo", 4L));
            Clica(tela, "btnSalvar");
            Assert.Contains("Alterações gravadas com sucesso.", mensagens);
            tela.Close();

            Assert.Equal(1L, Le(TipoMovimentoBonificacao, "tipo_movimento_bonificacao", apuracao)["entrada_saida"]);
            Assert.Equal(2L, Le(TipoMovimentoBonificacao, "tipo_movimento_bonificacao", outro)["entrada_saida"]);
        }
    }
}
