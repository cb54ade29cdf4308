using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Contabilizacao;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Financeiro;
using EvnoLia.Tests.Fiscal;
using EvnoLia.Tests.Patrimonio;
using Npgsql;
using RemObjects.DataAbstract;
using Program = AppServer.Program;
using Xunit;

namespace EvnoLia.Tests.Contabilizacao
{
    /// <summary>
    /// FormContabilizacao (a FormBase) as the main window opens it from its program, against the application-server
    /// stand-in started in-process, logged in as ADMIN: its checks of the request, then the run through ContabilizacaoService.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormContabilizacaoTests : TelaComServidor
    {
        private const string IdPrograma = "B3486686A34494D35C3F0E3906D6A7D2";
        private readonly FormBase tela;

        public FormContabilizacaoTests() : base(typeof(FormContabilizacao))
        {
            Programa programa = BinaryUtil.DeserializaObjeto<ArvoreMenu>(arvore).ArvoresFilhas.SelectMany(a => a.Programas).Single(p => p.IdPrograma == IdPrograma);
            FormFullNameAssembly nome = Sessao.FormsAssembly[programa.FormularioNavegacao];
            tela = (FormBase)Sessao.ModulosCarregados[nome.AssemblyIndex].CreateInstance(nome.FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
        }

        private T Campo<T>(string nome) => (T)typeof(FormContabilizacao).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);

        private string Contabiliza()
        {
            mensagens.Clear();
            Campo<SimpleButton>("btnContabilizar").PerformClick();
            Application.DoEvents();
            return Assert.Single(mensagens);
        }

        [Fact]
        public void PedidoIncompletoEhRecusadoComAMensagemDoCampo()
        {
            // The company list comes from the program's list of values; none is checked at first.
            Assert.Equal(2, Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").Properties.Items.Count);
            Assert.Equal("Selecione uma Empresa ou mais empresas.", Contabiliza());

            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue = "1";
            Assert.Equal("Selecione a Data Inicial.", Contabiliza());

            Campo<BaseEdit>("dateEditInicial").EditValue = new DateTime(2024, 6, 2);
            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 1);
            Assert.Equal("É necessário informar um período de contabilização válido.", Contabiliza());

            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 2);
            Assert.Equal("É necessário marcar uma opção de geração.", Contabiliza());

            // Export needs the company's ETL parameter: the example data sets it, a company may set it empty.
            Campo<CheckEdit>("chkExportar").Checked = true;
            Parametro("");
            try { Assert.StartsWith("O valor do parâmetro [ETL de Exportação da Contabilização] não foi definido.", Contabiliza()); }
            finally { Parametro(null); }
            tela.Close();
        }

        /// <summary>Sets company 1's value of the export ETL parameter (null: none) in the table the stand-in reads.</summary>
        private static void Parametro(string valor)
        {
            using (var c = new NpgsqlConnection(Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"))))
            {
                c.Open();
                foreach (string sql in new[] { "CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text)",
                    "DELETE FROM parametro WHERE id_parametro = 'contabilizacao.etl_exportacao_contabilizacao' AND id_empresa = 1",
                    valor == null ? null : "INSERT INTO parametro VALUES ('contabilizacao.etl_exportacao_contabilizacao', 1, 0, @v)" })
                    if (sql != null)
                        using (var cmd = new NpgsqlCommand(sql, c))
                        {
                            cmd.Parameters.AddWithValue("v", valor ?? string.Empty);
                            cmd.ExecuteNonQuery();
                        }
            }
        }

        [Fact]
        public void AEtlDoParametroExportaOsMovimentosDaEmpresaNoPeriodo()
        {
            // A movement of company 1 in the period, saved as the Movimento Contábil screen saves it.
            var movimento = new EvnoLia.AdaptiveERP.ContabilizacaoUtil.DSMovimentoContabil();
            System.Data.DataTable tabela = movimento.Tables["movimento_contabil"];
            var linha = tabela.NewRow();
            linha["id_movimento_contabil"] = -1L;
            linha["id_empresa"] = 1L;
            linha["id_detalhe_evento"] = 1000L;
            linha["data_movimento"] = new DateTime(2024, 7, 15);
            linha["documento"] = "NF-EXPORTA";
            tabela.Rows.Add(linha);
            Sessao.obtemRemoteDataAdapter("ContabilizacaoService").Update(movimento);

            // Exportar Arquivo's calls, as the form makes them for company 1 (its folder dialog needs the client's own
            // executable, which the test host has not): the parameter's ETL, run with the company and the period.
            string idEtl = Sessao.DicionarioService.ObtemValorParametroAlfanumerico("contabilizacao.etl_exportacao_contabilizacao", 1);
            var etl = ((List<ETL>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ObtemDadosETLPorIdETL(idEtl)))[0];
            var parametros = new Dictionary<string, object> { { "id_empresa", 1L }, { "data_inicial", new DateTime(2024, 7, 1) }, { "data_final", new DateTime(2024, 7, 31) } };
            var arquivos = (Dictionary<string, object>)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(etl), BinaryUtil.SerializaObjeto(parametros)));

            // The ETL's file: the company's movements of the period, one a line.
            List<string> linhas = (List<string>)Assert.Single(arquivos, a => a.Key == "movimento_contabil.txt").Value;
            Assert.Contains(linhas, l => l.Contains(";1;2024-07-15;NF-EXPORTA;"));
            Assert.All(linhas, l => Assert.Equal("1", l.Split(';')[1]));
            Assert.All(linhas, l => Assert.StartsWith("2024-07-", l.Split(';')[2]));

            // A script that does not compile is refused with the compiler's message.
            etl.Script = "linhas sem ponto e vírgula";
            Exception erro = Assert.ThrowsAny<Exception>(() => Sessao.DicionarioService.ExportaDadosETL(BinaryUtil.SerializaObjeto(etl), BinaryUtil.SerializaObjeto(parametros)));
            Assert.Contains("Erro ao compilar o script da ETL [", erro.Message);
            tela.Close();
        }

        [Fact]
        public void ContabilizarGeraUmMovimentoPorItemDaNotaEPorTituloSemDuplicar()
        {
            // A two-item outgoing invoice saved through its screen and a receivable title, both of today at company 1.
            Sessao.FormsAssembly[nameof(FormNotaFiscalSaida)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormNotaFiscalSaida).Assembly), FullName = typeof(FormNotaFiscalSaida).FullName };
            CenarioFiscalVenda.Cria();
            FormNotaFiscalSaida nota = FormNotaFiscalSaidaTests.IncluiNota(Programa("4BA26EFC5F1B39D54399CC758D2092D8", "nota_fiscal_saida"), 5102, 2);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            string numero = Convert.ToString(((System.Data.DataRowView)nota.BindingSourceMaster.Current).Row["numero"]);
            long titulo = FormCadastroGradesFinanceiroTests.NovoTituloCartao(1, Guid.NewGuid().ToString("N").Substring(0, 8), DateTime.Today, DateTime.Today.AddDays(30), 150);
            // A confirmed incoming invoice of today, its item typed by hand (100 at 5.50), as its screen saves it.
            string entrada = (DateTime.Now.Ticks % 1000000000).ToString();
            var notaEntrada = new System.Data.DataSet();
            System.Data.DataTable capa = notaEntrada.Tables.Add("nota_fiscal_entrada");
            capa.PrimaryKey = new[] { capa.Columns.Add("id_nota_fiscal_entrada", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_fornecedor", "numero", "situacao" })
                capa.Columns.Add(c, typeof(long));
            capa.Columns.Add("entrada", typeof(DateTime));
            capa.Rows.Add(-1L, 1L, 1L, long.Parse(entrada), 1L, DateTime.Today);
            System.Data.DataTable itemEntrada = notaEntrada.Tables.Add("item_nfe");
            itemEntrada.PrimaryKey = new[] { itemEntrada.Columns.Add("id_item_nfe", typeof(long)) };
            foreach (string c in new[] { "id_nota_fiscal_entrada", "id_item", "id_cfop" })
                itemEntrada.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "quantidade", "valor_unitario", "total_produto" })
                itemEntrada.Columns.Add(c, typeof(double));
            itemEntrada.Rows.Add(-1L, -1L, 1L, 1102L, 100d, 5.5d, 550d);
            Sessao.obtemRemoteDataAdapter("SuprimentosService").Update(notaEntrada);

            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue = "1";
            Campo<BaseEdit>("dateEditInicial").EditValue = DateTime.Today;
            Campo<BaseEdit>("dateEditFinal").EditValue = DateTime.Today;
            Campo<CheckEdit>("chkMovimentos").Checked = true;
            // Título Financeiro unchecked: the title is left out; then all kinds, twice.
            Campo<CheckEdit>("checkEditBloco5000").Checked = false;
            Assert.Equal("Movimento(s) gerado(s) com sucesso." + Environment.NewLine, Contabiliza());
            Assert.DoesNotContain(Movimentos(), m => Equals(m["observacao"], "Contabilização: titulo_financeiro " + titulo));
            Campo<CheckEdit>("checkEditBloco5000").Checked = true;
            Contabiliza();
            Contabiliza();

            // One movement per item of the invoice, one for the title, filled from them.
            var itens = Movimentos().Where(m => numero.Equals(m["documento"]) && 3000L.Equals(m["id_detalhe_evento"])).ToList();
            Assert.Equal(new[] { 1L, 2L }, itens.Select(m => (long)m["id_item"]).OrderBy(i => i));
            Assert.All(itens, m => Assert.Equal((1L, 5102L, 60.0, DateTime.Today), ((long)m["id_pessoa"], (long)m["id_cfop"], (double)m["valor_1"], (DateTime)m["data_movimento"])));
            // The incoming invoice's item carries its value.
            System.Data.DataRow daEntrada = Assert.Single(Movimentos(), m => entrada.Equals(m["documento"]) && 2000L.Equals(m["id_detalhe_evento"]));
            Assert.Equal((1L, 550.0, 100.0), ((long)daEntrada["id_item"], (double)daEntrada["valor_1"], (double)daEntrada["valor_2"]));
            System.Data.DataRow doTitulo = Assert.Single(Movimentos(), m => Equals(m["observacao"], "Contabilização: titulo_financeiro " + titulo));
            Assert.Equal((5000L, 150.0, 2L), ((long)doTitulo["id_detalhe_evento"], (double)doTitulo["valor_1"], (long)doTitulo["natureza_titulo"]));
            tela.Close();
        }

        /// <summary>The accounting movements, as Movimento Contabil reads them.</summary>
        private static List<System.Data.DataRow> Movimentos()
        {
            var dados = new System.Data.DataSet();
            Sessao.obtemRemoteDataAdapter("ContabilizacaoService").Fill(dados, new[] { "movimento_contabil" },
                new[] { DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            return dados.Tables["movimento_contabil"].Rows.Cast<System.Data.DataRow>().ToList();
        }

        [Fact]
        public void MovimentosELancamentosSaoGeradosParaCadaEmpresa()
        {
            // Both companies of the list checked, as in its drop-down: the value is made of the items' ids.
            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").CheckAll();
            Assert.Equal("1, 2", Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue);
            Campo<BaseEdit>("dateEditInicial").EditValue = new DateTime(2024, 6, 1);
            Campo<BaseEdit>("dateEditFinal").EditValue = new DateTime(2024, 6, 1);
            Campo<CheckEdit>("chkMovimentos").Checked = true;
            Campo<CheckEdit>("chkLancamentos").Checked = true;
            Assert.Equal("Movimento(s) gerado(s) com sucesso." + Environment.NewLine + "Lançamento(s) gerado(s) com sucesso." + Environment.NewLine, Contabiliza());

            // The server's refusal reaches the user through the form's own error message.
            Campo<CheckedComboBoxEdit>("checkedComboBoxEditEmpresa").EditValue = "9";
            string erro = Contabiliza();
            Assert.StartsWith("Erro ao realizar a contabilização [", erro);
            Assert.EndsWith("Empresa [9] não encontrada.]", erro);
            tela.Close();
        }
    }
}
