/*
 * Maintains a financial account record in a DevExpress form built on
 * FormPadraoManutencaoFormulario. ConfiguraFormulario binds the account columns and the detail
 * tables to controls, and registers the extra actions. In edit mode it also saves the original API
 * secret, user password and last nosso número, and adapts tabs and editors to the integration
 * type. Before a save, PreparaAlteracao and PreparaInclusao encrypt any API secret or password
 * that differs from the remembered value, then run the integration-specific validation. Deletion
 * goes through the finance service, and token generation checks the server and the logged-in user
 * before opening its dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EvnoLia.AdaptiveERP.Financeiro.Server;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormCadastroContaFinanceira : FormPadraoManutencaoFormulario
    {
        protected override void ConfiguraFormulario()
        {
            // Each call ties one conta_financeira column to the given layout item; where two or
            // three controls are passed, as for id_pessoa_conta, all of them are tied to that
            // single column.
            AdicionaLigacaoCampo("codigo", layoutControlItem16);
            AdicionaLigacaoCampo("denominacao", layoutControlItem1);
            AdicionaLigacaoCampo("tipo", layoutControlItem2);
            AdicionaLigacaoCampo("id_pessoa_conta", lc_pessoa_conta, lc_nome_pessoa_conta);
            AdicionaLigacaoCampo("id_pessoa_banco", layoutControlItem3, layoutControlItem15);
            AdicionaLigacaoCampo("id_banco", lc_banco);
            AdicionaLigacaoCampo("agencia", lc_agencia);
            AdicionaLigacaoCampo("numero_conta", lc_numero_conta);
            AdicionaLigacaoCampo("nome_gerente", layoutControlItem7);
            AdicionaLigacaoCampo("telefone_gerente", layoutControlItem8);
            AdicionaLigacaoCampo("data_abertura", layoutControlItem9);
            AdicionaLigacaoCampo("limite_credito", layoutControlItem10);
            AdicionaLigacaoCampo("data_encerramento", layoutControlItem11);
            AdicionaLigacaoCampo("id_usuario_responsavel", layoutControlItem12);
            AdicionaLigacaoCampo("participa_fluxo_caixa", layoutControlItem13);
            AdicionaLigacaoCampo("exige_conciliacao", layoutControlItem17);
            AdicionaLigacaoCampo("permite_pagamento_cheque", layoutControlItem18);
            AdicionaLigacaoCampo("transitoria", layoutControlItem19);
            AdicionaLigacaoCampo("registro_ativo", layoutControlItem14);
            AdicionaLigacaoCampo("ultimo_cheque_emitido", lc_ultimo_cheque);
            AdicionaLigacaoCampo("id_formulario_cheque", lc_id_formulario_cheque);
            AdicionaLigacaoCampo("id_conta_contabil", lc_id_conta_contabil);
            AdicionaLigacaoCampo("carteira_cobranca", lc_carteira_cobranca);
            AdicionaLigacaoCampo("cip_cobranca", lc_cip_cobranca);
            AdicionaLigacaoCampo("convenio_cobranca", lc_convenio_cobranca);
            AdicionaLigacaoCampo("especie_documento_cobranca", lc_especie_documento);
            AdicionaLigacaoCampo("id_formulario_cobranca", lc_formulario);
            AdicionaLigacaoCampo("instrucao_cobranca", lc_instrucao_cobranca);
            AdicionaLigacaoCampo("local_pagamento_cobranca", lc_local_pagamento);
            AdicionaLigacaoCampo("ultimo_nosso_numero", lc_ultimo_nosso_numero);
            AdicionaLigacaoCampo("uso_banco_cobranca", lc_uso_banco);
            AdicionaLigacaoCampo("ultima_sequencia_remessa", lc_ultima_sequencia_remessa);
            AdicionaLigacaoCampo("prazo_compensacao", lc_prazo_compensacao);
            AdicionaLigacaoCampo("percentual_mora", lc_percentual_mora);
            AdicionaLigacaoCampo("percentual_multa", lc_percentual_multa);
            AdicionaLigacaoCampo("prazo_limite_pagamento", lc_prazo_limite_pagamento);
            AdicionaLigacaoCampo("tipo_emissao_boleto", lc_tipo_emissao_boleto);
            AdicionaLigacaoCampo("codigo_instrucao", lc_codigo_instrucao);
            AdicionaLigacaoCampo("codigo_empresa_cobranca", lc_codigo_empresa_cobranca);
            AdicionaLigacaoCampo("prazo_instrucao", lc_prazo_instrucao);
            AdicionaLigacaoCampo("id_etl_remessa", lc_etl_remessa);
            AdicionaLigacaoCampo("id_etl_retorno", lc_etl_retorno);
            AdicionaLigacaoCampo("id_etl_remessa_pagamento", lc_etl_remessa_pagamento);
            AdicionaLigacaoCampo("id_etl_retorno_pagamento", lc_etl_retorno_pagamento);
            AdicionaLigacaoCampo("convenio_pagamento_salario", lc_convenio_salario);
            AdicionaLigacaoCampo("convenio_pagamento", lc_convenio_pagamento);
            AdicionaLigacaoCampo("ultima_sequencia_salario", lc_control_ultima_remessa_salario);
            AdicionaLigacaoCampo("ultima_sequencia_pagamento", lc_control_ultima_remessa_pagamento);
            AdicionaLigacaoCampo("tipo_integracao_conta", tipo_integracao_conta);
            AdicionaLigacaoCampo("habilita_cobranca_bancaria", habilita_cobranca_bancaria);
            AdicionaLigacaoCampo("habilita_pagamento_fornecedor", habilita_pagamento_fornecedor);
            AdicionaLigacaoCampo("endpoint_api", lc_endpoint_api);
            AdicionaLigacaoCampo("api_key", lc_api_key);
            AdicionaLigacaoCampo("api_secret", lc_api_secret);
            AdicionaLigacaoCampo("api_user_name", lc_api_user_name);
            AdicionaLigacaoCampo("api_user_password", lc_api_user_password);
            AdicionaLigacaoCampo("habilita_conciliacao_automatica", habilita_conciliacao_automatica);
            AdicionaLigacaoCampo("id_tipo_despesa_conciliacao_automatica", lc_tipo_despesa_conciliacao_automatica, lc_denominacao_tipo_despesa_conciliacao_automatica);
            AdicionaLigacaoCampo("id_pessoa_conciliacao_automatica", lc_pessoa_conciliacao_automatica, lc_nome_pessoa_conciliacao_automatica);
            AdicionaLigacaoCampo("id_centro_resultado_conciliacao_automatica", lc_centro_resultado_conciliacao_automatica);
            AdicionaLigacaoCampo("id_tipo_cobranca_conciliacao_automatica", lc_tipo_cobranca_conciliacao_automatica);
            AdicionaLigacaoCampo("id_especie_financeira_conciliacao_automatica", lc_especie_financeira_conciliacao_automatica);

            // Detail tables are bound to their grid views by table name, so each grid edits the
            // rows of that related table.
            AdicionaLigacaoDetalhe("empresa_conta_financeira", gridViewEmpresaContaFinanceira);
            AdicionaLigacaoDetalhe("usuario_conta_financeira", gridViewUsuarios);
            // Registered just before the convenio grid is bound on the next line, this maps the
            // grid's id_pessoa_conta foreign key to the code and name display columns.
            RegistraDisplayChaveEstrangeiraGridDetalhe("convenio_cobranca_conta_financeira", "id_pessoa_conta", colcodigo_pessoa_conta, colnome_pessoa_conta);
            AdicionaLigacaoDetalhe("convenio_cobranca_conta_financeira", gridViewConvenios);
            AdicionaLigacaoDetalhe("convenio_cobranca_conta_financeira_empresa", gridViewEmpresaConvenio);
            AdicionaLigacaoDetalhe("tipo_ocorrencia_cobranca_conta", gridViewTipoOcorrencia);

            // Each action lists the form modes in which it is offered. Token generation is offered
            // in both Alteracao and Consulta, while every other action is offered only in
            // Alteracao.
            RegistraAcaoFormulario(new AcaoFormulario(FE_GERAR_ALTERAR_TOKEN_USUARIO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao, TipoAcaoFormulario.Consulta },
                new AcaoFormularioDelegate(GerarAlterarTokenUsuarioConta)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_REMOVER_TOKEN_USUARIO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao },
                new AcaoFormularioDelegate(RemoverTokenUsuarioConta)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_SALVA_PASSWORD,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao },
                new AcaoFormularioDelegate(CadastrarPasswordIdez)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_NOSSO_NUMERO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao },
                new AcaoFormularioDelegate(AlterarNossoNumeroContaFinanceira)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ALTERAR_NUMERO_CONVENIO,
                new TipoAcaoFormulario[] { TipoAcaoFormulario.Alteracao },
                new AcaoFormularioDelegate(AlterarNossoNumeroConvenio)), true);

            // Only in edit mode is the loaded row read to snapshot the originals. PreparaAlteracao
            // compares against these snapshots, so a secret that was loaded already encrypted is
            // not encrypted a second time on save. This step assumes the table holds at least one
            // row.
            if (TipoAcao == TipoAcaoFormulario.Alteracao)
            {
                DSContaFinanceira.conta_financeiraRow conta = dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow;
                UltimoNossoNumeroOriginal = conta.ultimo_nosso_numero;
                ApiSecretOriginal = conta.api_secret;
                ApiUserPasswordOriginal = conta.api_user_password;
                // Shows or hides the automatic reconciliation tab from the stored flag of the
                // loaded account.
                VerificaConciliacaoAutomaticaHabilitada(conta.habilita_conciliacao_automatica);
            }

            // Runs in every mode, so the internet banking tab matches the integration type shown
            // when the form opens.
            ConfiguraAbaInternetBank();

            if (TipoAcao == TipoAcaoFormulario.Alteracao || TipoAcao == TipoAcaoFormulario.Consulta)
            {
                // Convert.ToInt64 is used here, while the other methods in this form cast
                // EditValue with (long).
                long tipoIntegracao = Convert.ToInt64(lookUpEditTipoIntegracaoConta.EditValue);
                if (tipoIntegracao == TIPO_INTEGRACAO_CONTA_API_EVBEMEX || tipoIntegracao == TIPO_INTEGRACAO_CONTA_API_ITAU)
                {
                    DSContaFinanceira.conta_financeiraRow conta = dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow;
                    // If any one of the five API credential fields has content, the bank, agency,
                    // account number and integration type editors are disabled. Once credentials
                    // exist, those fields cannot be edited in this form.
                    if (!string.IsNullOrWhiteSpace(conta.endpoint_api) || !string.IsNullOrWhiteSpace(conta.api_key) ||
                        !string.IsNullOrWhiteSpace(conta.api_secret) || !string.IsNullOrWhiteSpace(conta.api_user_name) ||
                        !string.IsNullOrWhiteSpace(conta.api_user_password))
                    {
                        DesativarControle(new BaseEdit[] { lookUpEditBanco, textEditAgencia, textEditNumeroConta, lookUpEditTipoIntegracaoConta });
                    }

                    // For these two API types the company grid's navigator loses its add, remove,
                    // end-edit and cancel buttons, whether or not credentials are filled.
                    gridViewEmpresaContaFinanceira.GridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
                    gridViewEmpresaContaFinanceira.GridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
                    gridViewEmpresaContaFinanceira.GridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
                    gridViewEmpresaContaFinanceira.GridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
                }
            }
        }

        /// <summary>
        /// A null or empty flag leaves the tab as it is. "S" adds the tab, and the Contains check
        /// keeps it from being added twice. Any other value removes the tab if it is present.
        /// </summary>
        private void VerificaConciliacaoAutomaticaHabilitada(string conciliacaoAutomatica)
        {
            if (string.IsNullOrEmpty(conciliacaoAutomatica))
                return;

            if (conciliacaoAutomatica.Equals("S"))
            {
                if (!xtraTabControlContaFinanceira.TabPages.Contains(xtraTabPageConciliacaoAutomatica))
                    xtraTabControlContaFinanceira.TabPages.Add(xtraTabPageConciliacaoAutomatica);
            }
            else if (xtraTabControlContaFinanceira.TabPages.Contains(xtraTabPageConciliacaoAutomatica))
            {
                xtraTabControlContaFinanceira.TabPages.Remove(xtraTabPageConciliacaoAutomatica);
            }
        }

        /// <summary>
        /// Confirms the deletion, then deletes through the finance service. continuar is set to
        /// false before the service call, so the caller never continues with its own deletion,
        /// whether the service succeeds or fails.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if (XtraMessageBox.Show(owner, "Deseja realmente excluir o registro selecionado?", "Confirmação",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                continuar = false;
                return;
            }

            // The service proxy is built from the session's message and channel even when
            // continuar arrives false; in that case nothing else happens.
            IFinanceiroService servico = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel);

            if (continuar)
            {
                continuar = false;
                // The primary key is unboxed with a direct cast, so the id_conta_financeira column
                // must hold a long.
                if (!servico.ExcluiContaFinanceira((long)row["id_conta_financeira"]))
                {
                    XtraMessageBox.Show(owner, "Não foi possível excluir o Título Financeiro.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                XtraMessageBox.Show(owner, "Registro excluído com sucesso.", "Informação",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // When opened from a navigator, the navigator reloads its data and this method
                // returns without closing anything. Otherwise the change is recorded for the
                // navigator and this form closes.
                if (owner is FormPadraoNavegador navegador)
                {
                    navegador.AtualizaDadosNavegador();
                    return;
                }

                RegistraAlteracaoDadosNavegador();
                Close();
            }
        }

        /// <summary>
        /// Actions are matched by their offset from FE_GERAR_ALTERAR_TOKEN_USUARIO. For example, an
        /// id equal to that constant plus 5 gives deslocamento 5 and takes the third case. Offsets
        /// not listed fall through to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            long deslocamento = IdFuncionalidadeExtra - FE_GERAR_ALTERAR_TOKEN_USUARIO;

            switch (deslocamento)
            {
                case 0:
                case 2:
                    // Offsets 0 and 2 are enabled only when an account row is loaded, its
                    // integration type is one of the three API types tested below, and at least
                    // one user row exists. Every other situation returns false.
                    if (dSContaFinanceira.conta_financeira.Rows.Count > 0)
                    {
                        DSContaFinanceira.conta_financeiraRow conta = dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow;
                        if (conta.tipo_integracao_conta == TIPO_INTEGRACAO_CONTA_API_BS2 || conta.tipo_integracao_conta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX || conta.tipo_integracao_conta == TIPO_INTEGRACAO_CONTA_API_ITAU)
                            return dSContaFinanceira.usuario_conta_financeira.Rows.Count > 0;
                    }
                    return false;
                // Offset 5 uses the same user-row rule but accepts only the single API type tested
                // here.
                case 5:
                    return dSContaFinanceira.conta_financeira.Rows.Count > 0
                        && (dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow).tipo_integracao_conta == TIPO_INTEGRACAO_CONTA_API_EVBEMEX
                        && dSContaFinanceira.usuario_conta_financeira.Rows.Count > 0;
                // Offsets 6 and 7 are always enabled, whatever the data or the integration type.
                case 6:
                case 7:
                    return true;
            }

            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Works on the bound row itself. Each step runs only while the caller still allows the
        /// save.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (continuar)
            {
                DSContaFinanceira.conta_financeiraRow conta = dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow;

                // The nosso número snapshot follows the row, so a later comparison starts from the
                // value being saved now.
                if (conta.ultimo_nosso_numero != UltimoNossoNumeroOriginal)
                    UltimoNossoNumeroOriginal = conta.ultimo_nosso_numero;

                // Example: the row loads with stored value E and the snapshot is E. The user types
                // p, which differs, so p becomes Encrypt(p) and the snapshot becomes Encrypt(p). A
                // second save without edits finds the two equal and leaves the value alone.
                if (conta.api_secret != ApiSecretOriginal)
                {
                    conta.api_secret = PelvaLioHelper.EncryptRijndael(conta.api_secret);
                    ApiSecretOriginal = conta.api_secret;
                }

                // Same rule as for the API secret, applied to the API user password.
                if (conta.api_user_password != ApiUserPasswordOriginal)
                {
                    conta.api_user_password = PelvaLioHelper.EncryptRijndael(conta.api_user_password);
                    ApiUserPasswordOriginal = conta.api_user_password;
                }
            }

            // The validation result is combined with continuar, so saving goes ahead only when the
            // caller allows it and the fields required by the integration type are filled.
            continuar = continuar && ValidaPreenchimentoDadosCriticosIntegracao();
        }

        /// <summary>
        /// Mirrors PreparaAlteracao, but reads and writes the text editors instead of the data row.
        /// Only the API secret and the user password are handled here, not nosso número.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (continuar)
            {
                // Only text that differs from the last remembered value is encrypted. The snapshot
                // then stores the encrypted text, so a repeated call leaves the text as it is.
                if (textEditApiSecret.Text != ApiSecretOriginal)
                {
                    textEditApiSecret.Text = PelvaLioHelper.EncryptRijndael(textEditApiSecret.Text);
                    ApiSecretOriginal = textEditApiSecret.Text;
                }

                if (textEditApiUserPassword.Text != ApiUserPasswordOriginal)
                {
                    textEditApiUserPassword.Text = PelvaLioHelper.EncryptRijndael(textEditApiUserPassword.Text);
                    ApiUserPasswordOriginal = textEditApiUserPassword.Text;
                }
            }

            // Same combination as in PreparaAlteracao: the save proceeds only if both the caller
            // and the validation agree.
            continuar = continuar && ValidaPreenchimentoDadosCriticosIntegracao();
        }

        /// <summary>
        /// Reloads the lookup sources for columns 1 and 2 of the company-by-convenio grid. It acts
        /// only in Inclusao or Alteracao mode with an account row present. Any exception is
        /// reported in a message box and not rethrown.
        /// </summary>
        private void AtualizarListaGridEmpresasConvenio()
        {
            try
            {
                if (TipoAcao == TipoAcaoFormulario.Inclusao || TipoAcao == TipoAcaoFormulario.Alteracao)
                {
                    if (dSContaFinanceira.conta_financeira.Count > 0)
                    {
                        // The session's list-value cache is cleared first, so the two lists below
                        // are fetched fresh rather than served from earlier results.
                        Sessao.LimpaCacheListaValor();

                        long idContaFinanceira = (dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow).id_conta_financeira;

                        RepositoryItemLookUpEdit editor = (RepositoryItemLookUpEdit)gridViewEmpresaConvenio.Columns[1].ColumnEdit;
                        // The filter is built from the account id, for example
                        // "id_conta_financeira = 42" for account 42, so only that account's
                        // convenios are offered.
                        ListaValor lista = Sessao.ObtemDadosListaValor(LV_CONVENIO_COBRANCA, this.IdEmpresa(),
                            "id_conta_financeira = " + idContaFinanceira.ToString());

                        // An empty list turns NullText into a hint to register convenios and save
                        // first. Otherwise NullText is a plain prompt to pick an option.
                        if (lista.ListaValorEstatica.Count == 0)
                            editor.NullText = "[Cadastre Convênios Cobrança antes e salve]";
                        else
                            editor.NullText = "[Selecione uma opção]";

                        editor.DataSource = lista.ListaValorEstatica;
                        gridViewEmpresaConvenio.Columns[1].ColumnEdit = editor;

                        editor = (RepositoryItemLookUpEdit)gridViewEmpresaConvenio.Columns[2].ColumnEdit;
                        // Limits the companies to those linked to this account in
                        // empresa_conta_financeira, through a subquery on the same account id.
                        lista = Sessao.ObtemDadosListaValor(LV_EMPRESA_COBRANCA, this.IdEmpresa(),
                            " id_empresa IN ( SELECT id_empresa FROM empresa_conta_financeira WHERE id_conta_financeira = " + idContaFinanceira.ToString() + " )");

                        if (lista.ListaValorEstatica.Count == 0)
                            editor.NullText = "[Cadastre Empresas na Conta Financeira antes e salve]";
                        else
                            editor.NullText = "[Selecione uma opção]";

                        editor.DataSource = lista.ListaValorEstatica;
                        gridViewEmpresaConvenio.Columns[2].ColumnEdit = editor;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, string.Format("Erro ao Efetuar ao Atualizar a Grid Empresa x Convenios, Erro[{0}]", ex.Message),
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks only the CNAB type and the one API type named beside it; any other integration
        /// type passes at once. The first missing field shows a warning, focuses a control and
        /// returns false.
        /// </summary>
        private bool ValidaPreenchimentoDadosCriticosIntegracao()
        {
            if ((long)lookUpEditTipoIntegracaoConta.EditValue == TIPO_INTEGRACAO_CONTA_CNAB || (long)lookUpEditTipoIntegracaoConta.EditValue == TIPO_INTEGRACAO_CONTA_API_BS2)
            {
                // The bank is judged by the editor's displayed text, not by its bound value.
                if (lookUpEditBanco.Text.Equals(string.Empty))
                {
                    XtraMessageBox.Show(this, "Para o [Tipo Integração Conta] informada é necessário informar um valor para o campo [Banco]",
                        "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lookUpEditBanco.Focus();
                    return false;
                }

                // The account holder is taken as missing when the button edit's Tag is null or
                // DBNull.
                if (IsNullOrDbNull(buttonEditCodigoPessoaConta.Tag))
                {
                    XtraMessageBox.Show(this, "Para o [Tipo Integração Conta] informada é necessário informar um valor para o campo [Pessoa Conta]",
                        "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    buttonEditCodigoPessoaConta.Focus();
                    return false;
                }

                // For CNAB only, every convenio row in the grid view must also name a holder.
                // Focus goes to the header holder field, not to the grid row at fault.
                if ((long)lookUpEditTipoIntegracaoConta.EditValue == TIPO_INTEGRACAO_CONTA_CNAB)
                {
                    for (int i = 0; i < gridViewConvenios.RowCount; i++)
                    {
                        DSContaFinanceira.convenio_cobranca_conta_financeiraRow convenio = gridViewConvenios.GetDataRow(i) as DSContaFinanceira.convenio_cobranca_conta_financeiraRow;
                        if (convenio.Isid_pessoa_contaNull())
                        {
                            XtraMessageBox.Show(this, "Para o [Tipo Integração Conta] informada é necessário informar um valor para o campo [Pessoa Conta] na aba [Convênios CNAB]",
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            buttonEditCodigoPessoaConta.Focus();
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the vwfw_convenio_cobranca_conta_financeira_empresa view table with one request
        /// filtered by id_conta_financeira, then fits the grid columns to the data.
        /// </summary>
        private void ObtemEmpresaConvenio(long idContaFinanceira)
        {
            TableRequestInfo requisicao = DataAbstractUtils.NewTableRequestInfo("", -1, false,
                new string[] { "id_conta_financeira" }, new object[] { idContaFinanceira });
            TableRequestInfo[] requisicoes = new TableRequestInfo[] { requisicao };
            string[] tabelas = new string[] { "vwfw_convenio_cobranca_conta_financeira_empresa" };

            // The local table is cleared first, so after the fill it holds only the rows this
            // request returns.
            dSContaFinanceira.vwfw_convenio_cobranca_conta_financeira_empresa.Clear();
            Sessao.obtemRemoteDataAdapter(Programa.ServicoRemoto).Fill(dSContaFinanceira, tabelas, requisicoes);
            gridViewEmpresaConvenio.BestFitColumns();
        }

        /// <summary>
        /// The internet banking tab is visible only for one API type and hidden for every other
        /// value. Refresh then repaints the form.
        /// </summary>
        private void ConfiguraAbaInternetBank()
        {
            if ((long)lookUpEditTipoIntegracaoConta.EditValue == TIPO_INTEGRACAO_CONTA_API_BS2)
                xtraTabPageInternetBanking.PageVisible = true;
            else
                xtraTabPageInternetBanking.PageVisible = false;

            Refresh();
        }

        /// <summary>
        /// Generates or replaces the API token of the user row currently selected in the users
        /// grid.
        /// </summary>
        private void GerarAlterarTokenUsuarioConta()
        {
            DSContaFinanceira.usuario_conta_financeiraRow usuario = (fKusuariocontafinanceiracontafinanceiraBindingSource.Current as DataRowView).Row as DSContaFinanceira.usuario_conta_financeiraRow;
            DSContaFinanceira.conta_financeiraRow conta = dSContaFinanceira.conta_financeira.Rows[0] as DSContaFinanceira.conta_financeiraRow;

            bool usuarioSalvo;
            // A single server call reports whether a token exists and, through the out parameter,
            // whether this user is already saved on the account.
            bool tokenExiste = CoFinanceiroService.Create(Sessao.Message, Sessao.Channel)
                .VerificaExistenciaTokenUsuarioContaFinanceira(conta.id_conta_financeira, usuario.id_usuario, out usuarioSalvo);

            // A saved user with a token needs confirmation to overwrite it. An unsaved user stops
            // with a warning. A saved user without a token goes straight on.
            if (usuarioSalvo && tokenExiste)
            {
                if (XtraMessageBox.Show(this, "Token já cadastrado para o usuário [" + ObtemCacheUsuarioContaFinanceira(usuario.id_usuario).NomeUsuario + "]. Deseja alterar? A alteraçăo vai sobrepor o token atual.",
                        "Atençăo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            else if (!usuarioSalvo)
            {
                XtraMessageBox.Show(this, "Usuário não foi salvo na conta financeira, salve o registro primeiro.",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Even after those checks, a token can be generated only for the logged-in user.
            // Selecting any other user stops here.
            if (usuario.id_usuario != Sessao.ConexaoUsuario.Usuario.IdUsuario)
            {
                XtraMessageBox.Show(this, "Usuário selecionado diferente do usuário logado, não é permitido gerar token para outro usuário.",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog caption combines the account name with the user's account name taken from
            // the cache.
            using (FormGerarTokenUsuario form = new FormGerarTokenUsuario(conta.id_conta_financeira, usuario.id_usuario,
                       conta.denominacao + " - " + ObtemCacheUsuarioContaFinanceira(usuario.id_usuario).ContaUsuario))
            {
                form.Owner = this;
                form.ShowDialog();

                // After a confirmed dialog, this user's cache entry is dropped and read again, and
                // the user list is reloaded so the grid shows the new token state.
                if (form.DialogResult == DialogResult.OK)
                {
                    if (cacheUsuarioContaFinanceira.ContainsKey(usuario.id_usuario))
                        cacheUsuarioContaFinanceira.Remove(usuario.id_usuario);

                    ObtemCacheUsuarioContaFinanceira(usuario.id_usuario);
                    ObtemUsuarioContaFinanceira();
                }
            }
        }
    }
}
