/*
 * Handles the events of the title liquidation dialog: on load it adapts labels and layout items to
 * the title type, sets defaults and enables the correction editors depending on permission and
 * remittance state. The user can add or remove exchange titles, which keeps listaTitulosTroca,
 * calcEditTotalTituloTrocado and calcEditLiquido in step. On confirm, btnConfirma_Click checks the
 * dates, builds liquidacaoTituloVO with optional mutuo fields, asks for confirmation and may ask
 * for a residual due date before closing with OK. Account and species data fetched from the server
 * are cached per id in dictionaries, so repeated selections reuse them. Picking a destination
 * company clears the destination account and refilters its list.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;
using System.Collections.Generic;


namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormLiquidacaoTituloFinanceiro : FormBase
    {
        /// <summary>
        /// Enables or disables the destination account and destination company editors together, so
        /// the mutuo fields are either all usable or all locked.
        /// </summary>
        private void habilitaDesabilitaMutuo(bool habilita)
        {
            if (habilita)
                AtivarControle(butContaDestino,
                               looEmpresa);
            else
                DesativarControle(butContaDestino,
                                  looEmpresa);

        }

        /// <summary>
        /// Correction editors (interest, fine, discount, tax retention) are editable only when
        /// permiteCorrecao is set and either the title has no remittance, or it has one and the
        /// company parameter for editing titles with remittance is "S".
        /// </summary>
        private void configuraCamposCorrecao()
        {
            bool temRemessa = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaTituloRemessa(idTituloFinanceiro);

            if (permiteCorrecao && ((temRemessa && Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.permite_editar_titulo_boleto_com_remessa", IdEmpresa()) == "S") || !temRemessa))
                AtivarControle(calcEditJurosCobranca,
                               calcEditMultaCobranca,
                               calcEditDescontoCobranca,
                               calcEditRetencaoTributaria);
            else
                DesativarControle(calcEditJurosCobranca,
                                  calcEditMultaCobranca,
                                  calcEditDescontoCobranca,
                                  calcEditRetencaoTributaria);
        }

        /// <summary>
        /// Lazy per-id cache: the first request for an account calls the server, deserializes the
        /// stream into a ContaFinanceiraVO and stores it, and later requests return the stored
        /// object without another server call. The ContainsKey check keeps Add from ever seeing a
        /// duplicate key.
        /// </summary>
        private ContaFinanceiraVO ObtemCacheContaFinanceira(long idContaFinanceira)
        {
            if (!cacheContaFinanceira.ContainsKey(idContaFinanceira))
            {
                var remotingStream = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosContaFinanceira(idContaFinanceira);

                ContaFinanceiraVO contaFinanceiraVO = (ContaFinanceiraVO)BinaryUtil.DeserializaObjeto(remotingStream);

                cacheContaFinanceira.Add(idContaFinanceira, contaFinanceiraVO);
            }

            return cacheContaFinanceira[idContaFinanceira];
        }

        /// <summary>
        /// Same lazy caching as ObtemCacheContaFinanceira, but for species data kept in
        /// cacheEspecieFinanceira.
        /// </summary>
        private EspecieFinanceiraVO ObtemEspecieFinanceira(long idEspecieFinanceira)
        {
            if (!cacheEspecieFinanceira.ContainsKey(idEspecieFinanceira))
            {
                var Remote = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosEspecieFinanceira(idEspecieFinanceira);

                cacheEspecieFinanceira.Add(idEspecieFinanceira, (EspecieFinanceiraVO)BinaryUtil.DeserializaObjeto(Remote));
            }

            return cacheEspecieFinanceira[idEspecieFinanceira];
        }
        
        /// <summary>
        /// Sets up the form once on load: defaults, layout per title type, correction editors,
        /// lists, default species, grid binding and the initial disabled state of the mutuo
        /// editors.
        /// </summary>
        private void FormLiquidacao_Load(object sender, EventArgs e)
        {
            dateEditDataLiquidacao.DateTime = DateTime.Today;

            calcEditValorLiquidado.Value = calcEditLiquido.Value;
            checkEditDesbloqEmitente.Checked = false;
            lci_aviso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The items hidden here are shown only for payable titles.
            if(tipoTitulo != TipoTituloFinanceiro.Pagar)
            {
                layoutControlItem17.HideToCustomization();
                emptySpaceItem2.HideToCustomization();
            }

            // Picks the counterparty label for each title type and hides the unblock option except
            // for cheques, where it is read-only without permiteDesbloquear.
            switch (tipoTitulo)
            {
                case TipoTituloFinanceiro.Pagar:
                    layoutControlItem10.Text = "Credor:";
                    layoutControlItemDesbloquear.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case TipoTituloFinanceiro.Receber:
                    layoutControlItem10.Text = "Devedor:";
                    layoutControlItemDesbloquear.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                case TipoTituloFinanceiro.Cheque:
                    layoutControlItem10.Text = "Emitente:";
                    checkEditDesbloqEmitente.Properties.ReadOnly = !permiteDesbloquear;
                    break;
                case TipoTituloFinanceiro.Colaborador:
                    layoutControlItem10.Text = "Colaborador:";
                    layoutControlItemDesbloquear.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem23.Visibility = layoutControlItem28.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlGroup4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
            }

            // Runs before configuraListas; it asks the server whether the title has a remittance,
            // so it needs idTituloFinanceiro already set.
            configuraCamposCorrecao();
            configuraListas();

            long idEspecieFinanceiraPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", IdEmpresa());

            // A parameter value of zero means no default species, so the lookup is left empty.
            if (idEspecieFinanceiraPadrao != 0)
                lookUpEditEspecieLiquidacao.EditValue = idEspecieFinanceiraPadrao;

            // This work date replaces the Today value set at the start of the handler, so the
            // session date is what the user sees.
            this.dateEditDataLiquidacao.DateTime = Sessao.DataTrabalho;

            // The grid shows listaTitulosTroca itself, so adding to or removing from that list
            // appears after gridView.RefreshData.
            this.bindingSourceTrocaTitulos.DataSource = this.listaTitulosTroca;

            ConfiguraGridNaoEditavel(this.gridView);

            // Mutuo editors start locked and are unlocked only through chkMutuo_CheckedChanged.
            habilitaDesabilitaMutuo(false);

            // Runs after configuraCamposCorrecao, so the retention editor is read-only without
            // permiteLancarRetencaoTributaria even when correction is allowed.
            calcEditRetencaoTributaria.Properties.ReadOnly = !permiteLancarRetencaoTributaria;
        }

        /// <summary>
        /// Each early return leaves the dialog open with its values untouched; only the final
        /// assignment of DialogResult ends it.
        /// </summary>
        private void btnConfirma_Click(object sender, EventArgs e)
        {
            if (!validaPreenchimentoCampos())
                return;

            // Exchange rows keep the date they were added with; if the liquidation date differs
            // from any row's date, confirmation stops until the rows are removed and added again.
            foreach (TitulosTroca titulo in this.ListaTitulosTroca)
            {
                if (this.dateEditDataLiquidacao.DateTime != titulo.DataTitulo.Date)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "A data de liquidação foi alterada de [" + titulo.DataTitulo.Date.ToString("dd/MM/yyyy") + "] para ["
                        + this.dateEditDataLiquidacao.DateTime.ToString("dd/MM/yyyy") + "]" + " depois de inserir os títulos de troca. "
                        + "Favor remover e incluir os registros de troca novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Unboxing buttonEditContaLiquidacao.Tag and lookUpEditEspecieLiquidacao.EditValue
            // throws if either is empty. Empty document and observation become string.Empty, and
            // the unblock flag is true only when the check editor's value is "S".
            liquidacaoTituloVO = new LiquidacaoTituloVO(idTituloFinanceiro, (long)buttonEditContaLiquidacao.Tag, dateEditDataLiquidacao.DateTime, calcEditValorLiquidado.Value, (long)lookUpEditEspecieLiquidacao.EditValue,
                (textEditDocumentoLiquidacao.EditValue == null ? string.Empty : textEditDocumentoLiquidacao.Text), (DateTime?)dateEditPredatadoEspecieLiquidacao.EditValue, (memoEditObservacaoLiquidacao.EditValue == null ? string.Empty : memoEditObservacaoLiquidacao.Text),
                                                    calcEditJurosCobranca.Value, calcEditMultaCobranca.Value, calcEditDescontoCobranca.Value, calcEditRetencaoTributaria.Value, permiteCorrecao, checkEditDesbloqEmitente.EditValue.ToString().Equals("S"));

            // Mutuo data is copied only when the box is checked; the destination company and
            // account casts then need both editors filled.
            if (chkMutuo.Checked)
            {
                liquidacaoTituloVO.GeraMutuo = true;
                liquidacaoTituloVO.IdEmpresaDestino = (long)looEmpresa.EditValue;
                liquidacaoTituloVO.IdContaDestino = (long)butContaDestino.Tag;
                liquidacaoTituloVO.NumeroMutuo = textEditNumeroTitulo.Text;
                liquidacaoTituloVO.MutuoReceber = permiteReceberEmOutraEmpresa;
            }

            if (dateEditDataLiquidacao.DateTime.Date < dateEditEmissao.DateTime.Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Data de Liquidação não pode ser menor que a Data de Emissão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataLiquidacao.Focus();
                return;
            }

            long diasRetroacao = Sessao.DicionarioService.ObtemValorParametroInteiro("sistema.limite_lancamento_retroativo", IdEmpresa());
            // Example: with a limit of 30 days and a server date of 31 March, any liquidation date
            // before 1 March is rejected. A limit of 0 allows nothing before the server's current
            // date.
            if (this.dateEditDataLiquidacao.DateTime.Date < Sessao.DicionarioService.ObtemDataHoraServidor().AddDays(diasRetroacao * -1).Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Data de Liquidação é Menor que (Data Atual - Limite Dias de Retroação)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dateEditDataLiquidacao.Focus();
                return;
            }

            string strQuestionMessage;
            // Example with 1000 pending: exchanged 400 and paid 600 asks about partial liquidation
            // plus exchange; exchanged 400 and paid 0 asks about a residual title; exchanged 1000
            // or more asks about exchange only; no exchange uses the plain question.
            if (this.calcEditTotalTituloTrocado.Value > 0 && this.calcEditTotalTituloTrocado.Value < valorTituloPendente  && this.calcEditValorLiquidado.Value > 0)
                strQuestionMessage = "Deseja realmente liquidar o título parcialmente e gerar outro(s) título(s) por troca?";
            else if (this.calcEditTotalTituloTrocado.Value > 0 && this.calcEditTotalTituloTrocado.Value < valorTituloPendente && this.calcEditValorLiquidado.Value == 0)
                strQuestionMessage = "Deseja realmente liquidar o título por troca e gerar um título residual?";
            else if (this.calcEditTotalTituloTrocado.Value > 0 && this.calcEditTotalTituloTrocado.Value >= valorTituloPendente)
                strQuestionMessage = "Deseja realmente liquidar o título por troca?";
            else
                strQuestionMessage = "Deseja realmente liquidar o título?";

            // Answering No returns and keeps the form open for changes.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, strQuestionMessage, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // A past due date is moved to today before being copied into the value object, so a
            // residual title never starts overdue.
            if (this.dataVencimento < DateTime.Today)
                this.dataVencimento = DateTime.Today;

            liquidacaoTituloVO.DataVencimento = this.dataVencimento;
            liquidacaoTituloVO.DataVencimentoOriginal = this.dataVencimentoOriginal;

            // Example: 1000 pending, 300 paid and 200 exchanged leave 500 open, so a permitted
            // user picks the residual due date; cancelling that dialog aborts the whole
            // confirmation.
            if (permiteAltetarDataVencimento && ((calcEditValorLiquidado.Value + calcEditTotalTituloTrocado.Value) < valorTituloPendente))
            {
                using (FormVencimentoTituloResidual formVencimento = new FormVencimentoTituloResidual(dataVencimento))
                {
                    formVencimento.Owner = this;

                    if (formVencimento.ShowDialog() != DialogResult.OK)
                        return;

                    liquidacaoTituloVO.DataVencimento = formVencimento.DataVencimentoTituloResidual.Date;
                }
            }

            // Setting DialogResult to OK closes the modal form with liquidacaoTituloVO filled in.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Any calc editor wired to this handler makes calculaValorLiquido recompute the net value.
        /// </summary>
        private void calcEdit_EditValueChanged(object sender, EventArgs e)
        {
            calculaValorLiquido();
        }

        private void chkMutuo_CheckedChanged(object sender, EventArgs e)
        {
            habilitaDesabilitaMutuo(((CheckEdit)sender).Checked);
        }

        /// <summary>
        /// Ignores an empty company and re-runs only when the company really changes, tracked in
        /// idEmpresaDestino. The old destination account is cleared, since it belongs to the
        /// previous company.
        /// </summary>
        private void looEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            if (((LookUpEdit)sender).EditValue == null)
                return;

            if ((long)((LookUpEdit)sender).EditValue != idEmpresaDestino)
            {
                this.butContaDestino.EditValue = null;
                this.butContaDestino.Tag = null;

                this.textEditContaDestino.Text = string.Empty;

                idEmpresaDestino = (long)((LookUpEdit)sender).EditValue;
                // The account list is restricted to active accounts of the chosen company and
                // excludes one account type.
                ConfiguraButtonEditLOV(ID_LISTA_CONTA, this.lc_conta_destino_codigo, this.lc_conta_destino_denominacao, "id_empresa = " + idEmpresaDestino.ToString() + " AND registro_ativo = 'S' AND tipo <> 5");
            }
        }

        /// <summary>
        /// Cancelling validation keeps focus in the company editor, so the current company cannot
        /// be chosen as mutuo destination.
        /// </summary>
        private void looEmpresa_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((LookUpEdit)sender).EditValue == null)
                return;

            if ((long)((LookUpEdit)sender).EditValue == IdEmpresa())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Selecione uma empresa diferente da empresa atual.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Account, date and species must be filled before the exchange dialog opens, because the
        /// new row takes its account and species from these editors.
        /// </summary>
        private void btnAdicionarTituloTroca_Click(object sender, EventArgs e)
        {
            if (this.buttonEditContaLiquidacao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Conta Financeira de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.buttonEditContaLiquidacao.Focus();
                return;
            }

            if (this.dateEditDataLiquidacao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Data de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dateEditDataLiquidacao.Focus();
                return;
            }

            if (this.lookUpEditEspecieLiquidacao.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe a Espécie de liquidação.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.lookUpEditEspecieLiquidacao.Focus();
                return;
            }

            // With no net value left there is nothing to exchange, so the dialog is not opened.
            if (this.calcEditLiquido.Value == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A soma da troca equivale outra ultrapassa o valor líquido do título.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The exchange dialog gets the cheque permissions, the current net value and the
            // liquidation date.
            using (FormAdicionaTrocaTitulo formTrocaTitulo = new FormAdicionaTrocaTitulo (permissaoTrocarTituloChequeAVista, permissaoTrocarTituloChequePreDatado, calcEditLiquido.Value, dateEditDataLiquidacao.DateTime))
            {
                formTrocaTitulo.Owner = this;

                if (formTrocaTitulo.ShowDialog() != DialogResult.OK)
                    return;

                long idContaFinanceira = (long)buttonEditContaLiquidacao.Tag;
                long idEspecieFinanceira = (long)lookUpEditEspecieLiquidacao.EditValue;
                long? idBanco = formTrocaTitulo.IdBanco;
                string nomeBanco = formTrocaTitulo.NomeBanco;
                string agencia = formTrocaTitulo.Agencia;
                string conta = formTrocaTitulo.Conta;
                long idEmitente = formTrocaTitulo.IdEmitente;
                string codigoEmitente = formTrocaTitulo.CodigoEmitente;
                string nomeEmitente = formTrocaTitulo.NomeEmitente;
                long natureza = formTrocaTitulo.Natureza;
                string tituloNatureza = formTrocaTitulo.TituloNatureza;
                string cmc7 = formTrocaTitulo.Cmc7;
                string NSU = formTrocaTitulo.NSU;
                string numero = formTrocaTitulo.Numero;
                DateTime dataEmissao = formTrocaTitulo.DataTitulo;
                // The row's due date is the title date plus PrazoRecebimento days, or the title
                // date itself when no term is given; for example 10 May with a term of 30 gives 9
                // June.
                DateTime dataTitulo = formTrocaTitulo.DataTitulo;

                var titulo = new TitulosTroca(idContaFinanceira,
                                                    idEspecieFinanceira,
                                                    idBanco,
                                                    nomeBanco,
                                                    agencia,
                                                    conta,
                                                    idEmitente,
                                                    codigoEmitente,
                                                    nomeEmitente,
                                                    natureza,
                                                    tituloNatureza,
                                                    cmc7,
                                                    NSU,
                                                    numero,
                                                    dataEmissao,
                                                    dataTitulo.AddDays(formTrocaTitulo.PrazoRecebimento != null ? formTrocaTitulo.PrazoRecebimento.Value : 0),
                                                    formTrocaTitulo.Predatado,
                                                    formTrocaTitulo.Valor,
                                                    formTrocaTitulo.ValorTaxaAdm,
                                                    formTrocaTitulo.IdFormaRecebimento,
                                                    formTrocaTitulo.IdRede,
                                                    formTrocaTitulo.IdBandeira,
                                                    formTrocaTitulo.IdTipoTransacao);

                listaTitulosTroca.Add(titulo);

                // The running total of exchanged titles grows by each added value and is what
                // btnConfirma_Click compares with valorTituloPendente.
                calcEditTotalTituloTrocado.Value += formTrocaTitulo.Valor;

                // Se o valor da troca ultrapassar o valor do título, zera os valores
                if (calcEditTotalTituloTrocado.Value > this.valorTituloPendente)
                {
                    // Example: 1000 pending and 1200 exchanged set both the net and the liquidated
                    // value to zero instead of going negative.
                    calcEditLiquido.Value = (calcEditValorLiquidado.Value = 0);
                }
                else
                {
                    calculaValorLiquido();
                }

                this.gridView.RefreshData();
                this.gridView.BestFitColumns();
            }
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            if (this.gridView.SelectedRowsCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Selecione um Título.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The focused row is the one removed.
            TitulosTroca titulo = this.gridView.GetRow(this.gridView.FocusedRowHandle) as TitulosTroca;

            calcEditTotalTituloTrocado.Value -= titulo.Valor;
            // Example: 1000 pending with 600 exchanged, removing a 200 row leaves 400 exchanged
            // and a net value of 600.
            calcEditLiquido.Value = valorTituloPendente - calcEditTotalTituloTrocado.Value;

            // The list behind the binding source is listaTitulosTroca, so removing from it drops
            // the row from the grid on refresh.
            if ((bindingSourceTrocaTitulos.DataSource as List<TitulosTroca>).Contains(titulo))
            {
                (bindingSourceTrocaTitulos.DataSource as List<TitulosTroca>).Remove(titulo);
            }

            this.gridView.RefreshData();
            this.gridView.BestFitColumns();

        }

        /// <summary>
        /// The internet banking warning shows only when a cached account has the integration type
        /// TIPO_INTEGRACAO_CONTA_API_BS2 and mostraMensagemInternetBanking is set; an empty account
        /// hides it and clears the flag.
        /// </summary>
        private void buttonEditContaLiquidacao_EditValueChanged(object sender, EventArgs e)
        {
            if (!IsNullOrDbNull(this.buttonEditContaLiquidacao.Tag) && (!IsNullOrDbNull(this.buttonEditContaLiquidacao.Text)))
            {
                ContaFinanceiraVO contaFinanceiraVO = ObtemCacheContaFinanceira((long)this.buttonEditContaLiquidacao.Tag);

                internetBankingHabilitado = (contaFinanceiraVO.TipoIntegracaoConta == TIPO_INTEGRACAO_CONTA_API_BS2 && mostraMensagemInternetBanking) ? true : false;

                lci_aviso.Visibility = internetBankingHabilitado ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            }
            else
            {
                internetBankingHabilitado = false;
                lci_aviso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            this.Refresh();
        }

        /// <summary>
        /// The mask is reset first so a numeric mask from a previous species does not remain. Only
        /// species with numbering that are payment cheques force digits-only document numbers.
        /// </summary>
        private void lookUpEditEspecieLiquidacao_EditValueChanged(object sender, EventArgs e)
        {
            var Retorno = lookUpEditEspecieLiquidacao.EditValue == null ? null : ObtemEspecieFinanceira((long)lookUpEditEspecieLiquidacao.EditValue);

            textEditDocumentoLiquidacao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            textEditDocumentoLiquidacao.Properties.Mask.EditMask = null;
            textEditDocumentoLiquidacao.Properties.Mask.UseMaskAsDisplayFormat = true;

            if (Retorno != null && Retorno.PossuiNumeracao && Retorno.ChequePagamento)
            {
                textEditDocumentoLiquidacao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                textEditDocumentoLiquidacao.Properties.Mask.EditMask = "D";
                textEditDocumentoLiquidacao.Properties.Mask.UseMaskAsDisplayFormat = true;
            }
        }

        /// <summary>
        /// Frees the designer components, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
