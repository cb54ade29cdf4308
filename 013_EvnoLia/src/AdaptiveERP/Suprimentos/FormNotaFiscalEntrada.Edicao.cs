/*
 * Drives the edit modes and batch actions of the incoming invoice maintenance form. The parcel,
 * item and header buttons each work in two clicks. The first click enables the relevant controls,
 * sets an in-edit flag and relabels the button. The second click moves grid focus, saves through
 * doConfirma and, if the save succeeds, reports it, registers the change with the navigator and
 * closes the form. The parcel path also requires the parcel total to match the invoice total.
 * Items can be marked and then given a new CFOP or stock location as a batch, and an added
 * attachment is copied to each parcel's financial title.
 */
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using DevExpress.Mvvm.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Suprimentos {
    public partial class FormNotaFiscalEntrada : FormPadraoManutencaoFormulario {

        #region Formatacao
        /// <summary>
        /// Applies one format string to the display format, edit format and edit mask of each
        /// CalcEdit (numeric) or DateEdit (date/time) control in the given layout items. An empty
        /// string changes nothing. Controls are matched by exact runtime type name, so other types,
        /// including subclasses with different names, are skipped.
        /// </summary>
        public void FormataCampos(string Formato, List<DevExpress.XtraLayout.LayoutControlItem> listaLayoutControlItem) {
            if (!Formato.Equals("")) {
                foreach (var item in listaLayoutControlItem) {
                    if (item.Control.GetType().Name.Equals("CalcEdit")) {
                        DevExpress.XtraEditors.CalcEdit txtedt = item.Control as DevExpress.XtraEditors.CalcEdit;
                        txtedt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        txtedt.Properties.DisplayFormat.FormatString = Formato;
                        txtedt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        txtedt.Properties.EditFormat.FormatString = Formato;
                        txtedt.Properties.EditMask = Formato;
                    } else if (item.Control.GetType().Name.Equals("DateEdit")) {
                        DevExpress.XtraEditors.DateEdit dateedt = item.Control as DevExpress.XtraEditors.DateEdit;
                        dateedt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        dateedt.Properties.DisplayFormat.FormatString = Formato;
                        dateedt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        dateedt.Properties.EditFormat.FormatString = Formato;
                        dateedt.Properties.EditMask = Formato;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Attaches to the payable financial title of each parcel that is not deleted. Parcels with
        /// no title id are skipped.
        /// </summary>
        protected override void PosAdicionarAnexo() {
            if (dsNotaFiscalEntrada.parcela_nfe.Count == 0)
                return;

            foreach (DSNotaFiscalEntrada.parcela_nfeRow parcela in dsNotaFiscalEntrada.parcela_nfe.Rows) {
                if (parcela.RowState != System.Data.DataRowState.Deleted && !parcela.Isid_titulo_financeiroNull()) {
                    Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_TITULO_A_PAGAR, parcela.id_titulo_financeiro, null);
                }
            }
        }

        private void sbEditarParcelas_Click(object sender, EventArgs e) {
            if (gridParcelasEmEdicao) {
                if (gVParcelas.IsVisible) {
                    // Takes focus off the focused parcel row before the totals below are read.
                    gVParcelas.FocusedRowHandle = -1;
                }

                if (dsNotaFiscalEntrada.parcela_nfe.Count > 0) {
                    // Parcel total is value plus financial surcharge minus financial discount,
                    // rounded to two places. For example, parcels (100 + 2 − 1) and 50 give 151.
                    double vlParcelas = Math.Round(dsNotaFiscalEntrada.parcela_nfe
                        .Where(x => x.RowState != System.Data.DataRowState.Deleted)
                        .Sum(x => x.valor + x.acrescimo_financeiro - x.desconto_financeiro), 2);

                    // Invoice total counts only live items whose CFOP is set and generates a
                    // financial title. Each item adds product, IPI, ICMS ST, retained FCP ST and
                    // apportioned accessory expense, freight and insurance. ICMS relief is
                    // subtracted only when the item's deduct flag is "S". obtemDadosCFOP is called
                    // once per item.
                    double vlNota = Math.Round(dsNotaFiscalEntrada.item_nfe
                        .Where(x => x.RowState != System.Data.DataRowState.Deleted && !x.Isid_cfopNull() && obtemDadosCFOP(x.id_cfop).GeraTituloFinanceiro)
                        .Sum(x => x.total_produto + x.ipi + x.icms_substituicao + x.fcp_st_retido + x.rateio_despesa_acessoria + x.rateio_frete + x.rateio_seguro - (x.deduzir_icms_desoneracao == "S" ? x.icms_desoneracao : 0)), 2);

                    // Both sides are rounded before the exact comparison. A mismatch warns and
                    // returns without saving, so the grid stays in edit mode. With no parcels at
                    // all the check is skipped.
                    if (vlParcelas != vlNota) {
                        WarningMsg($"O valor total das parcelas [{vlParcelas}] difere do valor total da nota [{vlNota}]");
                        return;
                    }
                }

                // The form closes only when the save reports success; otherwise edit mode remains
                // active.
                if (doConfirma(false, false, false)) {
                    InfoMsg("Dados alterados com sucesso.");
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            } else {
                // First click makes the grid editable and shows the navigator's add and remove
                // buttons.
                gVParcelas.OptionsBehavior.Editable = true;
                gVParcelas.GridControl.EmbeddedNavigator.Buttons.Append.Visible = true;
                gVParcelas.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = true;
                gVParcelas.GridControl.UseEmbeddedNavigator = true;
                gridParcelasEmEdicao = true;
                sbEditarParcelas.Text = "&Confirmar Alterações";
                AtivarControle(lUETipoCobranca, sENumeroParcela, dEVencimento, cEValorParcela, cEAcrescimoFinanceiro, cEDescontoFinanceiro, bERetencao);
            }
        }

        private void sbEditarItens_Click(object sender, EventArgs e) {
            if (gridItensEmEdicao) {
                if (gVItens.IsVisible) {
                    gVItens.FocusedRowHandle = -1;
                }

                if (doConfirma(false, false, false)) {
                    InfoMsg("Dados alterados com sucesso.");
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            } else {
                gridItensEmEdicao = true;
                sbEditarItens.Text = "&Confirmar Alterações";
                AtivarControle(cEQtde, lUEUnidade, lUELocalEstoque, cEQtdeConv, cEVlUnit, bESolicitacaoGasto, bEItemPedido, pelvaLioCalcEdit4, pelvaLioCalcEdit3, pelvaLioCalcEdit1, bEContrato);
                // Enables every BaseEdit hosted directly in the IPI/ICMS, PIS and COFINS layout
                // groups. Layout items holding other controls are ignored.
                AtivarControle(lcg_dados_ipi_icms.Items.OfType<DevExpress.XtraLayout.LayoutControlItem>().Select(item => item.Control).OfType<DevExpress.XtraEditors.BaseEdit>().ToArray());
                AtivarControle(lcg_pis.Items.OfType<DevExpress.XtraLayout.LayoutControlItem>().Select(item => item.Control).OfType<DevExpress.XtraEditors.BaseEdit>().ToArray());
                AtivarControle(lcg_cofins.Items.OfType<DevExpress.XtraLayout.LayoutControlItem>().Select(item => item.Control).OfType<DevExpress.XtraEditors.BaseEdit>().ToArray());

                // When the operation nature's FinalidadeNfe is 3, quantity, converted quantity and
                // unit value stay disabled even in edit mode.
                if (naturezaOperacao.FinalidadeNfe == 3) {
                    DesativarControle(cEQtde, cEQtdeConv, cEVlUnit);
                }

                // The chained assignment makes both layout items always visible.
                lci_db_dividir_tanque.Visibility = lci_sb_serie.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        private void sbEditarCapa_Click(object sender, EventArgs e) {
            if (capaEmEdicao) {
                if (gVItens.IsVisible) {
                    gVItens.FocusedRowHandle = -1;
                }

                if (doConfirma(false, false, false)) {
                    InfoMsg("Dados alterados com sucesso.");
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            } else {
                capaEmEdicao = true;
                sbEditarCapa.Text = "&Confirmar Alterações";
                AtivarControle(dEEntrada, bEFornecedor, lUEModelo, lUENatureza, mCEObs);
            }
        }

        private void btnAlterarDadosLote_Click(object sender, EventArgs e) {
            // Batch changes are refused when the form is in SelecionaLinha mode.
            if (TipoAcao == TipoAcaoFormulario.SelecionaLinha) {
                WarningMsg("Não é permido alterar os dados em Lote no modo de Visualização.");
                return;
            }

            // Deferred query: Count() runs it once and the loop runs it again after the dialog.
            // The loop therefore updates the rows that are marked at that moment.
            var rowsSelecionadas = dsNotaFiscalEntrada.item_nfe.Where(i => i.RowState != System.Data.DataRowState.Deleted
                                                                        && i.marcado.Equals(true));

            if (rowsSelecionadas.Count() == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário selecionar pelo menos um item para ser alterado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (FormAlteraDadosLote frm = new FormAlteraDadosLote()) {
                frm.Owner = this;

                if (frm.ShowDialog() == DialogResult.OK) {
                    foreach (DSNotaFiscalEntrada.item_nfeRow row in rowsSelecionadas) {
                        // A zero from the dialog leaves that field unchanged. For example, idCFOP
                        // 0 and idLocalEstoque 7 set only the stock location to 7.
                        if (frm.idCFOP != 0) {
                            row.id_cfop = frm.idCFOP;
                        }

                        if (frm.idLocalEstoque != 0) {
                            row.id_local_estoque = frm.idLocalEstoque;
                        }
                    }
                }
            }
        }

        private void MarcarDesmarcarTodosItens(bool marcar) {
            // Deleted rows are skipped because their field values cannot be read or written.
            dsNotaFiscalEntrada.item_nfe.Where(item => item.RowState != System.Data.DataRowState.Deleted).ForEach(item => item.marcado = marcar);
        }

        private void btnMarcarDesmarcarItens_Click(object sender, EventArgs e) {
            MarcarDesmarcarTodosItens(marcarTodosItens);

            marcarTodosItens = !marcarTodosItens;
            
            btnMarcarDesmarcarItens.Text = marcarTodosItens ? "Marcar Todos" : "Desmarcar Todos";
        }

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose. The base dispose
            // always runs.
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
