/*
 * Adds two cases to the terminal sale movement tests, both built on rows written through the
 * partial class's helpers on top of a movement with a shortage. The first adds a customer's cash
 * advance to the movement. It then checks that the advance is counted in the cash received and
 * listed among the receipts, and what the receipt's double-click dialog shows. The second turns on
 * the company parameter for settling cheque-paid titles and tries Confirmar, singly and in a
 * batch, without a shortage allotment. It then adds an allotment and confirms again, checking the
 * title after each step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.PelvaLio;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    /// <summary>
    /// The cash movements a customer pays in a payment form among a terminal movement's receipts (FormMovimentoVendaTerminal's
    /// Recebimentos), and Confirmar's settlement of the titles its invoice payments paid by cheque.
    /// </summary>
    public partial class VendasTerminalTests
    {
        /// <summary>
        /// A customer's advance of 50 in cash stands among the movement's receipts, beside the sale's (cash received 80 + 50), as a
        /// cash movement; its double click shows the cash movement: customer, voucher, value, kind and note.
        /// </summary>
        [Fact]
        public void RecebimentoDeAdiantamentoMostraSeuMovimentoDeNumerario()
        {
            // The remainder of the clock's ticks modulo one billion varies between runs and keeps
            // names and voucher numbers distinct.
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            long dinheiro = Grava("forma_recebimento", ("denominacao", "Dinheiro A" + numero), ("id_tipo_recebimento", 1L));
            Grava("movimento_numerario_terminal", ("id_movimento_venda_terminal", id), ("tipo_movimento", 4L), ("numero_comprovante", 7L), ("data_comprovante", DateTime.Today),
                ("valor_movimento", 50d), ("id_forma_recebimento", dinheiro), ("id_cliente", 1L), ("observacao", "Crédito da frota"), ("cancelado", "N"));
            var form = (FormMovimentoVendaTerminal)Abre(Programa(MovimentoVendaTerminal, "movimento_venda_terminal"), "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            // The cash received, 130, is the sale's 80 plus the advance's 50.
            Assert.Equal(130d, Campo<DataSet>(form, "dSMovimentoVendaTerminal").Tables["movimento_venda_terminal"].Rows[0]["recebimento_especie_fisica"]);
            var recebimentos = Campo<GridView>(form, "gridViewRecebimentos");
            Assert.Equal(2, recebimentos.RowCount);
            // Focuses the only receipt row flagged "S" as a cash movement; Single fails if none or
            // both rows carry the flag.
            recebimentos.FocusedRowHandle = Enumerable.Range(0, recebimentos.RowCount).Single(h => "S".Equals(recebimentos.GetDataRow(h)["movimento_numerario"]));
            string[] mostrados = null;
            // The modal dialog is read and cancelled from inside its own callback while the grid's
            // double-click handler, run through Clica, is showing it.
            ComDialogo<FormDadosMovimentoNumerario>(d =>
            {
                mostrados = Enumerable.Range(0, 6).Select(i => d.Controls["textEdit" + i].Text).ToArray();
                d.DialogResult = DialogResult.Cancel;
            }, () => Clica(form, "gridViewRecebimentos_DoubleClick"));
            // The first field only has to start with customer id 1 followed by a space. The other
            // five are the voucher, the date as dd/MM/yyyy, the value in N2, the kind and the
            // note.
            Assert.StartsWith("1 ", mostrados[0]);
            Assert.Equal(new[] { "7", DateTime.Today.ToString("dd/MM/yyyy"), 50m.ToString("N2"), "Adiantamento de Cliente", "Crédito da frota" }, mostrados.Skip(1));
            form.Dispose();
        }

        /// <summary>
        /// With the company's automacao.liquidacao_automatica_titulos_cheque_pagamento S, Confirmar settles the title an invoice
        /// payment of the movement paid by cheque (60 of 100: partly, the cheque's number as the document). Refused first
        /// (the shortage not allotted), alone or in a batch, it leaves the title open.
        /// </summary>
        [Fact]
        public void ConfirmarLiquidaTituloPagoEmChequeNaFatura()
        {
            long numero = DateTime.Now.Ticks % 1000000000;
            long id = MovimentoComFalta(numero);
            long cheque = Grava("forma_recebimento", ("denominacao", "Cheque " + numero), ("id_tipo_recebimento", 2L));
            // A title of 100, at situacao 1, with nothing settled yet. The cheque movement of 60
            // below refers to it through id_titulo_financeiro.
            long titulo = Grava("titulo_financeiro", 28501L, ("pagar_receber", 2L), ("numero_titulo", "F" + numero), ("id_empresa", 1L), ("id_credor_devedor", 1L),
                ("valor_titulo", 100d), ("valor_principal", 100d), ("valor_liquidado", 0d), ("data_emissao", DateTime.Today), ("data_vencimento", DateTime.Today),
                ("natureza_titulo", 201L), ("tipo_titulo", 1L), ("situacao", 1L));
            Grava("movimento_numerario_terminal", ("id_movimento_venda_terminal", id), ("tipo_movimento", 5L), ("numero_comprovante", 8L), ("data_comprovante", DateTime.Today),
                ("valor_movimento", 60d), ("id_forma_recebimento", cheque), ("id_cliente", 1L), ("id_titulo_financeiro", titulo), ("numero_cheque", 4321L), ("cancelado", "N"));
            // The parameter is written straight into the test database: the connection string's
            // database name is replaced by EVNOLIA_BANCO_TESTES, or evnolia_testes when that is
            // unset. Company 1's earlier row is deleted first, so a single "S" row remains.
            string banco = global::AppServer.Program.ConexaoPadrao.Replace("Database=evnolia", "Database=" + (Environment.GetEnvironmentVariable("EVNOLIA_BANCO_TESTES") ?? "evnolia_testes"));
            using (var c = new Npgsql.NpgsqlConnection(banco))
            using (var cmd = new Npgsql.NpgsqlCommand("CREATE TABLE IF NOT EXISTS parametro (id_parametro text, id_empresa bigint, id_usuario bigint, valor text); "
                + "DELETE FROM parametro WHERE id_parametro = @p AND id_empresa = 1; INSERT INTO parametro (id_parametro, id_empresa, id_usuario, valor) VALUES (@p, 1, 0, 'S')", c))
            {
                cmd.Parameters.AddWithValue("p", "automacao.liquidacao_automatica_titulos_cheque_pagamento");
                c.Open();
                cmd.ExecuteNonQuery();
            }
            var programa = Programa(MovimentoVendaTerminal, "movimento_venda_terminal");
            var form = (FormMovimentoVendaTerminal)Abre(programa, "id_movimento_venda_terminal", TipoAcaoFormulario.Editar, id);
            Acao(form, "Confirmar").PerformClick();
            Application.DoEvents();
            // The movement's shortage is not allotted yet, so Confirmar refuses and the title
            // stays at situacao 1.
            Assert.Contains(mensagens, m => m != null && m.Contains("Rateio de Perdas e Sobras não foi feito corretamente."));
            Assert.Equal(1L, Convert.ToInt64(Linha("titulo_financeiro", "id_titulo_financeiro", titulo)["situacao"]));
            var lote = (FormMovimentoVendaTerminal)FormBase.CriaInstanciaFormulario(null, programa);
            lote.Programa = programa;
            // A batch confirmation of the same movement also leaves the title at situacao 1.
            lote.ConfirmarMovimentoLote(lote, new System.Collections.Generic.List<long[]> { new[] { id } });
            Application.DoEvents();
            Assert.Equal(1L, Convert.ToInt64(Linha("titulo_financeiro", "id_titulo_financeiro", titulo)["situacao"]));
            lote.Dispose();

            DataSet dados = Campo<DataSet>(form, "dSMovimentoVendaTerminal");
            // An allotment row with a temporary -1 key is added for this movement to the form's
            // own data set, and the next Confirmar passes.
            dados.Tables["rateio_diferenca_movto_venda"].Rows.Add(-1L, id, 1L, 0d, 20d);
            Acao(form, "Confirmar").PerformClick();
            Application.DoEvents();
            Assert.Contains("Movimento de Venda do Terminal confirmado com sucesso.", mensagens);
            DataRow liquidado = Linha("titulo_financeiro", "id_titulo_financeiro", titulo);
            // The title is settled for 60 of its 100: it reads back at situacao 3 with
            // valor_liquidado 60, and cheque number 4321 is stored as text in the settlement
            // document.
            Assert.Equal(3L, Convert.ToInt64(liquidado["situacao"]));
            Assert.Equal(60d, Convert.ToDouble(liquidado["valor_liquidado"]));
            Assert.Equal("4321", liquidado["documento_especie_liquidacao"]);
        }
    }
}
