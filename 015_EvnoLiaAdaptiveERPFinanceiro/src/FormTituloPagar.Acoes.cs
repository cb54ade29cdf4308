/*
 * Implements the action handlers of the payable-title maintenance form as one part of a partial
 * class: liquidation, cancelling liquidation, confirming and cancelling acceptance, splitting into
 * installments, correcting charges, changing the due date, printing and linking attachments. Most
 * handlers read the current row of titulofinanceiroBindingSource and open a modal dialog or ask a
 * yes/no question. When the form has edits to save they call base.doConfirma, then call the
 * finance service created from Sessao.Message and Sessao.Channel, passing objects serialized with
 * BinaryUtil. Permissions come from the FuncionalidadesExtras of base.Programa. The
 * isPagamentoBancario and isPagamentoBancarioCancelado fields, filled by
 * doVerificaVerificaVinculoPagamentoBancario, gate several actions, so each action sees whatever
 * the last call to that method left in them.
 */
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloPagar : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Runs after an attachment is added and links it to the title's posting movement and its
        /// settlement movement as well. Each link is made only when that movement id is not null,
        /// so a title with neither gets no extra links.
        /// </summary>
        protected override void PosAdicionarAnexo()
        {
            // Row 0 is read below, so an empty table returns here instead of throwing on the
            // indexer.
            if (this.dSTituloFinanceiro.titulo_financeiro.Count == 0)
            {
                return;
            }

            if (!this.dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_lancamentoNull())
            {
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO, this.dSTituloFinanceiro.titulo_financeiro[0].id_movimento_lancamento, null);
            }

            if (!this.dSTituloFinanceiro.titulo_financeiro[0].Isid_movimento_liquidacaoNull())
            {
                Sessao.DicionarioService.AdicionaAnexoRegistro(ID_ENTIDADE_MOVIMENTO_FINANCEIRO, this.dSTituloFinanceiro.titulo_financeiro[0].id_movimento_liquidacao, null);
            }
        }

        /// <summary>
        /// Returns true unless a posting account is filled in, the company parameter
        /// financeiro.validar_acesso_usuario_conta_financeira is "S", and the server says the
        /// logged user may not move that account. When the text is not empty, the editor's Tag must
        /// hold a long account id, because it is cast directly.
        /// </summary>
        private bool validaContaLiquidacao()
        {
            if (!this.buttonEditContaLancamento.Text.Equals(string.Empty) && Sessao.DicionarioService.ObtemValorParametroAlfanumerico("financeiro.validar_acesso_usuario_conta_financeira", IdEmpresa()).Equals("S"))
            {
                UsuarioContaFinanceira usuarioContaFinanceira = (UsuarioContaFinanceira)BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosUsuarioContaFinanceira((long)this.buttonEditContaLancamento.Tag, Sessao.ConexaoUsuario.Usuario.IdUsuario));

                // A returned record with IdUsuario 0 counts as no link between the user and the
                // account, so it is refused just like an explicit PermiteMovimentos false; focus
                // goes back to the account editor so the user can pick another.
                if (!usuarioContaFinanceira.PermiteMovimentos || usuarioContaFinanceira.IdUsuario == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não tem permissão para movimentação nesta Conta Financeira.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    this.buttonEditContaLancamento.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks linked titles and permissions, opens the liquidation dialog, saves pending form
        /// edits, sends the dialog's LiquidacaoTituloVO to the server, then offers the receipt and
        /// closes the form. Any refusal returns before the dialog opens, so nothing is sent.
        /// </summary>
        private void liquidarTitulo()
        {
            DSTituloFinanceiro.titulo_financeiroRow tituloRow = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            bool isLiquidacaoParcial = false;
            bool isLiquidacaoComRecursosOutraEmpresa = false;
            bool isMudarVencimento = false;
            bool isLancarRetencaoTributaria = false;

            // For advance and prepayment natures, the related titles are loaded and also bound to
            // the related-titles grid, so the tab named in the message already shows them. If any
            // related title has natureza 223 with situacao 1, liquidation stops here.
            if (tituloRow.natureza_titulo == NATUREZA_ADIANTAMENTO || tituloRow.natureza_titulo == NATUREZA_PAGTO_ANTECIPADO)
            {
                List<TituloParenteVO> titulosRelacionados = (List<TituloParenteVO>)BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTitulosRelacionados(this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro, this.dSTituloFinanceiro.titulo_financeiro[0].Isid_titulo_filhoNull() ? 0 : this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_filho));
                this.bindingSourceTitulosRelacionados.DataSource = titulosRelacionados;

                if (titulosRelacionados.Where(t => t.NaturezaTitulo == 223 && t.Situacao == 1).Count() > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Existem um Título a Receber vinculado em aberto, é necessária a Liquidação do mesmo, antes de poder Liquidar este Título.\nMaiores detalhes na Guia de [Títulos Relacionados].", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
            }

            // A flag is set only by an entry with the matching id and Permissao 1, and later
            // entries never clear it, so a single granting entry is enough. For example, entries
            // for FE_LIQUIDAR_PARCIALMENTE with Permissao 0 and then 1 leave isLiquidacaoParcial
            // true.
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in base.Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LIQUIDAR_PARCIALMENTE && funcionalidadeExtra.Permissao == 1)
                {
                    isLiquidacaoParcial = true;
                }

                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && funcionalidadeExtra.Permissao == 1)
                {
                    isLancarRetencaoTributaria = true;
                }

                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LIQUIDAR_COM_RECURSOS_OUTRA_EMPRESA && funcionalidadeExtra.Permissao == 1)
                {
                    // Paying with another company's resources is allowed only for natures 101, 109
                    // and 116 and the advance, fund-raising and prepayment constants; for any
                    // other nature the flag stays false even when the permission is granted.
                    if (tituloRow.natureza_titulo == 101 ||
                        tituloRow.natureza_titulo == NATUREZA_ADIANTAMENTO ||
                        tituloRow.natureza_titulo == NATUREZA_CAPTACAO_RECURSO ||
                        tituloRow.natureza_titulo == 109 ||
                        tituloRow.natureza_titulo == 116 ||
                        tituloRow.natureza_titulo == NATUREZA_PAGTO_ANTECIPADO
                    )
                    {
                        isLiquidacaoComRecursosOutraEmpresa = true;
                    }
                }

                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_MUDAR_VENCIMENTO && funcionalidadeExtra.Permissao == 1)
                {
                    isMudarVencimento = true;
                }

                if (isPagamentoBancario && !validaPermissaoLiquidarTituloComIntegracaoBancaria())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário sem permissão de acesso para liquidação de títulos que possuem integração bancária", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
            }

            // The dialog receives the title's double amounts converted to decimal, the four
            // permission flags computed above and the FE_CORRIGIR_TITULO permission; it builds the
            // LiquidacaoTituloVO read after OK. Owner is set so the dialog stays tied to this
            // form.
            using (FormLiquidacaoTituloFinanceiro frmLiquidarTitulo = new FormLiquidacaoTituloFinanceiro(true, tituloRow.id_titulo_financeiro, (string)this.buttonCredorDevedor.EditValue, this.textEdit1.Text, tituloRow.numero_titulo, tituloRow.numero_parcela, Convert.ToDecimal(tituloRow.valor_titulo), tituloRow.data_emissao, tituloRow.data_vencimento, tituloRow.data_vencimento_real, tituloRow.data_vencimento_original, TipoTituloFinanceiro.Pagar, Convert.ToDecimal(tituloRow.juros_cobranca), Convert.ToDecimal(tituloRow.multa_cobranca), Convert.ToDecimal(tituloRow.desconto_cobranca), Convert.ToDecimal(tituloRow.retencao_tributaria), 0, 0, ExistePermissaoFuncionalidadeExtra(FE_CORRIGIR_TITULO), false, true, isLiquidacaoParcial, isLiquidacaoComRecursosOutraEmpresa, isMudarVencimento, false, false, false, isLancarRetencaoTributaria))
            {
                frmLiquidarTitulo.Owner = this;
                if (frmLiquidarTitulo.ShowDialog() == DialogResult.OK)
                {
                    // Pending form edits are saved first; if doConfirma fails, the liquidation is
                    // never sent, so the server does not settle a title whose saved data differs
                    // from the screen.
                    if (!base.doConfirma(false, false))
                        return;

                    // The navigator is notified after the server call so its list reflects the
                    // settled title. The receipt is offered before Close because imprimirRecibo
                    // reads the title id from row 0 of this form's dataset.
                    EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).LiquidaTitulo(IdEmpresa(), BinaryUtil.SerializaObjeto(frmLiquidarTitulo.LiquidacaoTituloVO), null);
                    RegistraAlteracaoDadosNavegador();
                    imprimirRecibo();
                    Close();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, asks the server to confirm acceptance for the current title id
        /// and closes the form. No field of the local row is changed, so the new state shows only
        /// after reloading.
        /// </summary>
        private void confirmarAceite()
        {
            DSTituloFinanceiro.titulo_financeiroRow tituloRow = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente Confirmar o Aceite?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ConfirmaAceiteTitulo(tituloRow.id_titulo_financeiro);

            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Aceite Confirmado com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            Close();
        }

        /// <summary>
        /// Mirrors confirmarAceite: confirmation prompt, server call by title id, success message,
        /// then Close with the local row left untouched.
        /// </summary>
        private void cancelarAceite()
        {
            DSTituloFinanceiro.titulo_financeiroRow tituloRow = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente Cancelar o Aceite?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarAceiteTitulo(tituloRow.id_titulo_financeiro);

            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Cancelamento do Aceite Realizado com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            Close();
        }

        /// <summary>
        /// Refuses when the title's collection type settles automatically and checkEdit1 is
        /// checked, or when it is tied to bank integration and the user lacks that permission.
        /// Otherwise, after confirmation, it cancels on the server and then reopens the form in
        /// edit mode or closes it.
        /// </summary>
        private void cancelarLiquidacao()
        {
            DSTituloFinanceiro.titulo_financeiroRow titulo = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;

            long idTipoCobranca = titulo.id_tipo_cobranca;

            // An id of zero or less means no collection type, so the automatic-settlement check is
            // skipped.
            if (idTipoCobranca > 0)
            {
                // cacheTipoCobranca keeps each collection type fetched, so the server is asked
                // once per id for this form's lifetime and later cancellations reuse the entry.
                if (!cacheTipoCobranca.ContainsKey(idTipoCobranca))
                {
                    cacheTipoCobranca.Add(idTipoCobranca, (TipoCobranca)BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDadosTipoCobranca(idTipoCobranca)));
                }

                TipoCobranca tipoCobranca = cacheTipoCobranca[idTipoCobranca];

                if (tipoCobranca.TipoLiquidacao == ETipoLiquidacao.LiquidarCobrancaAutomaticamente && this.checkEdit1.Checked)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não é Permitido cancelar a Liquidação do Título, pois ele foi Liquidado Automaticamente." + "\n" + "Para está operação deve ser efetuada pelo documento original.", "Operação não permitida", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
            }

            // This check runs after the collection-type check, so an automatically settled title
            // gets that message first.
            if (isPagamentoBancario && !validarPermissaoCancelarLiquidacaoTituloComIntegracaoBancaria())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário sem permissão de acesso para Cancelamento de liquidação de títulos com integração bancária vinculada.", "Operação não permitida", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente Cancelar a Liquidação?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // The id is read again from the current row and kept in a local, because the same
            // value is written into the primary key when the form is reopened below.
            long tituloFinanceiro = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro;

            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).CancelarLiquidacaoTitulo(tituloFinanceiro);

            RegistraAlteracaoDadosNavegador();

            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Liquidação Cancelada com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            // Only navigation mode reopens or closes the form; in other modes the form stays open
            // as it is after the message. Reopening requires Programa.Editar == 1, otherwise the
            // form closes.
            if (base.TipoAcao == TipoAcaoFormulario.Navegacao)
            {
                string[] chaveprimaria;
                long[] idchaveprimaria;
                if (base.Programa.Editar == 1)
                {
                    base.MontaChavePrimaria(out chaveprimaria, out idchaveprimaria);
                    // MontaChavePrimaria supplies the arrays and only the first slot is
                    // overwritten, so the reopened form loads this title by its id.
                    idchaveprimaria[0] = tituloFinanceiro;
                    base.ChavePrimaria = chaveprimaria;
                    base.IdChavePrimaria = idchaveprimaria;
                    base.TipoAcao = TipoAcaoFormulario.Edicao;
                    // Data is reloaded before InicializaTela and PrepararTela run, because both
                    // build the screen from the freshly loaded row after the server-side change.
                    base.InicializaDados(true);
                    InicializaTela();
                    PrepararTela();
                    Refresh();
                }
                else
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Refused whenever the title has a bank payment link. Unlike corrigirTitulo and
        /// mudarDataVencimento, this check ignores isPagamentoBancarioCancelado and offers no
        /// option to continue.
        /// </summary>
        private void desmembrar()
        {
            if (isPagamentoBancario)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Este Título está vinculado a um Borderô de Pagamento ativo, este recurso não está disponivel.", "Confirmação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            DSTituloFinanceiro.titulo_financeiroRow row = this.dSTituloFinanceiro.titulo_financeiro[0];

            // The id is captured before the dialog opens and is the id sent to the server. The
            // dialog receives the row itself.
            long idTitulo = row.id_titulo_financeiro;

            using (FormDesmembramentoTituloFinanceiro frmDesmembrarTitulo = new FormDesmembramentoTituloFinanceiro(row))
            {
                frmDesmembrarTitulo.Owner = this;
                if (frmDesmembrarTitulo.ShowDialog() == DialogResult.OK)
                {
                    // Form edits are saved before the split is sent; a failed save leaves the
                    // title unsplit.
                    if (!base.doConfirma(false, false))
                        return;

                    // Sends the serialized installment list from the dialog together with the
                    // original title id and the dialog's DataLiquidacao, then notifies the
                    // navigator and closes the form.
                    EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).GravaDesmembramentoTituloFinanceiro(BinaryUtil.SerializaObjeto(frmDesmembrarTitulo.ListaParcelas), idTitulo, frmDesmembrarTitulo.DataLiquidacao);
                    RegistraAlteracaoDadosNavegador();
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Desmembramento de Título efetuado com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    Close();
                }
            }
        }

        /// <summary>
        /// Lets the user change interest, fine, discount and tax retention, writes them to the
        /// current row, saves through doConfirma and recomputes the net value shown on screen.
        /// </summary>
        private void corrigirTitulo()
        {
            // Tax retention can be edited in the dialog only when FE_LANCAR_RETENCAO_TRIBUTARIA is
            // granted with Permissao 1 in any entry.
            bool retTributario = false;

            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in base.Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LANCAR_RETENCAO_TRIBUTARIA && funcionalidadeExtra.Permissao == 1)
                {
                    retTributario = true;
                }
            }

            // The base sent to the dialog is the title value less the administration fee and the
            // transaction fee. For example, 1000 - 20 - 5 gives 975.
            decimal valorTitulo = Convert.ToDecimal((this.titulofinanceiroBindingSource.Current as DataRowView).Row["valor_titulo"]) - Convert.ToDecimal((this.titulofinanceiroBindingSource.Current as DataRowView).Row["valor_taxa_administracao"]) - Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).tarifa_transacao);
            using (FormCorrecaoTituloFinanceiro frmCorrecaoTitulo = new FormCorrecaoTituloFinanceiro(Convert.ToDecimal((this.titulofinanceiroBindingSource.Current as DataRowView).Row["juros_cobranca"]), Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).multa_cobranca), Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_cobranca), Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).retencao_tributaria), valorTitulo, true, retTributario))
            {
                frmCorrecaoTitulo.Owner = this;
                if (frmCorrecaoTitulo.ShowDialog() == DialogResult.OK)
                {
                    // The warning appears only for an active, not cancelled, bank payment link;
                    // answering No returns before any row field is written.
                    if (isPagamentoBancario && !isPagamentoBancarioCancelado && DevExpress.XtraEditors.XtraMessageBox.Show(this, "Este Título está vinculado a um Borderô de Pagamento ativo, se seguir com a modificação," + "\n" + "será criado outro Borderô de Pagamento o qual deverá ser enviado." + "\nDeseja seguir com a modificaçao?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).juros_cobranca = Convert.ToDouble(frmCorrecaoTitulo.JurosCobranca);
                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).multa_cobranca = Convert.ToDouble(frmCorrecaoTitulo.MultaCobranca);
                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_cobranca = Convert.ToDouble(frmCorrecaoTitulo.DescontoCobranca);
                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).retencao_tributaria = Convert.ToDouble(frmCorrecaoTitulo.RetencaoTributaria);
                    // The new values are already in the row when doConfirma runs, which is what
                    // makes the save include them.
                    if (!base.doConfirma(false, false))
                        return;

                    List<long> idLista = new List<long>();
                    idLista.Add(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro);

                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Correção do Título Realizada com sucesso.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                    // Refreshes calcEditValorLiquido so the net value reflects the corrected
                    // charges.
                    calculaValorLiquido();
                }
            }
        }

        /// <summary>
        /// Fills the related-titles grid once: if it already has rows, including rows loaded by
        /// liquidarTitulo, nothing is fetched again. A null child title id is sent as 0.
        /// </summary>
        private void visualizarTitulosRelacionados()
        {
            if (this.gridViewTitulo.RowCount > 0)
            {
                return;
            }

            List<TituloParenteVO> titulosRelacionados = (List<TituloParenteVO>)BinaryUtil.DeserializaObjeto(EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemTitulosRelacionados(this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro, this.dSTituloFinanceiro.titulo_financeiro[0].Isid_titulo_filhoNull() ? 0 : this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_filho));
            this.bindingSourceTitulosRelacionados.DataSource = titulosRelacionados;

            this.gridViewTitulo.RefreshData();
        }

        /// <summary>
        /// The dialog opens with the current due date. On OK, the chosen date is checked against
        /// the emission date, the bank-payment warning is shown when it applies, and the adjusted
        /// date is written to the row and editor before saving.
        /// </summary>
        private void mudarDataVencimento()
        {
            using (FormMudarVencimentoTituloFinanceiro frmMudarVencimentoTituloFinanceiro = new FormMudarVencimentoTituloFinanceiro(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento))
            {
                DateTime DataVencimentoOriginal;

                frmMudarVencimentoTituloFinanceiro.Owner = this;
                if (frmMudarVencimentoTituloFinanceiro.ShowDialog() == DialogResult.OK)
                {
                    EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
                    // The value returned by ObtemDataProximoDiaUtil for the chosen date is what
                    // gets stored, so the saved due date may differ from the one typed in the
                    // dialog.
                    DataVencimentoOriginal = EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemDataProximoDiaUtil(frmMudarVencimentoTituloFinanceiro.DataVencimento);
                    // The emission-date rule is tested with the date chosen in the dialog, not
                    // with the adjusted date obtained above.
                    if (frmMudarVencimentoTituloFinanceiro.DataVencimento < ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_emissao)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(this, "A data de vencimento não pode ser menor que a data de emissão", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (isPagamentoBancario && !isPagamentoBancarioCancelado && DevExpress.XtraEditors.XtraMessageBox.Show(this, "Este Título está vinculado a um Borderô de Pagamento ativo, se seguir com a modificação," + "\n" + "será criado outro Borderô de Pagamento o qual deverá ser enviado." + "\nDeseja seguir com a modificaçao?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).data_vencimento = DataVencimentoOriginal;
                    // The editor is set along with the row so the screen shows the stored date
                    // even before the save refreshes the bindings.
                    this.dateEdit3.EditValue = DataVencimentoOriginal;
                    // A failed save returns without the success message.
                    if (!base.doConfirma(false, false))
                        return;

                    List<long> idLista = new List<long>();
                    idLista.Add(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro);

                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Alteração da data de vencimento realizada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// The title's nature selects a parameter name from
        /// NaturezaTituloFinanceiro.FormularioNatureza, whose company value is the form to print
        /// for this title id. Any exception in the lookup or in printing is shown as a message
        /// instead of propagating.
        /// </summary>
        private void imprimir()
        {
            try
            {
                long idCodigoNatureza = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).natureza_titulo;

                string nomeFormulario = Sessao.DicionarioService.ObtemValorParametroAlfanumerico(NaturezaTituloFinanceiro.FormularioNatureza[idCodigoNatureza], IdEmpresa());

                Sessao.ImprimeFormulario(IdEmpresa(), nomeFormulario, ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro);
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, exception.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Asks whether to print the receipt, reads the report name from the company parameter
        /// financeiro.formulario_impressao_recibo_titulo_pagar and prints it for the title in row
        /// 0. Errors go to WarningMsg, so the caller still goes on to close the form.
        /// </summary>
        private void imprimirRecibo()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Liquidação Realizada com sucesso. Deseja Imprimir o Recibo de Título a Pagar?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            try
            {
                string relatorioLiquidacao = EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).ObtemValorParametroAlfaNumerico("financeiro.formulario_impressao_recibo_titulo_pagar", IdEmpresa());

                Sessao.ImprimeFormulario(IdEmpresa(), relatorioLiquidacao, this.dSTituloFinanceiro.titulo_financeiro[0].id_titulo_financeiro);
            }
            catch (System.Exception ex)
            {
                WarningMsg(string.Format("Ocorreu um erro ao tentar efetuar a impressão do Recibo.[{0}]", ex.Message));
            }
        }

        /// <summary>
        /// Net value = title value + interest + fine - discount - tax retention. For example, 1000
        /// + 10 + 20 - 30 - 15 gives 985. The full valor_titulo is used here, not the reduced base
        /// sent to the correction dialog.
        /// </summary>
        private void calculaValorLiquido()
        {
            this.calcEditValorLiquido.Value = Convert.ToDecimal((this.titulofinanceiroBindingSource.Current as DataRowView).Row["valor_titulo"]) + Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).juros_cobranca) + Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).multa_cobranca) - Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).desconto_cobranca) - Convert.ToDecimal(((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).retencao_tributaria);
        }

        private void visualizarOcorrenciaBordero()
        {
            DSTituloFinanceiro.titulo_financeiroRow tituloRow = (this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow;
            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            string nomeCredor = string.Empty;

            string textoComplementar = string.Format("{0}-{1} - Documento-[{2}] - Emissão-[{3}]", this.buttonCredorDevedor.EditValue, this.textEdit1.EditValue, tituloRow.numero_titulo, tituloRow.data_emissao.ToString().Substring(0, 10));
        }

        /// <summary>
        /// Asks the server whether the current title has a bank payment link and whether that link
        /// is cancelled, storing both answers in the fields read by the liquidation, cancellation,
        /// split, correction and due-date actions.
        /// </summary>
        private void doVerificaVerificaVinculoPagamentoBancario()
        {
            long idTitulo = ((this.titulofinanceiroBindingSource.Current as DataRowView).Row as DSTituloFinanceiro.titulo_financeiroRow).id_titulo_financeiro;

            EvnoLia.AdaptiveERP.Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel).VerificaVinculoPagamentoBancario(idTitulo, out isPagamentoBancario, out isPagamentoBancarioCancelado);
        }

        /// <summary>
        /// Returns true as soon as any entry for FE_LIQUIDAR_TITULO_COM_INTEGRACAO_BANCARIA has
        /// Permissao 1. It returns false when there is no such entry or the list is empty.
        /// </summary>
        private bool validaPermissaoLiquidarTituloComIntegracaoBancaria()
        {
            foreach (FuncionalidadeExtraPrograma funcionalidadeExtra in base.Programa.FuncionalidadesExtras)
            {
                if (funcionalidadeExtra.IdFuncionalidadeExtra == FE_LIQUIDAR_TITULO_COM_INTEGRACAO_BANCARIA && funcionalidadeExtra.Permissao == 1)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
