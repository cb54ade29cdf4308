/*
 * Partial form class holding the save-time checks and the action handlers for one sales condition
 * record. PreparaAlteracao validates the editors according to the selected condition type. It then
 * writes the item, gift item, card bin and tag lists from the form's collections into the current
 * condicao_vendaRow, along with who changed it and when. The deactivate, activate and duplicate
 * actions work on dsCondicaoVenda.condicao_venda[0]: they call the automation service, or fill the
 * entity's field defaults before AdicionaRegistro and then overwrite those defaults with fixed
 * values. The current row is reached each time by casting condicaoVendaBindingSource.Current to
 * DataRowView and its Row to condicao_vendaRow.
 */
using EvnoLia.PelvaLio;
using EvnoLia.AdaptiveERP.Automacao.Server;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data.Helpers;
using EvnoLia.PelvaLio.Util;
using RemObjects.DataAbstract;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Automacao
{
    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing a warning, setting
        /// continuar to false and returning. On an early return, none of the row writes further
        /// down have happened. Once every check passes, it writes the form's lists, tags and audit
        /// fields into the current row and calls RegistraAlteracaoDadosNavegador last.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            // An end date equal to DateTime.MinValue counts as no end date, so only the start date
            // is then accepted. For example, a start on the 10th with an end on the 5th is
            // rejected, while the same start with no end date passes.
            if (dateEditFimValidade.DateTime != DateTime.MinValue && dateEditInicioValidade.DateTime > dateEditFimValidade.DateTime )
            {
                XtraMessageBox.Show(this, "Data de início não pode ser maior que a data de fim.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            // Every type not in this excluded set must have a positive Valor/Porcentagem. For
            // types 6 and 16 the value is not checked here; they get the price check below
            // instead. EditValue is converted again on each comparison, so a null or non-numeric
            // value makes Convert.ToInt32 return 0 or throw before any check runs.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 6 &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 16 &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 8 &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 17 &&
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 18)
            {
                // A value of exactly zero is rejected as well as negatives. For example, a type 1
                // condition with value 0 stops here.
                if (calcEditValorPorcentagem.Value <= 0)
                {
                    XtraMessageBox.Show(this, "O campo Valor/Porcentagem deve ser maior que zero.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }

                // For the types listed, the price range may be empty on one side but must not be
                // inverted. For example, type 1 with minimum 5 and maximum 3 is rejected, while
                // minimum 5 and maximum 5 passes.
                if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 1 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 14 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 2 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 15 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 3 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 12 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 4 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 13 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 17 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 18 ||
                    Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 19)
                {
                    // Equal minimum and maximum are allowed, so a single fixed price range is
                    // valid.
                    if (calcEditPrecoMaximo.Value < calcEditPrecoMinimo.Value)
                    {
                        XtraMessageBox.Show(this, "O campo Preço Máximo deve ser maior ou igual ao Preço Mínimo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continuar = false;
                        return;
                    }
                }
            }

            // Types 6 and 16 skip the value check above, so the maximum price is what must be
            // filled for them.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 6 ||
                Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 16)
            {
                // Both rules are enforced together. For example, a maximum of 0 fails even when
                // the minimum is also 0, and a maximum of 10 with a minimum of 12 fails.
                if (calcEditPrecoMaximo.Value <= 0 || calcEditPrecoMaximo.Value < calcEditPrecoMinimo.Value)
                {
                    XtraMessageBox.Show(this, "O campo Preço Máximo deve ser maior que zero e maior ou igual ao Preço Mínimo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    continuar = false;
                    return;
                }
            }

            // Type 7 also passes through the value check above, so it needs both a positive value
            // and a positive minimum quantity.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) == 7 && spinEditQuantidadeMinima.Value <= 0)
            {
                XtraMessageBox.Show(this, "O campo Quantidade Mínima deve ser maior que zero.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                continuar = false;
                return;
            }

            // The price level is kept only for type 8 and is set back to 0 for every other type.
            // The value written to the row on save therefore does not depend on what was left in
            // the editor for other types.
            if (Convert.ToInt32(lookUpEditTipoCondicao.EditValue) != 8)
            {
                lookUpEditNivelPreco.EditValue = 0;
            }

            // Builds a brace-delimited list sorted by IdItem. For example, items 7 and 3 give
            // "{3,7}". An empty collection gives "{}", which is stored as null in the row rather
            // than as an empty list.
            string teste_1 = "{" + String.Join(",", itens.OrderBy(x => x.IdItem).Select(x => x.IdItem).ToArray()) + "}";
            if (teste_1 != "{}")
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).id_item = teste_1;
            }
            else
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).id_item = null;
            }

            // The gift items use the same format as the items above: sorted ids inside braces, or
            // null when the collection is empty.
            string teste_2 = "{" + String.Join(",", itensBrinde.OrderBy(x => x.IdItem).Select(x => x.IdItem).ToArray()) + "}";
            if (teste_2 != "{}")
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).id_item_brinde = teste_2;
            }
            else
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).id_item_brinde = null;
            }

            // The card bins use the same format, sorted by Bin. For example, two bins give "{a,b}"
            // in sorted order, and no bins stores null.
            string ban = "{" + String.Join(",", listaBins.OrderBy(x => x.Bin).Select(x => x.Bin).ToArray()) + "}";
            if (ban != "{}")
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).bin_cartao = ban;
            }
            else
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).bin_cartao = null;
            }

            string string_TAGS_existentes_inclusao;
            string string_TAGS_existentes_exclusao;
            // The new tag lists are rebuilt entirely from the two token editors. The values stored
            // below replace whatever tags_inclusao and tags_exclusao held before, rather than
            // being merged with them.
            List<SisTagRegistroCondicaoVenda> lista_TAGS_novas_inclusao = new List<SisTagRegistroCondicaoVenda>();
            List<SisTagRegistroCondicaoVenda> lista_TAGS_novas_exclusao = new List<SisTagRegistroCondicaoVenda>();

            if (!(((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).Istags_inclusaoNull())
            {
                string_TAGS_existentes_inclusao = (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).tags_inclusao;
                JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(string_TAGS_existentes_inclusao);
            }

            if (!(((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).Istags_exclusaoNull())
            {
                string_TAGS_existentes_exclusao = (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).tags_exclusao;
                JsonConvert.DeserializeObject<List<SisTagRegistroCondicaoVenda>>(string_TAGS_existentes_exclusao);
            }

            // A null EditValue is treated as an empty string, so GetTagIds is called only when the
            // editor holds some text.
            string TAGS_combo_box = tokenEditTagsInclusao.EditValue != null ? (string)tokenEditTagsInclusao.EditValue : string.Empty;
            if (!TAGS_combo_box.Equals(string.Empty))
            {
                // Each id returned by GetTagIds becomes one record linked to this condition
                // through its uuid_condicao_venda, with the fixed IdEntidade string shown below.
                long[] tagIds = Sessao.GetTagIds(TAGS_combo_box);
                foreach (long tagId in tagIds)
                {
                    var tagRegistro = new SisTagRegistroCondicaoVenda
                    {
                        IdChaveRegistro = (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).uuid_condicao_venda,
                        IdTag = tagId,
                        IdEntidade = "0BDDF2810C3A4E8E80CB660037AE7191",
                    };
                    lista_TAGS_novas_inclusao.Add(tagRegistro);
                }
            }

            // The exclusion editor follows the same path as the inclusion one and reuses the
            // TAGS_combo_box variable.
            TAGS_combo_box = tokenEditTagsExclusao.EditValue != null ? (string)tokenEditTagsExclusao.EditValue : string.Empty;
            if (!TAGS_combo_box.Equals(string.Empty))
            {
                long[] tagIds = Sessao.GetTagIds(TAGS_combo_box);
                foreach (long tagId in tagIds)
                {
                    var tagRegistro = new SisTagRegistroCondicaoVenda
                    {
                        IdChaveRegistro = (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).uuid_condicao_venda,
                        IdTag = tagId,
                        IdEntidade = "0BDDF2810C3A4E8E80CB660037AE7191",
                    };

                    lista_TAGS_novas_exclusao.Add(tagRegistro);
                }
            }

            // A non-empty list is saved as a JSON array. An empty list sets the column to null
            // instead of storing "[]", so a condition without tags reads as null.
            if (lista_TAGS_novas_inclusao.Count > 0)
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).tags_inclusao = JsonConvert.SerializeObject(lista_TAGS_novas_inclusao);
            }
            else
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).Settags_inclusaoNull();
            }

            // The exclusion tags get the same null-when-empty treatment as the inclusion tags.
            if (lista_TAGS_novas_exclusao.Count > 0)
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).tags_exclusao = JsonConvert.SerializeObject(lista_TAGS_novas_exclusao);
            }
            else
            {
                (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).Settags_exclusaoNull();
            }

            // atualiza informações de último usuário alterou e quando alterou a condição.
            (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).id_usuario_alteracao = Sessao.ConexaoUsuario.Usuario.IdUsuario;
            (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow).data_alteracao = DateTime.Now;

            // Called only after every field of the row has been written, so it runs after the full
            // set of changes.
            RegistraAlteracaoDadosNavegador();
        }

        /// <summary>
        /// Deactivation is refused for a condition whose end date has already passed. Otherwise,
        /// after the user confirms, it asks the service to deactivate it and closes the form when
        /// the service reports success. When the service reports failure, no message is shown and
        /// the form stays open.
        /// </summary>
        private void doDesativarCondicao()
        {
            // The expiry check reads the binding source's current row, while the service call
            // below uses the first row of dsCondicaoVenda.condicao_venda.
            var row = (((condicaoVendaBindingSource.Current as DataRowView).Row) as DSCondicaoVenda.condicao_vendaRow);

            // The expiry is compared with the server's date and time rather than the local clock.
            // A condition with no end date never counts as expired here.
            if (!row.Isfim_validadeNull() && row.fim_validade < Sessao.ObtemDataHoraServidor())
            {
                XtraMessageBox.Show(this, "A condição de venda não pode ser desativada, pois está vencida.", "Confirmaçăo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (XtraMessageBox.Show(this, "Tem certeza que deseja desativar essa condição?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The return value decides the outcome. Only true leads to the success message,
                // the navigator update and Close.
                Boolean sucesso = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).DesativarCondicaoVenda(dsCondicaoVenda.condicao_venda[0].id_condicao_venda);
                if (sucesso)
                {
                    XtraMessageBox.Show(this, "Condição de venda desativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }

        /// <summary>
        /// Mirrors the deactivate action but has no expiry check. It confirms with the user, calls
        /// AtivarCondicaoVenda, and on success shows a message, registers the change and closes the
        /// form.
        /// </summary>
        private void doAtivarCondicao()
        {
            if (XtraMessageBox.Show(this, "Tem certeza que deseja ativar essa condição?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Boolean sucesso = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).AtivarCondicaoVenda(dsCondicaoVenda.condicao_venda[0].id_condicao_venda);
                if (sucesso)
                {
                    XtraMessageBox.Show(this, "Condição de venda ativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RegistraAlteracaoDadosNavegador();
                    Close();
                }
            }
        }

        /// <summary>
        /// Copies the current condition into the entity's field defaults, then opens a new record
        /// through AdicionaRegistro. It may then offer to deactivate the original, and finally
        /// writes fixed defaults back into the entity's fields.
        /// </summary>
        private void doDuplicarCondicao()
        {
            // Always duplicates the first row of the dataset, whichever row the binding source
            // points at.
            DSCondicaoVenda.condicao_vendaRow condicao = dsCondicaoVenda.condicao_venda[0];

            // If the condition program is not in the main form's menu tree, the method returns
            // silently without duplicating anything.
            if (!((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CONDICAO_VENDA))
                return;
            Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].IdEntidade);
            
            // Start and end dates earlier than today, by the local clock, are blanked so the copy
            // does not open with a past date. A date equal to today is kept. For example, an end
            // date of yesterday gives an empty default, while today gives its "yyyy-MM-dd" text.
            if (!condicao.Isinicio_validadeNull()) {
                if (condicao.inicio_validade.Date < DateTime.Now.Date)
                {
                    entidade.Campos["inicio_validade"].ValorPadrao = string.Empty;
                }
                else {
                    entidade.Campos["inicio_validade"].ValorPadrao = condicao.inicio_validade.ToString("yyyy-MM-dd");
                }
            } else {
                entidade.Campos["inicio_validade"].ValorPadrao = string.Empty; 
            }

            if (!condicao.Isfim_validadeNull())
            {
                if (condicao.fim_validade.Date < DateTime.Now.Date)
                {
                    entidade.Campos["fim_validade"].ValorPadrao = string.Empty;
                }
                else
                {
                    entidade.Campos["fim_validade"].ValorPadrao = condicao.fim_validade.ToString("yyyy-MM-dd");
                }
            } else {
                entidade.Campos["fim_validade"].ValorPadrao = string.Empty;
            }
            // Times are copied as "HH:mm" text. Every nullable column in this section writes an
            // empty string when null.
            if (!condicao.Ishorario_inicioNull()) {
                entidade.Campos["horario_inicio"].ValorPadrao = condicao.horario_inicio.ToString("HH:mm");
            } else { 
                entidade.Campos["horario_inicio"].ValorPadrao = string.Empty;
            }
            if (!condicao.Ishorario_fimNull()) {
                entidade.Campos["horario_fim"].ValorPadrao = condicao.horario_fim.ToString("HH:mm");
            } else { 
                entidade.Campos["horario_fim"].ValorPadrao = string.Empty;
            }
            if (!condicao.IsprioridadeNull()) {
                entidade.Campos["prioridade"].ValorPadrao = condicao.prioridade.ToString();
            } else {
                entidade.Campos["prioridade"].ValorPadrao = string.Empty;
            }
            // The flag columns, like aplica_proxima_condicao and the weekday flags further down,
            // are copied as they are, without any null check.
            entidade.Campos["aplica_proxima_condicao"].ValorPadrao = condicao.aplica_proxima_condicao;
            if (!condicao.Isid_empresaNull()) {
                entidade.Campos["id_empresa"].ValorPadrao = condicao.id_empresa.ToString();
            } else { 
                entidade.Campos["id_empresa"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_grupo_empresaNull()) { 
                entidade.Campos["id_grupo_empresa"].ValorPadrao = condicao.id_grupo_empresa.ToString();
            } else { 
                entidade.Campos["id_grupo_empresa"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_classe_clienteNull()) { 
                entidade.Campos["id_classe_cliente"].ValorPadrao = condicao.id_classe_cliente.ToString();
            } else { 
                entidade.Campos["id_classe_cliente"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_clienteNull()) {
                entidade.Campos["id_cliente"].ValorPadrao = condicao.id_cliente.ToString();
            } else { 
                entidade.Campos["id_cliente"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_categoria_itemNull()) {
                entidade.Campos["id_categoria_item"].ValorPadrao = condicao.id_categoria_item.ToString();
            } else { 
                entidade.Campos["id_categoria_item"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_itemNull()) {
                entidade.Campos["id_item"].ValorPadrao = condicao.id_item.ToString();
            } else { 
                entidade.Campos["id_item"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_item_brindeNull()) {
                entidade.Campos["id_item_brinde"].ValorPadrao = condicao.id_item_brinde.ToString();
            } else { 
                entidade.Campos["id_item_brinde"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isbin_cartaoNull()) {
                entidade.Campos["bin_cartao"].ValorPadrao = condicao.bin_cartao.ToString();
            } else { 
                entidade.Campos["bin_cartao"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_tipo_recebimentoNull()) {
                entidade.Campos["id_tipo_recebimento"].ValorPadrao = condicao.id_tipo_recebimento.ToString();
            } else { 
                entidade.Campos["id_tipo_recebimento"].ValorPadrao = string.Empty;
            }
            if (!condicao.Isid_forma_recebimentoNull()) {
                entidade.Campos["id_forma_recebimento"].ValorPadrao = condicao.id_forma_recebimento.ToString();
            } else { 
                entidade.Campos["id_forma_recebimento"].ValorPadrao = string.Empty;
            }
            if (!condicao.IsobservacaoNull()) {
                entidade.Campos["observacao"].ValorPadrao = condicao.observacao;
            } else { 
                entidade.Campos["observacao"].ValorPadrao = string.Empty;
            }
            entidade.Campos["aplica_condicao_domingo"].ValorPadrao = condicao.aplica_condicao_domingo;
            entidade.Campos["aplica_condicao_segunda"].ValorPadrao = condicao.aplica_condicao_segunda;
            entidade.Campos["aplica_condicao_terca"].ValorPadrao = condicao.aplica_condicao_terca;
            entidade.Campos["aplica_condicao_quarta"].ValorPadrao = condicao.aplica_condicao_quarta;
            entidade.Campos["aplica_condicao_quinta"].ValorPadrao = condicao.aplica_condicao_quinta;
            entidade.Campos["aplica_condicao_sexta"].ValorPadrao = condicao.aplica_condicao_sexta;
            entidade.Campos["aplica_condicao_sabado"].ValorPadrao = condicao.aplica_condicao_sabado;
            entidade.Campos["aplica_condicao_feriado"].ValorPadrao = condicao.aplica_condicao_feriado;
            if (!condicao.Istags_inclusaoNull())
            {
                entidade.Campos["tags_inclusao"].ValorPadrao = condicao.tags_inclusao;
            } else { 
                entidade.Campos["tags_inclusao"].ValorPadrao = string.Empty;
            }
            if (!condicao.Istags_exclusaoNull()) { 
                entidade.Campos["tags_exclusao"].ValorPadrao = condicao.tags_exclusao;
            } else { 
                entidade.Campos["tags_exclusao"].ValorPadrao = string.Empty;
            }
            entidade.Campos["tipo_condicao"].ValorPadrao = condicao.tipo_condicao.ToString();
            // The decimal columns are written with the "N3" format: three decimals, with
            // separators from the current culture. For example, 1234.5 becomes "1,234.500" under
            // an English culture.
            entidade.Campos["valor_porcentagem_condicao"].ValorPadrao = condicao.valor_porcentagem_condicao.ToString("N3");
            entidade.Campos["quantidade_minima"].ValorPadrao = condicao.quantidade_minima.ToString();
            entidade.Campos["nivel_preco"].ValorPadrao = condicao.nivel_preco.ToString();
            entidade.Campos["preco_minimo"].ValorPadrao = condicao.preco_minimo.ToString("N3");
            entidade.Campos["preco_maximo"].ValorPadrao = condicao.preco_maximo.ToString("N3");
            // When the source has an empty name, this field's default is not touched and keeps
            // whatever value it already had.
            if (condicao.denominacao != string.Empty)
            {
                entidade.Campos["denominacao"].ValorPadrao = condicao.denominacao;
            } 
            // The copy's origin field is always set to "0", whatever the source row had.
            entidade.Campos["origem_condicao"].ValorPadrao = "0";
            entidade.Campos["quantidade_item_brinde"].ValorPadrao = condicao.quantidade_item_brinde.ToString();
            entidade.Campos["limite_aplicacao_venda"].ValorPadrao = condicao.limite_aplicacao_venda.ToString();
            entidade.Campos["quantidade_multipla"].ValorPadrao = condicao.quantidade_multipla.ToString();

            // All the defaults above are written before this call, so they are already in place
            // when the new record is added.
            AdicionaRegistro(((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA]);
            RegistraAlteracaoDadosNavegador();

            // The offer to deactivate the original appears only when its end date is still in the
            // future or it has none, and only when id_usuario_desativacao is null. This uses the
            // local clock, unlike doDesativarCondicao, which uses the server time.
            if ((!condicao.Isfim_validadeNull() && condicao.fim_validade > DateTime.Now) || 
                 condicao.Isfim_validadeNull())
            {
                if (condicao.Isid_usuario_desativacaoNull() &&
                    XtraMessageBox.Show(this, "Deseja desativar a condição anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // On success the form closes, but the method carries on past Close and still
                    // runs the reset below.
                    Boolean sucesso = CoAutomacaoService.Create(Sessao.Message, Sessao.Channel).DesativarCondicaoVenda(dsCondicaoVenda.condicao_venda[0].id_condicao_venda);
                    if (sucesso)
                    {
                        XtraMessageBox.Show(this, "Condição de venda desativada com sucesso.", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Close();
                    }
                }
            }
            // Fetches the entity again and writes fixed values into every field set above. These
            // include prioridade "1", tipo_condicao "1", "S" for every weekday and holiday flag,
            // and zero for the numeric fields. The reset runs whether or not the user chose to
            // deactivate the original.
            entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), ((FormPrincipal)Sessao.FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CONDICAO_VENDA].IdEntidade);
            entidade.Campos["inicio_validade"].ValorPadrao = string.Empty;
            entidade.Campos["fim_validade"].ValorPadrao = string.Empty;
            entidade.Campos["horario_inicio"].ValorPadrao = string.Empty;
            entidade.Campos["horario_fim"].ValorPadrao = string.Empty;
            entidade.Campos["prioridade"].ValorPadrao = "1";
            entidade.Campos["aplica_proxima_condicao"].ValorPadrao = "N";
            entidade.Campos["id_empresa"].ValorPadrao = string.Empty;
            entidade.Campos["id_grupo_empresa"].ValorPadrao = string.Empty;
            entidade.Campos["id_classe_cliente"].ValorPadrao = string.Empty;
            entidade.Campos["id_cliente"].ValorPadrao = string.Empty;
            entidade.Campos["id_categoria_item"].ValorPadrao = string.Empty;
            entidade.Campos["id_item"].ValorPadrao = string.Empty;
            entidade.Campos["id_item_brinde"].ValorPadrao = string.Empty;
            entidade.Campos["bin_cartao"].ValorPadrao = string.Empty;
            entidade.Campos["id_tipo_recebimento"].ValorPadrao = string.Empty;
            entidade.Campos["id_forma_recebimento"].ValorPadrao = string.Empty;
            entidade.Campos["observacao"].ValorPadrao = string.Empty;
            entidade.Campos["aplica_condicao_domingo"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_segunda"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_terca"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_quarta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_quinta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_sexta"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_sabado"].ValorPadrao = "S";
            entidade.Campos["aplica_condicao_feriado"].ValorPadrao = "S";
            entidade.Campos["tags_inclusao"].ValorPadrao = string.Empty;
            entidade.Campos["tags_exclusao"].ValorPadrao = string.Empty;
            entidade.Campos["tipo_condicao"].ValorPadrao = "1";
            entidade.Campos["valor_porcentagem_condicao"].ValorPadrao = "0";
            entidade.Campos["quantidade_minima"].ValorPadrao = "0";
            entidade.Campos["quantidade_multipla"].ValorPadrao = "0";
            entidade.Campos["quantidade_item_brinde"].ValorPadrao = "0";
            entidade.Campos["limite_aplicacao_venda"].ValorPadrao = "0";
            entidade.Campos["nivel_preco"].ValorPadrao = "0";
            entidade.Campos["preco_minimo"].ValorPadrao = "0";
            entidade.Campos["preco_maximo"].ValorPadrao = "0";
            // The name default is reset to a single space rather than an empty string.
            entidade.Campos["denominacao"].ValorPadrao = " ";
        }

        /// <summary>
        /// Opens the applied-conditions dialog modally for the first dataset row, passing its id
        /// and its codigo as text.
        /// </summary>
        private void doHistoricoAplicacoes()
        {
            FormCondicaoAplicada frm = new FormCondicaoAplicada(
                dsCondicaoVenda.condicao_venda[0].id_condicao_venda,
                dsCondicaoVenda.condicao_venda[0].codigo.ToString()
            );

            frm.ShowDialog();
        }

        /// <summary>
        /// Acts only while a new record is being added. In any other mode a change of company does
        /// nothing here.
        /// </summary>
        private void LookUpEditEmpresa_EditValueChanged(object sender, EventArgs e)
        {
            if (TipoAcao == TipoAcaoFormulario.Inclusao)
            {
                // When both company and company group are empty, both lookups are passed to
                // AtivarControle. If the company is cleared but a group is still set, this branch
                // does nothing.
                if (lookUpEditEmpresa.EditValue == null || lookUpEditEmpresa.EditValue.ToString().Equals(string.Empty)) { 
                    if (lookUpEditGrupoEmpresa.EditValue == null || lookUpEditGrupoEmpresa.EditValue.ToString().Equals(string.Empty))
                    {
                        AtivarControle(lookUpEditEmpresa, lookUpEditGrupoEmpresa);
                    }
                } 
                // When a company is chosen, the group lookup is passed to DesativarControle. The
                // emptiness checks use ToString on EditValue, so a value whose text is empty
                // counts as no company.
                if (lookUpEditEmpresa.EditValue != null && !lookUpEditEmpresa.EditValue.ToString().Equals(string.Empty))
                {
                    DesativarControle(lookUpEditGrupoEmpresa);
                }
            }
        }
    }
}
