/*
 * Exercises the freight-document form through its program's navigator and through the suprimentos
 * service. Entries are typed into the editors, saved with the confirm button, and then reopened by
 * id and checked against the stored row. Two cases first seed rows straight into the test database
 * with Fiscal.CenarioFiscalVenda.Executa, and they read results back through Banco instead of the
 * form. Abre, Editor, Confirma and Acao reach designer controls and non-public fields by name, so
 * renaming one of them breaks these tests. Each case saves first to get a positive id, and only
 * then opens the document in edit or view mode to run actions on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Suprimentos;
using EvnoLia.AdaptiveERP.Suprimentos.Server;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using Xunit;

namespace EvnoLia.Tests.Suprimentos
{
    /// <summary>
    /// FormConhecimentoTransporte (a freight document received from a carrier) as the navigator of program Conhecimento
    /// Transporte opens it, against the application-server stand-in started in-process, logged in as ADMIN.
    /// </summary>
    [Collection("Patrimonio")]
    public class FormConhecimentoTransporteTests : TelaComServidor
    {
        /// <summary>
        /// Passed as given to ProgramaDoMenu.
        /// </summary>
        private const string IdPrograma = "48821169DD10FA88920CF70EF620659F";
        private readonly Programa programa;

        public FormConhecimentoTransporteTests() : base(typeof(FormConhecimentoTransporte))
        {
            // xUnit creates a fresh instance per case, so the program is resolved once for each
            // test.
            programa = ProgramaDoMenu(IdPrograma);
        }

        /// <summary>
        /// Same pattern as the navigator's open: with a positive id, the key column and value
        /// choose the row to load. InicializaDados(true) must succeed, and DoEvents lets pending
        /// messages run before controls are used.
        /// </summary>
        private FormConhecimentoTransporte Abre(TipoAcaoFormulario tipoAcao, long id = 0)
        {
            var form = (FormConhecimentoTransporte)FormBase.CriaInstanciaFormulario(null, programa);
            form.Programa = programa;
            form.TipoAcao = tipoAcao;
            if (id > 0)
            {
                form.ChavePrimaria = new[] { "id_conhecimento_transporte" };
                form.IdChavePrimaria = new[] { id };
            }
            Assert.True(form.InicializaDados(true));
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Find searches the whole control tree. Single fails if the name is missing or repeated,
        /// so each editor name used here must be unique on the form.
        /// </summary>
        private static BaseEdit Editor(Form form, string nome) => (BaseEdit)form.Controls.Find(nome, true).Single();

        /// <summary>
        /// btnConfirma is declared on the FormPadraoManutencaoFormulario base, so the field is
        /// looked up on that type. PerformClick runs the real confirm handler.
        /// </summary>
        private static void Confirma(Form form)
        {
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void ConhecimentoRecebidoEhGravadoELidoDeVoltaEEntradaAntesDaEmissaoEhRecusada()
        {
            // Clock ticks modulo 100000000 give at most eight digits; ticks ending in 123456789
            // give 23456789. This way repeated runs use different document numbers.
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            // "Novo Registro" in the program's navigator opens the form.
            var navegador = new FormPadraoNavegador { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            // The click is handled by the navigator's non-public add button, which opens the form
            // itself.
            Application.DoEvents();
            // Nothing was reported while the navigator opened the new record.
            Assert.Empty(mensagens);
            // The new form is taken from the open forms. Single needs exactly one, so earlier
            // cases must dispose theirs.
            FormConhecimentoTransporte inclusao = Application.OpenForms.OfType<FormConhecimentoTransporte>().Single();
            Editor(inclusao, "lookUpEditModeloDocumento").EditValue = 57L;
            Editor(inclusao, "textEditNumero").EditValue = numero;
            Editor(inclusao, "dateEditEmissao").EditValue = new DateTime(2024, 6, 12);
            // Entry two days before emission, so the first confirm trips the date rule.
            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 10);
            // The carrier is typed as text. Its code 1 is what id_transportadora reads back as
            // later.
            Editor(inclusao, "buttonEditTransportador").Text = "1";
            Editor(inclusao, "CE_TOTAL_FRETE").EditValue = 150.5m;
            Editor(inclusao, "lookUpEditCfop").EditValue = 1353L;
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "35240611222333000181570010000012341000012345";
            // Moves every editor value into the bound row before confirming.
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Data de entrada não pode ser menor que a data de emissão.", mensagens);
            // The date rule alone blocks the insert.
            Assert.DoesNotContain("Inclusão realizada com sucesso.", mensagens);
            // A key of the right length holding a letter is refused as invalid.
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "X5240611222333000181570010000012341000012345";
            inclusao.ValidateChildren();
            // The non-public validation method is invoked directly and must return false for a key
            // that starts with a letter.
            Assert.False((bool)typeof(FormConhecimentoTransporte).GetMethod("validaChaveAcessoCTe", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inclusao, null));
            Assert.Contains("Chave de Acesso da CT-e inválida.", mensagens);
            // The valid key is put back, so once the entry date is fixed no rule remains to fail.
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "35240611222333000181570010000012341000012345";

            // Entry one day after emission satisfies the rule.
            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 13);
            inclusao.ValidateChildren();
            // Kept so the saved row can be read after the confirm.
            var dados = (DataSet)inclusao.BindingSourceMaster.DataSource;
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            DataRow gravado = dados.Tables["conhecimento_transporte"].Rows[0];
            long id = (long)gravado["id_conhecimento_transporte"];
            // Only a saved row holds a positive key.
            Assert.True(id > 0);
            // The carrier's municipality is the start of the service, the company's its end.
            Assert.Equal(3550308L, gravado["id_municipio_inicio_prestacao"]);

            // Reopened by id, so the checks below read what the server stored.
            FormConhecimentoTransporte edicao = Abre(TipoAcaoFormulario.Editar, id);
            DataRow lido = ((DataSet)edicao.BindingSourceMaster.DataSource).Tables["conhecimento_transporte"].Rows[0];
            Assert.Equal(numero, lido["numero"]);
            Assert.Equal(1L, Convert.ToInt64(lido["id_transportadora"]));
            Assert.Equal(150.5, Convert.ToDouble(lido["valor_frete"]));
            // A newly saved document is Incompleto, the same state Desconfirmar returns it to.
            Assert.Equal(SituacaoComprovante.Incompleto, Convert.ToInt64(lido["situacao"]));
            edicao.Dispose();
        }

        [Fact]
        public void ConfirmacaoRateiaFreteNosItensDasNotasEDesconfirmacaoDesfaz()
        {
            // An incoming invoice with two items (30 and 90) whose freight the document carries.
            Fiscal.CenarioFiscalVenda.Executa("CREATE TABLE IF NOT EXISTS nota_fiscal_entrada (id_nota_fiscal_entrada bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); "
                + "ALTER TABLE nota_fiscal_entrada ADD COLUMN IF NOT EXISTS id_empresa bigint, ADD COLUMN IF NOT EXISTS id_fornecedor bigint, ADD COLUMN IF NOT EXISTS "
                + "id_modelo_documento_fiscal bigint, ADD COLUMN IF NOT EXISTS numero bigint, ADD COLUMN IF NOT EXISTS emissao timestamp, ADD COLUMN IF NOT EXISTS situacao bigint; "
                + "CREATE TABLE IF NOT EXISTS item_nfe (id_item_nfe bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY); ALTER TABLE item_nfe ADD COLUMN IF NOT EXISTS "
                + "id_nota_fiscal_entrada bigint, ADD COLUMN IF NOT EXISTS id_item bigint, ADD COLUMN IF NOT EXISTS quantidade double precision, ADD COLUMN IF NOT EXISTS total_produto double precision; "
                + "INSERT INTO nota_fiscal_entrada (id_nota_fiscal_entrada, id_empresa, id_fornecedor, id_modelo_documento_fiscal, numero, emissao, situacao) "
                + "VALUES (918101, 1, 1, 1, 918101, '2024-06-01', 1) ON CONFLICT DO NOTHING; INSERT INTO item_nfe (id_item_nfe, id_nota_fiscal_entrada, id_item, quantidade, total_produto) "
                + "VALUES (918101, 918101, 1, 1, 30), (918102, 918101, 2, 3, 90) ON CONFLICT DO NOTHING; "
                + "INSERT INTO tipo_tributacao (id_tipo_tributacao, denominacao, aliquota, tipo_imposto, tipo_tributacao, produto_servico, registro_ativo) "
                + "VALUES (918101, 'ICMS Isento', 0, 1, 2, 'S', 'S') ON CONFLICT DO NOTHING");
            // The seed uses IF NOT EXISTS and ON CONFLICT DO NOTHING, so it can run again on a
            // database that already holds these rows. The service client shares the session's
            // message and channel.
            var servico = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            // The date window encloses the seeded invoice, and the last argument is its id, so one
            // summary is expected. The result is a serialized list.
            List<ResumoNotaFiscalEntrada> notas = (List<ResumoNotaFiscalEntrada>)BinaryUtil.DeserializaObjeto(servico.ObtemNFEPesquisa(1, 1, 0, new DateTime(2024, 5, 1), new DateTime(2024, 6, 30), 918101));
            Assert.Equal(918101L, notas.Single().IdNotaFiscalEntrada);

            // The document, exempt (CST 40, an exempt taxation kind at no rate), of freight 40, with that invoice.
            var navegador = new FormPadraoNavegador { Programa = programa };
            // Same navigator path as the first case, so the form opens the way a user would open
            // it.
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            FormConhecimentoTransporte inclusao = Application.OpenForms.OfType<FormConhecimentoTransporte>().Single();
            Editor(inclusao, "lookUpEditModeloDocumento").EditValue = 57L;
            Editor(inclusao, "textEditNumero").EditValue = (DateTime.Now.Ticks % 100000000).ToString();
            Editor(inclusao, "dateEditEmissao").EditValue = new DateTime(2024, 6, 12);
            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 13);
            Editor(inclusao, "buttonEditTransportador").Text = "1";
            Editor(inclusao, "CE_TOTAL_FRETE").EditValue = 40m;
            Editor(inclusao, "lookUpEditCfop").EditValue = 1353L;
            // The key of the CT-e whose authorized XML the DF-e distribution brought (Dados.sql).
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "35261211222333000262570010000005021000005022";
            inclusao.ValidateChildren();
            DataRow registro = ((DataRowView)inclusao.BindingSourceMaster.Current).Row;
            // Written straight into the bound row instead of through the editors, and committed by
            // EndEdit.
            registro["id_cst"] = 2L;
            registro["id_tipo_tributacao"] = 918101L;
            inclusao.BindingSourceMaster.EndEdit();
            // The non-public list of attached invoices is set to the summaries fetched above, as
            // if they had been picked in the form.
            typeof(FormConhecimentoTransporte).GetField("notasAdicionadas", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(inclusao, notas);
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)((DataSet)inclusao.BindingSourceMaster.DataSource).Tables["conhecimento_transporte"].Rows[0]["id_conhecimento_transporte"];
            // Both forms are closed before the document is reopened by id.
            inclusao.Dispose();
            navegador.Dispose();

            // Confirmar: confirmed, the freight apportioned by the items' value (10 and 30).
            FormConhecimentoTransporte edicao = Abre(TipoAcaoFormulario.Editar, id);
            // Cleared so the assert sees only this action's messages.
            mensagens.Clear();
            Acao(edicao, "Confirmar");
            Assert.Contains("Conhecimento de Frete confirmado com sucesso.", mensagens);
            Assert.Equal(SituacaoComprovante.Confirmado, Situacao(id));
            // The freight is split by item value: 40 × 30 / 120 = 10 and 40 × 90 / 120 = 30,
            // ordered by item.
            Assert.Equal(new[] { 10m, 30m }, Rateio(id));
            // Salvar DACTE/XML gets its XML and DACTE.
            servico.ObtemArquivosDacteXML(id, out RemObjects.SDK.Types.Binary erros, out RemObjects.SDK.Types.Binary arquivos);
            Assert.Empty((List<string>)BinaryUtil.DeserializaObjeto(erros));
            // The XML file's bytes are decoded as UTF-8 and must contain a cteProc element.
            Assert.Contains("<cteProc", System.Text.Encoding.UTF8.GetString(((Dictionary<TipoArquivoDacteXml, ArquivoDacteXml>)BinaryUtil.DeserializaObjeto(arquivos))[TipoArquivoDacteXml.Xml].Arquivo));

            // Desconfirmar: back to Incompleto, the apportionment gone.
            FormConhecimentoTransporte confirmado = Abre(TipoAcaoFormulario.Visualizar, id);
            mensagens.Clear();
            Acao(confirmado, "Desconfirmar");
            Assert.Contains("Conhecimento de Frete desconfirmado com sucesso.", mensagens);
            Assert.Equal(SituacaoComprovante.Incompleto, Situacao(id));
            // No apportionment rows remain for the document.
            Assert.Empty(Rateio(id));
        }

        [Fact]
        public void CalcularImpostosSegueOCenarioDaNaturezaESemNaturezaEhRecusado()
        {
            // The scenario of nature 4 (Compra para comercialização): for CFOP 1353, ICMS (CST 00) at the 12 % of its taxation kind.
            Fiscal.CenarioFiscalVenda.Cria();
            Fiscal.CenarioFiscalVenda.Executa("INSERT INTO tipo_tributacao (id_tipo_tributacao, denominacao, aliquota, tipo_imposto, tipo_tributacao, produto_servico, "
                + "ipi_integra_base, deduz_icms_base_pis_cofins, permite_editar, registro_ativo) VALUES (27001, 'ICMS 12%', 12, 1, 1, 'S', 'N', 'N', 'S', 'S') ON CONFLICT DO NOTHING; "
                + "INSERT INTO cenario_fiscal (id_cenario_fiscal, id_natureza_operacao) VALUES (27001, 4) ON CONFLICT DO NOTHING; "
                + "INSERT INTO regra_fiscal (id_regra_fiscal, id_cenario_fiscal, codigo, denominacao, id_cfop, prioridade) VALUES (27001, 27001, '27001', 'Frete de compra', 1353, 0) ON CONFLICT DO NOTHING; "
                + "INSERT INTO calculo_imposto (id_calculo_imposto, id_regra_fiscal, tipo_imposto, id_cst, id_tipo_tributacao, reducao_base_calculo, ordem_calculo) "
                + "VALUES (27001, 27001, 1, 1, 27001, 0, 1) ON CONFLICT DO NOTHING");
            var navegador = new FormPadraoNavegador { Programa = programa };
            navegador.Show();
            Application.DoEvents();
            ((BarItem)typeof(FormPadraoNavegador).GetField("btnAdicionaRegistro", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(navegador)).PerformClick();
            Application.DoEvents();
            FormConhecimentoTransporte inclusao = Application.OpenForms.OfType<FormConhecimentoTransporte>().Single();
            Editor(inclusao, "lookUpEditModeloDocumento").EditValue = 57L;
            Editor(inclusao, "textEditNumero").EditValue = (DateTime.Now.Ticks % 100000000).ToString();
            Editor(inclusao, "dateEditEmissao").EditValue = new DateTime(2024, 6, 12);
            Editor(inclusao, "dateEditEntrada").EditValue = new DateTime(2024, 6, 13);
            Editor(inclusao, "buttonEditTransportador").Text = "1";
            Editor(inclusao, "CE_TOTAL_FRETE").EditValue = 200m;
            Editor(inclusao, "lookUpEditCfop").EditValue = 1353L;
            Editor(inclusao, "textEditChaveAcessoCTe").EditValue = "35240611222333000181570010000012351000012350";
            inclusao.ValidateChildren();
            Confirma(inclusao);
            Assert.Contains("Inclusão realizada com sucesso.", mensagens);
            long id = (long)((DataSet)inclusao.BindingSourceMaster.DataSource).Tables["conhecimento_transporte"].Rows[0]["id_conhecimento_transporte"];
            inclusao.Dispose();
            navegador.Dispose();

            FormConhecimentoTransporte edicao = Abre(TipoAcaoFormulario.Editar, id);
            // The button is found by its designer name and clicked in code.
            var calcular = (SimpleButton)edicao.Controls.Find("sbCalcularImpostos", true).Single();
            mensagens.Clear();
            calcular.PerformClick();
            Application.DoEvents();
            // Without a nature, the calculation stops at this message.
            Assert.Contains("É necessário preencher o campo Natureza de Operação.", mensagens);

            // With the nature the freight's ICMS is 12 % of 200, written to the document and shown.
            Editor(edicao, "lookUpEditNaturezaOperacao").EditValue = 4L;
            // Pushes the chosen nature into the bound row before calculating again.
            edicao.ValidateChildren();
            mensagens.Clear();
            calcular.PerformClick();
            Application.DoEvents();
            // Read from the database rather than the form, so the check covers what the
            // calculation stored: 200 × 12 / 100 = 24.
            DataRow gravado = Banco().Tabela("conhecimento_transporte").Rows.Cast<DataRow>().Single(r => (long)r["id_conhecimento_transporte"] == id);
            Assert.Equal(24.0, Convert.ToDouble(gravado["icms"]));
            Assert.Equal(12.0, Convert.ToDouble(gravado["aliquota"]));
            Assert.Equal(1L, Convert.ToInt64(gravado["id_cst"]));
            // The ICMS editor shows the same 24.
            Assert.Equal(24m, Convert.ToDecimal(Editor(edicao, "CE_ICMS").EditValue));

            // A kind with a 20 % base reduction: none under CST 00, then CST 20 reduces a freight of 500 to 400.
            Fiscal.CenarioFiscalVenda.Executa("INSERT INTO tipo_tributacao (id_tipo_tributacao, denominacao, aliquota, tipo_imposto, tipo_tributacao, produto_servico, "
                + "reducao_base, registro_ativo) VALUES (27020, 'ICMS 12% reduzido', 12, 1, 1, 'S', 20, 'S') ON CONFLICT DO NOTHING; "
                + "CREATE TABLE IF NOT EXISTS cst (id_cst bigint PRIMARY KEY, codigo text, denominacao text); "
                + "INSERT INTO cst (id_cst, codigo, denominacao) VALUES (27020, '20', '20 - Com redução de base de cálculo') ON CONFLICT DO NOTHING");
            // The finally block removes this case's rows even when an assert fails.
            try
            {
                Editor(edicao, "LE_CST_ICMS").EditValue = 1L;
                Editor(edicao, "LE_TIPO_TRIBUTACAO_ICMS").EditValue = 27020L;
                Editor(edicao, "CE_TOTAL_FRETE").EditValue = 1000m;
                // Under CST 1 the 20 % reduction of kind 27020 is not applied, so the base equals
                // the full freight of 1000.
                Assert.Equal(1000m, Convert.ToDecimal(Editor(edicao, "CE_BASE_ICMS_REDUZIDA").EditValue));
                Editor(edicao, "LE_CST_ICMS").EditValue = 27020L;
                Editor(edicao, "CE_TOTAL_FRETE").EditValue = 500m;
                // Under CST 27020 the reduction applies: 500 × (1 − 20 / 100) = 400.
                Assert.Equal(400m, Convert.ToDecimal(Editor(edicao, "CE_BASE_ICMS_REDUZIDA").EditValue));
            }
            finally
            {
                // The table and the kind are this case's own: the CST lists of the later tests read the data file's again.
                Fiscal.CenarioFiscalVenda.Executa("DROP TABLE cst; DELETE FROM tipo_tributacao WHERE id_tipo_tributacao = 27020");
            }
            // Disposed here because the form stays open until this point.
            edicao.Dispose();
        }

        /// <summary>
        /// A new connection on each call. The database name in the server's default string is
        /// replaced with EVNOLIA_BANCO_TESTES, or evnolia_testes when that variable is unset.
        /// </summary>
        private static global::AppServer.BancoDados Banco() =>
            new global::AppServer.BancoDados(global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes")));

        /// <summary>
        /// Reads the whole table and picks the row with this id. Single throws if the id is absent.
        /// </summary>
        private static long Situacao(long id) => Convert.ToInt64(Banco().Tabela("conhecimento_transporte").Rows.Cast<DataRow>().Single(r => (long)r["id_conhecimento_transporte"] == id)["situacao"]);

        /// <summary>
        /// Ordering by id_item_nfe lines the values up with the seeded items, so 918101 comes
        /// before 918102. An empty array means no apportionment.
        /// </summary>
        private static decimal[] Rateio(long id) => Banco().Tabela("rateio_conhecimento_transporte").Rows.Cast<DataRow>()
            .Where(r => (long)r["id_conhecimento_transporte"] == id).OrderBy(r => (long)r["id_item_nfe"]).Select(r => (decimal)r["valor"]).ToArray();

        /// <summary>
        /// The actions submenu is a non-public field of the FormPadraoManutencaoFormulario base.
        /// The action is found by its caption, and Single fails if the caption is absent or
        /// repeated.
        /// </summary>
        private static void Acao(Form form, string titulo)
        {
            var acoes = (BarSubItem)typeof(FormPadraoManutencaoFormulario).GetField("barSubItemMenuAcoes", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            acoes.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).Single(i => i.Caption == titulo).PerformClick();
            Application.DoEvents();
        }
    }
}
