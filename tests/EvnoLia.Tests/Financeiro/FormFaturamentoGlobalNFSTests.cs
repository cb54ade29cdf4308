using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro;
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
            string prefixo = "FN" + new Random().Next(100000);
            NovosTitulosReceber(DateTime.Today.AddDays(10), (prefixo + "A", 60.0), (prefixo + "B", 35.0));
            // Customer 26020's title was made by a terminal's movement, whose sale to it holds one item; customer 26021's by no sale.
            string guid = Guid.NewGuid().ToString("N").ToUpper();
            long movimento = Grava("movimento_venda_terminal", ("guid_movimento_venda_terminal", guid));
            long cupom = 26000 + new Random().Next(400);
            long venda = Grava("venda_cf", ("id_empresa", 1L), ("id_cliente", 26020L), ("numero_cupom", cupom), ("data_cupom", DateTime.Now),
                ("id_movimento_venda_terminal", movimento), ("cancelado", "N"));
            Grava("item_venda_cf", ("id_venda_cf", venda), ("sequencia_item", 1L), ("id_item", 1L), ("quantidade", 10.0), ("total_item", 60.0), ("cancelado", "N"));
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26020, guid_movimento_venda_terminal = @g WHERE numero_titulo = @n", ("g", guid), ("n", prefixo + "A"));
            Sql("UPDATE titulo_financeiro SET id_credor_devedor = 26021 WHERE numero_titulo = @n", ("n", prefixo + "B"));
            long Titulo(string numero) => Sql("SELECT id_titulo_financeiro FROM titulo_financeiro WHERE numero_titulo = @n", ("n", numero));

            var tela = AbreTela<FormFaturamentoGlobal>(FaturamentoGlobal);
            Editor(tela, "lookUpEditEmpresaCobranca").EditValue = 1L;
            Clica(tela, "SmpPesquisar_Click");
            foreach (TituloFaturamentoGlobal linha in LinhasGlobal(tela).Where(l => l.IdCliente == 26020 || l.IdCliente == 26021))
                linha.Marcado = true;
            ComDialogos(new Dictionary<Type, Action<Form>>
            {
                [typeof(FormFaturamentoGlobalCfg)] = f =>
                {
                    Editor(f, "lookUpEditOpcoesAgrupamento").EditValue = 1;
                    ((DevExpress.XtraEditors.CheckEdit)Editor(f, "checkEditGerarNFS")).Checked = true;
                    f.GetType().GetMethod("simpleButtonOK_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                }
            }, () => Clica(tela, "SimpleButtonFaturarImprimir_Click"));
            DateTime limite = DateTime.Now.AddSeconds(60);
            while ((CampoGlobal<bool>(tela, "threadRodando") || !mensagens.Contains("Processamento Concluído.")) && DateTime.Now < limite)
                Application.DoEvents();
            long faturaA = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "A"));
            long faturaB = Sql("SELECT id_titulo_pai FROM titulo_financeiro WHERE numero_titulo = @n", ("n", prefixo + "B"));
            Assert.Equal(221L, Sql("SELECT natureza_titulo FROM titulo_financeiro WHERE id_titulo_financeiro = @f", ("f", faturaA)));
            // A's invoice: one pending outgoing invoice of the receipt, to the customer, for its total.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM nota_fiscal_saida_fatura_global g JOIN nota_fiscal_saida n ON n.id_nota_fiscal_saida = g.id_nota_fiscal_saida "
                + "WHERE g.id_titulo_financeiro = @f AND n.id_cliente = 26020 AND n.total_nota = 60 AND n.observacao LIKE @o", ("f", faturaA), ("o", "%" + cupom + "%")));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM cupom_fiscal_nota_fiscal_saida WHERE id_venda_cf = @v", ("v", venda)));
            TituloFatGlobalImpressao semNota = Assert.Single(LinhasImpressao(tela), l => l.IdTituloFinanceiro == faturaB);
            Assert.Equal(4L, semNota.ImprimeNota);
            Assert.Contains("Não há cupons fiscais sem nota fiscal nos títulos da fatura", semNota.msgErro);
            tela.Close();

            // Excluir: the invoice with a note is refused; the other is undone, its title open again and ungrouped.
            bool Exclui(long fatura)
            {
                var titulo = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, fatura);
                bool continuar = true;
                mensagens.Clear();
                titulo.PreparaExclusao(titulo, ((DataRowView)titulo.BindingSourceMaster.Current).Row, ref continuar);
                titulo.Dispose();
                return mensagens.Contains("Registro excluído com sucesso.");
            }
            Assert.False(Exclui(faturaA));
            Assert.Contains("Não foi possível excluir o Título Financeiro.", mensagens);
            Assert.True(Exclui(faturaB));
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @f", ("f", faturaB)));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM titulo_financeiro WHERE id_titulo_financeiro = @t AND situacao = 1 AND id_titulo_pai IS NULL", ("t", Titulo(prefixo + "B"))));
        }
    }
}
