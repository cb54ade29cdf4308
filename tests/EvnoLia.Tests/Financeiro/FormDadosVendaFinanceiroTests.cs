/*
 * Seeds a terminal movement holding one sale and one item through the automation service's data
 * adapter. It then drives the sale-data form to attach an issued cheque as change and saves the
 * sale through the same service. The issued-cheque screen must show that sale's coupon number and
 * total. A new receivable title is then stamped with the movement's guid, and the signature dialog
 * opened from the receivable screen must show the sale's driver.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.AdaptiveERP.Financeiro;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Financeiro
{
    /// <summary>What the financial screens show of a terminal's sale: Cheque Emitido the sale a change cheque was given in
    /// (Dados Venda's Cheque Troco), Titulo Receber's Assinatura Digital the driver's signature of the sale the title came from.</summary>
    public partial class FormCadastroGradesFinanceiroTests
    {
        /// <summary>A terminal movement (its guid) with one sale of the customer (coupon, item of 45.00, driver, signature), as
        /// the terminals' tables keep them; the sale's id.</summary>
        private static long VendaTerminal(string guid, long cliente, long cupom, string motorista, string assinatura)
        {
            // The table and column names match the terminal tables, so one adapter Update writes
            // the movement, the sale and the item together.
            var dados = new DataSet();
            DataTable movimento = dados.Tables.Add("movimento_venda_terminal");
            // The -1 keys tie the rows to one another inside this DataSet: the sale's
            // id_movimento_venda_terminal of -1 points at this movement, and the item's
            // id_venda_cf of -1 points at the sale.
            movimento.PrimaryKey = new[] { movimento.Columns.Add("id_movimento_venda_terminal", typeof(long)) };
            movimento.Columns.Add("id_empresa", typeof(long));
            movimento.Columns.Add("guid_movimento_venda_terminal", typeof(string));
            movimento.Rows.Add(-1L, 1L, guid);
            DataTable venda = dados.Tables.Add("venda_cf");
            venda.PrimaryKey = new[] { venda.Columns.Add("id_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "id_empresa", "id_cliente", "numero_cupom" })
                venda.Columns.Add(c, typeof(long));
            venda.Columns.Add("data_cupom", typeof(DateTime));
            venda.Columns.Add("motorista", typeof(string));
            venda.Columns.Add("assinatura_digital", typeof(string));
            // Values follow the column order: sale -1, movement -1, company 1, customer, coupon,
            // today, driver, signature.
            venda.Rows.Add(-1L, -1L, 1L, cliente, cupom, DateTime.Today, motorista, assinatura);
            DataTable item = dados.Tables.Add("item_venda_cf");
            item.PrimaryKey = new[] { item.Columns.Add("id_item_venda_cf", typeof(long)) };
            foreach (string c in new[] { "id_venda_cf", "sequencia_item", "id_item" })
                item.Columns.Add(c, typeof(long));
            item.Columns.Add("quantidade", typeof(double));
            item.Columns.Add("total_item", typeof(double));
            item.Columns.Add("cancelado", typeof(string));
            // One item of quantity 1 and total 45.0, not cancelled; this 45 is the total the
            // cheque screen must show later.
            item.Rows.Add(-1L, -1L, 1L, 1L, 1.0, 45.0, "N");
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Update(dados);
            // Read only after Update, so the id returned is the one the row holds once the adapter
            // has saved it.
            return Convert.ToInt64(venda.Rows[0]["id_venda_cf"]);
        }

        [Fact]
        public void ChequeTrocoEAssinaturaMostramAVendaDeOrigem()
        {
            // Next(500) and Next(100) keep the coupon within 26500–26999 and the customer within
            // 26800–26899.
            long cupom = 26500 + new Random().Next(500), cliente = 26800 + new Random().Next(100);
            string guid = Guid.NewGuid().ToString("N"), assinatura;
            // The 4×4 PNG, encoded as Base64, becomes the signature text stored on the sale.
            using (var imagem = new System.Drawing.Bitmap(4, 4))
            using (var png = new System.IO.MemoryStream())
            {
                imagem.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                assinatura = Convert.ToBase64String(png.ToArray());
            }
            long idVenda = VendaTerminal(guid, cliente, cupom, "José Motorista", assinatura);

            // Dados Venda's Cheque Troco takes a change cheque into the sale, which its opener saves.
            long numero = 200000 + new Random().Next(700000);
            // Inserts one cheque whose first and last number are the same, with value 20, on
            // account 1, issued today.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).InsereChequesEmitidos(1, BinaryUtil.SerializaObjeto(new ChequeEmitido
                { InicioNumeracao = numero, FimNumeracao = numero, Valor = 20m, TipoCheque = 1, IdContaFinanceira = 1, Emissao = DateTime.Today }));
            // The cheque's id is found by its number and account, because the insert call's result
            // is not kept.
            long cheque = Sql("SELECT id_cheque_emitido FROM cheque_emitido WHERE numero = @n AND id_conta_financeira = 1", ("n", numero));
            var automacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _));
            // Maps the form's name to its full type name and to the index of its assembly among
            // the session's loaded modules, before the form is built.
            Sessao.FormsAssembly[nameof(FormDadosVenda)] = new FormFullNameAssembly { AssemblyIndex = Sessao.ModulosCarregados.IndexOf(typeof(FormDadosVenda).Assembly), FullName = typeof(FormDadosVenda).FullName };
            var form = new FormDadosVenda(venda, true, Programa("E639441D1A997A8920BD65AA47F598B9", ""), new List<long>());
            form.Show();
            // DoEvents lets the shown form finish loading before the test changes the sale it
            // holds.
            Application.DoEvents();
            // The cheque goes straight into the view object's list: id, today, empty text, number,
            // value 20 and 1.
            venda.ChequesTroco.Add(new ChequeTroco(cheque, DateTime.Today, "", numero, 20m, 1));
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The serialized form.Venda is what GravaDadosVendaCF stores, so edits the confirm
            // handler made to it are saved too.
            automacao.GravaDadosVendaCF(1, BinaryUtil.SerializaObjeto(form.Venda), false);
            form.Dispose();
            // Single fails unless exactly one change cheque came back with the sale.
            Assert.Equal(cheque, ((DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _))).ChequesTroco.Single().Id);

            var edicao = AbreRegistro<FormChequeEmitido>(ChequeEmitido, "cheque_emitido", TipoAcaoFormulario.VisualizarDetalhes, cheque);
            Assert.Equal(cupom, Convert.ToInt64(Editor(edicao, "spinEditNumeroCupom").EditValue));
            // 45 is the single item's total from VendaTerminal.
            Assert.Equal(45m, ((DevExpress.XtraEditors.CalcEdit)Editor(edicao, "calcEditTotalVenda")).Value);
            edicao.Dispose();

            // A receivable the sale's movement made (its guid, the sale's customer): Assinatura Digital shows the driver's signature.
            long titulo = NovoTituloReceber("AS" + cupom, 45m, cliente);
            // The column is added only if absent; the update then gives this title the movement's
            // guid.
            Sql("ALTER TABLE titulo_financeiro ADD COLUMN IF NOT EXISTS guid_movimento_venda_terminal text; UPDATE titulo_financeiro SET guid_movimento_venda_terminal = @g "
                + "WHERE id_titulo_financeiro = @t", ("g", guid), ("t", titulo));
            var receber = AbreRegistro<FormTituloReceber>(TituloReceber, "titulo_financeiro", TipoAcaoFormulario.VisualizarDetalhes, titulo);
            // Called directly; Single below fails unless exactly one signature dialog is open.
            receber.exibeAssinaturaDigital();
            FormAssinaturaDigital mostrada = Application.OpenForms.OfType<FormAssinaturaDigital>().Single();
            Assert.Equal("José Motorista", mostrada.txtMotoristaAssinatura.Text);
            mostrada.Dispose();
            receber.Dispose();
        }
    }
}
