/*
 * Two tests create receivable titles and terminal sales, then run Faturamento Global with
 * service-invoice generation set in its configuration dialog. Results are checked by reading the
 * database with Sql. The first test bills a title linked by guid to a movement with a sale, and
 * another with no sale, then deletes both invoices from the receivable screen. The second bills
 * one title backed by two sale receipts and issues their service invoice from the Gera NFS screen,
 * picking the invoice in its search dialog. Dialogs are answered by ComDialogos handlers keyed by
 * form type, and AguardaProcessamento waits before the database is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Fiscal;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>Faturamento Global with "Gerar NFS": a customer's invoice whose title a terminal's movement made gets the outgoing
    /// invoice of the customer's receipts; one whose titles no sale made gets its message on its row. Titulo Receber's Excluir then
    /// undoes the invoice without a note (its title open again) and refuses the one with a note.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        [Fact]
        public void FaturaGlobalGeraANotaDosCuponsEAFaturaSemNotaEhExcluida()
        {
            Registra(typeof(FormFaturamentoGlobal));
            // The random prefix makes the title numbers unique to this run; every later lookup
            // finds the titles by it.
            string prefixo = "FN" + new Random().Next(100000);
            // Two titles due in 10 days, worth 60 and 35.
            NovosTitulosReceber(DateTime.Today.AddDays(10), (prefixo + "A", 60.0), (prefixo + "B", 35.0));
            // Customer 26020's title was made by a terminal's movement, whose sale to it holds one item; customer 26021's by no sale.
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            long movimento = Grava("movimento_venda_terminal", ("guid_movimento_venda_terminal", guid));
            long cupom = 26000 + new Random().Next(400);
            long venda = Grava("venda_cf", ("id_empresa", 1L), ("id_cliente", 26020L), ("numero_cupom", cupom), ("data_cupom", DateTime.Now),
                ("id_movimento_venda_terminal", movimento), ("cancelado", "N"));
            // One item totalling 60, the same as title A, so the note's total can be checked as
            // 60.
            Grava("item_venda_cf", ("id_venda_cf", venda), ("sequencia_item", 1L), ("id_item", 1L), ("quantidade", 10.0), ("total_item", 60.0), ("cancelado", "N"));
            // Only title A gets the movement's guid; that guid is what ties it to the sale.
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26020, guid_movimento_venda_terminal = @g WHERE numero_titulo = @n", ("g", guid), ("n", prefixo + "A"));
            // Title B gets a customer but no guid, so no sale stands behind it.
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26021 WHERE numero_titulo = @n", ("n", prefixo + "B"));
            // A local lookup, also used after the deletion to find title B again.
            long Titulo(string numero) => Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE numero_titulo = @n", ("n", numero));

            var tela = AbreTela<FormFaturamentoGlobal>(FaturamentoGlobal);
            Editor(tela, "lookUpEditEmpresaCobranca").EditValue = 1L;
            Clica(tela, "SmpPesquisar_Click");
            // Only the two test customers' rows are marked, whatever else the search lists.
            foreach (TituloFaturamentoGlobal linha in LinhasGlobal(tela).Where(l => l.IdCliente == 26020 || l.IdCliente == 26021))
                linha.Marcado = true;
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormFaturamentoGlobalCfg)] = f =>
                {
                    // Grouping option 1 with Gerar NFS ticked; the OK handler is invoked by
                    // reflection with a null sender.
                    Editor(f, "lookUpEditOpcoesAgrupamento").EditValue = 1;
                    ((DevExpress.XtraEditors.CheckEdit)Editor(f, "checkEditGerarNFS")).Checked = true;
                    f.GetType().GetMethod("simpleButtonOK_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                }
            }, () => Clica(tela, "SimpleButtonFaturarImprimir_Click"));
            // Waits for the billing to finish before the database is queried.
            AguardaProcessamento(tela);
            // Each title's id_titulo_pai is the invoice it was grouped into.
            long faturaA = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "A"));
            long faturaB = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "B"));
            Assert.Equal(221L, Sql("SELECT natureza_titulo FROM titulo_financeiro WHERE id_titulo_financeiro = @f", ("f", faturaA)));
            // A's invoice: one pending outgoing invoice of the receipt, to the customer, for its total.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM nota_fiscal_saida_fatura_global g JOIN nota_fiscal_saida n ON n.id_nota_fiscal_saida = g.id_nota_fiscal_saida "
                + "WHERE g.id_titulo_financeiro = @f AND n.id_cliente = 26020 AND n.total_nota = 60 AND n.observacao LIKE @o", ("f", faturaA), ("o", "%" + cupom + "%")));
            // The sale's receipt is linked to exactly one note.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM cupom_fiscal_nota_fiscal_saida WHERE id_venda_cf = @v", ("v", venda)));
            TituloFatGlobalImpressao semNota = Assert.Single(LinhasImpressao(tela), l => l.IdTituloFinanceiro == faturaB);
            // ImprimeNota 4 together with the message marks the invoice that got no note.
            Assert.Equal(4L, semNota.ImprimeNota);
            Assert.Contains("Não há cupons fiscais sem nota fiscal nos títulos da fatura", semNota.msgErro);
            tela.Close();

            // Excluir: the invoice with a note is refused; the other is undone, its title open again and ungrouped.
            bool Exclui(long fatura)
            {
                var titulo = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, fatura);
                // Exclui starts with continuar true and clears the messages, so it reports only
                // this deletion's success message.
                bool continuar = true;
                mensagens.Clear();
                titulo.PreparaExclusao(titulo, ((DataRowView)titulo.BindingSourceMaster.Current).Row, ref continuar);
                titulo.Dispose();
                return mensagens.Contains("Registro excluído com sucesso.");
            }
            Assert.False(Exclui(faturaA));
            // The invoice that has a note is refused with this message.
            Assert.Contains("Não foi possível excluir o Título Financeiro.", mensagens);
            Assert.True(Exclui(faturaB));
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @f", ("f", faturaB)));
            // Title B is open again (situation 1) and no longer has a parent invoice.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 1 AND id_titulo_pai IS NULL", ("t", Titulo(prefixo + "B"))));
        }

        /// <summary>Gera NFS's Pesquisar Faturas: the customer's invoice made in Faturamento Global is listed and brings the two sale
        /// receipts behind its title, which Gerar issues as one service invoice; searched again, the invoice has no receipts left.</summary>
        [Fact]
        public void PesquisaFaturasDaGeraNFSListaOsCuponsDaFaturaGlobal()
        {
            Registra(typeof(FormFaturamentoGlobal), typeof(FormGeraNFS));
            // Next(800) keeps the customer within 26100–26899.
            long cliente = 26100 + new Random().Next(800);
            string prefixo = "PF" + new Random().Next(100000);
            NovosTitulosReceber(DateTime.Today.AddDays(10), (prefixo, 90.0));
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            long movimento = Grava("movimento_venda_terminal", ("guid_movimento_venda_terminal", guid));
            long cupom = 27000 + new Random().Next(400);
            // Two receipts, cupom and cupom + 1, worth 60 and 30 (quantities 10 and 5), which add
            // up to the 90 title.
            foreach (var (numero, valor) in new[] { (cupom, 60.0), (cupom + 1, 30.0) })
            {
                long venda = Grava("venda_cf", ("id_empresa", 1L), ("id_cliente", cliente), ("numero_cupom", numero), ("data_cupom", DateTime.Now),
                    ("id_movimento_venda_terminal", movimento), ("cancelado", "N"));
                Grava("item_venda_cf", ("id_venda_cf", venda), ("sequencia_item", 1L), ("id_item", 1L), ("quantidade", valor / 6), ("total_item", valor), ("cancelado", "N"));
            }
            // The title gets the customer and the movement's guid, so both receipts stand behind
            // it.
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = @c, guid_movimento_venda_terminal = @g WHERE numero_titulo = @n", ("c", cliente), ("g", guid), ("n", prefixo));
            DefineFormularioFaturaGlobal();
            // A new temporary folder is handed to Configura and is deleted with its contents once
            // the billing is done.
            string pasta = Path.Combine(Path.GetTempPath(), "fatnfs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);

            var global = AbreTela<FormFaturamentoGlobal>(FaturamentoGlobal);
            Editor(global, "lookUpEditEmpresaCobranca").EditValue = 1L;
            // The customer filter is the button edit's Tag.
            CampoGlobal<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(global, "buttonEditCliente").Tag = cliente;
            Clica(global, "SmpPesquisar_Click");
            // Marks every row the customer-filtered search listed.
            Clica(global, "SimpleButtonMarcarTodos_Click");
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormFaturamentoGlobalCfg)] = Configura(pasta) }, () => Clica(global, "SimpleButtonFaturarImprimir_Click"));
            AguardaProcessamento(global);
            global.Close();
            Directory.Delete(pasta, true);
            // The invoice the title was grouped into, which the search dialog must offer.
            long fatura = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo));

            var tela = AbreTela<FormGeraNFS>("B8CC5A00E979BA348C8692F8E57E7A1C");
            Editor(tela, "dateEditInicial").EditValue = DateTime.Today;
            Editor(tela, "dateEditFinal").EditValue = DateTime.Today;
            // Today's range and grouping option 1, as used in the billing.
            Editor(tela, "lookUpEditOpcoesAgrupamento").EditValue = 1;
            CampoGlobal<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(tela, "buttonEditCliente").Tag = cliente;
            // Kept as a variable so the same handler answers both searches.
            Action<Form> escolheFatura = f =>
            {
                var lista = Controles(f).OfType<DevExpress.XtraEditors.CheckedListBoxControl>().Single();
                // The invoice's item is found by its value, the invoice id.
                int indice = lista.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().ToList().FindIndex(i => Convert.ToInt64(i.Value) == fatura);
                // The description starts with "FG", today as yyyyMMdd, "-", the customer and " -
                // ".
                Assert.StartsWith("FG" + DateTime.Today.ToString("yyyyMMdd") + "-" + cliente + " - ", lista.Items[indice].Description);
                lista.SetItemChecked(indice, true);
                // OK is found by its text "&OK" and clicked.
                Controles(f).OfType<DevExpress.XtraEditors.SimpleButton>().First(b => b.Text == "&OK").PerformClick();
            };
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPesquisaFaturaNFS)] = escolheFatura }, () => Clica(tela, "btnPesquisaFatura_Click"));
            // The receipts found are the data source of the private bindingSourcePesquisa.
            var achados = (List<EvnoLia.AdaptiveERP.Fiscal.Util.CupomFiscalNFS>)CampoGlobal<BindingSource>(tela, "bindingSourcePesquisa").DataSource;
            // Both receipts come back, sorted by coupon number.
            Assert.Equal(new[] { cupom, cupom + 1 }, achados.Select(c => c.NumeroCupom).OrderBy(n => n));

            Clica(tela, "simpleButtonMarcarTodos_Click");
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormDadosGeracaoNFS)] = f =>
                {
                    // The data dialog's only lookup is set to 1 before OK is clicked.
                    Controles(f).OfType<DevExpress.XtraEditors.LookUpEdit>().Single().EditValue = 1L;
                    Controles(f).OfType<DevExpress.XtraEditors.SimpleButton>().First(b => b.Text == "&OK").PerformClick();
                }
            }, () => Clica(tela, "sBGerar_Click"));
            // The null check lets StartsWith skip null entries in mensagens.
            Assert.Contains(mensagens, m => m != null && m.StartsWith("NFS geradas: "));
            // Both of the customer's receipts share one note totalling 90.
            Assert.Equal(1L, Sql("SELECT COUNT(DISTINCT c.id_nota_fiscal_saida) FROM cupom_fiscal_nota_fiscal_saida c JOIN venda_cf v ON v.id_venda_cf = c.id_venda_cf "
                + "JOIN nota_fiscal_saida n ON n.id_nota_fiscal_saida = c.id_nota_fiscal_saida WHERE v.id_cliente = @c AND n.id_cliente = @c AND n.total_nota = 90", ("c", cliente)));

            // The invoice's receipts have their note now: nothing is found.
            mensagens.Clear();
            ComDialogos(new Dictionary<Type, Action<Form>> { [typeof(FormPesquisaFaturaNFS)] = escolheFatura }, () => Clica(tela, "btnPesquisaFatura_Click"));
            // A second search for the same invoice finds nothing.
            Assert.Contains("Não existem cupons para os parâmetros informados.", mensagens);
            tela.Close();
        }
    }
}
