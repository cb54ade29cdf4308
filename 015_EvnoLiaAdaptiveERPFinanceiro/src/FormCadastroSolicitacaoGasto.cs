/*
 * Edits one expense request and its supplier quotes on a master-detail form. The single
 * solicitacao_gasto row feeds the header editors, and the orcamento_gasto rows reach the grid
 * through a binding source over the foreign-key relation. Buttons add and remove quotes, switch a
 * quote between approved and unapproved, and approve the whole request; two registered custom
 * actions reject the request or undo its approval. Most actions first ask the finance service for
 * the request's stored situation and stop unless it is still awaiting approval. They then change
 * the in-memory rows and call doConfirma. The request-level paths read row 0 of solicitacao_gasto,
 * so a master row must exist before they run.
 */
#pragma warning disable CS1591

using System;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Financeiro
{
	public class FormCadastroSolicitacaoGasto : FormPadraoManutencaoFormulario
	{
		/// <summary>
		/// Ids of the two custom form actions. They are passed to RegistraAcaoFormulario and are
		/// also the switch cases in VerificaFuncionalidadeExtraHabilitada. The registration comment
		/// requires custom ids to start at 100.
		/// </summary>
		private const long FE_REPROVAR = 200;
		private const long FE_DESAPROVAR = 210;
		/// <summary>
		/// Values of solicitacao_gasto.situacao. They are compared both with the loaded row and
		/// with the situation the service returns. reprovar writes 3 directly, which matches
		/// neither constant.
		/// </summary>
		private const long SITUACAO_AGUARDANDO_APROVACAO = 0;
		private const long SITUACAO_APROVADA = 1;
		private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditNumero;
        private DevExpress.XtraLayout.LayoutControlItem lc_numero;
        /// <summary>
        /// Typed dataset holding the master request row and its quote rows; every method reads and
        /// writes through it.
        /// </summary>
        private DSSolicitacaoGasto dSSolicitacaoGasto;
		/// <summary>
		/// Master binding source. The constructor hands it to BindingSourceMaster, and on insert
		/// the Load handler writes the generated number into its Current row.
		/// </summary>
		private System.Windows.Forms.BindingSource solicitacaogastoBindingSource;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataSolicitacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_solicitacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditSituacao;
        private DevExpress.XtraLayout.LayoutControlItem lc_situacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOrcamento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRegistro;
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEditDataAprovacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioAprovador;
        private EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit lookUpEditUsuarioSolicitante;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_solicitante;
        private DevExpress.XtraLayout.LayoutControlItem lc_usuario_aprovador;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_aprovacao;
        private EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit buttonEditCodigoTipoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_codigo_tipo_despesa;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDenominacaoTipoDespesa;
        private DevExpress.XtraLayout.LayoutControlItem lc_denominacao_tipo_despesa;
        private DevExpress.XtraGrid.GridControl gridControlOrcamento;
        /// <summary>
        /// Bound to the FK_orcamento_gasto_solicitacao_gasto relation of the master source, so the
        /// grid lists only the quotes of the current request.
        /// </summary>
        private System.Windows.Forms.BindingSource fKorcamentogastosolicitacaogastoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOrcamento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_orcamento_gasto;
        private DevExpress.XtraGrid.Columns.GridColumn colid_solicitacao_gasto;
        private DevExpress.XtraGrid.Columns.GridColumn colid_fornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor;
        private DevExpress.XtraGrid.Columns.GridColumn colobservacao;
        private DevExpress.XtraGrid.Columns.GridColumn colaprovado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCodigoFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNomeFornecedor;
        private DevExpress.XtraEditors.SimpleButton btnRemoverOrcamento;
        private DevExpress.XtraEditors.SimpleButton btnIncluirOrcamento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// The caption of this button doubles as state. The focus-change handler sets it, and
        /// doAprovarDesaprovarOrcamento reads it to decide whether to approve or unapprove.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAprovarOrcamento;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit textEditDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lc_descricao;
        /// <summary>
        /// Read-only editor placed in lc_data_limite_gasto, which is bound to the data_limite_gasto
        /// field.
        /// </summary>
        private EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem lc_data_limite_gasto;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton sBAprovarSolicitacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        /// Registration must happen here, before the base form uses it. Fields are mapped to layout
        /// items by name, the supplier display columns are registered for the detail grid, the
        /// detail itself is registered, and then the two custom actions are registered.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            // As propertys e seus respectivos labels que podem ser modificados/criticados pelo usuario. Para perfeito funcionamento do ControlXML estes devem possuir o mesmo nome.
            AdicionaLigacaoCampo("numero", lc_numero);
            AdicionaLigacaoCampo("data", lc_data_solicitacao);
            AdicionaLigacaoCampo("descricao", lc_descricao);
            // id_tipo_despesa is tied to two layout items: the code editor and the denomination
            // text beside it.
            AdicionaLigacaoCampo("id_tipo_despesa", lc_codigo_tipo_despesa, lc_denominacao_tipo_despesa);
            AdicionaLigacaoCampo("situacao", lc_situacao);
            AdicionaLigacaoCampo("id_usuario_solicitante", lc_usuario_solicitante);
            AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_aprovador);
            AdicionaLigacaoCampo("data_aprovacao", lc_data_aprovacao);
            AdicionaLigacaoCampo("data_limite_gasto", lc_data_limite_gasto);

            // Registrando Lookup da Grid de Detalhe
            RegistraDisplayChaveEstrangeiraGridDetalhe("orcamento_gasto", "id_fornecedor", gridColumnCodigoFornecedor, gridColumnNomeFornecedor);

            // Adicionando detalhes a serem controlados
            AdicionaLigacaoDetalhe("orcamento_gasto", gridViewOrcamento);

            // Ações customizadas do formulário !!! ATENÇÃO Enumerando as ações CUSTOMIZADAS a partir de 100 !!!
            RegistraAcaoFormulario(new AcaoFormulario(FE_REPROVAR, new TipoAcaoFormulario[2] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Consulta }, reprovar), true);
            // Both custom actions are offered in edit and view modes; whether each is enabled is
            // decided later by VerificaFuncionalidadeExtraHabilitada.
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESAPROVAR, new TipoAcaoFormulario[2] { TipoAcaoFormulario.Edicao, TipoAcaoFormulario.Consulta }, desaprovar), true);
        }

        /// <summary>
        /// Enables the custom actions from the loaded row's situacao, not from the server. Reject
        /// needs 0 and undo-approval needs 1. For example, a row with situacao 3 disables both, and
        /// any other id falls through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_REPROVAR:
                    return (dSSolicitacaoGasto.solicitacao_gasto[0].situacao == SITUACAO_AGUARDANDO_APROVACAO);
                case FE_DESAPROVAR:
                    return (dSSolicitacaoGasto.solicitacao_gasto[0].situacao == SITUACAO_APROVADA);
            }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Returns the company's last request number, which the service writes to the out
        /// parameter. The Load handler adds 1 to it; for example, a last number of 41 becomes "42".
        /// </summary>
        private long doObtemNumeroSolicitacao()
        {
            long UltimaSolicitacao = 0;
            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            FinanceiroService.ObtemUltimoNumeroSolicitacao(IdEmpresa(), out UltimaSolicitacao);
            return UltimaSolicitacao;
        }

        /// <summary>
        /// Adds a quote from a dialog. Steps: make sure a master row exists, check the server
        /// situation, show the dialog, then append the row and refresh the supplier display.
        /// </summary>
        private void doIncluirOrcamento()
        {
            if (dSSolicitacaoGasto.solicitacao_gasto.Rows.Count == 0)
            {
                if (!ConfirmaEdicaoDadosMestre(false))
                {
                    return;
                }
            }

            // The situation is read from the service, so a request already approved or rejected
            // elsewhere blocks the change even if this form's copy is stale.
            if (verificaSituacaoAprovadaSolicitacaoGasto())
            {
                return;
            }

            // The using block disposes the dialog, so its values must be copied before the block
            // ends, as the code does.
            using (FormIncluirOrcamentoGasto Form = new FormIncluirOrcamentoGasto())
            {
                Form.Owner = this;

                // Sai do método caso o usuário não tenha confirmado 
                if (Form.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The new quote copies the request id, supplier, value (converted to double) and
                // observation, and always starts with aprovado "N". Approval happens only through
                // the toggle button.
                DSSolicitacaoGasto.orcamento_gastoRow Orcamento = dSSolicitacaoGasto.orcamento_gasto.Neworcamento_gastoRow();
                Orcamento.id_solicitacao_gasto = dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto;
                Orcamento.id_fornecedor = Form.IdFornecedor;
                Orcamento.valor = Convert.ToDouble(Form.Valor);
                Orcamento.observacao = Form.Observacao.ToString();
                Orcamento.aprovado = "N";
                dSSolicitacaoGasto.orcamento_gasto.Addorcamento_gastoRow(Orcamento);

                // Reloads the display values for id_fornecedor so the new row's supplier code and
                // name columns are filled.
                BuscaDadosListaValorCampo("orcamento_gasto", "id_fornecedor");

                gridViewOrcamento.RefreshData();

                btnIncluirOrcamento.Focus();
            }
        }

        /// <summary>
        /// Checks run in this order: a selection must exist, the server situation must allow
        /// changes, and the user must confirm. Only then is the focused row deleted from the grid's
        /// data.
        /// </summary>
        private void doRemoverOrcamento()
        {
            // Sai do método caso não haja nenhum registro selecionado da grid
            if (gridViewOrcamento.SelectedRowsCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Selecione um Orçamento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            if (verificaSituacaoAprovadaSolicitacaoGasto())
            {
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Tem certeza que deseja remover esse Orçamento de Gasto?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            // Remove a linha selecionada
            gridViewOrcamento.DeleteRow(gridViewOrcamento.FocusedRowHandle);

            // Reloads the supplier display list after the row leaves the detail table.
            BuscaDadosListaValorCampo("orcamento_gasto", "id_fornecedor");
        }

        /// <summary>
        /// Changes aprovado on the focused quote, then calls doConfirma(false, true) and marks the
        /// navigator data as changed. The situation check comes before the selection check, so a
        /// locked request warns even with nothing selected.
        /// </summary>
        private void doAprovarDesaprovarOrcamento()
        {
            if (verificaSituacaoAprovadaSolicitacaoGasto())
            {
                return;
            }

            if (gridViewOrcamento.SelectedRowsCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Informe um Orçamento de Gasto.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            string Status = "";
            if (btnAprovarOrcamento.Text == "Aprovar Orçamento")
            {
                (gridViewOrcamento.GetDataRow(gridViewOrcamento.FocusedRowHandle) as DSSolicitacaoGasto.orcamento_gastoRow).aprovado = "S";
                Status = "Aprovado";
            }
            else
            {
                (gridViewOrcamento.GetDataRow(gridViewOrcamento.FocusedRowHandle) as DSSolicitacaoGasto.orcamento_gastoRow).aprovado = "N";
                Status = "Desaprovado";
            }

            DevExpress.XtraEditors.XtraMessageBox.Show(this, "Orçamento " + Status + " com sucesso.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            doConfirma(false, true);
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// Approves the whole request. It needs at least one approved quote, approver rights from
        /// the service, and a passing limit check. It then opens a dialog for the spending
        /// deadline, fills the approval fields, saves, and closes the form.
        /// </summary>
        private void doAprovarSolicitacao()
        {
            bool AprovarSolicitacao = false;
            // Scans every grid row without stopping early; a single "S" is enough to set the flag.
            for (int i = 0; i < gridViewOrcamento.RowCount; i++)
            {
                if ((gridViewOrcamento.GetDataRow(i) as DSSolicitacaoGasto.orcamento_gastoRow).aprovado == "S")
                {
                    AprovarSolicitacao = true;
                }
            }

            if (!AprovarSolicitacao)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "É necessário ter pelo menos um orçamento aprovado.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            // The service decides approver rights from the request id. A false result leads to the
            // warning in the else branch, and nothing is changed.
            if (FinanceiroService.VerificaUsuarioAprovador(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto))
            {
                // The value checked against the limit is the focused quote's valor, cast to
                // decimal. It is not the sum of the approved quotes.
                if (!verificaValorLimiteAprovacaoUsuario((decimal)(gridViewOrcamento.GetDataRow(gridViewOrcamento.FocusedRowHandle) as DSSolicitacaoGasto.orcamento_gastoRow).valor))
                {
                    return;
                }

                using (FormAprovacaoSolicitacaoGasto Form = new FormAprovacaoSolicitacaoGasto())
                {
                    Form.Owner = this;

                    if (Form.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    // DateTime.MinValue means no deadline was chosen, and then no check is made.
                    // Only the date parts are compared: with a request dated the 10th, a deadline
                    // on the 9th is rejected and one on the 10th is accepted.
                    if (Form.DataLimiteGasto != DateTime.MinValue)
                    {
                        if (Form.DataLimiteGasto.Date < dateEditDataSolicitacao.DateTime.Date)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Data Limite não pode ser menor que a data da solicitação.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    
                    dSSolicitacaoGasto.solicitacao_gasto[0].data_limite_gasto = Form.DataLimiteGasto.Date;
                }

                // The approver, the server timestamp and the approved situation are set on row 0
                // before doConfirma, so they are included in the same call.
                dSSolicitacaoGasto.solicitacao_gasto[0].id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                dSSolicitacaoGasto.solicitacao_gasto[0].data_aprovacao = Sessao.ObtemDataHoraServidor();
                dSSolicitacaoGasto.solicitacao_gasto[0].situacao = SITUACAO_APROVADA;

                if (dSSolicitacaoGasto.solicitacao_gasto[0].data_limite_gasto == DateTime.MinValue)
                {
                    dSSolicitacaoGasto.solicitacao_gasto[0].data_limite_gasto = Sessao.ObtemDataHoraServidor().Date;
                }

                doConfirma(false, true);

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Solicitação Aprovada com sucesso.", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                // Informa que a grid do form anterior deve ser recarregada ao Notifica
                RegistraAlteracaoDadosNavegador();

                // Closes after notifying the navigator, so the list that opened this form can
                // reload and show the new situation.
                Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não é Usuário Aprovador para este tipo de Despesa nessa Empresa.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Rejects the request. It checks the server situation, approver rights and user
        /// confirmation, then writes situacao 3, calls doConfirma, notifies the navigator and
        /// closes.
        /// </summary>
        private void reprovar()
        {
            if (verificaSituacaoAprovadaSolicitacaoGasto())
            {
                return;
            }

            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            if (FinanceiroService.VerificaUsuarioAprovador(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente reprovar esta Solicitação de Gasto?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                // Written as a literal, not through either constant, so
                // VerificaFuncionalidadeExtraHabilitada disables both custom actions afterwards.
                dSSolicitacaoGasto.solicitacao_gasto[0].situacao = 3;

                doConfirma(false, true);

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Solicitação de Gasto reprovada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                // Informa que a grid do form anterior deve ser recarregada ao Notifica
                RegistraAlteracaoDadosNavegador();

                Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não tem permissão para essa funcionalidade.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Undoes an approval. It has no situation check of its own and relies on the action being
        /// enabled only when the loaded situacao is 1. The invoice-reference check runs before the
        /// permission check.
        /// </summary>
        private void desaprovar()
        {
            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            string numeroNota = string.Empty;
            // If an incoming invoice references this request, the service returns true and fills
            // numeroNota, which is shown to the user; nothing changes.
            if (FinanceiroService.VerificaNotaSolicitacaoGastos(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto, out numeroNota))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Não foi Possível Desaprovar a Solicitação de Gastos, pois ela está referenciada na Nota Fiscal de Entrada: " + numeroNota, "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            if (FinanceiroService.VerificaUsuarioAprovador(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "Deseja realmente desaprovar esta Solicitação de Gasto?", "Confirmação", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                // Any nonzero sum of linked expenses blocks the undo, whether it is positive or
                // negative.
                if (FinanceiroService.ObtemSomaValorDespesaAprovadaSolicitacaoGasto(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto) != 0.00M)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "Essa Solicitação de Gasto não pode ser desaprovada pois existe uma despesa vinculada a ela.");
                    return;
                }

                dSSolicitacaoGasto.solicitacao_gasto[0].situacao = SITUACAO_AGUARDANDO_APROVACAO;
                // Clears exactly the fields that doAprovarSolicitacao filled, returning the row to
                // a plain awaiting-approval state.
                dSSolicitacaoGasto.solicitacao_gasto[0].Setdata_limite_gastoNull();
                dSSolicitacaoGasto.solicitacao_gasto[0].Setid_usuario_aprovacaoNull();
                dSSolicitacaoGasto.solicitacao_gasto[0].Setdata_aprovacaoNull();

                doConfirma(false, true);

                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Solicitação de Gasto desaprovada com sucesso.", "Informação", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                // Informa que a grid do form anterior deve ser recarregada ao Notifica
                RegistraAlteracaoDadosNavegador();

                Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não tem permissão para essa funcionalidade.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Returns false after a warning when the value breaks the limit of the request's expense
        /// type. With a limit of 1000: a value of 1200 fails the first test; an amount already used
        /// of 1000 fails the second; used 700 plus value 400 gives 1100 and fails the third; used
        /// 700 plus value 300 gives exactly 1000 and passes.
        /// </summary>
        private bool verificaValorLimiteAprovacaoUsuario(decimal valorSolicitacao)
        {
            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            // The service returns a serialized object, which is deserialized and cast. The cast
            // throws if the object is of another type.
            Financeiro.Util.TipoDespesaReceitaEmpresaVO TipoDespesaReceitaEmpresa = (Financeiro.Util.TipoDespesaReceitaEmpresaVO)PelvaLio.Util.BinaryUtil.DeserializaObjeto(FinanceiroService.ObtemTipoDespesaReceitaEmpresa(dSSolicitacaoGasto.solicitacao_gasto[0].id_tipo_despesa, dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto));

            decimal ValorLimiteAprovacao = TipoDespesaReceitaEmpresa.ValorLimiteAprovacao;

            if (valorSolicitacao > ValorLimiteAprovacao)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "O Valor da solicitação é maior do que Valor Limite de Aprovação.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            // The amount already used is looked up by expense type and company taken from that
            // object; the approving user is not passed.
            decimal ValorSolicitacaoGastoUtilizado = FinanceiroService.ObtemValorSolicitacaoGastoUtilizado(TipoDespesaReceitaEmpresa.IdTipoDespesaReceita, TipoDespesaReceitaEmpresa.IdEmpresa);

            if (ValorSolicitacaoGastoUtilizado >= ValorLimiteAprovacao)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "Usuário não possui mais crédito para aprovar Solicitação de Gasto.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }

            // The left test can be true only when the amount already used is negative. The right
            // test rejects totals strictly above the limit.
            if (valorSolicitacao > (ValorSolicitacaoGastoUtilizado + valorSolicitacao) || (ValorSolicitacaoGastoUtilizado + valorSolicitacao) > ValorLimiteAprovacao)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A soma dos valores da solicitações excede o Valor Limite de Aprovação permitido.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Returns true, after warning the user, when the situation stored on the server is
        /// anything other than awaiting approval. Callers treat true as "stop".
        /// </summary>
        private bool verificaSituacaoAprovadaSolicitacaoGasto()
        {
            Financeiro.Server.IFinanceiroService FinanceiroService = Financeiro.Server.CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);
            if (FinanceiroService.ObtemSituacaoSolicitacaoGasto(dSSolicitacaoGasto.solicitacao_gasto[0].id_solicitacao_gasto) != SITUACAO_AGUARDANDO_APROVACAO)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "A Solicitação de Gasto só pode ser alterada se estiver na sitação Aguardando Aprovação.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        /// <summary>
        /// InitializeComponent must run first so that solicitacaogastoBindingSource exists when it
        /// is assigned as the master source.
        /// </summary>
        public FormCadastroSolicitacaoGasto()
        {
            InitializeComponent();

            // Atribui a BindingSource principal que o form utilizará (obs: deve ser a mesma atribuida do Dataset)
            BindingSourceMaster = solicitacaogastoBindingSource;
        }

        /// <summary>
        /// Adjusts the buttons by mode. Insert disables both approval buttons and assigns the next
        /// number. View disables all four buttons. Edit with quotes present focuses row 0, so the
        /// toggle caption matches the first quote.
        /// </summary>
        private void FormCadastroSolicitacaoGasto_Load(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Insercao)
            {
                sBAprovarSolicitacao.Enabled = false;
                btnAprovarOrcamento.Enabled = false;
                ((solicitacaogastoBindingSource.Current as System.Data.DataRowView).Row as DSSolicitacaoGasto.solicitacao_gastoRow).numero = (doObtemNumeroSolicitacao() + 1).ToString();
            }

            if (TipoAcao == TipoAcaoFormulario.Consulta)
            {
                btnIncluirOrcamento.Enabled = false;
                btnRemoverOrcamento.Enabled = false;
                btnAprovarOrcamento.Enabled = false;
                sBAprovarSolicitacao.Enabled = false;
            }

            if (TipoAcao == TipoAcaoFormulario.Edicao && gridViewOrcamento.RowCount > 0)
            {
                gridViewOrcamento.FocusedRowHandle = 0;
            }
        }

        private void btnIncluirOrcamento_Click(object sender, EventArgs e)
        {
            // Chama o método que irá executar a inclusão de um orçamento de gasto na grid
            doIncluirOrcamento();
        }

        private void btnRemoverOrcamento_Click(object sender, EventArgs e)
        {
            // Chama o método que irá executar a exclusão do Orçamento de Gasto selecionado na grid
            doRemoverOrcamento();
        }

        private void btnAprovarOrcamento_Click(object sender, EventArgs e)
        {
            // Chama o método que irá executar a Aprovação do Orçamento de Gasto
            doAprovarDesaprovarOrcamento();
        }

        private void sBAprovarSolicitacao_Click(object sender, EventArgs e)
        {
            // Chama o método que irá executar a Aprovação da Solicitação de Gasto
            doAprovarSolicitacao();
        }

        /// <summary>
        /// A negative handle means no data row is focused, for example in an empty grid, so the
        /// caption is left unchanged.
        /// </summary>
        private void gridViewOrcamento_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Sai do método caso a FocusedRowHandle seja < 0, ou seja, não tenha nenhum registro selecionado na grid  
            if (gridViewOrcamento.FocusedRowHandle < 0)
            {
                return;
            }

            // Sets the caption to the opposite of the focused quote's state;
            // doAprovarDesaprovarOrcamento later reads it back.
            if ((gridViewOrcamento.GetDataRow(gridViewOrcamento.FocusedRowHandle) as DSSolicitacaoGasto.orcamento_gastoRow).aprovado == "S")
            {
                btnAprovarOrcamento.Text = "Desaprovar Orçamento";
            }
            else
            {
                btnAprovarOrcamento.Text = "Aprovar Orçamento";
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container, which owns the two binding sources, then lets the
            // base form release the rest.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Código gerado pelo Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dSSolicitacaoGasto = new EvnoLia.AdaptiveERP.Financeiro.DSSolicitacaoGasto();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sBAprovarSolicitacao = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit1 = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditDescricao = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnAprovarOrcamento = new DevExpress.XtraEditors.SimpleButton();
            this.textEditDenominacaoTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.dateEditDataAprovacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.lookUpEditUsuarioAprovador = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.lookUpEditUsuarioSolicitante = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.gridControlOrcamento = new DevExpress.XtraGrid.GridControl();
            this.fKorcamentogastosolicitacaogastoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.solicitacaogastoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewOrcamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_orcamento_gasto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_solicitacao_gasto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_fornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCodigoFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNomeFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaprovado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditSituacao = new EvnoLia.PelvaLio.Componentes.PelvaLioLookUpEdit();
            this.buttonEditCodigoTipoDespesa = new EvnoLia.PelvaLio.Componentes.PelvaLioButtonEdit();
            this.btnRemoverOrcamento = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditDataSolicitacao = new EvnoLia.PelvaLio.Componentes.PelvaLioDateEdit();
            this.textEditNumero = new EvnoLia.PelvaLio.Componentes.PelvaLioTextEdit();
            this.btnIncluirOrcamento = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_numero = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupOrcamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupRegistro = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_usuario_solicitante = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_usuario_aprovador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_situacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_aprovacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_limite_gasto = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lc_codigo_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_denominacao_tipo_despesa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_data_solicitacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_descricao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAprovacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAprovacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAprovador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioSolicitante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOrcamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKorcamentogastosolicitacaogastoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.solicitacaogastoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSSolicitacaoGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrcamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrcamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_solicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_limite_gasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_despesa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_solicitacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sBAprovarSolicitacao);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEditDescricao);
            this.layoutControl1.Controls.Add(this.btnAprovarOrcamento);
            this.layoutControl1.Controls.Add(this.textEditDenominacaoTipoDespesa);
            this.layoutControl1.Controls.Add(this.dateEditDataAprovacao);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioAprovador);
            this.layoutControl1.Controls.Add(this.lookUpEditUsuarioSolicitante);
            this.layoutControl1.Controls.Add(this.gridControlOrcamento);
            this.layoutControl1.Controls.Add(this.lookUpEditSituacao);
            this.layoutControl1.Controls.Add(this.buttonEditCodigoTipoDespesa);
            this.layoutControl1.Controls.Add(this.btnRemoverOrcamento);
            this.layoutControl1.Controls.Add(this.dateEditDataSolicitacao);
            this.layoutControl1.Controls.Add(this.textEditNumero);
            this.layoutControl1.Controls.Add(this.btnIncluirOrcamento);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(837, 476);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sBAprovarSolicitacao
            // 
            this.sBAprovarSolicitacao.Location = new System.Drawing.Point(357, 302);
            this.sBAprovarSolicitacao.Name = "sBAprovarSolicitacao";
            this.sBAprovarSolicitacao.Size = new System.Drawing.Size(111, 22);
            this.sBAprovarSolicitacao.StyleController = this.layoutControl1;
            this.sBAprovarSolicitacao.TabIndex = 16;
            this.sBAprovarSolicitacao.Text = "Aprovar Solicitação";
            this.sBAprovarSolicitacao.Click += new System.EventHandler(this.sBAprovarSolicitacao_Click);
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(546, 427);
            this.dateEdit1.MenuManager = this.barManager1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(267, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 15;
            // 
            // textEditDescricao
            // 
            this.textEditDescricao.Location = new System.Drawing.Point(138, 36);
            this.textEditDescricao.MenuManager = this.barManager1;
            this.textEditDescricao.Name = "textEditDescricao";
            this.textEditDescricao.Size = new System.Drawing.Size(687, 20);
            this.textEditDescricao.StyleController = this.layoutControl1;
            this.textEditDescricao.TabIndex = 14;
            // 
            // btnAprovarOrcamento
            // 
            this.btnAprovarOrcamento.Location = new System.Drawing.Point(472, 302);
            this.btnAprovarOrcamento.Name = "btnAprovarOrcamento";
            this.btnAprovarOrcamento.Size = new System.Drawing.Size(111, 22);
            this.btnAprovarOrcamento.StyleController = this.layoutControl1;
            this.btnAprovarOrcamento.TabIndex = 13;
            this.btnAprovarOrcamento.Text = "Aprovar Orçamento";
            this.btnAprovarOrcamento.Click += new System.EventHandler(this.btnAprovarOrcamento_Click);
            // 
            // textEditDenominacaoTipoDespesa
            // 
            this.textEditDenominacaoTipoDespesa.Location = new System.Drawing.Point(204, 60);
            this.textEditDenominacaoTipoDespesa.MenuManager = this.barManager1;
            this.textEditDenominacaoTipoDespesa.Name = "textEditDenominacaoTipoDespesa";
            this.textEditDenominacaoTipoDespesa.Size = new System.Drawing.Size(621, 20);
            this.textEditDenominacaoTipoDespesa.StyleController = this.layoutControl1;
            this.textEditDenominacaoTipoDespesa.TabIndex = 4;
            // 
            // dateEditDataAprovacao
            // 
            this.dateEditDataAprovacao.EditValue = null;
            this.dateEditDataAprovacao.Location = new System.Drawing.Point(546, 403);
            this.dateEditDataAprovacao.MenuManager = this.barManager1;
            this.dateEditDataAprovacao.Name = "dateEditDataAprovacao";
            this.dateEditDataAprovacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataAprovacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataAprovacao.Size = new System.Drawing.Size(267, 20);
            this.dateEditDataAprovacao.StyleController = this.layoutControl1;
            this.dateEditDataAprovacao.TabIndex = 12;
            // 
            // lookUpEditUsuarioAprovador
            // 
            this.lookUpEditUsuarioAprovador.Location = new System.Drawing.Point(150, 403);
            this.lookUpEditUsuarioAprovador.MenuManager = this.barManager1;
            this.lookUpEditUsuarioAprovador.Name = "lookUpEditUsuarioAprovador";
            this.lookUpEditUsuarioAprovador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioAprovador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioAprovador.Properties.NullText = "";
            this.lookUpEditUsuarioAprovador.Size = new System.Drawing.Size(266, 20);
            this.lookUpEditUsuarioAprovador.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioAprovador.TabIndex = 11;
            // 
            // lookUpEditUsuarioSolicitante
            // 
            this.lookUpEditUsuarioSolicitante.Location = new System.Drawing.Point(150, 379);
            this.lookUpEditUsuarioSolicitante.MenuManager = this.barManager1;
            this.lookUpEditUsuarioSolicitante.Name = "lookUpEditUsuarioSolicitante";
            this.lookUpEditUsuarioSolicitante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditUsuarioSolicitante.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditUsuarioSolicitante.Properties.NullText = "";
            this.lookUpEditUsuarioSolicitante.Size = new System.Drawing.Size(266, 20);
            this.lookUpEditUsuarioSolicitante.StyleController = this.layoutControl1;
            this.lookUpEditUsuarioSolicitante.TabIndex = 9;
            // 
            // gridControlOrcamento
            // 
            this.gridControlOrcamento.DataSource = this.fKorcamentogastosolicitacaogastoBindingSource;
            this.gridControlOrcamento.Location = new System.Drawing.Point(24, 115);
            this.gridControlOrcamento.MainView = this.gridViewOrcamento;
            this.gridControlOrcamento.MenuManager = this.barManager1;
            this.gridControlOrcamento.Name = "gridControlOrcamento";
            this.gridControlOrcamento.Size = new System.Drawing.Size(789, 183);
            this.gridControlOrcamento.TabIndex = 8;
            this.gridControlOrcamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewOrcamento});
            // 
            // fKorcamentogastosolicitacaogastoBindingSource
            // 
            this.fKorcamentogastosolicitacaogastoBindingSource.DataMember = "FK_orcamento_gasto_solicitacao_gasto";
            this.fKorcamentogastosolicitacaogastoBindingSource.DataSource = this.solicitacaogastoBindingSource;
            // 
            // solicitacaogastoBindingSource
            // 
            this.solicitacaogastoBindingSource.DataMember = "solicitacao_gasto";
            this.solicitacaogastoBindingSource.DataSource = this.dSSolicitacaoGasto;
            // 
            // dSSolicitacaoGasto
            // 
            this.dSSolicitacaoGasto.DataSetName = "DSSolicitacaoGasto";
            this.dSSolicitacaoGasto.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewOrcamento
            // 
            this.gridViewOrcamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_orcamento_gasto,
            this.colid_solicitacao_gasto,
            this.colid_fornecedor,
            this.gridColumnCodigoFornecedor,
            this.gridColumnNomeFornecedor,
            this.colvalor,
            this.colobservacao,
            this.colaprovado});
            this.gridViewOrcamento.GridControl = this.gridControlOrcamento;
            this.gridViewOrcamento.Name = "gridViewOrcamento";
            this.gridViewOrcamento.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewOrcamento_FocusedRowChanged);
            // 
            // colid_orcamento_gasto
            // 
            this.colid_orcamento_gasto.FieldName = "id_orcamento_gasto";
            this.colid_orcamento_gasto.Name = "colid_orcamento_gasto";
            // 
            // colid_solicitacao_gasto
            // 
            this.colid_solicitacao_gasto.FieldName = "id_solicitacao_gasto";
            this.colid_solicitacao_gasto.Name = "colid_solicitacao_gasto";
            // 
            // colid_fornecedor
            // 
            this.colid_fornecedor.FieldName = "id_fornecedor";
            this.colid_fornecedor.Name = "colid_fornecedor";
            // 
            // gridColumnCodigoFornecedor
            // 
            this.gridColumnCodigoFornecedor.Name = "gridColumnCodigoFornecedor";
            this.gridColumnCodigoFornecedor.Visible = true;
            this.gridColumnCodigoFornecedor.VisibleIndex = 0;
            // 
            // gridColumnNomeFornecedor
            // 
            this.gridColumnNomeFornecedor.Name = "gridColumnNomeFornecedor";
            this.gridColumnNomeFornecedor.Visible = true;
            this.gridColumnNomeFornecedor.VisibleIndex = 1;
            // 
            // colvalor
            // 
            this.colvalor.FieldName = "valor";
            this.colvalor.Name = "colvalor";
            this.colvalor.Visible = true;
            this.colvalor.VisibleIndex = 2;
            // 
            // colobservacao
            // 
            this.colobservacao.FieldName = "observacao";
            this.colobservacao.Name = "colobservacao";
            this.colobservacao.Visible = true;
            this.colobservacao.VisibleIndex = 3;
            // 
            // colaprovado
            // 
            this.colaprovado.FieldName = "aprovado";
            this.colaprovado.Name = "colaprovado";
            this.colaprovado.Visible = true;
            this.colaprovado.VisibleIndex = 4;
            // 
            // lookUpEditSituacao
            // 
            this.lookUpEditSituacao.Location = new System.Drawing.Point(546, 379);
            this.lookUpEditSituacao.MenuManager = this.barManager1;
            this.lookUpEditSituacao.Name = "lookUpEditSituacao";
            this.lookUpEditSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSituacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "", 25, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEditSituacao.Properties.NullText = "";
            this.lookUpEditSituacao.Size = new System.Drawing.Size(267, 20);
            this.lookUpEditSituacao.StyleController = this.layoutControl1;
            this.lookUpEditSituacao.TabIndex = 10;
            // 
            // buttonEditCodigoTipoDespesa
            // 
            this.buttonEditCodigoTipoDespesa.Campo = null;
            this.buttonEditCodigoTipoDespesa.CampoDetalhe = null;
            this.buttonEditCodigoTipoDespesa.CondicaoAdicional = null;
            this.buttonEditCodigoTipoDespesa.IdListaValor = null;
            this.buttonEditCodigoTipoDespesa.Location = new System.Drawing.Point(138, 60);
            this.buttonEditCodigoTipoDespesa.MenuManager = this.barManager1;
            this.buttonEditCodigoTipoDespesa.Name = "buttonEditCodigoTipoDespesa";
            this.buttonEditCodigoTipoDespesa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCodigoTipoDespesa.Size = new System.Drawing.Size(62, 20);
            this.buttonEditCodigoTipoDespesa.StyleController = this.layoutControl1;
            this.buttonEditCodigoTipoDespesa.TabIndex = 3;
            // 
            // btnRemoverOrcamento
            // 
            this.btnRemoverOrcamento.Location = new System.Drawing.Point(702, 302);
            this.btnRemoverOrcamento.Name = "btnRemoverOrcamento";
            this.btnRemoverOrcamento.Size = new System.Drawing.Size(111, 22);
            this.btnRemoverOrcamento.StyleController = this.layoutControl1;
            this.btnRemoverOrcamento.TabIndex = 7;
            this.btnRemoverOrcamento.Text = "Remover";
            this.btnRemoverOrcamento.Click += new System.EventHandler(this.btnRemoverOrcamento_Click);
            // 
            // dateEditDataSolicitacao
            // 
            this.dateEditDataSolicitacao.EditValue = null;
            this.dateEditDataSolicitacao.Location = new System.Drawing.Point(655, 12);
            this.dateEditDataSolicitacao.MenuManager = this.barManager1;
            this.dateEditDataSolicitacao.Name = "dateEditDataSolicitacao";
            this.dateEditDataSolicitacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDataSolicitacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDataSolicitacao.Size = new System.Drawing.Size(170, 20);
            this.dateEditDataSolicitacao.StyleController = this.layoutControl1;
            this.dateEditDataSolicitacao.TabIndex = 1;
            // 
            // textEditNumero
            // 
            this.textEditNumero.Location = new System.Drawing.Point(138, 12);
            this.textEditNumero.MenuManager = this.barManager1;
            this.textEditNumero.Name = "textEditNumero";
            this.textEditNumero.Size = new System.Drawing.Size(387, 20);
            this.textEditNumero.StyleController = this.layoutControl1;
            this.textEditNumero.TabIndex = 0;
            // 
            // btnIncluirOrcamento
            // 
            this.btnIncluirOrcamento.Location = new System.Drawing.Point(587, 302);
            this.btnIncluirOrcamento.Name = "btnIncluirOrcamento";
            this.btnIncluirOrcamento.Size = new System.Drawing.Size(111, 22);
            this.btnIncluirOrcamento.StyleController = this.layoutControl1;
            this.btnIncluirOrcamento.TabIndex = 6;
            this.btnIncluirOrcamento.Text = "Incluir";
            this.btnIncluirOrcamento.Click += new System.EventHandler(this.btnIncluirOrcamento_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_numero,
            this.layoutControlGroupOrcamento,
            this.layoutControlGroupRegistro,
            this.lc_codigo_tipo_despesa,
            this.lc_denominacao_tipo_despesa,
            this.lc_data_solicitacao,
            this.lc_descricao});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(837, 476);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lc_numero
            // 
            this.lc_numero.Control = this.textEditNumero;
            this.lc_numero.CustomizationFormText = "lc_numero";
            this.lc_numero.Location = new System.Drawing.Point(0, 0);
            this.lc_numero.Name = "lc_numero";
            this.lc_numero.Size = new System.Drawing.Size(517, 24);
            this.lc_numero.TextSize = new System.Drawing.Size(114, 13);
            // 
            // layoutControlGroupOrcamento
            // 
            this.layoutControlGroupOrcamento.CustomizationFormText = "Orçamento";
            this.layoutControlGroupOrcamento.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroupOrcamento.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroupOrcamento.Name = "layoutControlGroupOrcamento";
            this.layoutControlGroupOrcamento.Size = new System.Drawing.Size(817, 264);
            this.layoutControlGroupOrcamento.Text = "Orçamento";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControlOrcamento;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(793, 187);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnRemoverOrcamento;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(678, 187);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 187);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(333, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnIncluirOrcamento;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(563, 187);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnAprovarOrcamento;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(448, 187);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sBAprovarSolicitacao;
            this.layoutControlItem5.Location = new System.Drawing.Point(333, 187);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(115, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroupRegistro
            // 
            this.layoutControlGroupRegistro.CustomizationFormText = "Registro";
            this.layoutControlGroupRegistro.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_usuario_solicitante,
            this.lc_usuario_aprovador,
            this.lc_situacao,
            this.lc_data_aprovacao,
            this.lc_data_limite_gasto,
            this.emptySpaceItem2});
            this.layoutControlGroupRegistro.Location = new System.Drawing.Point(0, 360);
            this.layoutControlGroupRegistro.Name = "layoutControlGroupRegistro";
            this.layoutControlGroupRegistro.Size = new System.Drawing.Size(817, 92);
            this.layoutControlGroupRegistro.Text = "Registro";
            // 
            // lc_usuario_solicitante
            // 
            this.lc_usuario_solicitante.Control = this.lookUpEditUsuarioSolicitante;
            this.lc_usuario_solicitante.CustomizationFormText = "lc_usuario_solicitante";
            this.lc_usuario_solicitante.Location = new System.Drawing.Point(0, 0);
            this.lc_usuario_solicitante.Name = "lc_usuario_solicitante";
            this.lc_usuario_solicitante.Size = new System.Drawing.Size(396, 24);
            this.lc_usuario_solicitante.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_usuario_aprovador
            // 
            this.lc_usuario_aprovador.Control = this.lookUpEditUsuarioAprovador;
            this.lc_usuario_aprovador.CustomizationFormText = "lc_usuario_aprovador";
            this.lc_usuario_aprovador.Location = new System.Drawing.Point(0, 24);
            this.lc_usuario_aprovador.Name = "lc_usuario_aprovador";
            this.lc_usuario_aprovador.Size = new System.Drawing.Size(396, 24);
            this.lc_usuario_aprovador.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_situacao
            // 
            this.lc_situacao.Control = this.lookUpEditSituacao;
            this.lc_situacao.CustomizationFormText = "lc_situacao";
            this.lc_situacao.Location = new System.Drawing.Point(396, 0);
            this.lc_situacao.Name = "lc_situacao";
            this.lc_situacao.Size = new System.Drawing.Size(397, 24);
            this.lc_situacao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_data_aprovacao
            // 
            this.lc_data_aprovacao.Control = this.dateEditDataAprovacao;
            this.lc_data_aprovacao.CustomizationFormText = "layoutControlItem1";
            this.lc_data_aprovacao.Location = new System.Drawing.Point(396, 24);
            this.lc_data_aprovacao.Name = "lc_data_aprovacao";
            this.lc_data_aprovacao.Size = new System.Drawing.Size(397, 24);
            this.lc_data_aprovacao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_data_limite_gasto
            // 
            this.lc_data_limite_gasto.Control = this.dateEdit1;
            this.lc_data_limite_gasto.CustomizationFormText = "lc_data_limite_gasto";
            this.lc_data_limite_gasto.Location = new System.Drawing.Point(396, 48);
            this.lc_data_limite_gasto.Name = "lc_data_limite_gasto";
            this.lc_data_limite_gasto.Size = new System.Drawing.Size(397, 24);
            this.lc_data_limite_gasto.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(396, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lc_codigo_tipo_despesa
            // 
            this.lc_codigo_tipo_despesa.Control = this.buttonEditCodigoTipoDespesa;
            this.lc_codigo_tipo_despesa.CustomizationFormText = "lc_codigo_tipo_despesa";
            this.lc_codigo_tipo_despesa.Location = new System.Drawing.Point(0, 48);
            this.lc_codigo_tipo_despesa.Name = "lc_codigo_tipo_despesa";
            this.lc_codigo_tipo_despesa.Size = new System.Drawing.Size(192, 24);
            this.lc_codigo_tipo_despesa.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_denominacao_tipo_despesa
            // 
            this.lc_denominacao_tipo_despesa.Control = this.textEditDenominacaoTipoDespesa;
            this.lc_denominacao_tipo_despesa.CustomizationFormText = "lc_denominacao_tipo_despesa";
            this.lc_denominacao_tipo_despesa.Location = new System.Drawing.Point(192, 48);
            this.lc_denominacao_tipo_despesa.Name = "lc_denominacao_tipo_despesa";
            this.lc_denominacao_tipo_despesa.Size = new System.Drawing.Size(625, 24);
            this.lc_denominacao_tipo_despesa.TextSize = new System.Drawing.Size(0, 0);
            this.lc_denominacao_tipo_despesa.TextVisible = false;
            // 
            // lc_data_solicitacao
            // 
            this.lc_data_solicitacao.Control = this.dateEditDataSolicitacao;
            this.lc_data_solicitacao.CustomizationFormText = "lc_data_solicitacao";
            this.lc_data_solicitacao.Location = new System.Drawing.Point(517, 0);
            this.lc_data_solicitacao.Name = "lc_data_solicitacao";
            this.lc_data_solicitacao.Size = new System.Drawing.Size(300, 24);
            this.lc_data_solicitacao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lc_descricao
            // 
            this.lc_descricao.Control = this.textEditDescricao;
            this.lc_descricao.CustomizationFormText = "lc_descricao";
            this.lc_descricao.Location = new System.Drawing.Point(0, 24);
            this.lc_descricao.Name = "lc_descricao";
            this.lc_descricao.Size = new System.Drawing.Size(817, 24);
            this.lc_descricao.TextSize = new System.Drawing.Size(114, 13);
            // 
            // FormCadastroSolicitacaoGasto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 500);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormCadastroSolicitacaoGasto";
            this.Text = "FormCadastroSolicitacaoGasto";
            this.Load += new System.EventHandler(this.FormCadastroSolicitacaoGasto_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDenominacaoTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAprovacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataAprovacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioAprovador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditUsuarioSolicitante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlOrcamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKorcamentogastosolicitacaogastoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.solicitacaogastoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSSolicitacaoGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewOrcamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCodigoTipoDespesa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDataSolicitacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_numero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupOrcamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_solicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_usuario_aprovador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_situacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_aprovacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_limite_gasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_codigo_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_denominacao_tipo_despesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_data_solicitacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_descricao)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion
	}
}

#pragma warning restore CS1591
