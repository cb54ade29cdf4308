/*
 * Provides the event handlers and screen setup for the payable financial title form, all working
 * on the current titulo_financeiroRow of titulofinanceiroBindingSource. The Load event runs
 * PrepararTela. On insert it fills default dates, carteira, cobrança type and espécie from session
 * parameters. It ends by calling the cobrança type handler, which enables only the bank or boleto
 * controls that the type's liquidation kind needs. Cobrança types and a creditor's bank data are
 * fetched from CoFinanceiroService once per id and kept in cacheTipoCobranca and cachePessoaBanco,
 * which later handlers reuse. PrepararTela also snapshots the payment date that
 * validaAlteracaoDataPagamento compares against later. The attachment handlers download documents
 * from the dictionary service, decompress them and write them into a user-chosen folder through
 * CaminhoDestinoAnexo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Drawing2D;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Security.Cryptography;
using RemObjects.DataAbstract;
using NLog;
using Google.Authenticator;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloPagar : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Returns true only if some extra feature of the program has the id
        /// FE_CANCELAR_LIQUIDACAO_TITULO_COM_INTEGRACAO_BANCARIA and Permissao equal to 1. Having
        /// no such entry, or having one with any other permission value, gives false.
        /// </summary>
        private bool validarPermissaoCancelarLiquidacaoTituloComIntegracaoBancaria()
        {
            foreach (FuncionalidadeExtraPrograma fe in this.Programa.FuncionalidadesExtras)
            {
                if (fe.IdFuncionalidadeExtra == FE_CANCELAR_LIQUIDACAO_TITULO_COM_INTEGRACAO_BANCARIA && fe.Permissao == 1)
                {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// Prompts only when the title is linked to an active (not cancelled) bank payment and the
        /// row's data_pagamento differs from cacheDataPagamento, the value PrepararTela stored when
        /// the form opened. It returns false only when the user answers No, so in every other case
        /// the caller goes on.
        /// </summary>
        private bool validaAlteracaoDataPagamento()
        {
            if (
                this.isPagamentoBancario == true
                && this.isPagamentoBancarioCancelado == false
                &&
                this.cacheDataPagamento
                !=
                ((titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_pagamento
                )
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this,"A Data de Pagamento do título foi alterada. Este Título está vinculado a um Borderô de Pagamento ativo, se seguir com a modificação,\nserá criado outro Borderô de Pagamento ou Atualizado o existente.\nDeseja seguir com a modificaçao?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Runs from the Load event and sets up the whole screen for the current row, with separate
        /// branches for insert and for edit. Its last two calls recompute the net value and apply
        /// the cobrança type rules, so the loaded or defaulted values are shown consistently.
        /// </summary>
        private void PrepararTela()
        {
            this.layCtrlDocEspecieLanc.Text = "Documento:";
            this.layCtrlDocEspecieLiqui.Text = "Documento:";
            this.lc_check_tipo_receber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lc_tipo_cobranca_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The handler ignores sender and args, so calling it with nulls just syncs
            // lookTipoCobrReceber with the check box before any defaults are set.
            this.checkTituloReceber_CheckedChanged(null,null);

            this.doVerificaVerificaVinculoPagamentoBancario();


            // Defaults for a new title: natureza comes from the entity field's default value, and
            // the document-of-origin and liquidation groups are hidden.
            if (TipoAcao == TipoAcaoFormulario.Inserir)
            {

                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo = Convert.ToInt64(Programa.Entidade.Campos["natureza_titulo"].ValorPadrao);

                lcg_DocumentoDeOrigem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lcg_Liquidacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                DSTituloFinanceiro.titulo_financeiroRow _t = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
                // The chained assignment gives data_emissao, data_vencimento, data_vencimento_real
                // and data_vencimento_original the same value, the session work date.
                _t.data_emissao =
                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento =
                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real =
                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_original =
                Sessao.DataTrabalho;

                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_carteira_titulo_financeiro
                    = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.carteira_cobranca_padrao", this.IdEmpresa());

                // The default payment cobrança type is read per company, and id_tipo_cobranca is
                // first reset to 0. The default is written only if its liquidation kind is not
                // Deposito; otherwise the field stays 0.
                long idPadrao = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_padrao_pagamento", this.IdEmpresa());

                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_tipo_cobranca = 0;

                if (!cacheTipoCobranca.ContainsKey(idPadrao))
                {
                    // The service returns serialized data that BinaryUtil turns into a
                    // TipoCobranca, cached by id so lookTipoCobranca_EditValueChanged can reuse it
                    // without another call.
                    cacheTipoCobranca.Add(idPadrao, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idPadrao)));
                    if (cacheTipoCobranca.ContainsKey(idPadrao))
                    {
                        var _idPadraoLancamento = cacheTipoCobranca[idPadrao];
                        if (!_idPadraoLancamento.TipoLiquidacao.Equals(ETipoLiquidacao.Deposito))
                        {
                            if (this.TipoAcao == TipoAcaoFormulario.Inserir || this.TipoAcao == TipoAcaoFormulario.Alterar)
                            {
                                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_tipo_cobranca = idPadrao;
                            }
                        }
                    }
                }

                // For advance-payment natures (NATUREZA_ADIANTAMENTO or NATUREZA_PAGTO_ANTECIPADO)
                // the receivable cobrança controls become visible and the advance cobrança type is
                // read from a parameter. If that read fails, idTipoCobrancaAdiantamento keeps its
                // current value, and checkTituloReceber_CheckedChanged applies it only when
                // positive.
                if
                (
                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == NATUREZA_ADIANTAMENTO
                    || ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo == NATUREZA_PAGTO_ANTECIPADO
                )
                {
                    lc_check_tipo_receber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_tipo_cobranca_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    try
                    {
                        this.idTipoCobrancaAdiantamento = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.tipo_cobranca_adiantamento_recebido_cobranca_bancaria", this.IdEmpresa());
                    }
                    catch
                    {

                    }
                }




                // The default espécie is set only while the lançamento group is visible and the
                // title is not automatic (lancamento_automatico "N"), so automatic titles keep
                // their own espécie.
                if ((lcg_Lancamento.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never)
                   && ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).lancamento_automatico == "N")
                {

                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_especie_lancamento
                    = Sessao.DicionarioService.ObtemValorParametroInteiro("financeiro.especie_financeira_padrao", this.IdEmpresa());
                }
            }
            else
            {
                // On edit, the captação type field is shown only for titles of nature
                // NATUREZA_CAPTACAO_RECURSO.
                if (((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo != NATUREZA_CAPTACAO_RECURSO)
                    lc_tipo_captacao_recurso.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }


            if (this.isPagamentoBancario == true && this.isPagamentoBancarioCancelado == false)
            {
                // This snapshot is the baseline that validaAlteracaoDataPagamento uses to detect a
                // changed payment date.
                cacheDataPagamento = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_pagamento;
            }
            this.calculaValorLiquido();



            // Calling the handler directly applies the enable and disable rules for the cobrança
            // type already on the row, even though the user has edited nothing.
            this.lookTipoCobranca_EditValueChanged(null,null);

        }


        private void FormTituloPagar_Load(object sender, EventArgs e)
        {
            this.PrepararTela();
        }

        

        /// <summary>
        /// Only on insert does the chosen due date also become data_vencimento_real and get copied
        /// into dateEdit3. The cast expects the editor to hold a date.
        /// </summary>
        private void dateEdit2_Validated(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Inserir)
            {
                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento_real = (DateTime)this.dateData_Vencimento.EditValue;
                this.dateEdit3.DateTime = this.dateData_Vencimento.DateTime;
            }
        }

        /// <summary>
        /// On insert, the title value is principal plus calcEdit2, for example 100 + 5 = 105, and
        /// it is written to both the editor and the row's valor_titulo.
        /// </summary>
        private void calcEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Inserir)
            {
                this.calcValorTitulo.Value = this.calcValorPrincipal.Value + this.calcEdit2.Value;
                ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_titulo = Convert.ToDouble(this.calcValorTitulo.Value);
            }
        }

        /// <summary>
        /// Acts only in insert or edit mode, and only for a non-null, non-DBNull id greater than
        /// zero. The cast requires EditValue to be a boxed long. The type is loaded into the cache
        /// on first use.
        /// </summary>
        private void lookTipoCobranca_EditValueChanged(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Inserir || this.TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (!IsNullOrDbNull(this.lookTipoCobranca.EditValue))
                {
                    long idTipoCobranca = (long)this.lookTipoCobranca.EditValue;
                    if (idTipoCobranca > 0)
                    {
                        if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
                        {
                            cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message,Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
                        }
                        if (cacheTipoCobranca.ContainsKey(idTipoCobranca))
                        {
                            var _tipoCobranca = cacheTipoCobranca[idTipoCobranca];
                            // All six bank and boleto controls are disabled first, so each
                            // liquidation kind below enables only its own set. Cheque, Consorcio
                            // and Depositos therefore leave them all disabled.
                            this.DesativarControle(this.buttonPessoaCedente, this.lookBancoPagamento, this.lookTipoConta, this.textAgenciaPagamento, this.textNumeroContaPagamento, this.textCodigoBarrasBoleto);
                            switch (_tipoCobranca.TipoLiquidacao)
                            {
                                case ETipoLiquidacao.Cheque:
                                    break;
                                case ETipoLiquidacao.Consorcio:
                                    break;
                                case ETipoLiquidacao.Depositos:
                                    break;
                                // A bank boleto enables the barcode field and makes the cedente
                                // button editable through ReadOnly rather than AtivarControle.
                                case ETipoLiquidacao.Boleto_Banco:
                                    if (this.TipoAcao == TipoAcaoFormulario.Inserir || this.TipoAcao == TipoAcaoFormulario.Alterar)
                                    {
                                        this.AtivarControle(this.textCodigoBarrasBoleto);
                                    }
                                    this.buttonPessoaCedente.ReadOnly = false;
                                    break;
                                case ETipoLiquidacao.ChequeEletronico:
                                    if (this.TipoAcao == TipoAcaoFormulario.Inserir || this.TipoAcao == TipoAcaoFormulario.Alterar)
                                    {
                                        this.AtivarControle(this.textCodigoBarrasBoleto);
                                    }
                                    this.AtivarControle(this.buttonPessoaCedente);
                                    break;
                                // TED/DOC enables the bank, account type, agency and account
                                // number fields, then tries to pre-fill them from the creditor's
                                // stored bank data.
                                case ETipoLiquidacao.TED_DOC:


                                    this.AtivarControle(this.lookBancoPagamento, this.lookTipoConta, this.textAgenciaPagamento, this.textNumeroContaPagamento);
                                    doCarregarDadosBancarios();
                                    break;
                                default:
                                    break;
                            }

                            // Restores the saved cedente id into the button's Tag whenever the row
                            // has one.
                            if (!((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).Isid_pessoa_cedente_boletoNull())
                            {
                                this.buttonPessoaCedente.Tag = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_pessoa_cedente_boleto;
                            }

                            // Lookup buttons are shown only when their editor is not read-only,
                            // whatever state the enable or disable calls above left it in.
                            foreach (EditorButton e1 in this.lookBancoPagamento.Properties.Buttons)
                            {
                                e1.Visible = !this.lookBancoPagamento.Properties.ReadOnly;
                            }

                            foreach (EditorButton e1 in this.lookTipoConta.Properties.Buttons)
                            {
                                e1.Visible = !this.lookTipoConta.Properties.ReadOnly;
                            }


                            // Only the first editor button of the cedente field is toggled.
                            this.buttonPessoaCedente.Properties.Buttons[0].Visible = !this.buttonPessoaCedente.Properties.ReadOnly;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the payment bank fields from the creditor's registered bank data only while the
        /// bank lookup text is empty, so values already typed are not replaced. The data is fetched
        /// once per creditor id into cachePessoaBanco. Nothing is filled when IdBanco is zero or
        /// less. Any failure is rethrown as a new Exception whose text carries only the original
        /// message.
        /// </summary>
        private void doCarregarDadosBancarios()
        {
            try
            {
                String _strIdCredorDevedor = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_credor_devedor.ToString();
                if (!_strIdCredorDevedor.Equals(string.Empty) && (this.lookBancoPagamento.Text.Equals(string.Empty)))
                {
                    long _idCredorDevedor = Convert.ToInt64(_strIdCredorDevedor);
                    if (!cachePessoaBanco.ContainsKey(_idCredorDevedor))
                    {
                        cachePessoaBanco.Add(_idCredorDevedor, (PessoaDadosBancarios)BinaryUtil.DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObterDadosBancariosPessoa(_idCredorDevedor)));
                    }
                    if (cachePessoaBanco[_idCredorDevedor].IdBanco > 0)
                    {
                        // The lookups hold ids in Tag as strings and the display names in Text.
                        this.lookBancoPagamento.Tag = cachePessoaBanco[_idCredorDevedor].IdBanco.ToString();
                        this.lookBancoPagamento.Text = cachePessoaBanco[_idCredorDevedor].NomeBanco.ToString();
                        this.lookTipoConta.Tag = cachePessoaBanco[_idCredorDevedor].TipoConta.ToString();
                        this.lookTipoConta.Text = cachePessoaBanco[_idCredorDevedor].DenominacaoTipoConta.ToString();
                        this.textAgenciaPagamento.Text = cachePessoaBanco[_idCredorDevedor].CodigoAgencia.ToString();
                        this.textNumeroContaPagamento.Text = cachePessoaBanco[_idCredorDevedor].ContaCorrente.ToString();
                    }
                }
            }
            catch (Exception err)
            {
                throw new Exception(String.Format("Erro ao efetuar a carga dos dados bancários referente a pessoa selecionada.\n{0}", err.Message));
            }
        }

        /// <summary>
        /// Runs only for non-empty input. It keeps just the digits, accepts 44, 47 or 48 of them,
        /// then lets ValidacaoCodigoBarrasTitulo supply the due date and the value.
        /// </summary>
        private void textCodigoBarrasBoleto_Leave(object sender, EventArgs e)
        {
            if (this.textCodigoBarrasBoleto.Text != string.Empty)
            {
                try
                {
                    string _codigoBarras = this.textCodigoBarrasBoleto.Text;
                   // Every non-digit is removed, for example "1234.5 6789" becomes "123456789".
                   _codigoBarras = Regex.Replace(_codigoBarras, "[^\\d]", ""); 
                    
                    // For any other length it shows a warning and throws. The catch below then
                    // shows a second warning with the exception text, and the field keeps what the
                    // user typed.
                    if (_codigoBarras.Length != 44
                        && _codigoBarras.Length != 47
                        && _codigoBarras.Length != 48)
                    {
                        XtraMessageBox.Show(this, String.Format("Código de barras informado está com tamanho diferente do previsto, tamanho atual=[{0}]", _codigoBarras.Length), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        throw new Exception(String.Format("Tamanho do codigo de barras[{0}] está incompátivel, tamanho atual=[{1}]", _codigoBarras, _codigoBarras.Length));
                    }

                    // The digits-only form replaces what the user typed.
                    this.textCodigoBarrasBoleto.Text = _codigoBarras;

                    if (_codigoBarras.Length == 44
                        || _codigoBarras.Length == 47
                        || _codigoBarras.Length == 48)
                    {
                        // The emission date is passed as text to the validator as the minimum due
                        // date.
                        string _dataMinimaVencimento = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_emissao.ToString();
                        ValidacaoCodigoBarrasTitulo _vvBoleto = new ValidacaoCodigoBarrasTitulo(
                                        _codigoBarras,
                                        ValidacaoCodigoBarrasTitulo.OrigemChamada.TituloFinanceiro,
                                        _dataMinimaVencimento
                            );

                        // The due date editor is filled only when the validator reports that it
                        // extracted a date.
                        if (_vvBoleto.RetornaDataVencimento)
                        {
                            this.dateData_Vencimento.Text = _vvBoleto.DataVencimento.ToString("dd/MM/yyyy");
                        }

                        // The value is applied only for non-automatic titles. If it differs from
                        // the principal and the user declines the update, the barcode is cleared,
                        // focus returns to it, and no value is changed.
                        if (_vvBoleto.RetornaValorTBoleto && ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).lancamento_automatico == "N")
                        {
                            if (_vvBoleto.ValorBoleto != this.calcValorPrincipal.Value)
                            {
                                if (!this.Question("O valor do código de barras do boleto diverge do valor principal do título, atualizar o valor principal?"))
                                {
                                    this.textCodigoBarrasBoleto.Text = "";
                                    this.textCodigoBarrasBoleto.Focus();
                                    return;
                                }
                            }

                            this.calcValorPrincipal.Value = _vvBoleto.ValorBoleto;
                            ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_principal = Convert.ToDouble(this.calcValorPrincipal.Value);

                            // The title value is principal minus discount plus surcharge, for
                            // example 200 − 10 + 5 = 195. It is set both in the editor and in the
                            // row.
                            this.calcValorTitulo.Value = Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_principal
                                                                            - ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_financeiro
                                                                            + ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).acrescimo_financeiro
                                                                            );

                            ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_titulo
                                = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).valor_principal
                                    - ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_financeiro
                                    + ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).acrescimo_financeiro;

                            calculaValorLiquido();

                        }
                    }
                }
                catch (Exception err)
                {
                    // Every error here, including the length error thrown above, ends as a warning
                    // and is not propagated.
                    XtraMessageBox.Show(this, String.Format("Foi Identificado um problema no Código de Barras informado, por favor efetuar a correção.\n{0}", err.Message), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// The receivable cobrança lookup is editable only while the check box is checked.
        /// </summary>
        private void checkTituloReceber_CheckedChanged(object sender, EventArgs e)
        {

            if (this.checkTituloReceber.Checked)
                this.AtivarControle(this.lookTipoCobrReceber);
            else
                this.DesativarControle(this.lookTipoCobrReceber);


            // The advance cobrança type is filled in only when the lookup is empty and a positive
            // id was loaded, so the user's own choice is kept.
            if (this.lookTipoCobrReceber.EditValue == null && idTipoCobrancaAdiantamento > 0)
            {
                this.lookTipoCobrReceber.EditValue = idTipoCobrancaAdiantamento;
            }


        }

        /// <summary>
        /// Related titles are loaded each time their tab is about to become the selected page, not
        /// when the form opens.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanging(object sender, DevExpress.XtraLayout.LayoutTabPageChangingEventArgs e)
        {
            if (e.Page.Name == lcg_TitulosRelacionados.Name)
            {
                visualizarTitulosRelacionados();
            }
        }

        // ACESSAR O ANEXO DO TITULO FINANCEIRO 
        private void gridViewTitulo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only clicks on the attachments column act. The row used is the focused row, not the
            // row in the click arguments. The attachment list dialog is always disposed in
            // finally.
            if (e.Column == this.colPossuiAnexos)
            {
                TituloParenteVO titulo = this.gridViewTitulo.GetRow(this.gridViewTitulo.FocusedRowHandle) as TituloParenteVO;
                FormListaAnexos f = new FormListaAnexos(BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(titulo.IdTitulo, titulo.IdEntidade)), titulo.IdEntidade, titulo.IdTitulo);
                try
                {
                    f.Owner = this;
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        f.Owner = this;

                        List<SisDocumento> _listAnexos = new List<SisDocumento>();
                        // The marked documents are read before the folder dialog opens. If the
                        // user cancels that dialog, PossuiAnexos and the grid row are already
                        // updated but nothing is downloaded.
                        _listAnexos = f.ObtemRegistrosMarcados();

                        //Atualiza a coluna da Grid 
                        titulo.PossuiAnexos = (f.Anexos.Count > 0) ? true : false;
                        this.gridViewTitulo.RefreshRow(this.gridViewTitulo.FocusedRowHandle);
                        AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                        //Faz o Download dos Arquivos selecionados atraves do checkBox

                        if (this.folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                        {
                            return;
                        }
                        AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                        foreach (SisDocumento doc in _listAnexos)
                        {
                            string conteudo;
                            // DownloadDocumento returns a serialized SisDocumento whose
                            // ArquivoZipado is decompressed before writing. The out parameter is
                            // not used here.
                            SisDocumento documentoDownload = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(doc.UuidDocumento, doc.Nome, out conteudo));

                            //Armazena os documentos no disco rigido local
                            try
                            {
                                // CaminhoDestinoAnexo rejects names that resolve outside the
                                // chosen folder. WriteAllBytes replaces any file already at that
                                // path, and the first failed write stops the loop, leaving earlier
                                // files on disk.
                                System.IO.File.WriteAllBytes(CaminhoDestinoAnexo(folderBrowserDialog1.SelectedPath, doc.Nome), PelvaLioHelper.DescompactarArquivo(documentoDownload.ArquivoZipado));
                            }
                            catch (Exception exc)
                            {
                                throw new PelvaLioException("Erro ao tentar salvar o arquivo [" + doc.Nome + "]. " + exc.Message);
                            }
                        }

                        MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    if (f != null)
                        f.Dispose();
                }
            }
        }

        /// <summary>
        /// Gathers the attachments of every marked title that has any, asks for confirmation with
        /// the count, and downloads them into one chosen folder while a splash screen is shown. The
        /// finally block closes the splash whatever the outcome.
        /// </summary>
        private void btnBaixarTodosAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                // The dictionary is keyed by document UUID, so a document attached to several
                // marked titles is downloaded once; the file name is kept as the value.
                Dictionary<string, string> listaUuidAnexo = new Dictionary<string, string>();

                //Carrega a lista dos documentos a serem armazenados
                for (int i = 0; i < this.gridViewTitulo.RowCount; i++)
                {
                    TituloParenteVO titulo = this.gridViewTitulo.GetRow(i) as TituloParenteVO;
                    if (titulo.Marcado && titulo.PossuiAnexos)
                    {
                        foreach (SisDocumento doc in BinaryUtil.DeserializaObjeto<List<SisDocumento>>(Sessao.DicionarioService.ObtemAnexosRegistro(titulo.IdTitulo, titulo.IdEntidade)))
                        {
                            if (!listaUuidAnexo.ContainsKey(doc.UuidDocumento))
                                listaUuidAnexo.Add(doc.UuidDocumento, doc.Nome);
                        }
                    }
                }

                // If no marked title yields any attachment, a warning is shown and nothing else
                // happens.
                if (listaUuidAnexo.Count == 0)
                {
                    WarningMsg("Nenhum título financeiro com Anexos foi selecionado.");
                    return;
                }

                if (!Question("Deseja realmente fazer o download de " + listaUuidAnexo.Count + " documento(s)?"))
                    return;

                AdaptiveFolderDialogEx.SetDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);
                if (this.folderBrowserDialog1.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                AdaptiveFolderDialogEx.SalvaDiretorioUsuario(folderBrowserDialog1, Sessao.ConexaoUsuario.Usuario.Conta);

                Sessao.DoSplashScreen();

                // Each document is written under its stored name, and the first write failure
                // aborts the remaining downloads with a PelvaLioException.
                foreach (string s in listaUuidAnexo.Keys)
                {
                    string conteudo;
                    SisDocumento documentoDownload = (SisDocumento)BinaryUtil.DeserializaObjeto(Sessao.DicionarioService.DownloadDocumento(s, listaUuidAnexo[s], out conteudo));

                    //Armazena os documentos no disco rigido local
                    try
                    {
                        System.IO.File.WriteAllBytes(CaminhoDestinoAnexo(folderBrowserDialog1.SelectedPath, listaUuidAnexo[s]), PelvaLioHelper.DescompactarArquivo(documentoDownload.ArquivoZipado));
                    }
                    catch (Exception exc)
                    {
                        throw new PelvaLioException("Erro ao tentar salvar o arquivo [" + listaUuidAnexo[s] + "]. " + exc.Message);
                    }
                }

                MessageBox.Show(this, "Anexo(s) Salvo(s) Com Sucesso.", "Anexos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                // The exception propagates unchanged, and the finally block still closes the
                // splash screen.
                throw;
            }
            finally
            {
                Sessao.CloseSplashScreen();
            }
        }

        /// <summary>
        /// Builds the full destination path and throws unless it lies inside the folder. For
        /// example, from folder C:\Out the name "..\a.txt" resolves to C:\a.txt, which does not
        /// start with C:\Out\, so it is rejected.
        /// </summary>
        private static string CaminhoDestinoAnexo(string pasta, string nomeArquivo)
        {
            string baseCompleta = Path.GetFullPath(pasta);
            string destino = Path.GetFullPath(Path.Combine(baseCompleta, nomeArquivo));
            // The trailing separator makes the prefix match whole folder names only, so
            // C:\Outros\a.txt does not pass as inside C:\Out. The comparison ignores case.
            string prefixo = baseCompleta.EndsWith(Path.DirectorySeparatorChar.ToString()) ? baseCompleta : baseCompleta + Path.DirectorySeparatorChar;
            if (!destino.StartsWith(prefixo, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidOperationException("Nome de arquivo inválido: " + nomeArquivo);
            }
            return destino;
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose, then lets the
        /// base form release its own resources.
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
