/*
 * Edits a single client negotiation row held in adp_negociacao_cliente, using the binding source
 * wired up in the constructor. ConfiguraFormulario links the dataset columns to the layout items
 * and registers two extra actions, authorize and cancel, and it disables the data editors when the
 * row is already authorized or cancelled. An inclusion or alteration goes ahead only if
 * ValidaPreenchimentoNegociacaoCliente accepts the current row. Each action writes the current
 * user and the server time into the current row, copies them into the registry editors, disables
 * the editors and confirms. Whether each action is offered depends on the dates in the first row
 * of the table.
 */
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using static EvnoLia.PelvaLio.Sessao;

using DevExpress.XtraEditors;

using System.Data;
using System.Windows.Forms;


namespace EvnoLia.AdaptiveERP.Adaptive
{
    public partial class FormNegociacaoCliente : FormPadraoManutencaoFormulario
    {
        #region " Acoes de Formulario "
        /// <summary>
        /// These ids are passed to AcaoFormulario and compared in
        /// VerificaFuncionalidadeExtraHabilitada, so the two places must use the same values.
        /// </summary>
        private const long FE_AUTORIZAR_NEGOCIACAO_CLIENTE = 900021;
        private const long FE_CANCELAR_NEGOCIACAO_CLIENTE = 900022;
        #endregion

        public FormNegociacaoCliente()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, because the binding source field is only created
            // there; every other method here reads the current negotiation row through this same
            // binding source.
            this.BindingSourceMaster = this.adp_negociacao_clienteBindingSource;
        }

        #region " Configurar Formulario "

        protected override void ConfiguraFormulario()
        {
            // Estabelece a ligacao da propriedade com cada campo do DataSet
            this.AdicionaLigacaoCampo("id_cliente", this.lc_codigo_cliente, this.lc_nome_cliente);
            // The client and contract columns each bind a code item and a name item, while the
            // remaining columns bind a single item.
            this.AdicionaLigacaoCampo("id_contrato", this.lc_codigo_contrato, this.lc_nome_contrato);
            this.AdicionaLigacaoCampo("acrescimo_desconto", this.lc_acrescimo_desconto);
            this.AdicionaLigacaoCampo("valor", this.lc_valor);
            this.AdicionaLigacaoCampo("numero_parcelas", this.lc_numero_parcelas);
            this.AdicionaLigacaoCampo("observacao", this.lc_observacao);            
            this.AdicionaLigacaoCampo("id_usuario_inclusao", this.lc_usuario_inclusao);
            this.AdicionaLigacaoCampo("data_inclusao", this.lc_data_inclusao);
            this.AdicionaLigacaoCampo("id_usuario_autorizacao", this.lc_usuario_autorizacao);
            this.AdicionaLigacaoCampo("data_autorizacao", this.lc_data_autorizacao);
            this.AdicionaLigacaoCampo("id_usuario_cancelamento", this.lc_usuario_cancelamento);
            this.AdicionaLigacaoCampo("data_cancelamento", this.lc_data_cancelamento);            

            // Both actions are registered only for the Alterar action type, each with the method
            // that runs when it is chosen.
            this.RegistraAcaoFormulario(new AcaoFormulario(FormNegociacaoCliente.FE_AUTORIZAR_NEGOCIACAO_CLIENTE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterar }, AutorizarNegociacaoCliente), true);
            this.RegistraAcaoFormulario(new AcaoFormulario(FormNegociacaoCliente.FE_CANCELAR_NEGOCIACAO_CLIENTE, new TipoAcaoFormulario[] { TipoAcaoFormulario.Alterar }, CancelarNegociacaoCliente), true);
            // Runs during configuration so that a row already authorized or cancelled opens with
            // its data fields disabled; it reads the binding source's Current row whenever
            // TipoAcao is Inserir or Alterar.
            this.ConfiguraFormAutorizacaoCancelamento();
        }

        /// <summary>
        /// Both checks read the table's first row rather than the binding source's Current.
        /// Authorization is offered only while neither the authorization date nor the cancellation
        /// date is set, and cancellation only while the cancellation date is unset. So an
        /// authorized negotiation can still be cancelled, but a cancelled one cannot be authorized.
        /// An empty table disables both actions.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            if (IdFuncionalidadeExtra == FormNegociacaoCliente.FE_AUTORIZAR_NEGOCIACAO_CLIENTE)
            {
                if (dSAdpNegociacaoCliente.adp_negociacao_cliente.Rows.Count > 0)
                    return ((dSAdpNegociacaoCliente.adp_negociacao_cliente.Rows[0] as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isdata_autorizacaoNull() && (dSAdpNegociacaoCliente.adp_negociacao_cliente.Rows[0] as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isdata_cancelamentoNull());
                else
                    return false;
            }
            else if (IdFuncionalidadeExtra == FormNegociacaoCliente.FE_CANCELAR_NEGOCIACAO_CLIENTE)
            {
                if (dSAdpNegociacaoCliente.adp_negociacao_cliente.Rows.Count > 0)
                    return (dSAdpNegociacaoCliente.adp_negociacao_cliente.Rows[0] as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isdata_cancelamentoNull();
                else
                    return false;
            }

            // Any other extra functionality id is decided by the base form.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }
        #endregion

        #region " Prepara Acoes na Tabela "

        /// <summary>
        /// Clearing continuar is how this override stops the inclusion; the validation method has
        /// already shown the warning and moved focus.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!ValidaPreenchimentoNegociacaoCliente())
            {
                continuar = false;
                return;
            }
        }   

        /// <summary>
        /// The same validation gates alterations, so an edited row must keep meeting the inclusion
        /// rules.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!ValidaPreenchimentoNegociacaoCliente())
            {
                continuar = false;
                return;
            }
        }

        #endregion

        #region " Regras de Validacao "

        /// <summary>
        /// Checks the current row in order and stops at the first failure, showing a warning and
        /// focusing the related editor. The row needs exactly one of client or contract, a valor
        /// above zero and a numero_parcelas above zero. Example: client 5, contract null, valor
        /// 100, parcelas 0 passes the first two checks and fails at the installments.
        /// </summary>
        private bool ValidaPreenchimentoNegociacaoCliente()
        {
            if (((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isid_clienteNull() &&
                 ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isid_contratoNull())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um [Cliente] ou [Contrato]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.buttonEditCodigoCliente.Focus();
                return false;
            }
            else
            {
                // Filling both client and contract is rejected as well; in both cases focus
                // returns to the client code editor.
                if (!((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isid_clienteNull() &&
                     !((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isid_contratoNull())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar somente um dos campos para [Cliente] ou [Contrato]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.buttonEditCodigoCliente.Focus();
                    return false;
                }
            }

            // Zero is rejected along with negative amounts.
            if (((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).valor <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Valor]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.calcEditValor.Focus();
                return false;
            }

            if (((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).numero_parcelas <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Número de Parcelas]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.spinEditNumeroParcelas.Focus();
                return false;
            }

            return true;
        }

        #endregion

        #region " Funcionalidades Extras "

        /// <summary>
        /// Writes the authorizing user and the server time into the row before updating the screen.
        /// ConfiguraFormAutorizacaoCancelamento then sees a non-null authorization date and
        /// disables the data editors, and doConfirma saves the change.
        /// </summary>
        private void AutorizarNegociacaoCliente()
        {
            ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).id_usuario_autorizacao = ConexaoUsuario.Usuario.IdUsuario;
            ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).data_autorizacao = DicionarioService.ObtemDataHoraServidor();

            // The row was changed directly rather than through the editors, so the editors receive
            // the same values to show them before confirming.
            this.lookUpEditUsuarioAutorizacao.EditValue = ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).id_usuario_autorizacao;
            this.dateEditDataAutorizacao.EditValue = ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).data_autorizacao;
            this.ConfiguraFormAutorizacaoCancelamento();

            this.Refresh();            
            this.doConfirma(true, true);
        }

        /// <summary>
        /// Same sequence as authorization, filling the cancellation columns instead;
        /// VerificaFuncionalidadeExtraHabilitada allows this action even after authorization.
        /// </summary>
        private void CancelarNegociacaoCliente()
        {
            ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).id_usuario_cancelamento = ConexaoUsuario.Usuario.IdUsuario;
            ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).data_cancelamento = DicionarioService.ObtemDataHoraServidor();

            this.lookUpEditUsuarioCancelamento.EditValue = ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).id_usuario_cancelamento;
            this.dateEditDataCancelamento.EditValue = ((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).data_cancelamento;
            this.ConfiguraFormAutorizacaoCancelamento();

            this.Refresh();
            this.doConfirma(true, true);
        }

        /// <summary>
        /// Acts only while inserting or altering, and disables the six data editors once either
        /// date is set. It never re-enables them, and the registry user and date editors are not in
        /// the list.
        /// </summary>
        private void ConfiguraFormAutorizacaoCancelamento()
        {
            if (this.TipoAcao == TipoAcaoFormulario.Inserir || this.TipoAcao == TipoAcaoFormulario.Alterar)
            {
                if (!((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isdata_autorizacaoNull() ||
                     !((this.adp_negociacao_clienteBindingSource.Current as DataRowView).Row as DSAdpNegociacaoCliente.adp_negociacao_clienteRow).Isdata_cancelamentoNull())
                {
                    this.DesativarControle(new BaseEdit[] { this.buttonEditCodigoCliente,
                                            this.buttonEditCodigoContrato,
                                            this.lookUpEditAcrescimoDesconto,
                                            this.calcEditValor,
                                            this.spinEditNumeroParcelas,
                                            this.memoEditObservacao });
                }
            }
        }

        #endregion

    }
}
