/*
 * Drives the actions of the expense/revenue maintenance form. Confirming, approving and
 * un-confirming a record each ask the user first, then save through doConfirma or call
 * CoFinanceiroService. Afterwards they record the change with RegistraAlteracaoDadosNavegador and
 * then close or reload the form. When a linked gasto request or supply contract is chosen, its
 * supplier, type and value are copied into the current despesa_receita row and its editors.
 * PrepararTela, run on Load and after un-confirming, sets these up for the current TipoAcao. The
 * rateio grid handlers keep each row's value and percentage consistent with the total and refresh
 * the not-yet-distributed amount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Drawing.Printing;
using EvnoLia.AdaptiveERP.Automacao;
using NLog;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormDespesaReceita : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Asks the user, then marks the current row as confirmed (situacao 2) with the session
        /// user and the server date and time, and saves it through doConfirma. On success it
        /// records the change for the navigator and closes the form.
        /// </summary>
        private void confirmaDespesaReceita()
        {
            if (XtraMessageBox.Show(this, string.Format("Deseja realmente Confirmar esta {0}?", mensagemDespesaReceita), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).situacao = 2;
            ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_usuario_lancamento = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).data_lancamento = Sessao.DicionarioService.ObtemDataHoraServidor();

            // When doConfirma returns false the form stays open, with no navigator update and no
            // success message.
            if (!doConfirma(false, true)) return;

            RegistraAlteracaoDadosNavegador();

            XtraMessageBox.Show(this, string.Format("{0} confirmada com sucesso.", mensagemDespesaReceita), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
        
        /// <summary>
        /// Collects an observation in FormObservacao first. Cancelling that dialog or answering No
        /// stops before any server call. The record is identified by the first despesa_receita row,
        /// not by the binding source's current row.
        /// </summary>
        private void aprovaDespesaReceira()
        {
            using (FormObservacao frmObservacao = new FormObservacao(false, "Observação"))
            {
                frmObservacao.Owner = this;
                if (frmObservacao.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                if (XtraMessageBox.Show(this, string.Format("Deseja realmente aprovar esta {0}?", mensagemDespesaReceita), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // The call sits inside the using block so frmObservacao.Observacao is still
                // readable. The third argument is always true here.
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).AprovaDespesaReceita
                    (dSDespesaReceita.despesa_receita[0].id_despesa_receita, frmObservacao.Observacao, true);
            }
            // Reached only when the server call returns without throwing.
            RegistraAlteracaoDadosNavegador();
            XtraMessageBox.Show(this, string.Format("{0} aprovada com sucesso.", mensagemDespesaReceita), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Opens a detail dialog for the linked contract if buttonEditContrato.Tag has a value,
        /// otherwise for the linked gasto request. Returns without doing anything when neither tag
        /// holds a value.
        /// </summary>
        private void visualizaSolicitacaoGastoContratoFornecimento()
        {
            if (((IsNullOrDbNull(buttonEditSolicitacaoGasto.Tag)) && (IsNullOrDbNull(buttonEditContrato.Tag))) || (buttonEditSolicitacaoGasto.Tag is DBNull && buttonEditContrato.Tag is DBNull))
            {
                return;
            }
            try
            {
                // The contract wins: when both tags are set, only the contract dialog is shown.
                // The tags are unboxed as long, so they must hold boxed long values.
                if (IsNullOrDbNull(buttonEditContrato.Tag) || buttonEditContrato.Tag is DBNull)
                {
                    using (FormDadosSolicitacaoGastos formDados = new FormDadosSolicitacaoGastos(((long)buttonEditSolicitacaoGasto.Tag)))
                    {
                        formDados.Owner = this;
                        formDados.ShowDialog();
                    }
                }
                else
                {
                    using (FormDadosContratoFornecimento formDados = new FormDadosContratoFornecimento(((long)buttonEditContrato.Tag)))
                    {
                        formDados.Owner = this;
                        formDados.ShowDialog();
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception, including a failed unboxing of a tag, is shown as a warning
                // instead of propagating.
                XtraMessageBox.Show(this, ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Un-confirms the record in stages. It checks with the server that the record may be
        /// un-confirmed and reads the state of its títulos and the user's permissions. It may then
        /// ask a second question, and finally calls DesconfirmarDespesaReceita with the resulting
        /// descontabilizar and excluiConciliacao flags.
        /// </summary>
        private void desconfirmarDespesaReceita()
        {

            bool existTituloLiquidado = false;
            bool titulosContabilizado = false;
            bool titulosConciliados = false;
            bool temPermissaoDataLiquidacao = false;
            bool temPermissaoDataContabilizacao = false;
            bool descontabilizar = false;
            bool excluiConciliacao = false;

            long idDespesaReceita = dSDespesaReceita.despesa_receita[0].id_despesa_receita;

            // A false result means the record belongs to a movimento numerário. The method then
            // stops with a warning before the user is asked anything.
            if (!CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaLancamentoDespesaReceitaMovimentoNumerario(idDespesaReceita))
            {
                XtraMessageBox.Show(this, "Não é possível desconfirmar despesa de um movimento numerário.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaSituacaoTitulosDespesaReceita(idDespesaReceita, out existTituloLiquidado, out titulosContabilizado, out titulosConciliados);

            // Permissions are fetched only when some título is liquidated or accounted for.
            // Otherwise both permission flags stay false, and no second question can be built
            // below.
            if (existTituloLiquidado || titulosContabilizado)
            {
                CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaSituacaoPermissaoUsuario(Sessao.ConexaoUsuario.Usuario.IdUsuario, out temPermissaoDataLiquidacao, out temPermissaoDataContabilizacao);
            }

            if (XtraMessageBox.Show(this, string.Format("Deseja realmente Desconfirmar esta {0}?", mensagemDespesaReceita), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // msg is filled only when a título is liquidated and the user holds the liquidation
            // permission. Example: accounted and holding the accounting permission gives the first
            // message. Neither accounted nor reconciled gives the second. Accounted without that
            // permission leaves msg empty and both flags false. Reconciled but not accounted
            // leaves msg empty but sets descontabilizar.
            string msg = string.Empty;
            if (existTituloLiquidado && temPermissaoDataLiquidacao)
            {
                if (titulosContabilizado && temPermissaoDataContabilizacao)
                {
                    msg = $"Existe titulo(s) já Liquidado(s) e Conciliado Financeiramente, deseja desfazer estes processos?";
                }
                else if (!titulosContabilizado && !titulosConciliados)
                {
                    msg = $"Existe titulo(s) já Liquidado(s), deseja desfazer este processo?";
                }
                else if (titulosContabilizado && !temPermissaoDataContabilizacao)
                {
                    msg = "";
                }
                else if (titulosConciliados)
                {
                    msg = "";
                    descontabilizar = true;
                }
            }

            // Answering Yes sets both flags. Answering No cancels the whole operation, even though
            // the first confirmation was accepted.
            if (!msg.Equals(string.Empty))
            {
                if (XtraMessageBox.Show(this, msg, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                descontabilizar = true;
                excluiConciliacao = true;
            }

            CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).DesconfirmarDespesaReceita(IdEmpresa(), idDespesaReceita, descontabilizar, excluiConciliacao);
            RegistraAlteracaoDadosNavegador();
            XtraMessageBox.Show(this, string.Format("{0} desconfirmada com sucesso.", mensagemDespesaReceita), "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // After un-confirming from Visualizar, a program with Editar equal to 1 reopens the
            // same record in Alterar mode; otherwise the form closes. In any other mode the form
            // is left as it is.
            if (TipoAcao == TipoAcaoFormulario.Visualizar)
            {
                if (Programa.Editar == 1)
                {
                    string[] ChavePrimaria;
                    long[] IdChavePrimaria;

                    // MontaChavePrimaria supplies the key arrays. The first key id is then
                    // overwritten with this record's id so the reload targets it.
                    MontaChavePrimaria(out ChavePrimaria, out IdChavePrimaria);

                    IdChavePrimaria[0] = idDespesaReceita;

                    this.ChavePrimaria = ChavePrimaria;
                    this.IdChavePrimaria = IdChavePrimaria;

                    this.TipoAcao = TipoAcaoFormulario.Alterar;

                    // Data is reloaded before InicializaTela and PrepararTela, because
                    // PrepararTela reads the current row of the refreshed data set.
                    InicializaDados(true);

                    InicializaTela();
                    PrepararTela();
                    this.Refresh();
                }
                else
                {
                    Close();
                }
            }


        }

        /// <summary>
        /// Runs only when the current row has a non-zero id_solicitacao_gasto. The request comes
        /// back serialized and is rebuilt with BinaryUtil.DeserializaObjeto. Its type, supplier and
        /// value are then pushed into the row and the editors.
        /// </summary>
        private void obtemSolicitacaoGasto()
        {
            if (!((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).Isid_solicitacao_gastoNull() &&
               ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_solicitacao_gasto != 0)
            {
                DespesaSolicitacaoGasto despesaSolicitacaoGasto = (DespesaSolicitacaoGasto)BinaryUtil.
                DeserializaObjeto(CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemSolicitacaoGasto(((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_solicitacao_gasto));

                // The request's value, type, supplier and dates are kept in form fields alongside
                // the row.
                solicitacaoGastoValorSolicitacao = Convert.ToDouble(despesaSolicitacaoGasto.ValorSolicitacao);
                solicitacaoGastoIdTipoDespesa = despesaSolicitacaoGasto.IdTipoDespesa;
                solicitacaoGastoIdFornecedor = despesaSolicitacaoGasto.IdFornecedor;
                solicitacaoData = despesaSolicitacaoGasto.Data;
                solicitacaoDataLimiteGasto = despesaSolicitacaoGasto.DataLimiteGasto;

                ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_tipo_despesa_receita = despesaSolicitacaoGasto.IdTipoDespesa;
                ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_pessoa = despesaSolicitacaoGasto.IdFornecedor;

                // Lookups keep the id in Tag and show the code in EditValue. The description text
                // box is filled separately.
                buttonEditTipo.Tag = despesaSolicitacaoGasto.IdTipoDespesa;
                buttonEditTipo.EditValue = despesaSolicitacaoGasto.CodigoTipoDespesa;
                textEditDenominacaoTipoDes.Text = despesaSolicitacaoGasto.DenominacaoTipoDespesa;

                buttonEditPessoa.Tag = despesaSolicitacaoGasto.IdFornecedor;
                buttonEditPessoa.EditValue = despesaSolicitacaoGasto.CodigoFornecedor;
                textEditPessoa.EditValue = despesaSolicitacaoGasto.NomeFornecedor;

                calcEditValorDespesaReceita.EditValue = despesaSolicitacaoGasto.ValorSolicitacao;

                // With the company parameter set to "S", the request's description and observation
                // are added to the memo on separate lines. An empty memo is replaced rather than
                // getting a leading blank line.
                if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.adicionar_descricao_observacao_solicitacao_gastos_na_observacao_despesa", IdEmpresa()).Equals("S"))
                {
                    memoEdit1.EditValue = memoEdit1.EditValue == null || string.IsNullOrEmpty(memoEdit1.EditValue.ToString()) ?
                        despesaSolicitacaoGasto.DescricaoSolicitacao + Environment.NewLine + despesaSolicitacaoGasto.Observacao

                        : memoEdit1.EditValue.ToString() + Environment.NewLine + despesaSolicitacaoGasto.DescricaoSolicitacao + Environment.NewLine + despesaSolicitacaoGasto.Observacao;
                }

                Refresh();
                // Focus lands on the value editor so the user can review the value that was copied
                // in.
                calcEditValorDespesaReceita.Focus();
            }

        }

        /// <summary>
        /// Runs only when the current row has a non-zero id_contrato_fornecimento. The contract is
        /// loaded using buttonEditContrato.Tag, not the row column, so the Tag must hold a long. A
        /// variable contract copies its last posted value into the row and editor and keeps the
        /// editor editable.
        /// </summary>
        private void ObtemContratoFornecimento()
        {
            if (!((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).Isid_contrato_fornecimentoNull() &&
               ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).id_contrato_fornecimento != 0)
            {
                contratoFornecimento = ObtemContratoFornecimento((long)buttonEditContrato.Tag);

                if (contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.Variavel)
                {
                    ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).valor_despesa_receita = Convert.ToDouble(contratoFornecimento.UltimoValorLancado);
                    calcEditValorDespesaReceita.EditValue = contratoFornecimento.UltimoValorLancado;
                    calcEditValorDespesaReceita.Properties.ReadOnly = false;
                    calcEditValorDespesaReceita.Properties.Buttons[0].Visible = true;
                }
                else if (contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.Fixo || !contratoFornecimento.PermiteMultiplasCobrancas)
                {
                    calcEditValorDespesaReceita.Properties.ReadOnly = true;
                    calcEditValorDespesaReceita.Properties.Buttons[0].Visible = false;
                }

                Refresh();
                calcEditValorDespesaReceita.Focus();
            }
        }

        /// <summary>
        /// The NF-e field is always disabled. It stays visible only outside Incluir, when the
        /// server reports the record as consumo. In that case it shows the generating NF-e number
        /// and sets despesaReceitaConsumo. Otherwise its layout item is hidden.
        /// </summary>
        private void configuraCampoNFEConsumo()
        {
            DesativarControle(textEditNFEConsumo);
            if (TipoAcao != TipoAcaoFormulario.Incluir)
            {
                string nfeGeradora = String.Empty;

                if (CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaDespesaReceitaConsumo(dSDespesaReceita.despesa_receita[0].id_despesa_receita, out nfeGeradora))
                {
                    textEditNFEConsumo.Text = nfeGeradora;
                    despesaReceitaConsumo = true;
                }
                else
                {
                    lc_nfe_consumo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
            else
            {
                lc_nfe_consumo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// In Incluir the record date defaults to the session working date. In Alterar the linked
        /// request and contract are reloaded so the value editor gets their rules. Boletos are
        /// validated and parcel input is cleared in every mode.
        /// </summary>
        private void PrepararTela()
        {
            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                ((DSDespesaReceita.despesa_receitaRow)((DataRowView)despesareceitaBindingSource.Current).Row).data_despesa_receita = Sessao.DataTrabalho;
            }

            if (TipoAcao == TipoAcaoFormulario.Alterar)
            {
                obtemSolicitacaoGasto();
                ObtemContratoFornecimento();
            }

            doValidarBoletos();
            LimpaDadosParcela();
        }

        /// <summary>
        /// Blocks leaving the tab while no master row exists and ConfirmaEdicaoDadosMestre(false)
        /// fails, so the header has to be saved first.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {

            if (dSDespesaReceita.despesa_receita.Rows.Count == 0
                && !ConfirmaEdicaoDadosMestre(false))
            {
                e.Cancel = true;
                return;
            }

            if (e.Page.Name == "xtraTabPage3")
            {
                // On the parcel page in Incluir or Alterar, a record that is not a draft gets its
                // parcel buttons and grid navigator disabled and its custom navigator buttons
                // removed.
                if (TipoAcao == TipoAcaoFormulario.Incluir || TipoAcao == TipoAcaoFormulario.Alterar)
                {
                    if (dSDespesaReceita.despesa_receita[0].situacao != SITUACAO_RASCUNHO)
                    {
                        btnEditar.Enabled = false;
                        btnLimpar.Enabled = false;
                        btnAdicionar.Enabled = false;

                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.Next.Enabled = false;
                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;

                        gridViewParcela.GridControl.EmbeddedNavigator.Buttons.CustomButtons.Clear();

                    }

                    // The tipo de cobrança is cleared when parcel editing is off, then filled with
                    // the default when empty. Example: editing off and default 3 ends with 3. A
                    // default of 0 leaves it empty.
                    if (!habilitaEdicaoParcela)
                    {
                        lookTipoCobranca.EditValue = null;
                    }

                    if (lookTipoCobranca.EditValue == null && tipoCobrancaPadrao > 0)
                    {
                        lookTipoCobranca.EditValue = tipoCobrancaPadrao;
                    }

                }

            }
        }

        private void FormDespesaReceita_Load(object sender, EventArgs e)
        {
            PrepararTela();
        }

        private void gridViewParcela_RowCountChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Caches the tipo de despesa/receita for the id in buttonEditTipo.Tag. The lookup is
        /// skipped during screen initialisation once a value is already cached, and skipped
        /// whenever the tag is empty.
        /// </summary>
        private void textEditDenominacaoTipoDes_EditValueChanged(object sender, EventArgs e)
        {
            if (tipoDespesaReceita != null && EstaInicializandoTela)
            {
                return;
            }
            if (IsNullOrDbNull(buttonEditTipo.Tag))
            {
                return;
            }

            tipoDespesaReceita = ObtemTipoDespesaReceita((long)buttonEditTipo.Tag);
        }

        /// <summary>
        /// An empty tag clears the cached contract. Otherwise the contract is loaded, and during
        /// initialisation the handler stops right there. Outside initialisation, supplier, type,
        /// memo and value are filled from the contract.
        /// </summary>
        private void ButtonEditContrato_EditValueChanged(object sender, EventArgs e)
        {
            if (contratoFornecimento != null && EstaInicializandoTela)
            {
                return;
            }
            if (IsNullOrDbNull(buttonEditContrato.Tag))
            {
                contratoFornecimento = null;
                return;
            }

            if (buttonEditContrato.Tag == null)
            {
                contratoFornecimento = null;
                return;
            }
            contratoFornecimento = ObtemContratoFornecimento((long)buttonEditContrato.Tag);
            if (EstaInicializandoTela)
            {
                return;
            }

            // Supplier and type receive code and id, and then their own validating handlers are
            // called directly. This lets dependent fields refresh as if the user had typed the
            // codes. The returned Cancel flag is not checked.
            buttonEditPessoa.Text = contratoFornecimento.CodigoFornecedor;
            buttonEditPessoa.Tag = contratoFornecimento.IdFornecedor;
            buttonEditPessoa.Focus();
            buttonEditPessoa._onValidating(buttonEditPessoa, new CancelEventArgs());

            buttonEditTipo.Text = contratoFornecimento.CodigoDespesa;
            buttonEditTipo.Tag = contratoFornecimento.IdTipoDespesa;
            buttonEditTipo.Focus();
            buttonEditTipo._onValidating(buttonEditTipo, new CancelEventArgs());

            // With the company parameter set to "S", the contract description is put into an empty
            // memo or appended on a new line.
            if (Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.adicionar_descrição_contrato_fornecimento_observação_da_despesa", IdEmpresa()).Equals("S"))
            {
                if (memoEdit1.EditValue == null || memoEdit1.EditValue.ToString().Equals(string.Empty))
                {
                    memoEdit1.EditValue = contratoFornecimento.Descricao;
                }
                else
                {
                    memoEdit1.EditValue = memoEdit1.EditValue.ToString() + Environment.NewLine + contratoFornecimento.Descricao;
                }
            }

            // A variable contract proposes its last posted value and stays editable. Other
            // contracts propose ValorContrato and are locked when fixed or when they don't allow
            // multiple charges. In the remaining case the editor keeps its current ReadOnly state.
            if (contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.Variavel)
            {
                calcEditValorDespesaReceita.EditValue = contratoFornecimento.UltimoValorLancado;
                calcEditValorDespesaReceita.Properties.ReadOnly = false;
                calcEditValorDespesaReceita.Properties.Buttons[0].Visible = true;
            }
            else
            {
                calcEditValorDespesaReceita.EditValue = contratoFornecimento.ValorContrato;
                if (contratoFornecimento.TipoValor == ContratoFornecimentoVO.TipoValorContratoEnum.Fixo || !contratoFornecimento.PermiteMultiplasCobrancas)
                {
                    calcEditValorDespesaReceita.Properties.ReadOnly = true;
                    calcEditValorDespesaReceita.Properties.Buttons[0].Visible = false;
                }
            }

            // Picking a contract where none was set clears the linked gasto request. The request's
            // Validated handler clears the contract in the same way, so only one of the two stays
            // linked.
            if (buttonEditContrato.OldEditValue == null && buttonEditContrato.EditValue != null)
            {
                buttonEditSolicitacaoGasto.EditValue = null;
                textEditSolicitacaoGasto.EditValue = null;
                buttonEditSolicitacaoGasto.Tag = null;
            }

            Refresh();
            calcEditValorDespesaReceita.Focus();
        }

        /// <summary>
        /// Reloads the request data except in Visualizar. A first-time selection then clears any
        /// linked contract.
        /// </summary>
        private void buttonEditSolicitacaoGasto_Validated(object sender, EventArgs e)
        {
            if (TipoAcao != TipoAcaoFormulario.Visualizar) { obtemSolicitacaoGasto(); }

            if (buttonEditSolicitacaoGasto.OldEditValue == null && buttonEditSolicitacaoGasto.EditValue != null)
            {
                buttonEditContrato.EditValue = null;
                buttonEditContrato.Tag = null;
                textEditContrato.EditValue = null;
            }

            Refresh();
        }

        /// <summary>
        /// In Incluir or Alterar, rows that have a percentage but no value get one. Example: 25% of
        /// 1000.00 gives 250.00. Percentages and values are summed, and the row with the largest
        /// percentage is tracked. The remaining-amount label is updated in every mode.
        /// </summary>
        private void gridViewRateio_RowCountChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Incluir || TipoAcao == TipoAcaoFormulario.Alterar)
            {
                double total = 0;
                double totalValor = 0;
                double maiorPercentual = 0;
                int indexMaior = -1;
                for (int i = 0; i < gridViewRateio.RowCount; i++)
                {
                    DSDespesaReceita.rateio_despesa_receitaRow dataRow = gridViewRateio.GetDataRow(i) as DSDespesaReceita.rateio_despesa_receitaRow;
                    if (dataRow.valor_rateio.Equals(0) && dataRow.percentual_rateio > 0)
                    {
                        dataRow.valor_rateio = Math.Round((dataRow.percentual_rateio / 100) * Convert.ToDouble(calcEditValorDespesaReceita.Value), 2, MidpointRounding.ToEven);
                    }
                    total += dataRow.percentual_rateio;
                    totalValor += dataRow.valor_rateio;
                    if (dataRow.percentual_rateio > maiorPercentual)
                    {
                        maiorPercentual = dataRow.percentual_rateio;
                        indexMaior = i;
                    }
                    // The check runs after every row against the running totals. It fires at the
                    // row where the percentages reach exactly 100 and the value sum differs from
                    // the total, passing that sum and the largest row's index to rateioSobra.
                    if (total == 100 && totalValor != Convert.ToDouble(calcEditValorDespesaReceita.EditValue))
                    {
                        rateioSobra(totalValor, indexMaior);
                    }
                }
            }

            tETotalNaoRateado.Text = CalcularValorRestanteRateio().ToString("N2");
        }

        /// <summary>
        /// Returns the total minus the sum of all valor_rateio cells, rounded to cents, skipping
        /// null cells. Example: total 1000.00 with rows 300.00 and 650.00 gives 50.00. Rows summing
        /// to 1020.00 give 0, never a negative value.
        /// </summary>
        private decimal CalcularValorRestanteRateio()
        {
            decimal totalDespesa = Convert.ToDecimal(calcEditValorDespesaReceita.Value);
            decimal valorRateioTotal = 0M;

            // 1. Somar o total dos valores de rateio já distribuídos em todas as linhas
            for (int i = 0; i < gridViewRateio.RowCount; i++)
            {
                object valorRateioOBJ = gridViewRateio.GetRowCellValue(i, "valor_rateio");
                if (valorRateioOBJ != null)
                {
                    valorRateioTotal += Convert.ToDecimal(valorRateioOBJ);
                }
            }

            // 2. Calcular o valor NÃO rateado (para o usuário distribuir)
            decimal valorNaoRateado = Math.Round(totalDespesa - valorRateioTotal, 2, MidpointRounding.ToEven);

            // Garantir que o valor nunca seja negativo
            return valorNaoRateado < 0 ? 0 : valorNaoRateado;
        }

        /// <summary>
        /// totalItemSelecionado is refreshed from the value editor before the re-entry guard. That
        /// guard exists because SetRowCellValue raises this same event again.
        /// </summary>
        private void gridViewRateio_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            totalItemSelecionado = Convert.ToDecimal(calcEditValorDespesaReceita.Value);

            if (isCellValueChanging) return;

            try
            {
                isCellValueChanging = true;

                if (e.Column.FieldName == "percentual_rateio")
                {
                    // Example: 12.5% of 1000.00 sets the row value to 125.00.
                    decimal percentual = Convert.ToDecimal(e.Value);
                    decimal novoValor = Math.Round(this.totalItemSelecionado * percentual / 100m, 2, MidpointRounding.ToEven);
                    gridViewRateio.SetRowCellValue(e.RowHandle, "valor_rateio", novoValor);
                }
                else if (e.Column.FieldName == "valor_rateio")
                {
                    decimal novoValor = Convert.ToDecimal(e.Value);

                    // --- INÍCIO DA REGRA DO VALOR MÍNIMO ---
                    // 1. Calcula o valor mínimo permitido (0.01% do total da despesa)
                    decimal valorMinimoPermitido = Math.Round(this.totalItemSelecionado * 0.01m / 100m, 2, MidpointRounding.ToEven);

                    // 2. Verifica se o novoValor é menor que o mínimo permitido
                    if (novoValor < valorMinimoPermitido)
                    {
                        // 3. Se for menor, ajusta e avisa
                        novoValor = valorMinimoPermitido;
                        MessageBox.Show($"O valor mínimo permitido de rateio é {valorMinimoPermitido:N2} (0,01% do total). O valor foi ajustado automaticamente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // --- FIM DA REGRA DO VALOR MÍNIMO ---

                    // Calcula o percentual com o valor (possivelmente) ajustado
                    decimal novoPercentual = Math.Round((novoValor / this.totalItemSelecionado) * 100m, 2, MidpointRounding.ToEven);

                    // Define os valores internamente (para evitar loop de evento)
                    gridViewRateio.SetRowCellValue(e.RowHandle, "valor_rateio", novoValor);
                    // Both cells are written while the guard is set, so the events they raise
                    // return at the guard.
                    gridViewRateio.SetRowCellValue(e.RowHandle, "percentual_rateio", novoPercentual);
                }
            }
            finally
            {
                // Runs even if a conversion throws, so the guard is always released and the
                // remaining-amount label stays current.
                this.isCellValueChanging = false;
                // Atualiza imediatamente a exibição do restante não rateado
                tETotalNaoRateado.Text = this.CalcularValorRestanteRateio().ToString("N2");
            }
        }

    }
}
