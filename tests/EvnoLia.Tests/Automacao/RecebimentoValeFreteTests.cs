/*
 * Adds a freight-voucher receipt through the sale-data form and checks what the automation service
 * stores afterwards. The test seeds a payment form with receipt type 7, a sale movement and a
 * second receipt row for that sale. It then loads the sale through ObtemVendaCF as a deserialized
 * DadosVendaVO and opens FormDadosVenda on it. The receipt dialog is driven inside the ComDialogo
 * callback, while the form's add-receipt handler is the action that raises that dialog. After the
 * dialog closes, the form is confirmed, its Venda is serialized back through GravaDadosVendaCF,
 * and the sale is read again so both receipts can be compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvnoLia.AdaptiveERP.Automacao;
using EvnoLia.AdaptiveERP.Automacao.Server;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using Xunit;

namespace EvnoLia.Tests.Automacao
{
    public partial class VendasTerminalTests
    {
        /// <summary>
        /// Dados Venda's "Adicionar Recebimento" with a freight voucher form (receipt type 7) on a sale that holds a Pix receipt: the
        /// voucher's document and arrival weight without its type is refused with the form's message; with the type its list offers
        /// the receipt is added, and the sale saved reads back with both receipts, the voucher's with its document, type and weight.
        /// </summary>
        [Fact]
        public void RecebimentoValeFreteExigeOTipoEGrava()
        {
            // Ticks modulo 1000000000 gives a number below one billion that changes between runs.
            // It varies the payment form's name and the voucher document "VF" + numero.
            long numero = DateTime.Now.Ticks % 1000000000;
            long valeFrete = Grava("forma_recebimento", ("denominacao", "Vale-Frete " + numero), ("id_tipo_recebimento", 7L));
            long movimento = GravaMovimento(numero, new (long, long, decimal)[0], new[] { (1L, 10m, 59.9m) });
            var lidos = new DataSet();
            // The venda_cf row is requested by its id_movimento_venda_terminal column equal to the
            // movement just saved. That row's id_venda_cf is what the receipt row and ObtemVendaCF
            // need.
            Sessao.obtemRemoteDataAdapter("AutomacaoService").Fill(lidos, new[] { "venda_cf" },
                new[] { RemObjects.DataAbstract.DataAbstractUtils.NewTableRequestInfo("", -1, false, new[] { "id_movimento_venda_terminal" }, new object[] { movimento }) });
            long idVenda = (long)lidos.Tables[0].Rows[0]["id_venda_cf"];
            // A second receipt on the same sale, with form 3 and 80.0. Its id lets the final
            // checks tell the two stored receipts apart.
            long pix = Grava("recebimento_venda_cf", ("id_venda_cf", idVenda), ("id_forma_recebimento", 3L), ("valor_recebido", 80.0), ("valor_troco", 0.0),
                ("cancelado", "N"), ("automatico", "S"), ("cmc7", ""));
            var automacao = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel);
            // The out flag is discarded. The returned bytes are deserialized into the VO the form
            // edits.
            var venda = (DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _));
            var form = new FormDadosVenda(venda, true, Programa(DadosVenda, ""), new List<long>());
            form.Show();
            // DoEvents lets the shown form process its pending messages before its handlers are
            // invoked.
            Application.DoEvents();

            // These are filled inside the dialog callback and asserted only after ComDialogo
            // returns, outside the callback.
            string[] tipos = null, semTipo = null;
            DialogResult resultado = DialogResult.None;
            ComDialogo<FormRecebimentoVenda>(d =>
            {
                var botao = Campo<EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit>(d, "buttonEditFormaRecebimento");
                // EditValue and Tag both get the voucher form's id before the Validated handler
                // runs, so the dialog takes that payment form as chosen before the voucher fields
                // are filled.
                botao.EditValue = valeFrete.ToString();
                botao.Tag = valeFrete;
                Clica(d, "buttonEditFormaRecebimento_Validated");
                Campo<BaseEdit>(d, "calcEditValorRecebido").EditValue = 59.9m;
                Campo<BaseEdit>(d, "txtDocumentoValeFrete").EditValue = "VF" + numero;
                Campo<BaseEdit>(d, "calcEditPesoChegada").EditValue = 12000m;
                Clica(d, "btnConfirmar_Click");
                // The first confirm has no voucher type. The non-null messages so far are
                // snapshotted here for the refusal check.
                semTipo = mensagens.Where(m => m != null).ToArray();
                var tipo = Campo<LookUpEdit>(d, "lookUpEditTipoValeFrete");
                var itens = ((IEnumerable)tipo.Properties.DataSource).Cast<ItemListaValor>().ToArray();
                tipos = itens.Select(i => i.Titulo).ToArray();
                // The first offered item is chosen. Since the stored type is later expected to be
                // 1 and only one item is offered, that item's Id is 1.
                tipo.EditValue = itens.First().Id;
                Clica(d, "btnConfirmar_Click");
                resultado = d.DialogResult;
            }, () => Clica(form, "btnAdicionarRecebimento_Click"));
            Assert.Contains("É necessário informar um valor válido para o campo [Tipo do Vale-Frete].", semTipo);
            Assert.Equal(new[] { "Vale-frete eletrônico" }, tipos);
            Assert.Equal(DialogResult.OK, resultado);

            // Confirming the sale form closes it with OK. Its Venda, now holding the new receipt,
            // is then serialized and passed to GravaDadosVendaCF.
            Clica(form, "btnConfirmar_Click");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            automacao.GravaDadosVendaCF(1, BinaryUtil.SerializaObjeto(form.Venda), false);
            form.Dispose();
            List<RecebimentoDadosVendaVO> gravados = ((DadosVendaVO)BinaryUtil.DeserializaObjeto(automacao.ObtemVendaCF(idVenda, out bool _))).Recebimentos;
            // The earlier receipt must come back with form 3 and 80. Exactly one other receipt
            // must exist, carrying the voucher's form, document, type 1 and arrival weight 12000.
            Assert.Equal((3L, 80m), gravados.Where(r => r.IdRecebimentoVenda == pix).Select(r => (r.IdFormaRecebimento, r.ValorRecebido)).Single());
            RecebimentoDadosVendaVO gravado = gravados.Single(r => r.IdRecebimentoVenda != pix);
            Assert.Equal((valeFrete, "VF" + numero, 1L, 12000m), (gravado.IdFormaRecebimento, gravado.DocumentoValeFrete, gravado.TipoValeFrete, gravado.PesoChegada));
        }
    }
}
