/*
 * Sets up the person registration form and checks its data before it is saved. ConfiguraFormulario
 * binds each column of the person dataset to a layout item and each detail table to a grid view,
 * registers the extra actions, and takes a snapshot of the loaded CPF/CNPJ and situation.
 * VerificaFuncionalidadeExtraHabilitada decides which extra actions are enabled from the first
 * person row and the classification rows. PreparaInclusao and PreparaAlteracao run ordered checks
 * that stop at the first failure by setting continuar to false. The validation helpers read the
 * row under pessoaBindingSource.Current. SituacaoPessoa is the state shared between
 * ConfiguraFormulario and PreparaAlteracao, so the change can be detected on save.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Util;
using EvnoLia.AdaptiveERP.Corporativo.Server;
using System.Text.RegularExpressions;
using RemObjects.SDK;
using System.Data;
namespace EvnoLia.AdaptiveERP.Corporativo
{
    public partial class FormCadastroPessoa : FormPadraoManutencaoFormulario
    {
        #region Configura Formulario
        /// <summary>
        /// Runs once per opening of the form. The field bindings come first, then the detail grid
        /// bindings and the extra actions, then the values read from the loaded record.
        /// </summary>
        protected override void ConfiguraFormulario()
        {
            AdicionaLigacaoCampo("codigo", layoutControlItem2);
            AdicionaLigacaoCampo("nome", layoutControlItem5);
            AdicionaLigacaoCampo("natureza", layoutControlItem7);
            AdicionaLigacaoCampo("fantasia_codinome", layoutControlItem6);
            AdicionaLigacaoCampo("cnpj_cpf", this.lci_cnpj_cpf);
            AdicionaLigacaoCampo("num_rg", layoutControlItem8);
            AdicionaLigacaoCampo("orgao_expedicao_rg", layoutControlItem10);
            AdicionaLigacaoCampo("data_expedicao_rg", layoutControlItem11);
            AdicionaLigacaoCampo("inscricao_estadual", layoutControlItem13);
            AdicionaLigacaoCampo("inscricao_municipal", layoutControlItem14);
            AdicionaLigacaoCampo("documento_estrangeiro", this.lc_documento_estrangeiro);
            AdicionaLigacaoCampo("sexo", layoutControlItem15);
            AdicionaLigacaoCampo("nascimento", layoutControlItem16);
            AdicionaLigacaoCampo("email_comercial", layoutControlItem17);
            AdicionaLigacaoCampo("celular", layoutControlItem18);
            AdicionaLigacaoCampo("site", layoutControlItem19);
            AdicionaLigacaoCampo("email_cobranca", layoutControlItem20);
            AdicionaLigacaoCampo("id_banco", layoutControlItem32);
            AdicionaLigacaoCampo("tipo_conta", this.lc_tipo_conta);
            AdicionaLigacaoCampo("codigo_agencia", layoutControlItem35);
            AdicionaLigacaoCampo("conta_corrente", layoutControlItem36);
            AdicionaLigacaoCampo("opcional_1", layoutControlItem1);
            AdicionaLigacaoCampo("opcional_2", layoutControlItem27);
            AdicionaLigacaoCampo("opcional_3", layoutControlItem28);
            AdicionaLigacaoCampo("opcional_4", layoutControlItem29);
            AdicionaLigacaoCampo("opcional_5", layoutControlItem30);
            AdicionaLigacaoCampo("id_conta_contabil", this.lc_id_conta_contabil);
            AdicionaLigacaoCampo("rntrc", this.lc_rntrc);
            AdicionaLigacaoCampo("observacao", layoutControlItem34);
            // id_usuario is the only field bound to two layout items: the lookup and a separate
            // text item.
            AdicionaLigacaoCampo("id_usuario", lc_usuario, this.lc_usuario_txt);
            AdicionaLigacaoCampo("numero_cnh", lc_numero_cnh);
            AdicionaLigacaoCampo("vencimento_cnh", lc_vencimento_cnh);
            AdicionaLigacaoCampo("tipo_pagamento_bonificacao", lc_tipo_pagamento_bonificacao);
            AdicionaLigacaoCampo("data_cadastro", layoutControlItem4);
            AdicionaLigacaoCampo("data_aprovacao", layoutControlItem22);
            AdicionaLigacaoCampo("data_alteracao", layoutControlItem24);
            AdicionaLigacaoCampo("data_bloqueio", layoutControlItem25);
            AdicionaLigacaoCampo("data_desativacao", layoutControlItem26);
            AdicionaLigacaoCampo("id_usuario_cadastro", lc_usuario_cad_nome);
            AdicionaLigacaoCampo("id_usuario_aprovacao", lc_usuario_apr_nome);
            AdicionaLigacaoCampo("id_usuario_bloqueio", lc_usuario_blo_nome);
            AdicionaLigacaoCampo("id_usuario_desativacao", lc_usuario_des_nome);
            AdicionaLigacaoCampo("id_usuario_alteracao", lc_usuario_alt_nome);
            AdicionaLigacaoCampo("guid_pessoa", layoutControlItem3);
            AdicionaLigacaoCampo("versao_registro", layoutControlItem21);
            AdicionaLigacaoCampo("situacao", layoutControlItem23);
            AdicionaLigacaoCampo("id_municipio", layoutControlItem33);
            AdicionaLigacaoCampo("email_nfe", lc_email_nfe);
            AdicionaLigacaoCampo("id_regime_tributario", lc_regime_tributario);
            AdicionaLigacaoCampo("inscricao_estadual_unica", lc_inscricao_unica);
            AdicionaLigacaoDetalhe("endereco_pessoa", this.gridViewEnderecoPessoa);
            AdicionaLigacaoDetalhe("classificacao_pessoa", this.gridViewClassificacaoPessoa);
            AdicionaLigacaoDetalhe("contato_pessoa", this.gridView3);
            AdicionaLigacaoDetalhe("atividade_pessoa", this.gridView4);
            AdicionaLigacaoDetalhe("perfil_fiscal_pessoa", this.gVPerfilFiscal);
            AdicionaLigacaoDetalhe("pessoa_papel_venda", this.gridViewPessoaPapelVenda);
            // The display columns for id_codigo_fiscal are registered before the
            // codigo_fiscal_pessoa detail is bound to its grid view.
            RegistraDisplayChaveEstrangeiraGridDetalhe("codigo_fiscal_pessoa", "id_codigo_fiscal", this.colCodigoCodigoFiscal, this.colDenominacaoCodigoFiscal);
            AdicionaLigacaoDetalhe("codigo_fiscal_pessoa", this.gVCodigoFiscal);
            #region FUNCIONALIDADES EXTRAS
            // Only the two activation actions pass true as the last argument; every other action
            // passes false.
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR_PESSOA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.AtivaPessoa)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_BLOQUEAR_PESSOA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.BloqueiaPessoa)), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESATIVAR_PESSOA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.DesativaPessoa)), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ATIVAR_CLASSIFICACAO_PESSOA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.AtivaClassificacaoPessoa)), true);
            RegistraAcaoFormulario(new AcaoFormulario(FE_BLOQUEAR_CLASSIFICACAO_PESSOA, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.BloqueiaClassificacaoPessoa)), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_ASSOCIAR_USUARIO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.AssociaUsuario)), false);
            RegistraAcaoFormulario(new AcaoFormulario(FE_DESASSOCIAR_USUARIO, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao }, new AcaoFormularioDelegate(this.DesassociaUsuario)), false);
            // Unlike the other actions, which are offered only in Visualizacao, this one is
            // offered in both Visualizacao and Alteracao.
            RegistraAcaoFormulario(new AcaoFormulario(FE_VISUALIZAR_ALTERACOES, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Alteracao }, new AcaoFormularioDelegate(this.VisualizarAlteracoes)), false);
            // The Receita CNPJ lookup is offered in Visualizacao and Inclusao, so it can be used
            // while a new person is being filled in.
            RegistraAcaoFormulario(new AcaoFormulario(FE_CONSULTA_CNPJ_RECEITA_WS, new TipoAcaoFormulario[] { TipoAcaoFormulario.Visualizacao, TipoAcaoFormulario.Inclusao }, new AcaoFormularioDelegate(this.ConsultaCNPJReceitaWS)), false);
            #endregion 
            // The CPF/CNPJ is kept only when the editor holds a value; a null or DBNull value
            // would make the string cast below meaningless.
            if (!IsNullOrDbNull(textEditCpfCnpj.EditValue))
            {
                this.cpf_cnpjAntigo = (string)textEditCpfCnpj.EditValue;
            }

            // The regular expression mask makes the CNH editor accept one or more digits and
            // nothing else.
            textEditNumeroCNH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            textEditNumeroCNH.Properties.Mask.EditMask = "[0-9]+";

            // Snapshot of the situation as it was loaded. PreparaAlteracao compares the edited
            // value against it to decide whether the user and collaborator situations must change.
            SituacaoPessoa = (long)lookUpEditSituacao.EditValue;

            // Only records that already exist are looked up, because a new record in Inclusao has
            // no stored id_pessoa to ask the server about.
            if (TipoAcao == TipoAcaoFormulario.Visualizacao || TipoAcao == TipoAcaoFormulario.Alteracao)
            {
                // Asks the corporate service, through the session message and channel, whether the
                // current row's id_pessoa is the default consumer, and stores the answer in
                // consumidorPadrao.
                this.consumidorPadrao = AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).VerificarPessoaConsumidorPadrao(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa);
            }
            //Troca o CPF/CNPJ para Obrigatório
            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_CNPJ_CPF_OBRIGATORIO, this.IdEmpresa()).Equals("S"))
            {
                // The string comparison is case sensitive, so only the exact parameter value "S"
                // relabels the field; "s" leaves the label as it is.
                this.lci_cnpj_cpf.Text = "CNPJ/CPF:";
            }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Returns the enabled state of an extra action. Every person-based case reads Rows[0] and
        /// returns false when the table is empty. Example: when situacao is BLOQUEADO, activate and
        /// deactivate are enabled and block is disabled. Ids not listed here fall through to the
        /// base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_ATIVAR_PESSOA:
                    if (dSPessoa.pessoa.Rows.Count > 0)
                        return ((dSPessoa.pessoa.Rows[0] as DSPessoa.pessoaRow).situacao != (long)SituacoesPessoa.ATIVO);
                    else
                        return false;
                case FE_BLOQUEAR_PESSOA:
                    if (dSPessoa.pessoa.Rows.Count > 0)
                        return ((dSPessoa.pessoa.Rows[0] as DSPessoa.pessoaRow).situacao != (long)SituacoesPessoa.BLOQUEADO);
                    else
                        return false;
                case FE_DESATIVAR_PESSOA:
                    if (dSPessoa.pessoa.Rows.Count > 0)
                        return ((dSPessoa.pessoa.Rows[0] as DSPessoa.pessoaRow).situacao != (long)SituacoesPessoa.DESATIVADO);
                    else
                        return false;
                case FE_ATIVAR_CLASSIFICACAO_PESSOA:
                    // DataTable.Rows.Count also counts rows marked Deleted, so the classification
                    // actions stay enabled while any classification row exists in any state.
                    return (dSPessoa.classificacao_pessoa.Rows.Count > 0);
                case FE_BLOQUEAR_CLASSIFICACAO_PESSOA:
                    return (dSPessoa.classificacao_pessoa.Rows.Count > 0);
                case FE_ASSOCIAR_USUARIO:
                    // Associating is enabled only while id_usuario is null, and disassociating
                    // only while it is set, so at most one of the two is offered at a time.
                    if (dSPessoa.pessoa.Rows.Count > 0)
                        return ((dSPessoa.pessoa.Rows[0] as DSPessoa.pessoaRow).Isid_usuarioNull());
                    else
                        return false;
                case FE_DESASSOCIAR_USUARIO:
                    if (dSPessoa.pessoa.Rows.Count > 0)
                        return (!(dSPessoa.pessoa.Rows[0] as DSPessoa.pessoaRow).Isid_usuarioNull());
                    else
                        return false;
                case FE_VISUALIZAR_ALTERACOES:
                    return true;
                case FE_CONSULTA_CNPJ_RECEITA_WS:
                    return true;

            }
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Checks run in a fixed order: GUID, IE, required CPF/CNPJ, CPF/CNPJ validity, name,
        /// email, address digits, NFe email length, automatic code, CNH, and classification
        /// activation. The first failure shows its message, sets continuar to false and returns
        /// without running the later checks.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // The regular expression is anchored at both ends and allows only ASCII letters and
            // digits across the whole text.
            Regex rg = new Regex("^[a-zA-Z0-9]+$");

            // Example: a 32-character hexadecimal GUID passes. The 36-character form with hyphens
            // fails both the length test and the regular expression.
            if (textEditGUID.Text.Equals(string.Empty) || textEditGUID.Text.Length != 32 || !rg.IsMatch(textEditGUID.Text))
            {
                //GUID deve ter 32 caracteres alfanuméricos
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textEditGUID.Focus();
                continuar = false;
                return;
            }

            // The company parameter is read first, so validaInscricaoEstadual is not called at all
            // unless the parameter is exactly "S".
            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_VALIDAR_IE, this.IdEmpresa()).Equals("S") && !this.validaInscricaoEstadual())
            {
                continuar = false;
                return;
            }

            // Presence is checked before validity, so an empty CPF/CNPJ gets the "required"
            // message and never the "invalid" one.
            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_CNPJ_CPF_OBRIGATORIO, this.IdEmpresa()).Equals("S") && !this.validaCnpjCpfObrigatorio())
            {
                continuar = false;
                return;
            }

            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_VALIDAR_CNPJ_CPF, this.IdEmpresa()).Equals("S") && !this.validaCnpjCpf())
            {
                continuar = false;
                return;
            }

            // The trimmed text must have at least two characters. Example: " A " trims to "A",
            // which has a length of 1, and is rejected.
            if (textEditNomePessoa.Text.Equals(string.Empty) || textEditNomePessoa.Text.Trim().Length < 2)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Nome] e ter no minimo 2 caracteres",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditNomePessoa.Focus();
                continuar = false;
                return;
            }

            if (!this.ValidadeEmailPessoa())
            {
                continuar = false;
                return;
            }

            // Telephone and fax are tested only when they are not null. CEP is always tested. Any
            // character that is not a digit rejects the value; for example, "(11) 5555" fails
            // because of the parentheses and the space. An empty string passes because the pattern
            // finds nothing.
            foreach (DSPessoa.endereco_pessoaRow endPessRow in dSPessoa.endereco_pessoa)
            {
                if (!endPessRow.IstelefoneNull() && Regex.IsMatch(endPessRow.telefone, @"[^\d]"))
                {
                    XtraMessageBox.Show(this, "Campo de Telefone so aceita números. [" + endPessRow.telefone + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

                if (Regex.IsMatch(endPessRow.cep, @"[^\d]"))
                {
                    XtraMessageBox.Show(this, "Campo de CEP so aceita números. [" + endPessRow.cep + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

                if (!endPessRow.IsfaxNull() && Regex.IsMatch(endPessRow.fax, @"[^\d]"))
                {
                    XtraMessageBox.Show(this, "Campo de Fax so aceita números. [" + endPessRow.fax + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

            #region Email NFe
            // This check is only a warning: answering Yes continues the save even though the email
            // is longer than 60 characters.
            if (textEditEmailNfe.Text.Length > 60)
            {
                if (XtraMessageBox.Show(this, "Campo Email NFe tem mais de 60 caracteres(não vai ser informado no XML da NFe/NFCe), deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    continuar = false;
                    return;
                }
            }
            #endregion

            // An empty code or "0" means the next person code is taken from the server and written
            // straight into the current row.
            if (textEditCodigo.Text.Equals(string.Empty) || textEditCodigo.Text.Equals("0"))
            {
                //Gerador de código automático
                ((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).codigo = AdaptiveERP.Corporativo.Server.CoCorporativoService.Create(EvnoLia.PelvaLio.Sessao.Message, EvnoLia.PelvaLio.Sessao.Channel).ObtemProximoCodigoPessoa().ToString();
            }
            // The CNH number and its expiry date must be filled in together. This block rejects a
            // date that has no number, and the next block rejects a number that has no date.
            if (!IsNullOrDbNull(this.dateEditVencimentoCNH.EditValue))
            {
                if (textEditNumeroCNH.Text == string.Empty || IsNullOrDbNull(textEditNumeroCNH.Text))
                {
                    XtraMessageBox.Show(this, "Favor Preencher o o Número da CNH", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

            // The number format is checked with validaCNH only after the expiry date is known to
            // be present.
            if (textEditNumeroCNH.Text != string.Empty)
            {
                if (IsNullOrDbNull(this.dateEditVencimentoCNH.EditValue))
                {
                    XtraMessageBox.Show(this, "Favor Preencher o Vencimento da CNH", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
                if (!this.validaCNH())
                {
                    XtraMessageBox.Show(this, "O Número da CNH não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

            }

            // Because of short-circuit evaluation, the user is asked only when classification rows
            // exist and the program has the activation permission. A Yes stamps each
            // classification row with the server date and time and marks it ATIVO.
            if (this.dSPessoa.classificacao_pessoa.Count > 0 && this.ProgramaPossuiPermissaoPara(FE_ATIVAR_CLASSIFICACAO_PESSOA) && Question("Deseja ativar as classificações cadastradas?"))
            {
                foreach (var row_classificacao in this.dSPessoa.classificacao_pessoa)
                {
                    row_classificacao.data_aprovacao = EvnoLia.PelvaLio.Sessao.ObtemDataHoraServidor();
                    row_classificacao.situacao = (long)(SituacaoClassificacaoPessoa.ATIVO);
                }
            }
        }

        /// <summary>
        /// Runs after the add click and creates a default fiscal profile only when the person has
        /// none. The profile is valid from the server date until 2100-12-31.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            // Cria o perfil fiscal padrão
            if (dSPessoa.perfil_fiscal_pessoa.Count == 0)
            {
                DSPessoa.perfil_fiscal_pessoaRow r = dSPessoa.perfil_fiscal_pessoa.Newperfil_fiscal_pessoaRow();
                r.id_pessoa = (long)((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).id_pessoa;
                r.inicio_validade = Sessao.ObtemDataHoraServidor().Date;
                r.fim_validade = new DateTime(2100, 12, 31);
                // An empty or whitespace-only state registration selects the "not identified"
                // profile. The text "ISENTO", in any letter case, selects the exempt
                // non-contributor profile.
                if (IsNullOrDbNull(textEditInscricaoEstadual.EditValue) || string.IsNullOrWhiteSpace(textEditInscricaoEstadual.EditValue.ToString()))
                    r.id_perfil_fiscal = (long)(EnumPerfilFiscal.CONTRIBUINTE_NAO_IDENTIFICADO);
                else if (textEditInscricaoEstadual.EditValue.ToString().ToUpper() == "ISENTO")
                    r.id_perfil_fiscal = (long)(EnumPerfilFiscal.CONTRIBUINTE_NAO_CONTRIBUINTE_IE_ISENTO);
                else
                {
                    // The state code is taken from the last two characters of the municipality
                    // text. For example, a text ending in "PR" gives the code "PR", and the
                    // registration is validated against that state.
                    string uf = lookUpEditMunicipio.Text.Substring(lookUpEditMunicipio.Text.Length - 2);
                    string validade;
                    // A registration that is valid for that state makes the person an ICMS
                    // contributor. Any other value falls back to "not identified".
                    if (AdaptiveERPHelper.validaInscricaoEstadual(textEditInscricaoEstadual.EditValue.ToString(), uf, out validade))
                        r.id_perfil_fiscal = (long)EnumPerfilFiscal.CONTRIBUINTE_ICMS;
                    else
                        r.id_perfil_fiscal = (long)EnumPerfilFiscal.CONTRIBUINTE_NAO_IDENTIFICADO;
                }

                // The row is added only when the person already has a positive id_pessoa.
                // doConfirma below still runs whenever the profile table was empty, whether or not
                // the row was added.
                if (r.id_pessoa > 0)
                {
                    dSPessoa.perfil_fiscal_pessoa.Addperfil_fiscal_pessoaRow(r);
                }

                doConfirma(false, true, true);
            }

            // The grid is refreshed and its columns resized on every call, including calls where
            // no profile was created.
            gVPerfilFiscal.RefreshData();
            gVPerfilFiscal.BestFitColumns(true);

        }

        /// <summary>
        /// Runs the same IE, CPF/CNPJ, email, address, NFe email and CNH checks as PreparaInclusao.
        /// It does not check the GUID, the minimum name length or the code, and it adds the
        /// long-name warning and the situation handling. It stops at the first failure in the same
        /// way.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_VALIDAR_IE, this.IdEmpresa()).Equals("S") && !validaInscricaoEstadual())
            {
                continuar = false;
                return;
            }

            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_CNPJ_CPF_OBRIGATORIO, this.IdEmpresa()).Equals("S") && !validaCnpjCpfObrigatorio())
            {
                continuar = false;
                return;
            }

            if (EvnoLia.PelvaLio.Sessao.DicionarioService.ObtemValorParametroAlfanumerico(PE_VALIDAR_CNPJ_CPF, this.IdEmpresa()).Equals("S") && !this.validaCnpjCpf())
            {
                continuar = false;
                return;
            }

            if (!this.ValidadeEmailPessoa())
            {
                continuar = false;
                return;
            }

            foreach (DSPessoa.endereco_pessoaRow endPessRow in dSPessoa.endereco_pessoa)
            {
                // Rows marked Deleted are skipped because reading the columns of a deleted DataRow
                // throws an exception.
                if (endPessRow.RowState != DataRowState.Deleted)
                {
                    if (!endPessRow.IstelefoneNull() && Regex.IsMatch(endPessRow.telefone, @"[^\d]"))
                    {
                        XtraMessageBox.Show(this, "Campo de Telefone so aceita números. [" + endPessRow.telefone + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continuar = false;
                        return;
                    }

                    if (Regex.IsMatch(endPessRow.cep, @"[^\d]"))
                    {
                        XtraMessageBox.Show(this, "Campo de CEP so aceita números. [" + endPessRow.cep + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continuar = false;
                        return;
                    }

                    if (!endPessRow.IsfaxNull() && Regex.IsMatch(endPessRow.fax, @"[^\d]"))
                    {
                        XtraMessageBox.Show(this, "Campo de Fax so aceita números. [" + endPessRow.fax + "]", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continuar = false;
                        return;
                    }
                }
            }

            #region Email NFe
            if (textEditEmailNfe.Text.Length > 60)
            {
                if (XtraMessageBox.Show(this, "Campo Email NFe tem mais de 60 caracteres(não vai ser informado no XML da NFe/NFCe), deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    continuar = false;
                    return;
                }
            }
            #endregion
            if (!IsNullOrDbNull(this.dateEditVencimentoCNH.EditValue))
            {
                if (textEditNumeroCNH.Text == string.Empty || IsNullOrDbNull(textEditNumeroCNH.Text))
                {
                    XtraMessageBox.Show(this, "Favor Preencher o o Número da CNH", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

            if (textEditNumeroCNH.Text != string.Empty)
            {
                if (IsNullOrDbNull(this.dateEditVencimentoCNH.EditValue))
                {
                    XtraMessageBox.Show(this, "Favor Preencher o Vencimento da CNH", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
                if (!this.validaCNH())
                {
                    XtraMessageBox.Show(this, "O Número da CNH não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

            }

            // For names longer than 60 characters, the warning is shown once for each non-deleted
            // classification row of type CLIENTE. Answering No to any of these prompts cancels the
            // save.
            if (textEditNomePessoa.Text.Length > 60)
            {
                foreach (var row_classificacao in this.dSPessoa.classificacao_pessoa)
                {
                    if (row_classificacao.RowState != DataRowState.Deleted && row_classificacao.id_tipo_classificacao_pessoa == (long)EnumTipoClassificacaoPessoa.CLIENTE && XtraMessageBox.Show(this, "Campo Nome da Pessoa tem mais de 60 caracteres(Pode haver Rejeições na Emissão de Documentos Fiscais Eletrônicos). Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        continuar = false;
                        return;
                    }
                }
            }

            // The situation changed since the last snapshot, so the associated user and
            // collaborator situations are updated before the save continues.
            if (SituacaoPessoa != (long)lookUpEditSituacao.EditValue)
            {
                this.doAlteraSituacaoUsuario();
                this.doAlteraSituacaoColaborador();
            }

            // The snapshot is refreshed so that a later save with no further change does not
            // repeat the updates above.
            SituacaoPessoa = (long)lookUpEditSituacao.EditValue;
        }
        #endregion

        #region Metodos de Validação
        /// <summary>
        /// Returns true for a foreign person and for an empty or null CPF/CNPJ; whether the field
        /// is required is checked by validaCnpjCpfObrigatorio. Otherwise the number and the
        /// natureza go to AdaptiveERPHelper.validaCNPJCPF. The message says "CPF" for a natural
        /// person and "CNPJ" for any other non-foreign natureza.
        /// </summary>
        private bool validaCnpjCpf()
        {
            if ((((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza == (long)NaturezasPessoa.ESTRANGEIRA))
            {
                return true;
            }

            string tipo = "CNPJ";

            if ((((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza == (long)NaturezasPessoa.FISICA))
            {
                tipo = "CPF";
            }

            if (!(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Iscnpj_cpfNull()) && !(((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).cnpj_cpf.Equals(string.Empty)))
            {
                if (!EvnoLia.AdaptiveERP.Util.AdaptiveERPHelper.validaCNPJCPF((((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).cnpj_cpf), (((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza)))
                {
                    XtraMessageBox.Show(this, "O " + tipo + " não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A foreign person is exempt. A null value or an exact empty string fails, moves focus to
        /// the editor and returns false. A value made only of spaces is not equal to string.Empty,
        /// so it passes this check.
        /// </summary>
        private bool validaCnpjCpfObrigatorio()
        {
            if ((((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).natureza == (long)NaturezasPessoa.ESTRANGEIRA))
            {
                return true;
            }
            if ((((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).Iscnpj_cpfNull()) || (((pessoaBindingSource.Current as DataRowView).Row as DSPessoa.pessoaRow).cnpj_cpf.Equals(string.Empty)))
            {
                XtraMessageBox.Show(this, "O CNPJ/CPF é obrigatório.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditCpfCnpj.Focus();
                return false;
            }
            return true;
        }
        #endregion


    }
}
