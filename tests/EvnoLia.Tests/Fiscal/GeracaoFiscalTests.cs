using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.Tests.Patrimonio;
using RemObjects.SDK.Types;
using Xunit;

namespace EvnoLia.Tests.Fiscal
{
    /// <summary>
    /// The Fiscal screens' generations: the files written into a folder the user picks (Gera EFD (ICMS/IPI) and Gera EFD Pis
    /// Cofins as the navigator opens their records, against the stand-in's fiscal documents, Dados.sql: documents 1001 of the
    /// day before and 1002 of the day, of company 1; Capturar Arquivo Movimento ECF as the menu opens it) and Gera NFS's
    /// invoices of sale receipts) and Cadastro Cenario Fiscal's bulk fiscal codes of a rule.
    /// </summary>
    [Collection("Patrimonio")]
    public class GeracaoFiscalTests : TelaComServidor
    {
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "efd-" + Guid.NewGuid().ToString("N"));

        public GeracaoFiscalTests() : base(typeof(FormGeraEFD))
        {
            Sessao.FormsAssembly[nameof(FormGeraEFDPisCofins)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormGeraEFD).Assembly), FullName = typeof(FormGeraEFDPisCofins).FullName };
            Directory.CreateDirectory(pasta);
            // The folder dialogs start at the user's last folder, kept in Adaptive.ini.
            ServidorComoEntrada(pasta);
        }



        private static BaseEdit Editor(Form form, string item) =>
            (BaseEdit)((LayoutControlItem)form.GetType().GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Control;

        private static T Campo<T>(object form, string nome) => (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>Saves the new record (Confirmar) and gives its key.</summary>
        private long Inclui(FormPadraoManutencaoFormulario form)
        {
            form.ValidateChildren();
            DataTable tabela = ((DataRowView)form.BindingSourceMaster.Current).Row.Table;
            ((BarItem)typeof(FormPadraoManutencaoFormulario).GetField("btnConfirma", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
            Application.DoEvents();
            Assert.True(mensagens.Contains("Inclusão realizada com sucesso."), string.Join(" / ", mensagens));
            return (long)tabela.Rows[0][0];
        }

        /// <summary>Runs the screen's job with the folder dialog answered with the test's folder.</summary>
        private void ComPasta(FolderBrowserDialog dialogo, Action acao) => Respondendo(f =>
        {
            if (!Controles(f).Any(c => c.GetType().FullName.Contains("FolderBrowser")))
                return false;
            dialogo.SelectedPath = pasta;
            f.DialogResult = DialogResult.OK;
            return true;
        }, acao);

        /// <summary>
        /// Runs the screen's job with its dialogs answered by trata (once each), the others answered Yes with their texts kept,
        /// as the fixture answers them.
        /// </summary>
        private void Respondendo(Func<Form, bool> trata, Action acao)
        {
            var tratados = new HashSet<Form>();
            var fixture = (Timer)typeof(TelaComServidor).GetField("respondeMensagens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            fixture.Stop();
            using (var responde = new Timer { Interval = 50 })
            {
                responde.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !tratados.Contains(f)).ToList())
                    {
                        // Kept as answered before trata runs: a dialog that trata confirms may show another one meanwhile.
                        tratados.Add(f);
                        if (trata(f))
                            continue;
                        tratados.Remove(f);
                        FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(texto != null ? (string)texto.GetValue(f) : string.Join(" ", (IEnumerable<string>)typeof(TelaComServidor)
                            .GetMethod("Textos", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { f })));
                        f.DialogResult = DialogResult.Yes;
                    }
                };
                responde.Start();
                try { acao(); }
                finally { fixture.Start(); }
            }
        }

        private static IEnumerable<Control> Controles(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Controles));

        private static void Executa(object form, string metodo)
        {
            form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            Application.DoEvents();
        }

        /// <summary>The file's lines (ISO-8859-1); its block 9 counts each record and the whole file.</summary>
        private static string[] Arquivo(string pasta, string prefixo)
        {
            string[] linhas = File.ReadAllLines(Directory.GetFiles(pasta, prefixo + "*").Single(), System.Text.Encoding.GetEncoding("ISO-8859-1"));
            Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
            foreach (var registro in linhas.GroupBy(l => l.Split('|')[1]))
                Assert.Contains("|9900|" + registro.Key + "|" + registro.Count() + "|", linhas);
            return linhas;
        }

        [Fact]
        public void EFDIcmsIpiEhRecusadoComInconsistenciasEGeradoComOsDocumentosDoPeriodo()
        {
            DateTime ontem = DateTime.Today.AddDays(-1);
            Programa programa = Programa("287EBD0D6E908373D1EEC63F7792F8BE", "geracao_efd_icms_ipi");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lc_data_inicial").EditValue = ontem;
            Editor(inclusao, "layoutControlItem2").EditValue = DateTime.Today;
            Editor(inclusao, "lc_verifica_consistencia_sped").EditValue = "S";
            long id = Inclui(inclusao);
            // A new generation starts from the company's last settings.
            FormPadraoManutencaoFormulario nova = Abre(programa, TipoAcaoFormulario.Adicionar);
            Assert.Equal("S", ((DataRowView)nova.BindingSourceMaster.Current).Row["verifica_consistencia_sped"]);
            nova.Dispose();

            // The consistency check finds the NF-e 1001 without its access key: no file.
            var form = (FormGeraEFD)Abre(programa, TipoAcaoFormulario.Editar, id);
            ComPasta(Campo<FolderBrowserDialog>(form, "folderBrowserDialog1"), () => Executa(form, "doGerarEFD"));
            Assert.Contains("Foram encontrados problemas com relação a consistência dos dados do sped.", mensagens);
            Assert.Empty(Directory.GetFiles(pasta));

            Editor(form, "lc_verifica_consistencia_sped").EditValue = "N";
            ComPasta(Campo<FolderBrowserDialog>(form, "folderBrowserDialog1"), () => Executa(form, "doGerarEFD"));
            Assert.True(mensagens.Any(m => m != null && m.StartsWith("Arquivo EFD gerado com sucesso.")), string.Join(" / ", mensagens));
            string[] linhas = Arquivo(pasta, "EFD_ICMS_IPI_11222333000181_" + ontem.ToString("ddMMyyyy"));
            Assert.StartsWith("|0000|017|0|" + ontem.ToString("ddMMyyyy") + "|" + DateTime.Today.ToString("ddMMyyyy") + "|EvnoLia Comércio Ltda|11222333000181|", linhas[0]);
            Assert.Contains(linhas, l => l.StartsWith("|C100|1|0|3|55|00|1|1002|35261211222333000181550010000010021000010023|" + DateTime.Today.ToString("ddMMyyyy") + "|"
                + DateTime.Today.ToString("ddMMyyyy") + "|420,00|"));
            Assert.Contains(linhas, l => l.StartsWith("|C170|2|2||3|UN|90,00|0,00|0|000|5102||90,00|18,00|16,20|"));
            // The ICMS of the outgoing documents is the period's debit and the amount to pay.
            Assert.Contains(linhas, l => l.StartsWith("|E110|27,00|") && l.EndsWith("|27,00|0,00|27,00|0,00|0,00|"));
            form.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>A tax type of the given rate (table tipo_tributacao, as Cadastro Tipo Tributacao saves it); its key.</summary>
        private static long TipoTributacao(string denominacao, decimal aliquota)
        {
            var ds = new DataSet();
            DataTable tipo = ds.Tables.Add("tipo_tributacao");
            tipo.PrimaryKey = new[] { tipo.Columns.Add("id_tipo_tributacao", typeof(long)) };
            tipo.Columns.Add("denominacao", typeof(string));
            tipo.Columns.Add("tipo_tributacao", typeof(long));
            tipo.Columns.Add("aliquota", typeof(decimal));
            tipo.Rows.Add(-1L, denominacao, 1L, aliquota);
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(ds);
            return (long)tipo.Rows[0][0];
        }

        [Fact]
        public void EFDPisCofinsLevaOsDocumentosEAsOutrasOperacoesComOsImpostosDosTiposDeTributacao()
        {
            DateTime ontem = DateTime.Today.AddDays(-1);
            long pis = TipoTributacao("PIS 1,65%", 1.65m), cofins = TipoTributacao("COFINS 7,6%", 7.6m);
            Programa programa = Programa("EF601A8394A028EFB3E5C793E54C6A7D", "geracao_efd_pis_cofins");
            FormPadraoManutencaoFormulario inclusao = Abre(programa, TipoAcaoFormulario.Adicionar);
            Editor(inclusao, "lc_data_inicial").EditValue = ontem;
            Editor(inclusao, "lc_data_final").EditValue = DateTime.Today;

            // An other operation (F100): its bases follow its value, its taxes the rates of its tax types.
            GridView f100 = Campo<GridView>(inclusao, "gridViewf100");
            f100.AddNewRow();
            int linha = f100.FocusedRowHandle;
            f100.SetRowCellValue(linha, "valor_operacao", 1000m);
            f100.SetRowCellValue(linha, "id_tipo_tributacao_pis", pis);
            f100.SetRowCellValue(linha, "id_tipo_tributacao_cofins", cofins);
            f100.SetRowCellValue(linha, "descricao", "Aluguel recebido");
            f100.SetRowCellValue(linha, "data_operacao", DateTime.Today);
            f100.UpdateCurrentRow();
            Assert.Equal(16.5m, Convert.ToDecimal(f100.GetRowCellValue(linha, "valor_pis")));
            Assert.Equal(76m, Convert.ToDecimal(f100.GetRowCellValue(linha, "valor_cofins")));
            long id = Inclui(inclusao);

            var form = (FormGeraEFDPisCofins)Abre(programa, TipoAcaoFormulario.Editar, id);
            ComPasta(Campo<FolderBrowserDialog>(form, "folderBrowserDialog"), () => Executa(form, "doGerarEFD"));
            Assert.True(mensagens.Any(m => m != null && m.StartsWith("Arquivo EFD gerado com sucesso.")), string.Join(" / ", mensagens));
            string[] linhas = Arquivo(pasta, "EFD_PIS_COFINS_11222333000181_");
            Assert.StartsWith("|0000|006|0|", linhas[0]);
            Assert.Contains("|EvnoLia Comércio Ltda|11222333000181|", linhas[0]);
            Assert.Contains("|C010|11222333000181|2|", linhas);
            Assert.Contains(linhas, l => l.StartsWith("|C100|1|0|3|55|00|1|1002|"));
            Assert.Contains("|F100|1|||" + DateTime.Today.ToString("ddMMyyyy") + "|1000,00||1000,00|1,65|16,50||1000,00|7,60|76,00||0|||Aluguel recebido|", linhas);
            form.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Capturar Arquivo Movimento ECF: the company's files that its printers sent are found by period and kind (a daily Ato
        /// Cotepe file of the day, a monthly Espelho MFD file of the month; another company's is not), and the one marked is
        /// unzipped into the folder picked.
        /// </summary>
        [Fact]
        public void ArquivosMovimentoEcfSaoPesquisadosEBaixados()
        {
            var ds = new DataSet();
            DataTable arquivo = ds.Tables.Add("arquivo_movimento_ecf");
            arquivo.PrimaryKey = new[] { arquivo.Columns.Add("id_arquivo_movimento_ecf", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_ecf", "ano_mes_movimento", "tipo_periodo", "tipo_arquivo" })
                arquivo.Columns.Add(c, typeof(long));
            arquivo.Columns.Add("numero_serie_ecf", typeof(string));
            arquivo.Columns.Add("data_captura", typeof(DateTime));
            arquivo.Columns.Add("nome_arquivo", typeof(string));
            arquivo.Columns.Add("arquivo", typeof(byte[]));
            long dia = long.Parse(DateTime.Today.ToString("yyyyMMdd")), mes = long.Parse(DateTime.Today.ToString("yyyyMM"));
            arquivo.Rows.Add(-1L, 1L, 1L, dia, 2L, 1L, "BE0101", DateTime.Now, "COTEPE_" + dia + ".txt", Zip("COTEPE_" + dia + ".txt", "E01|BE0101"));
            arquivo.Rows.Add(-2L, 1L, 1L, mes, 1L, 2L, "BE0101", DateTime.Now, "MFD_" + mes + ".txt", Zip("MFD_" + mes + ".txt", "E14|BE0101"));
            arquivo.Rows.Add(-3L, 2L, 2L, dia, 2L, 1L, "BE0202", DateTime.Now, "COTEPE_FILIAL.txt", Zip("COTEPE_FILIAL.txt", "E01|BE0202"));
            Sessao.obtemRemoteDataAdapter("FiscalService").Update(ds);

            Programa programa = ProgramaDoMenu("A1B01E0F98AC95054F2C07FFD6DD1CAE");
            Sessao.FormsAssembly[nameof(FormCapturarArquivoMovimentoEcf)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormGeraEFD).Assembly), FullName = typeof(FormCapturarArquivoMovimentoEcf).FullName };
            var tela = (FormCapturarArquivoMovimentoEcf)Sessao.ModulosCarregados[Sessao.FormsAssembly[programa.FormularioNavegacao].AssemblyIndex].CreateInstance(typeof(FormCapturarArquivoMovimentoEcf).FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            Campo<BaseEdit>(tela, "dateEditAnoMesInicial").EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Campo<BaseEdit>(tela, "dateEditAnoMesFinal").EditValue = DateTime.Today;
            Campo<RadioGroup>(tela, "radioGroupTipoPeriodo").EditValue = 0;
            Campo<RadioGroup>(tela, "radioGroupTipoArquivo").EditValue = 0;
            Clica(tela, "buttonPesquisar");
            var achados = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoMovimentoEcf>)Campo<BindingSource>(tela, "bindingSource").DataSource;
            Assert.Equal(new[] { "MFD_" + mes + ".txt|Espelho MFD|Mensal", "COTEPE_" + dia + ".txt|Ato Cotepe|Diário" }.OrderBy(n => n),
                achados.Select(a => a.NomeArquivo + "|" + a.TipoArquivo + "|" + a.TipoPeriodo).OrderBy(n => n));

            // Only the Ato Cotepe files: the daily one, which is downloaded.
            Clica(tela, "buttonLimparPesquisa");
            Campo<RadioGroup>(tela, "radioGroupTipoArquivo").EditValue = 1;
            Clica(tela, "buttonPesquisar");
            achados = (List<EvnoLia.AdaptiveERP.Fiscal.Util.ArquivoMovimentoEcf>)Campo<BindingSource>(tela, "bindingSource").DataSource;
            Assert.Equal(dia, Assert.Single(achados).AnoMesMovimento);
            // With no file marked nothing is downloaded.
            Clica(tela, "buttonBaixarArquivo");
            Assert.Contains("Selecione um ou mais arquivos de movimento.", mensagens);
            Clica(tela, "buttonMarcarTodos");
            ComPasta(Campo<FolderBrowserDialog>(tela, "folderBrowserDialog1"), () => Clica(tela, "buttonBaixarArquivo"));
            Assert.Contains("Arquivo salvo com sucesso.", mensagens);
            Assert.Equal("E01|BE0101", File.ReadAllText(Path.Combine(pasta, "COTEPE_" + dia + ".txt")));
            tela.Dispose();
            Directory.Delete(pasta, true);
        }

        /// <summary>
        /// Gera NFS: the customer's sale receipts of the day are found, all marked and grouped by item (the unit price recalculated
        /// from the totals) into one pending invoice of the default model, numbered on from its counter, under the operation
        /// nature chosen in the generation dialog; the receipts grouped are not found again.
        /// </summary>
        [Fact]
        public void CuponsDoClienteSaoAgrupadosEmUmaNotaFiscalPorItem()
        {
            // Two receipts of customer 2 (Transportes Souza) and one of customer 3, of the day.
            var ds = new DataSet();
            DataTable venda = ds.Tables.Add("venda_cf");
            venda.PrimaryKey = new[] { venda.Columns.Add("id_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_cliente", "numero_cupom" })
                venda.Columns.Add(c, typeof(long));
            venda.Columns.Add("data_cupom", typeof(DateTime));
            DataTable item = ds.Tables.Add("item_venda_cf");
            item.PrimaryKey = new[] { item.Columns.Add("id_item_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_venda_cf", "sequencia_item", "id_item" })
                item.Columns.Add(c, typeof(long));
            item.Columns.Add("quantidade", typeof(double));
            item.Columns.Add("total_item", typeof(double));
            item.Columns.Add("cancelado", typeof(string));
            long cupom = 700000 + new Random().Next(90000);
            venda.Rows.Add(-1L, 1L, 2L, cupom, DateTime.Now);
            venda.Rows.Add(-2L, 1L, 2L, cupom + 1, DateTime.Now);
            venda.Rows.Add(-3L, 1L, 3L, cupom + 2, DateTime.Now);
            item.Rows.Add(-1L, -1L, 1L, 1L, 10d, 60d, "N");
            item.Rows.Add(-2L, -1L, 2L, 2L, 3d, 90d, "N");
            item.Rows.Add(-3L, -1L, 3L, 2L, 1d, 30d, "S");
            item.Rows.Add(-4L, -2L, 1L, 1L, 5d, 30.5d, "N");
            item.Rows.Add(-5L, -3L, 1L, 1L, 1d, 6d, "N");
            // A sale terminal of the company, as Cadastro Terminal Venda saves it.
            DataTable terminal = ds.Tables.Add("terminal_venda");
            terminal.PrimaryKey = new[] { terminal.Columns.Add("id_terminal_venda", typeof(long)) };
            terminal.Columns.Add("id_empresa", typeof(long));
            terminal.Columns.Add("denominacao", typeof(string));
            string caixa = "Caixa " + cupom;
            terminal.Rows.Add(-1L, 1L, caixa);
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(ds);
            Sessao.LimpaCacheListaValor(true); // the client keeps the lists it read for its session (the terminals' among them)
            // The invoice's number: one past the counter of the default model, NF-e 55 (fiscal.modelo_documento_nota_fiscal_saida_padrao).
            long numero = EvnoLia.AdaptiveERP.Fiscal.Server.CoFiscalService.Create(Sessao.Message, Sessao.Channel).ObtemNumeracaoAtual(55) + 1;

            Programa programa = ProgramaDoMenu("B8CC5A00E979BA348C8692F8E57E7A1C");
            Sessao.FormsAssembly[nameof(FormGeraNFS)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormGeraNFS).Assembly), FullName = typeof(FormGeraNFS).FullName };
            var tela = (FormGeraNFS)Sessao.ModulosCarregados[Sessao.FormsAssembly[programa.FormularioNavegacao].AssemblyIndex].CreateInstance(typeof(FormGeraNFS).FullName);
            tela.Programa = programa;
            tela.Show();
            Application.DoEvents();
            Campo<BaseEdit>(tela, "dateEditInicial").EditValue = DateTime.Today;
            Campo<BaseEdit>(tela, "dateEditFinal").EditValue = DateTime.Today;
            Campo<BaseEdit>(tela, "lookUpEditOpcoesAgrupamento").EditValue = 1;
            // The customer and the item are typed by their codes and found in the screen's lists; the terminal is offered.
            foreach (var (campo, codigo) in new[] { ("buttonEditCliente", 2L), ("buttonEditItem", 1L) })
            {
                var edit = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, campo);
                edit.EditValue = codigo.ToString();
                edit._onValidating(edit, new System.ComponentModel.CancelEventArgs());
                Assert.Equal(codigo, Convert.ToInt64(edit.Tag));
            }
            Assert.Contains((List<ItemListaValor>)Campo<LookUpEdit>(tela, "lookUpEditTerminal").Properties.DataSource, i => i.Titulo == caixa);
            // The search is of all the customer's items.
            var campoItem = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditItem");
            campoItem.Tag = null;
            campoItem.EditValue = null;
            Clica(tela, "simpleButtonPesquisar");
            var achados = (List<EvnoLia.AdaptiveERP.Fiscal.Util.CupomFiscalNFS>)Campo<BindingSource>(tela, "bindingSourcePesquisa").DataSource;
            Assert.Equal(new[] { cupom, cupom + 1 }, achados.Select(c => c.NumeroCupom));
            Assert.Equal(150m, achados[0].TotalCupom);

            Clica(tela, "simpleButtonMarcarTodos");
            Respondendo(f =>
            {
                if (!(f is FormDadosGeracaoNFS))
                    return false;
                Controles(f).OfType<LookUpEdit>().Single().EditValue = 1L;
                // Clicked once the timer's tick is over: Mono's timer does not tick again within its tick, and the click
                // shows the generation's message.
                f.BeginInvoke((Action)(() => Controles(f).OfType<SimpleButton>().First(b => b.Text == "&OK").PerformClick()));
                return true;
            }, () => Clica(tela, "sBGerar"));
            Assert.True(mensagens.Contains("NFS geradas: " + numero + " a " + numero + "."), string.Join(" / ", mensagens));
            Assert.Equal(0, Campo<GridView>(tela, "gridViewCupons").DataRowCount);

            var notas = new DataSet();
            Sessao.obtemRemoteDataAdapter("FiscalService").Fill(notas, new[] { "nota_fiscal_saida", "item_nfs" }, new[] {
                RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]),
                RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            DataRow nota = notas.Tables["nota_fiscal_saida"].Rows.Cast<DataRow>().Single(n => Convert.ToInt64(n["numero"]) == numero);
            Assert.Equal(2L, Convert.ToInt64(nota["id_cliente"]));
            Assert.Equal(180.5, Convert.ToDouble(nota["total_nota"]));
            Assert.Equal("Cupom(ns) fiscal(is): " + cupom + ", " + (cupom + 1), nota["observacao"]);
            var itens = notas.Tables["item_nfs"].Rows.Cast<DataRow>().Where(i => Convert.ToInt64(i["id_nota_fiscal_saida"]) == Convert.ToInt64(nota["id_nota_fiscal_saida"]))
                .ToDictionary(i => Convert.ToInt64(i["id_item"]));
            Assert.Equal((15d, 90.5d, 6.033d), (Convert.ToDouble(itens[1]["quantidade"]), Convert.ToDouble(itens[1]["total_item"]), Convert.ToDouble(itens[1]["valor_unitario"])));
            Assert.Equal((3d, 90d), (Convert.ToDouble(itens[2]["quantidade"]), Convert.ToDouble(itens[2]["total_item"])));
            tela.Dispose();
        }

        /// <summary>
        /// Cadastro Cenario Fiscal's rule takes in bulk the NCM codes of a category's items ("Categoria NCM", the category picked
        /// in its dialog) and those of a lista_ncm.txt file ("Adicionar Lista NCM"), each code once; codes not registered are named.
        /// </summary>
        [Fact]
        public void RegraDoCenarioRecebeOsNCMsDaCategoriaEDaLista()
        {
            // A scenario with one rule; items 9471 and 9472 of category 1 (Combustíveis), of NCMs 27101251 and 2710.19.21, beside
            // the database's items 1 and 2 (NCMs 1 and 2); categories 1 and 2 in their table, where one has been saved.
            CenarioFiscalVenda.Executa("DO $$ BEGIN IF to_regclass('categoria_item') IS NOT NULL THEN INSERT INTO categoria_item (id_categoria_item, denominacao) "
                + "VALUES (1, 'Combustíveis'), (2, 'Lubrificantes') ON CONFLICT DO NOTHING; END IF; END $$; ALTER TABLE IF EXISTS cenario_fiscal ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text; "
                + "CREATE TABLE IF NOT EXISTS cenario_fiscal (id_cenario_fiscal bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, codigo text, denominacao text, id_natureza_operacao bigint, data_inativacao timestamp); "
                + "INSERT INTO cenario_fiscal (id_cenario_fiscal, codigo, denominacao, id_natureza_operacao) VALUES (9181, '9181', 'Venda de combustíveis', 1) ON CONFLICT DO NOTHING; "
                + "CREATE TABLE IF NOT EXISTS regra_fiscal (id_regra_fiscal bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, id_cenario_fiscal bigint, codigo text, denominacao text, id_cfop bigint, "
                + "inicio_validade timestamp, fim_validade timestamp, prioridade bigint, data_inativacao timestamp); "
                + "ALTER TABLE regra_fiscal ADD COLUMN IF NOT EXISTS id_cenario_fiscal bigint, ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text, "
                + "ADD COLUMN IF NOT EXISTS id_cfop bigint, ADD COLUMN IF NOT EXISTS inicio_validade timestamp, ADD COLUMN IF NOT EXISTS prioridade bigint; "
                + "INSERT INTO regra_fiscal (id_regra_fiscal, id_cenario_fiscal, codigo, denominacao, id_cfop, inicio_validade, prioridade) VALUES (9181, 9181, '1', 'Combustíveis', 5102, '2025-01-01', 0) ON CONFLICT DO NOTHING; "
                + "CREATE TABLE IF NOT EXISTS codigo_fiscal (id_codigo_fiscal bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, codigo text, denominacao text, tipo bigint); "
                + "ALTER TABLE codigo_fiscal ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text; "
                + "INSERT INTO codigo_fiscal (id_codigo_fiscal, codigo, denominacao) VALUES (9181, '27101251', 'Gasolinas'), (9182, '2710.19.21', 'Óleo diesel'), (9183, '22029900', 'Bebidas') ON CONFLICT DO NOTHING; "
                + "CREATE TABLE IF NOT EXISTS item (id_item bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, codigo text, denominacao text, id_codigo_fiscal bigint); "
                + "ALTER TABLE item ADD COLUMN IF NOT EXISTS codigo text, ADD COLUMN IF NOT EXISTS denominacao text, ADD COLUMN IF NOT EXISTS id_codigo_fiscal bigint, "
                + "ADD COLUMN IF NOT EXISTS id_categoria_item bigint; "
                + "INSERT INTO item (id_item, codigo, denominacao, id_codigo_fiscal, id_categoria_item) VALUES (9471, '9471', 'Gasolina', 9181, 1), (9472, '9472', 'Diesel', 9182, 1), "
                + "(9473, '9473', 'Água', 9183, 2) ON CONFLICT DO NOTHING");
            Sessao.DicionarioService.ObterDadosProgramaGenerico("40EF057B15A944FCB0ED6AB6D01BA624", "cenario_fiscal", false, true, true, true, out Binary binPrograma);
            Programa programa = BinaryUtil.DeserializaObjeto<Programa>(binPrograma);
            Sessao.FormsAssembly[nameof(FormCadastroCenarioFiscal)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormCadastroCenarioFiscal).Assembly), FullName = typeof(FormCadastroCenarioFiscal).FullName };
            FormPadraoManutencaoFormulario form = Abre(programa, TipoAcaoFormulario.Editar, 9181);
            Respondendo(f =>
            {
                if (!(f is FormLOVCategoriaItem))
                    return false;
                var lista = Controles(f).OfType<CheckedListBoxControl>().Single();
                lista.SetItemChecked(lista.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().ToList().FindIndex(i => Convert.ToInt64(i.Value) == 1), true);
                f.DialogResult = DialogResult.OK;
                return true;
            }, () => Clica(form, "sBCategoriaNCM"));
            Assert.True(mensagens.Any(m => m != null && m.Trim() == "Códigos Fiscais das Categorias inseridos com sucesso!"), string.Join(" / ", mensagens.Select(m => "[" + m + "]")));
            Assert.Equal(new[] { 1L, 2L, 9181L, 9182L }, CodigosDaRegra());

            string arquivo = Path.Combine(pasta, "lista_ncm.txt");
            File.WriteAllLines(arquivo, new[] { "27101251", "22029900;", "99999999" });
            DialogoDeArquivoAbreEm(pasta);
            form = Abre(programa, TipoAcaoFormulario.Editar, 9181);
            Respondendo(f =>
            {
                // Mono's common dialogs show a form that keeps its dialog in CommonDialog.DialogForm.owner.
                var dialogo = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic).IsInstanceOfType(f)
                    ? typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic).GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f) as OpenFileDialog : null;
                if (dialogo == null)
                    return false;
                // The file's path typed in its name box, and Open clicked (once the tick is over, as a user does).
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).Text = arquivo;
                var abrir = (Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo);
                f.BeginInvoke((Action)abrir.PerformClick);
                return true;
            }, () => Clica(form, "sBAdicionarListaNCM"));
            Assert.True(mensagens.Any(m => m != null && m.Trim() == "1 código(s) NCM inserido(s) na regra. Não cadastrado(s): 99999999."), string.Join(" / ", mensagens.Select(m => "[" + m + "]")));
            Assert.Equal(new[] { 1L, 2L, 9181L, 9182L, 9183L }, CodigosDaRegra());
            Directory.Delete(pasta, true);
        }

        private static IEnumerable<long> CodigosDaRegra()
        {
            var lidos = new DataSet();
            Sessao.obtemRemoteDataAdapter("FiscalService").Fill(lidos, new[] { "codigo_fiscal_regra_fiscal" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new string[0], new object[0]) });
            return lidos.Tables[0].Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_regra_fiscal"]) == 9181).Select(r => Convert.ToInt64(r["id_codigo_fiscal"])).OrderBy(c => c).ToList();
        }

        private static void Clica(Form tela, string botao)
        {
            tela.GetType().GetMethod(botao + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new object[] { tela, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>A zip holding one file with the text, as the printers' files are kept.</summary>
        private static byte[] Zip(string nome, string texto)
        {
            using (var memoria = new MemoryStream())
            {
                using (var zip = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(memoria))
                {
                    zip.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(nome));
                    byte[] dados = System.Text.Encoding.ASCII.GetBytes(texto);
                    zip.Write(dados, 0, dados.Length);
                }
                return memoria.ToArray();
            }
        }
    }
}
