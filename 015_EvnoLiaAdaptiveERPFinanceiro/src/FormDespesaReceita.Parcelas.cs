/*
 * Runs the installment (parcela) panel of the expense/revenue form: it clears the entry fields,
 * loads a grid row into them for editing, and validates and writes them back into a
 * parcela_despesa_receita row. It also keeps derived values in step, such as the total and the due
 * dates. Shared state ties the steps together: linhaParcelaRowHandle marks the row being edited,
 * habilitaEdicaoParcela says whether an edit is open, and isPagamentoBancario,
 * isPagamentoBancarioCancelado and the cache values record a link to a bank payment. editaParcela
 * must run before btnEditar_Click, which calls AtualizaValoresGridParcela(false); after every
 * write or deletion the panel is cleared and the default charge type is restored. It also sets up
 * a lookup editor for the apportionment grid and reports attachments to the finance service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Componentes;
using DevExpress.XtraEditors.Repository;
using RemObjects.SDK;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormDespesaReceita : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Resets the installment entry panel. Fields are cleared and the panel shown only in
        /// Adicionar or Editar mode; in any other mode the panel is hidden and no field is touched.
        /// </summary>
        private void LimpaDadosParcela()
        {
            try
            {
                // Closing any open edit matters because dateDataDespesaReceita_Validated checks
                // this flag before copying the header date into the edit field.
                habilitaEdicaoParcela = false;

                if (TipoAcao == TipoAcaoFormulario.Adicionar | TipoAcao == TipoAcaoFormulario.Editar)
                {
                    textCodigoBarras.EditValue = null;
                    lookTipoCobranca.EditValue = null;
                    lookTipoCobranca.Tag = null;
                    calcAcrescimoFinanceiro.Value = 0;
                    calcValorParcela.Value = 0;
                    calcValorTotal.Value = 0;
                    dateVencimento.EditValue = null;
                    textCodigoBarras.EditValue = null;
                    spinNumeroParcela.EditValue = null;
                    btnPessoaCedente.EditValue = null;
                    btnPessoaCedente.Text = string.Empty;
                    btnPessoaCedente.Tag = null;
                    textPessoaCedente.Text = string.Empty;
                    dateVencimento.ReadOnly = false;
                    dateVencimento.TabStop = true;
                    AtivarControle(calcValorParcela);
                    gridViewParcela.GridControl.EmbeddedNavigator.Buttons.Edit.Enabled = true;

                    //Liquidação
                    calcValorBoleto.Value = 0;

                    // The handle now points at the first row, but that only means something
                    // together with habilitaEdicaoParcela, which is false here.
                    linhaParcelaRowHandle = 0;

                    // Returns the buttons to add mode; only editaParcela turns the confirm-edit
                    // button back on.
                    btnEditar.Enabled = false;
                    btnAdicionar.Enabled = true;

                    // With false, the settlement fields are blanked and disabled and their labels
                    // lose the required-field asterisk.
                    CamposParcelaLiquidacao(false);

                    // Collects the installment numbers already used in the grid, so the next free
                    // one can be proposed.
                    List<long> numeros_parcelas = new List<long>();

                    for (int i = 0; i < gridViewParcela.RowCount; i++)
                    {
                        numeros_parcelas.Add((gridViewParcela.GetDataRow(i) as DSDespesaReceita.parcela_despesa_receitaRow).numero_parcela);
                    }

                    // Searches 1 to Count+1 for the first missing number. Count numbers cannot
                    // fill Count+1 slots, so a value is always found. Example: {1,2,4} gives 3,
                    // {1,2,3} gives 4 and an empty grid gives 1.
                    for (int i = 1; i <= numeros_parcelas.Count + 1; i++)
                    {
                        if (!numeros_parcelas.Contains(i))
                        {
                            spinNumeroParcela.EditValue = i;
                            break;
                        }
                    }

                    lc_campos_parcelas.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    lc_campos_parcelas.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and shown as a warning instead of being rethrown, so callers
                // such as btnLimpar_Click go on to their next step.
                logger.Error(ex.ToString());
                XtraMessageBox.Show(this, string.Format("Erro ao efetuar a limpeza dos campos da Parcela.", ex.Message), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Switches the settlement (liquidação) fields. With false it blanks and disables financial
        /// species, financial account, post-dated cheque date and species document. With true it
        /// only enables them and keeps their values; the asterisk in the labels marks them as
        /// required.
        /// </summary>
        private void CamposParcelaLiquidacao(bool editar)
        {
            if (!editar)
            {
                textContaFinanceira.EditValue = string.Empty;
                btnContaFinanceira.EditValue = null;
                btnContaFinanceira.Tag = null;
                datePreDatadoCheque.EditValue = null;
                lookEspecieFinanceira.EditValue = null;
                lookEspecieFinanceira.Tag = null;
                textDocumentoEspecie.EditValue = string.Empty;
            }

            if (editar)
            {
                AtivarControle(lookEspecieFinanceira, btnContaFinanceira, datePreDatadoCheque, textDocumentoEspecie);
            }
            else
            {
                DesativarControle(lookEspecieFinanceira, btnContaFinanceira, datePreDatadoCheque, textDocumentoEspecie);
            }

            lc_especie_financeira.Text = editar ? "Espécie Financeira*:" : "Espécie Financeira:";
            lc_conta_financeira.Text = editar ? "Conta Financeira*:" : "Conta Financeira:"; ;
        }

        /// <summary>
        /// After clearing, the default charge type is put back when one is configured
        /// (tipoCobrancaPadrao &gt; 0); saving and deleting follow the same pattern.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {
            LimpaDadosParcela();

            if (lookTipoCobranca.EditValue == null && tipoCobrancaPadrao > 0)
            {
                lookTipoCobranca.EditValue = tipoCobrancaPadrao;
            }
        }

        /// <summary>
        /// Recomputes the total once the installment value has passed validation.
        /// </summary>
        private void calcValorParcela_Validated(object sender, EventArgs e)
        {
            CalculaTotalParcela();
        }

        /// <summary>
        /// Recomputes the total once the surcharge has passed validation.
        /// </summary>
        private void calcAcrescimoFinanceiro_Validated(object sender, EventArgs e)
        {
            CalculaTotalParcela();
        }

        /// <summary>
        /// Total is the financial surcharge plus the installment value, with a null editor counted
        /// as zero. Example: a surcharge of 10.50 and a value of 100 put 110.50 in calcValorTotal.
        /// </summary>
        private void CalculaTotalParcela()
        {
            decimal Total = new decimal();
            if (calcAcrescimoFinanceiro.EditValue != null)
            {
                Total += Convert.ToDecimal(calcAcrescimoFinanceiro.EditValue);
            }

            if (calcValorParcela.EditValue != null)
            {
                Total += Convert.ToDecimal(calcValorParcela.EditValue);
            }

            calcValorTotal.Value = Total;
        }

        /// <summary>
        /// A double-click opens the row only while the header record (despesa_receita[0]) is
        /// PENDENTE.
        /// </summary>
        private void gridViewParcela_DoubleClick(object sender, EventArgs e)
        {
            if (dSDespesaReceita.despesa_receita[0].situacao == (long)SituacaoDespesaReceita.PENDENTE)
            {
                editaParcela();
            }
        }

        /// <summary>
        /// Loads the focused grid row into the panel. LimpaDadosParcela runs first and resets
        /// linhaParcelaRowHandle and habilitaEdicaoParcela, so both must be set after it. Nothing
        /// happens when the grid is empty or the form is outside Adicionar/Editar.
        /// </summary>
        private void editaParcela()
        {
            if (gridViewParcela.RowCount > 0)
            {
                if (TipoAcao.Equals(TipoAcaoFormulario.Adicionar) || TipoAcao.Equals(TipoAcaoFormulario.Editar))
                {
                    LimpaDadosParcela();
                    habilitaEdicaoParcela = true;

                    // The saved handle is how doVerificaVerificaVinculoPagamentoBancario and
                    // AtualizaValoresGridParcela find this same row later.
                    linhaParcelaRowHandle = gridViewParcela.FocusedRowHandle;

                    DSDespesaReceita.parcela_despesa_receitaRow row = gridViewParcela.GetDataRow(linhaParcelaRowHandle) as DSDespesaReceita.parcela_despesa_receitaRow;

                    //Alteração de botões
                    btnAdicionar.Enabled = false;
                    // Only confirming the edit stays possible while a row is loaded.
                    btnEditar.Enabled = true;

                    //Verifica se existe vinculo com algum Pagamento Bancario
                    doVerificaVerificaVinculoPagamentoBancario();

                    // Nullable settlement columns below are copied only when present; the rest
                    // stay empty, because LimpaDadosParcela has just cleared them.
                    lookTipoCobranca.EditValue = row.id_tipo_cobranca;
                    calcAcrescimoFinanceiro.EditValue = row.acrescimo_financeiro;
                    calcValorParcela.EditValue = row.valor_parcela;
                    dateVencimento.EditValue = row.data_vencimento;
                    spinNumeroParcela.EditValue = row.numero_parcela;

                    // Campos de liquidacao caso seja informado
                    if (!row.Isdocumento_especieNull())
                    {
                        textDocumentoEspecie.EditValue = row.documento_especie;
                    }

                    if (!row.Ispredatado_chequeNull())
                    {
                        datePreDatadoCheque.EditValue = row.predatado_cheque;
                    }

                    if (!row.Isid_especie_financeiraNull())
                    {
                        lookEspecieFinanceira.EditValue = row.id_especie_financeira;
                    }

                    if (!row.Isid_pessoa_cedente_boletoNull())
                    {
                        // The cedent id is kept in the Tag, which is where
                        // AtualizaValoresGridParcela reads it on save. The visible code and title
                        // come from the dynamic value list for the current company.
                        btnPessoaCedente.Tag = row.id_pessoa_cedente_boleto;
                        ItemListaValor item_valor = Sessao.ObtemListaValorDinamica(ID_LISTA_PESSOA_CEDENTE_BOLETO, row.id_pessoa_cedente_boleto, IdEmpresa());
                        btnPessoaCedente.Text = item_valor.Codigo;
                        textPessoaCedente.Text = item_valor.Titulo;
                    }

                    if (!row.Isid_conta_financeiraNull())
                    {
                        // Besides the displayed text, this also sets the account Tag that is
                        // written back on save.
                        doCarregaContaFinanceira(row.id_conta_financeira);
                    }

                    //Liquidacao Trans. Bancárias
                    // Carregando Campo de código de barras preenchido vinda do Recebimento de Arquivo de Retorno Banco
                    if (!row.Iscodigo_barras_boletoNull())
                    {
                        textCodigoBarras.EditValue = row.codigo_barras_boleto;
                        // A stored bar code is put through the same boleto validation used for a
                        // typed one.
                        doValidarCodigoBarrasBoleto(textCodigoBarras.EditValue.ToString());
                    }


                    // Keeps the original surcharge and value of a row tied to an active bank
                    // payment, so btnEditar_Click can notice changes to them.
                    if (isPagamentoBancario && !isPagamentoBancarioCancelado)
                    {
                        cacheAcrescimoFinanceiro = row.acrescimo_financeiro;
                        cacheValorParcela = row.valor_parcela;
                    }

                    // Computes the total from the values just loaded.
                    CalculaTotalParcela();
                }
            }
        }

        /// <summary>
        /// Asks the finance service whether the row's financial title is tied to a bank payment;
        /// the answer comes back through the two out flags. A row without a title sends 0. The row
        /// is read through linhaParcelaRowHandle, which must already be set.
        /// </summary>
        private void doVerificaVerificaVinculoPagamentoBancario()
        {
            DSDespesaReceita.parcela_despesa_receitaRow row = gridViewParcela.GetDataRow(linhaParcelaRowHandle) as DSDespesaReceita.parcela_despesa_receitaRow;

            long id_titulo_financeiro = 0;

            if (!row.Isid_titulo_financeiroNull())
                id_titulo_financeiro = row.id_titulo_financeiro;

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaVinculoPagamentoBancario(id_titulo_financeiro, out isPagamentoBancario, out isPagamentoBancarioCancelado);
        }

        /// <summary>
        /// Non-positive ids are ignored. The Tag is set before the lookup, so if the lookup returns
        /// null the id stays in the Tag while the code and title text stay unfilled.
        /// </summary>
        private void doCarregaContaFinanceira(long id_conta_financeira)
        {
            if (id_conta_financeira > 0)
            {
                btnContaFinanceira.Tag = id_conta_financeira;
                ItemListaValor item_valor = Sessao.ObtemListaValorDinamica(ID_LISTA_CONTA_FINANCIERA, id_conta_financeira, IdEmpresa());

                if (item_valor == null)
                {
                    XtraMessageBox.Show(this, string.Format("Tipo de Cobrança [{0}] está vinculado a uma Conta financeira que não está vinculada a Empresa",
                        tipoCobrancaNEW.Denominacao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                btnContaFinanceira.Text = item_valor.Codigo;
                textContaFinanceira.Text = item_valor.Titulo;
            }
        }

        /// <summary>
        /// Confirms the edit of the row at linhaParcelaRowHandle. The order is: charge type
        /// required, bank-payment confirmation, then parcel validation and the write.
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e)
        {
            try
            {
                // Validação  das informações preenchidas em tela na parcela
                if (lookTipoCobranca.Tag == null || lookTipoCobranca.EditValue == null || lookTipoCobranca.Text.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "É necessário informar o Tipo de Cobrança da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookTipoCobranca.Focus();
                    return;
                }

                double Acrescimo = Convert.ToDouble(calcAcrescimoFinanceiro.EditValue);
                double ValorParcela = Convert.ToDouble(calcValorParcela.EditValue);

                if (isPagamentoBancario && !isPagamentoBancarioCancelado)
                {
                    // Only a change to the surcharge or the installment value asks for
                    // confirmation. Example: cached value 100, new 120 brings up the prompt, and
                    // No leaves without writing anything.
                    if (cacheAcrescimoFinanceiro != Acrescimo || cacheValorParcela != ValorParcela)
                    {
                        if (XtraMessageBox.Show(this, "Este Título está vinculado a um Borderô de Pagamento ativo, se seguir com a modificação,\nserá criado outro Borderô de Pagamento ou Atualizado o existente." +
                        "\nDeseja seguir com a modificaçao?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // The charge-type id comes from the Tag. The row is written only when that id is
                // positive; otherwise nothing is saved and no message appears.
                if ((long)lookTipoCobranca.Tag > 0)
                {
                    if (!doValidarParcela())
                    {
                        return;
                    }

                    AtualizaValoresGridParcela(false);
                }

            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                XtraMessageBox.Show(this, "Erro ao confirmar a edição dos dados da Parcela.\n" + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the panel into a row: a new row when InsereLinha is true, otherwise the row at
        /// linhaParcelaRowHandle. It refuses when the header is CONFIRMADA or BAIXADA. Exceptions
        /// are logged and rethrown so the caller's handler shows them.
        /// </summary>
        private void AtualizaValoresGridParcela(bool InsereLinha)
        {
            DSDespesaReceita.parcela_despesa_receitaRow row = null;
            try
            {
                if (InsereLinha)
                {
                    row = dSDespesaReceita.parcela_despesa_receita.Newparcela_despesa_receitaRow();
                }
                else
                {
                    row = gridViewParcela.GetDataRow(linhaParcelaRowHandle) as DSDespesaReceita.parcela_despesa_receitaRow;
                }

                if (dSDespesaReceita.despesa_receita[0].situacao != (long)SituacaoDespesaReceita.CONFIRMADA && dSDespesaReceita.despesa_receita[0].situacao != (long)SituacaoDespesaReceita.BAIXADA)
                {
                    row.confirmado = "N";
                }
                else
                {
                    // An id of -1 only picks the wording of the message, "inserir" or "alterar".
                    bool isInsert = row.id_parcela_despesa_receita.Equals(-1);
                    XtraMessageBox.Show(this, "Não é permitido " + (isInsert ? "inserir" : "alterar") + " uma parcela para uma " + mensagemDespesaReceita + " confirmada.\n", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                row.acrescimo_financeiro = Convert.ToDouble(calcAcrescimoFinanceiro.EditValue);
                row.data_vencimento = Convert.ToDateTime(dateVencimento.EditValue);
                row.id_despesa_receita = dSDespesaReceita.despesa_receita[0].id_despesa_receita;
                // The charge type is read from the Tag, not EditValue; btnEditar_Click has already
                // checked that the Tag is not null.
                row.id_tipo_cobranca = (long)lookTipoCobranca.Tag;
                row.numero_parcela = Convert.ToInt64(spinNumeroParcela.EditValue);
                row.valor_parcela = Convert.ToDouble(calcValorParcela.EditValue);

                // Campos de liquidação que foram preenchidos
                if (btnContaFinanceira.Tag != null)
                {
                    row.id_conta_financeira = (long)btnContaFinanceira.Tag;
                }
                else
                {
                    // Each optional column is set to null when its editor is empty, so editing a
                    // row cannot leave an old value behind.
                    row.Setid_conta_financeiraNull();
                }

                if (lookEspecieFinanceira.EditValue != null)
                {
                    row.id_especie_financeira = (long)lookEspecieFinanceira.EditValue;
                }
                else
                {
                    row.Setid_especie_financeiraNull();
                }

                if (datePreDatadoCheque.EditValue != null)
                {
                    row.predatado_cheque = Convert.ToDateTime(datePreDatadoCheque.EditValue);
                }
                else
                {
                    row.Setpredatado_chequeNull();
                }

                if (textDocumentoEspecie.EditValue != null)
                {
                    row.documento_especie = textDocumentoEspecie.EditValue.ToString();
                }
                else
                {
                    row.Setdocumento_especieNull();
                }


                if (InsereLinha)
                {
                    // A new row joins the table only after its fields are set.
                    dSDespesaReceita.parcela_despesa_receita.Addparcela_despesa_receitaRow(row);
                }

                // Lookup data for the cedent column is fetched for expenses only; the account
                // column below is fetched for both entities.
                if (Programa.IdEntidade.Equals(ID_ENTIDADE_DESPESA))
                {
                    BuscaDadosListaValorCampo("parcela_despesa_receita", "id_pessoa_cedente_boleto");
                }

                BuscaDadosListaValorCampo("parcela_despesa_receita", "id_conta_financeira");

                // Bar code and cedent are written only for expenses; revenue rows keep whatever
                // these columns held.
                if (Programa.IdEntidade.Equals(ID_ENTIDADE_DESPESA))
                {
                    if (textCodigoBarras.EditValue != null)
                    {
                        row.codigo_barras_boleto = textCodigoBarras.EditValue.ToString();
                    }
                    else
                    {
                        row.Setcodigo_barras_boletoNull();
                    }

                    if (btnPessoaCedente.Tag != null)
                    {
                        row.id_pessoa_cedente_boleto = (long)btnPessoaCedente.Tag;
                    }
                    else
                    {
                        row.Setid_pessoa_cedente_boletoNull();
                    }
                }


                // Shows the changed row and fits the columns to the new content.
                gridViewParcela.RefreshData();
                gridViewParcela.BestFitColumns();

                // The panel is cleared and the default charge type restored, and focus goes to the
                // charge type to ready the next entry.
                LimpaDadosParcela();
                if (lookTipoCobranca.EditValue == null && tipoCobrancaPadrao > 0)
                {
                    lookTipoCobranca.EditValue = tipoCobrancaPadrao;
                }

                lookTipoCobranca.Focus();

            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Bare throw keeps the original stack trace for the caller's log.
                throw;
            }

        }

        /// <summary>
        /// After a deletion the panel is reset, because the saved row handle may now point at a
        /// different row.
        /// </summary>
        private void gridViewParcela_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            LimpaDadosParcela();

            if (lookTipoCobranca.EditValue == null && tipoCobrancaPadrao > 0)
            {
                lookTipoCobranca.EditValue = tipoCobrancaPadrao;
            }
        }

        private void gridControlParcelas_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the custom navigator button tagged "Edit" opens the row. Unlike a double-click,
            // it does not check for PENDENTE.
            if (e.Button.ButtonType == NavigatorButtonType.Custom && (string)e.Button.Tag == "Edit")
            {
                editaParcela();
            }
        }

        private void lookTipoCobranca_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void dateDataDespesaReceita_Validated(object sender, EventArgs e)
        {
            // altera ao validar a data da despesa somente as parcelas adicionadas pelo botao manual, e altera tambem data da parcele marcada para alteração
            if (gridViewParcela.RowCount > 0)
            {
                for (int i = 0; i < gridViewParcela.RowCount; i++)
                {
                    DSDespesaReceita.parcela_despesa_receitaRow row = gridViewParcela.GetDataRow(i) as DSDespesaReceita.parcela_despesa_receitaRow;
                    if (ObtemTipoCobranca(row.id_tipo_cobranca).TipoLiquidacao == ETipoLiquidacao.SEM_LIQUIDACAO)
                    {
                        row.data_vencimento = Convert.ToDateTime(dateDataDespesaReceita.EditValue);

                        if (linhaParcelaRowHandle.Equals(i) && habilitaEdicaoParcela)
                        {
                            // The edit field gets the date too; otherwise confirming the open edit
                            // would write the old due date back over the new one.
                            dateVencimento.EditValue = dateDataDespesaReceita.EditValue;
                        }
                    }
                }
                // Grid refresh runs once after the loop, not once per row.
                gridViewParcela.RefreshData();
                gridViewParcela.BestFitColumns();
            }
        }

        /// <summary>
        /// Attaches a cost-centre lookup to the apportionment grid column. The filter keeps centres
        /// whose end of activity is today or later, and a null end is treated as a far-future date,
        /// so open-ended centres stay listed.
        /// </summary>
        private void gridControl2_Load(object sender, EventArgs e)
        {
            RepositoryItemLookUpEdit RepositoryItemLookUpEdit = new RepositoryItemLookUpEdit();
            ConfiguraRepositoryItemGrid(RepositoryItemLookUpEdit, ID_LISTA_VALOR_CENTRO_RESULTADO, "COALESCE(fim_atividade, '2100-01-01') >= CURRENT_DATE");
            gridControl2.RepositoryItems.Add(RepositoryItemLookUpEdit);
            gridViewRateio.Columns["id_centro_resultado"].ColumnEdit = RepositoryItemLookUpEdit;
        }

        protected override void PosAdicionarAnexo()
        {
            // Entity code 1 is sent for an expense and 2 for anything else, together with the
            // header id.
            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AdicionarAnexosRastrosDespesaReceita(Programa.IdEntidade.Equals(ID_ENTIDADE_DESPESA) ? 1 : 2, dSDespesaReceita.despesa_receita[0].id_despesa_receita);
        }

        /// <summary>
        /// Releases the designer components before the base form disposes.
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
