/*
 * Handles the actions of a sales restriction maintenance form: validating and preparing a new
 * record, approving, deactivating and duplicating restrictions one at a time or in batches, and
 * keeping paired filter fields mutually exclusive. PreparaInclusao checks the dates and script
 * parameters, turns the tag token editors into JSON columns on the current row and can stamp
 * approval before handing over to the base class. VerificaFuncionalidadeExtraHabilitada enables
 * the extra actions from the approval and deactivation state of the first loaded row.
 * doDuplicarRestricao writes the source row's values into the program entity's field defaults
 * before AdicionaRegistro, and PreparaInclusao resets those same defaults after the base call, so
 * the two share that entity state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

using EvnoLia.AdaptiveERP.Automacao;
using Newtonsoft.Json;
using EvnoLia.AdaptiveERP.Automacao.Server;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroRestricaoVenda : FormPadraoManutencaoFormulario
    {
        #region Sobrescrita de Metodos

        /// <summary>
        /// Runs its checks in a fixed order and stops at the first failure by setting continuar to
        /// false and returning, so the row is only modified after every validation has passed.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            // If the master data edit is not confirmed, nothing else is checked or written to the
            // row.
            if (!ConfirmaEdicaoDadosMestre())
            {
                continuar = false;
                return;
            }

            // Valida se a data inicial é maior que a final
            if (dateEditInicioValidade.DateTime > dateEditFimValidade.DateTime)
            {
                // Only a strictly later start is refused, so equal start and end values pass this
                // check.
                XtraMessageBox.Show(this, "Data de início não pode ser maior que a data de fim.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Valida se o scriptVenda selecionado utiliza os parametros 1 ou 2 e se eles foram preenchidos
            string ScriptVenda = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).ObtemScriptVenda(((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).id_script_venda);

            // The parameter check counts a placeholder that is not followed by a digit. For
            // example, "$1" at the end of the script matches but "$10" does not. Whitespace-only
            // input counts as empty because of Trim.
            if (System.Text.RegularExpressions.Regex.IsMatch(ScriptVenda, @"\$1(?!\d)") && textEditParametro1.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Script selecionado utiliza o Parâmetro 1 e o mesmo deve ser preenchido corretamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Runs after the parameter 1 check, so when a script uses both placeholders and both
            // boxes are empty, only the parameter 1 message is shown.
            if (System.Text.RegularExpressions.Regex.IsMatch(ScriptVenda, @"\$2(?!\d)") && textEditParametro2.Text.Trim().Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "Script selecionado utiliza o Parâmetro 2 e o mesmo deve ser preenchido corretamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                continuar = false;
                return;
            }

            // Faz a gravação das Tags

            // INCLUSÃO de TAG
            List<SisTagRegistroCondicaoVenda> tagsInclusao = new List<SisTagRegistroCondicaoVenda>();
            // Both lists are filled in the same way, with one entry for each tag id resolved from
            // the matching token editor.
            List<SisTagRegistroCondicaoVenda> tagsExclusao = new List<SisTagRegistroCondicaoVenda>();

            // A null EditValue is treated as an empty string, so an empty editor skips the
            // Sessao.GetTagIds lookup and leaves its list empty.
            string StrTmp = tokenEditTagsInclusao.EditValue != null ? (string)tokenEditTagsInclusao.EditValue : string.Empty;
            if (!StrTmp.Equals(string.Empty))
            {
                // Me retorna o array de ID's das tags
                long[] idsTags = Sessao.GetTagIds(StrTmp);

                foreach (long idTag in idsTags)
                {
                    // Each entry links the current row's uuid to one tag id under ID_ENTIDADE; for
                    // example, tokens that resolve to ids 5 and 9 produce two entries that share
                    // the same IdChaveRegistro.
                    SisTagRegistroCondicaoVenda tagEntidade = new SisTagRegistroCondicaoVenda()
                    {
                        IdChaveRegistro = ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).uuid_restricao_venda,
                        IdTag = idTag,
                        IdEntidade = ID_ENTIDADE
                    };

                    tagsInclusao.Add(tagEntidade);
                }
            }

            // EXCLUSÃO de TAG
            StrTmp = tokenEditTagsExclusao.EditValue != null ? (string)tokenEditTagsExclusao.EditValue : string.Empty;
            // Same steps as the inclusion block, but the entries go into tagsExclusao.
            if (!StrTmp.Equals(string.Empty))
            {
                // Me retorna o array de ID's das tags
                long[] idsTags = Sessao.GetTagIds(StrTmp);

                foreach (long idTag in idsTags)
                {
                    SisTagRegistroCondicaoVenda tagEntidade = new SisTagRegistroCondicaoVenda()
                    {
                        IdChaveRegistro = ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).uuid_restricao_venda,
                        IdTag = idTag,
                        IdEntidade = ID_ENTIDADE
                    };

                    tagsExclusao.Add(tagEntidade);
                }
            }

            // Então atualiza a informações de tags na entidade principal do formulário. Assim ele irá gravar automaticamente
            if (tagsInclusao.Count > 0)
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_inclusao = JsonConvert.SerializeObject(tagsInclusao);
            }
            else
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Settags_inclusaoNull();
            }

            // An empty list sets the column to DBNull rather than storing an empty JSON array, so
            // a record with no tags keeps a null column. The inclusion column above follows the
            // same rule.
            if (tagsExclusao.Count > 0)
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).tags_exclusao = JsonConvert.SerializeObject(tagsExclusao);
            }
            else
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).Settags_exclusaoNull();
            }

            // During an inclusion the approval feature check returns true whenever TipoAcao is
            // Inclusao, so the user is offered the choice of creating the restriction already
            // active.
            if (VerificaFuncionalidadeExtraHabilitada(FE_APROVAR_RESTRICAO))
            {
                // Only a Yes answer stamps the approving user and time; No leaves both fields
                // unset. This timestamp comes from DateTime.Now on the local machine, while
                // doAprovarRestricao asks Sessao.ObtemDataHoraServidor.
                if (XtraMessageBox.Show(this, "Deseja gerar essa restrição ativada?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                    ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).data_aprovacao = DateTime.Now;
                }
            }

            // The base call comes after the tag and approval fields are set on the row, so it sees
            // them. The default resets below run whatever value the base leaves in continuar.
            base.PreparaInclusao(ref continuar);

            // Obtenho a Entidade do Programa e limpo todos os campos do mesmo
            Entidade entidadePrincipal = Sessao.ObtemDadosEntidade(this.IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_RESTRICAO_VENDA].IdEntidade);

            // Clears the field defaults of the program's entity, which are the same defaults
            // doDuplicarRestricao fills from a source row. After this, a later new record starts
            // from blank values instead of the copied ones.
            entidadePrincipal.Campos["inicio_validade"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["fim_validade"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["horario_inicio"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["horario_fim"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_empresa"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_grupo_empresa"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_classe_cliente"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_cliente"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_categoria_item"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_item"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_tipo_recebimento"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["id_forma_recebimento"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["observacao"].ValorPadrao = string.Empty;
            // The day flags go back to "S" and tipo_validacao to "1", not to empty strings like
            // the other fields.
            entidadePrincipal.Campos["aplica_restricao_domingo"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_segunda"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_terca"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_quarta"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_quinta"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_sexta"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_sabado"].ValorPadrao = "S";
            entidadePrincipal.Campos["aplica_restricao_feriado"].ValorPadrao = "S";
            entidadePrincipal.Campos["tags_inclusao"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["tags_exclusao"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["tipo_validacao"].ValorPadrao = "1";
            entidadePrincipal.Campos["id_script_venda"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["parametro1"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["parametro2"].ValorPadrao = string.Empty;
            entidadePrincipal.Campos["customizado"].ValorPadrao = "S";
        }

        /// <summary>
        /// Enables the form's extra actions based on the first row of dsRestricaoVenda; any id not
        /// handled here is passed to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_APROVAR_RESTRICAO:

                    // && binds tighter than ||, so this is true during any inclusion, or, outside
                    // inclusion, when a row exists that has neither an approving user nor a
                    // deactivating user. An approved but still active row returns false.
                    return TipoAcao == TipoAcaoFormulario.Inclusao || dsRestricaoVenda.restricao_venda.Rows.Count > 0 && dsRestricaoVenda.restricao_venda[0].Isid_usuario_aprovacaoNull() && dsRestricaoVenda.restricao_venda[0].Isid_usuario_desativacaoNull();

                // Needs only a loaded row that has not been deactivated; approval state does not
                // matter here.
                case FE_APROVAR_RESTRICAO + 1:

                    return dsRestricaoVenda.restricao_venda.Rows.Count > 0 && dsRestricaoVenda.restricao_venda[0].Isid_usuario_desativacaoNull();

                // Enabled whenever at least one row is loaded, whatever its approval or
                // deactivation state.
                case FE_APROVAR_RESTRICAO + 2:

                    return dsRestricaoVenda.restricao_venda.Count > 0;

                default:

                    break;
            }

            // Ids that fall to the default case reach this base call.
            return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
        }

        /// <summary>
        /// Sends one activation request per selected key, creating a new service client on each
        /// pass. Only the first element of each key array is used as the restriction id.
        /// </summary>
        public void AprovarRestricaoLote(Form owner, List<long[]> PrimaryKeys)
        {
            foreach (long[] pk in PrimaryKeys)
            {
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AtivarRestricaoVenda(pk[0]);
            }

            // Shown once after the loop has finished; an exception from any service call leaves it
            // unshown and skips the remaining keys.
            XtraMessageBox.Show(this, "Restrições de venda ativadas com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Approves the restriction open in the form by stamping the current user and the server
        /// time on the current row, then saving it.
        /// </summary>
        private void doAprovarRestricao()
        {
            if (XtraMessageBox.Show(this, "Tem certeza que deseja ativar essa restrição?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).id_usuario_aprovacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).data_aprovacao = Sessao.ObtemDataHoraServidor();

                // The message and Close only happen when doConfirma returns true; otherwise the
                // stamped values stay on the row and the form stays open.
                if (doConfirma(false))
                {
                    XtraMessageBox.Show(this, "Restrição de venda ativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
        }

        /// <summary>
        /// Same batch pattern as AprovarRestricaoLote, calling DesativarRestricaoVenda for pk[0] of
        /// each key.
        /// </summary>
        public void DesativarRestricaoLote(Form owner, List<long[]> PrimaryKeys)
        {
            foreach (long[] pk in PrimaryKeys)
            {
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).DesativarRestricaoVenda(pk[0]);
            }

            // Reached only if no service call threw an exception.
            XtraMessageBox.Show(this, "Restrições de venda inativadas com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Mirrors doAprovarRestricao but fills the deactivation user and time, which
        /// VerificaFuncionalidadeExtraHabilitada then reads to disable approval and deactivation.
        /// </summary>
        private void doDesativarRestricao()
        {
            if (XtraMessageBox.Show(this, "Tem certeza que deseja inativar essa restrição?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).id_usuario_desativacao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
                ((restricaoVendaBindingSource.Current as DataRowView).Row as DSRestricaoVenda.restricao_vendaRow).data_desativacao = Sessao.ObtemDataHoraServidor();

                // As with approval, the form closes only after a successful save.
                if (doConfirma(false))
                {
                    XtraMessageBox.Show(this, "Restrição de venda inativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
        }

        /// <summary>
        /// Asks the service to duplicate each selected restriction by pk[0]; unlike
        /// doDuplicarRestricao, no fields are copied into the form here.
        /// </summary>
        public void DuplicarRestricaoLote(Form owner, List<long[]> PrimaryKeys)
        {
            foreach (long[] pk in PrimaryKeys)
            {
                CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).DuplicarRestricaoVenda(pk[0]);
            }

            XtraMessageBox.Show(this, "Restrições de venda duplicadas com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Duplicates the loaded restriction by copying its values into the entity defaults and
        /// starting a new record from them. It can also deactivate the source restriction.
        /// </summary>
        private void doDuplicarRestricao()
        {
            // The dialog only offers Yes and No, so every answer other than No carries on with the
            // duplication.
            if (XtraMessageBox.Show(this, "Tem certeza que deseja duplicar essa restrição?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // The source is always the first row of the table, so at least one row must be loaded
            // or this indexer throws.
            DSRestricaoVenda.restricao_vendaRow ultimoRegistro = dsRestricaoVenda.restricao_venda[0];

            // Verifica se a possui o programa
            if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_RESTRICAO_VENDA))
            {
                // Without the restriction program in the menu there is no entity to fill, so
                // duplication ends silently after the user has already confirmed.
                return;
            }

            // Obtenho a Entidade do Programa e preencho os campos com os valores do registro atual
            Entidade entidadePrincipal = Sessao.ObtemDadosEntidade(this.IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_RESTRICAO_VENDA].IdEntidade);

            // Every nullable column follows this pattern: a stored value is written as text and a
            // null column becomes an empty default.
            if (!ultimoRegistro.Isinicio_validadeNull())
            {
                // Dates are written as year-month-day, with no time part.
                entidadePrincipal.Campos["inicio_validade"].ValorPadrao = ultimoRegistro.inicio_validade.ToString("yyyy-MM-dd");
            }
            else
            {
                entidadePrincipal.Campos["inicio_validade"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isfim_validadeNull())
            {
                entidadePrincipal.Campos["fim_validade"].ValorPadrao = ultimoRegistro.fim_validade.ToString("yyyy-MM-dd");
            }
            else
            {
                entidadePrincipal.Campos["fim_validade"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Ishorario_inicioNull())
            {
                // Times use the 24-hour HH:mm pattern, so a stored value of 14:30 becomes "14:30"
                // and seconds are dropped.
                entidadePrincipal.Campos["horario_inicio"].ValorPadrao = ultimoRegistro.horario_inicio.ToString("HH:mm");
            }
            else
            {
                entidadePrincipal.Campos["horario_inicio"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Ishorario_fimNull())
            {
                entidadePrincipal.Campos["horario_fim"].ValorPadrao = ultimoRegistro.horario_fim.ToString("HH:mm");
            }
            else
            {
                entidadePrincipal.Campos["horario_fim"].ValorPadrao = string.Empty;
            }

            // Id columns are written with their default ToString form.
            if (!ultimoRegistro.Isid_empresaNull())
            {
                entidadePrincipal.Campos["id_empresa"].ValorPadrao = ultimoRegistro.id_empresa.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_empresa"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_grupo_empresaNull())
            {
                entidadePrincipal.Campos["id_grupo_empresa"].ValorPadrao = ultimoRegistro.id_grupo_empresa.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_grupo_empresa"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_classe_clienteNull())
            {
                entidadePrincipal.Campos["id_classe_cliente"].ValorPadrao = ultimoRegistro.id_classe_cliente.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_classe_cliente"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_clienteNull())
            {
                entidadePrincipal.Campos["id_cliente"].ValorPadrao = ultimoRegistro.id_cliente.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_cliente"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_categoria_itemNull())
            {
                entidadePrincipal.Campos["id_categoria_item"].ValorPadrao = ultimoRegistro.id_categoria_item.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_categoria_item"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_itemNull())
            {
                entidadePrincipal.Campos["id_item"].ValorPadrao = ultimoRegistro.id_item.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_item"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_tipo_recebimentoNull())
            {
                entidadePrincipal.Campos["id_tipo_recebimento"].ValorPadrao = ultimoRegistro.id_tipo_recebimento.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_tipo_recebimento"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Isid_forma_recebimentoNull())
            {
                entidadePrincipal.Campos["id_forma_recebimento"].ValorPadrao = ultimoRegistro.id_forma_recebimento.ToString();
            }
            else
            {
                entidadePrincipal.Campos["id_forma_recebimento"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.IsobservacaoNull())
            {
                entidadePrincipal.Campos["observacao"].ValorPadrao = ultimoRegistro.observacao;
            }
            else
            {
                entidadePrincipal.Campos["observacao"].ValorPadrao = string.Empty;
            }

            // The day flags are copied as they are, with no null check, because their string
            // values are used directly as defaults.
            entidadePrincipal.Campos["aplica_restricao_domingo"].ValorPadrao = ultimoRegistro.aplica_restricao_domingo;
            entidadePrincipal.Campos["aplica_restricao_segunda"].ValorPadrao = ultimoRegistro.aplica_restricao_segunda;
            entidadePrincipal.Campos["aplica_restricao_terca"].ValorPadrao = ultimoRegistro.aplica_restricao_terca;
            entidadePrincipal.Campos["aplica_restricao_quarta"].ValorPadrao = ultimoRegistro.aplica_restricao_quarta;
            entidadePrincipal.Campos["aplica_restricao_quinta"].ValorPadrao = ultimoRegistro.aplica_restricao_quinta;
            entidadePrincipal.Campos["aplica_restricao_sexta"].ValorPadrao = ultimoRegistro.aplica_restricao_sexta;
            entidadePrincipal.Campos["aplica_restricao_sabado"].ValorPadrao = ultimoRegistro.aplica_restricao_sabado;
            entidadePrincipal.Campos["aplica_restricao_feriado"].ValorPadrao = ultimoRegistro.aplica_restricao_feriado;

            // The tag columns keep their stored JSON text. When the new record is saved,
            // PreparaInclusao rebuilds both columns from the token editors using the current row's
            // uuid.
            if (!ultimoRegistro.Istags_inclusaoNull())
            {
                entidadePrincipal.Campos["tags_inclusao"].ValorPadrao = ultimoRegistro.tags_inclusao;
            }
            else
            {
                entidadePrincipal.Campos["tags_inclusao"].ValorPadrao = string.Empty;
            }

            if (!ultimoRegistro.Istags_exclusaoNull())
            {
                entidadePrincipal.Campos["tags_exclusao"].ValorPadrao = ultimoRegistro.tags_exclusao;
            }
            else
            {
                entidadePrincipal.Campos["tags_exclusao"].ValorPadrao = string.Empty;
            }

            // These columns are converted with ToString and no null check, unlike the nullable
            // ones above.
            entidadePrincipal.Campos["tipo_validacao"].ValorPadrao = ultimoRegistro.tipo_validacao.ToString();
            entidadePrincipal.Campos["id_script_venda"].ValorPadrao = ultimoRegistro.id_script_venda.ToString();
            entidadePrincipal.Campos["parametro1"].ValorPadrao = ultimoRegistro.parametro1.ToString();
            entidadePrincipal.Campos["parametro2"].ValorPadrao = ultimoRegistro.parametro2.ToString();
            entidadePrincipal.Campos["customizado"].ValorPadrao = ultimoRegistro.customizado;

            // Called only after every default has been filled, using the same menu entry whose
            // entity was just prepared.
            AdicionaRegistro((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_RESTRICAO_VENDA]);

            // Faz com que o formulario faça a inserção dos dados na entidade navegador do menu
            RegistraAlteracaoDadosNavegador();

            // The prompt appears only when the source row has not already been deactivated; &&
            // short-circuits, so an inactive source row skips the question entirely.
            if (ultimoRegistro.Isid_usuario_desativacaoNull() && XtraMessageBox.Show(this, "Deseja inativar a restrição anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Chama o metodo que faz a desativação
                if (CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).DesativarRestricaoVenda(ultimoRegistro.id_restricao_venda))
                {
                    // Reached only when the service reports that the source restriction,
                    // identified by id_restricao_venda, was deactivated.
                    XtraMessageBox.Show(this, "Restrição de venda inativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The form closes only on this path; declining, or a false result from the
                    // service, leaves it open.
                    Close();
                }
            }
        }

        /// <summary>
        /// This handler and the next one keep company and company group exclusive. Choosing a
        /// company locks the group editor: it becomes read-only, grey and out of the tab order.
        /// </summary>
        private void LookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditEmpresa.EditValue != null && !lookUpEditEmpresa.EditValue.ToString().Equals(string.Empty))
            {
                lookUpEditGrupoEmpresa.ReadOnly = true;
                lookUpEditGrupoEmpresa.BackColor = System.Drawing.SystemColors.InactiveBorder;
                lookUpEditGrupoEmpresa.TabStop = false;
            }
            else if (lookUpEditGrupoEmpresa.EditValue == null || lookUpEditGrupoEmpresa.EditValue.ToString().Equals(string.Empty))
            {
                // Reached when the company has been cleared and the group is also empty, so both
                // editors are unlocked. If a group is still chosen, nothing changes and the
                // company editor stays locked.
                lookUpEditEmpresa.ReadOnly = false;
                lookUpEditEmpresa.BackColor = System.Drawing.Color.White;
                lookUpEditEmpresa.TabStop = true;

                lookUpEditGrupoEmpresa.ReadOnly = false;
                lookUpEditGrupoEmpresa.BackColor = System.Drawing.Color.White;
                lookUpEditGrupoEmpresa.TabStop = true;
            }
        }

        /// <summary>
        /// Mirror of the company handler. A chosen group locks the company editor, and clearing it
        /// unlocks both only when no company is set.
        /// </summary>
        private void LookUpEditGrupoEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditGrupoEmpresa.EditValue != null && !lookUpEditGrupoEmpresa.EditValue.ToString().Equals(string.Empty))
            {
                lookUpEditEmpresa.ReadOnly = true;
                lookUpEditEmpresa.BackColor = System.Drawing.SystemColors.InactiveBorder;
                lookUpEditEmpresa.TabStop = false;
            }
            else if (lookUpEditEmpresa.EditValue == null || lookUpEditEmpresa.EditValue.ToString().Equals(string.Empty))
            {
                lookUpEditEmpresa.ReadOnly = false;
                lookUpEditEmpresa.BackColor = System.Drawing.Color.White;
                lookUpEditEmpresa.TabStop = true;

                lookUpEditGrupoEmpresa.ReadOnly = false;
                lookUpEditGrupoEmpresa.BackColor = System.Drawing.Color.White;
                lookUpEditGrupoEmpresa.TabStop = true;
            }
        }

        /// <summary>
        /// Keeps client and client class exclusive. EditValue is compared to an empty string
        /// without ToString, so a value that is not a string is never equal to it and counts as
        /// filled.
        /// </summary>
        private void ButtonEditCliente_EditValueChanged(object sender, EventArgs e)
        {
            if (buttonEditCliente.EditValue != null && !buttonEditCliente.EditValue.Equals(string.Empty))
            {
                lookUpEditClasseCliente.ReadOnly = true;
                lookUpEditClasseCliente.BackColor = System.Drawing.SystemColors.InactiveBorder;
                lookUpEditClasseCliente.TabStop = false;
            }
            else if (lookUpEditClasseCliente.EditValue == null || lookUpEditClasseCliente.EditValue.ToString().Equals(string.Empty))
            {
                buttonEditCliente.ReadOnly = false;
                buttonEditCliente.BackColor = System.Drawing.Color.White;
                buttonEditCliente.TabStop = true;

                lookUpEditClasseCliente.ReadOnly = false;
                lookUpEditClasseCliente.BackColor = System.Drawing.Color.White;
                lookUpEditClasseCliente.TabStop = true;
            }
        }

        /// <summary>
        /// Mirror of the client handler. A chosen class locks the client editor, and clearing it
        /// unlocks both only when the client value is null or the empty string.
        /// </summary>
        private void LookUpEditClasseCliente_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEditClasseCliente.EditValue != null && !lookUpEditClasseCliente.EditValue.ToString().Equals(string.Empty))
            {
                buttonEditCliente.ReadOnly = true;
                buttonEditCliente.BackColor = System.Drawing.SystemColors.InactiveBorder;
                buttonEditCliente.TabStop = false;
            }
            else if (buttonEditCliente.EditValue == null || buttonEditCliente.EditValue.Equals(string.Empty))
            {
                buttonEditCliente.ReadOnly = false;
                buttonEditCliente.BackColor = System.Drawing.Color.White;
                buttonEditCliente.TabStop = true;

                lookUpEditClasseCliente.ReadOnly = false;
                lookUpEditClasseCliente.BackColor = System.Drawing.Color.White;
                lookUpEditClasseCliente.TabStop = true;
            }
        }

        /// <summary>
        /// Keeps item and item category apart in the same way. A chosen item locks the category
        /// editor, and clearing the item unlocks both only when no category is set.
        /// </summary>
        private void ButtonEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (buttonEditItem.EditValue != null && !buttonEditItem.EditValue.Equals(string.Empty))
            {
                lookUpEditCategoriaItem.ReadOnly = true;
                lookUpEditCategoriaItem.BackColor = System.Drawing.SystemColors.InactiveBorder;
                lookUpEditCategoriaItem.TabStop = false;
            }
            else if (lookUpEditCategoriaItem.EditValue == null || lookUpEditCategoriaItem.EditValue.ToString().Equals(string.Empty))
            {
                buttonEditItem.ReadOnly = false;
                buttonEditItem.BackColor = System.Drawing.Color.White;
                buttonEditItem.TabStop = true;

                lookUpEditCategoriaItem.ReadOnly = false;
                lookUpEditCategoriaItem.BackColor = System.Drawing.Color.White;
                lookUpEditCategoriaItem.TabStop = true;
            }

        }

        #endregion
    }
}
