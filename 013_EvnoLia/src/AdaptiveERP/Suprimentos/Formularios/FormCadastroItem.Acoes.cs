/*
 * Runs the actions of the item registration form: activating or deactivating the current item,
 * showing its change history, checking the fields before a save, locking some fields once stock
 * has moved, listing linked sale conditions and opening a new record prefilled from the current
 * item. Each action reads the item either from the form's dataset or from the binding source's
 * current row. It then builds a fresh supplies service proxy from the session's message and
 * channel for its server calls. Activation, deactivation and duplication then call
 * RegistraAlteracaoDadosNavegador so the navigator records the change, and activation and
 * deactivation also close the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PelvaLio.Componentes;

using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.AdaptiveERP.Suprimentos.Server;

namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{
    public partial class FormCadastroItem : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Asks for confirmation first, and answering No returns before any server call is made.
        /// Otherwise the item is marked active on the server, and the form closes after the success
        /// message.
        /// </summary>
        private void AtivaItem()
        {
            DialogResult result = XtraMessageBox.Show(this, "Deseja realmente ativar este item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            // Row 0 of the item table is taken as the item being edited, so the table must hold at
            // least one row or the indexer throws.
            DSItem.itemRow itemRow = (this.dSItem.item.Rows[0] as DSItem.itemRow);

            var sp = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            sp.AtivaDesativaItem(itemRow.id_item, true);

            base.RegistraAlteracaoDadosNavegador();

            XtraMessageBox.Show(this,"Item Ativado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Deactivation asks the server whether an active combo uses the item. If one does, a
        /// second confirmation follows: declining cancels the whole action and nothing is changed,
        /// while accepting inactivates the combo with "N" before the item itself is deactivated.
        /// </summary>
        private void DesativaItem()
        {
            DialogResult result = XtraMessageBox.Show(this, "Deseja realmente desativar este item?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            DSItem.itemRow itemRow = (this.dSItem.item.Rows[0] as DSItem.itemRow);

            RemObjects.SDK.Types.Binary retornoCombo;
            var sp = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            // retornoCombo is filled only by the server and is passed back unchanged to
            // InativarAtivarCombo, so its content is never read in this form.
            bool RetornoVinc = sp.ValidarComboVinculadoItem(itemRow.id_item, out retornoCombo);
            if (RetornoVinc)
            {
                result = XtraMessageBox.Show(this, "Existe combo ativo com esse item, deseja inativar o combo?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;

                var spc = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
                spc.InativarAtivarCombo("N", retornoCombo);
            }

            var sppc = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel);
            sppc.AtivaDesativaItem(itemRow.id_item, false);

            base.RegistraAlteracaoDadosNavegador();

            XtraMessageBox.Show(this, "Item Desativado com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        /// <summary>
        /// Gets the current item's change history from the server as a binary and deserializes it
        /// into a list. It opens a modal viewer owned by this form when the list has entries, and
        /// shows an information message when it is empty.
        /// </summary>
        private void VisualizarAlteracoes()
        {
            List<AlteracaoItem> alteracoes = new List<AlteracaoItem>();

            // The cast requires the deserialized object to be a List<AlteracaoItem>, and any other
            // type throws InvalidCastException.
            alteracoes = (List<AlteracaoItem>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemAlteracoesItem(((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item));

            if (alteracoes.Count > 0)
            {
                using (FormVisualizarAlteracaoItem form = new FormVisualizarAlteracaoItem(alteracoes))
                {
                    form.Owner = this;
                    form.ShowDialog();
                }
            }
            else
            {
                XtraMessageBox.Show(this, "Não Existem Alterações Desse Cadastro", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order and returns false at the first failure, after a warning
        /// and, in most cases, focusing the field. A blank or "0" code never fails: it is replaced
        /// by the next code from the server instead.
        /// </summary>
        private bool VerificaPreenchimentoCadastro()
        {
            if (textEditCodigo.Text.Trim().Equals(string.Empty) || textEditCodigo.Text == "0")
            {
                textEditCodigo.Text = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemProximoCodigoItem().ToString();
                // Validated as on leaving the field, so that the code reaches the record that is saved.
                textEditCodigo.DoValidate();
            }
            // Unlike the code check, this compares the raw text without trimming, so text made
            // only of spaces passes.
            if (textEditDenominacao.Text.Equals(string.Empty))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Denominação].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditDenominacao.Focus();
                return false;
            }
            // ItemIndex -1 means no entry of the lookup is selected.
            if (lookUpEditUnidadeMedida.ItemIndex == -1)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Unidade de Medida].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditUnidadeMedida.Focus();
                return false;
            }
            if (lookUpEditCategoriaItem.ItemIndex == -1)
            {
                XtraMessageBox.Show(this, "É necessário informar um valor para o campo [Categoria].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lookUpEditCategoriaItem.Focus();
                return false;
            }

            // The pattern accepts only letters and digits from start to end. Together with the
            // length test, a GUID passes only as exactly 32 such characters: a 36-character value
            // with four hyphens fails both tests.
            Regex regexValidadeGUIDHexadecimal = new Regex(@"^[a-zA-Z0-9]+$");
            if (textEditGUID.Text.Equals(string.Empty) || (textEditGUID.Text.Length != 32 || !regexValidadeGUIDHexadecimal.IsMatch(textEditGUID.Text)))
            {
                XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textEditGUID.Focus();
                return false;
            }
            // The fleet GUID is optional: empty text skips the check, and any other text must meet
            // the same 32-character rule.
            if (!txtguiditemfrota.Text.Equals(string.Empty))
            {
                if (txtguiditemfrota.Text.Length != 32 || !regexValidadeGUIDHexadecimal.IsMatch(txtguiditemfrota.Text))
                {
                    XtraMessageBox.Show(this, "O campo [GUID Item Frota] deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtguiditemfrota.Focus();
                    return false;
                }
            }

            // Items with tipo_item 2 need a positive service code. The decimal spin value is cast
            // to long first, so 0.5 becomes 0 and is rejected.
            if (((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).tipo_item == 2)
            {
                if ((long)spinEditCodigoServico.Value <= 0)
                {
                    XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [Código Serviço].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    spinEditCodigoServico.Focus();
                    return false;
                }
            }
            
            // Walks every row the packaging grid shows and skips those with no data row behind
            // them. The first packaging with an invalid GUID stops the save, and the message
            // quotes that packaging's code.
            for (int i = 0; i < gridViewEmbalagem.RowCount; i++)
            {
                if (gridViewEmbalagem.GetDataRow(i) != null)
                {
                    DSItem.embalagem_itemRow row = gridViewEmbalagem.GetDataRow(i) as DSItem.embalagem_itemRow;

                        if (row.guid_embalagem_item.Equals(string.Empty) || (row.guid_embalagem_item.Length != 32 || !regexValidadeGUIDHexadecimal.IsMatch(row.guid_embalagem_item)))
                        {
                            XtraMessageBox.Show(this, "É necessário informar um valor válido para o campo [GUID] para embalagem [" + row.codigo + "]. O campo deve ter 32 dígitos alfanuméricos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textEditGUID.Focus();
                            return false;
                        }

                }
            }

            // The fiscal code is required only when a new record is being included and
            // tipo_aplicacao is 1, which the message calls Comercialização. Editing an existing
            // item skips this check.
            if (TipoAcao.Equals(TipoAcaoFormulario.Incluir)
                && ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).tipo_aplicacao == 1 && string.IsNullOrEmpty(buttonEditCodigoFiscal.Text))
            {
                XtraMessageBox.Show(this, "É necessário informar um Código Fiscal para Item do Tipo de Aplicação [Comercialização].", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the server reports stock movements for the item, five lookups are disabled: unit of
        /// measure, production type, item type, application type and lookUpEdit2. With no movements
        /// nothing is changed, so the controls keep their current state.
        /// </summary>
        private void doConfiguraCampoSemMovimentacao()
        {
            if (CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaExistenciaMovimentoEstoqueParaItem(((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item))
            {
                DesativarControle(new BaseEdit[] { lookUpEditUnidadeMedida, lookUpEditTipoProducao, lUETipoItem, lookUpEditTipoAplicacao, lookUpEdit2 });
            }
        }

        /// <summary>
        /// Opens a modal list of the sale conditions linked to the item, passing a fixed
        /// identifier, the item id and the tags value cast to string.
        /// </summary>
        private void ExibirCondicoesVenda()
        {
            using (FormListaCondicaoVinculadas form = new FormListaCondicaoVinculadas("867470B75B49496EA8BC952F581250B3", ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item, (string)tokenEditTags.EditValue))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Returns silently when the item program is not in the main form's menu tree. Otherwise it
        /// loads that program's entity for the current company and copies the current item's values
        /// into the fields' ValorPadrao. It then opens a new record through AdicionaRegistro with
        /// that program and clears the entity cache. The item's id, code and main GUID are not
        /// among the copied fields.
        /// </summary>
        private void doDuplicarItem()
        {
            DSItem.itemRow itemRow = this.dSItem.item[0];

            if (!((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_ITEM)))
                return;

            Entidade entidade = Sessao.ObtemDadosEntidade(IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM].IdEntidade);

            // Nullable columns are tested with their Is...Null methods and become an empty string
            // when null, because reading a null typed column throws. Non-nullable columns are
            // converted directly.
            entidade.Campos["denominacao"].ValorPadrao = itemRow.denominacao.ToString();
            entidade.Campos["codigo_referencia"].ValorPadrao = itemRow.Iscodigo_referenciaNull() ? string.Empty : itemRow.codigo_referencia.ToString();
            entidade.Campos["id_conta_contabil"].ValorPadrao = itemRow.Isid_conta_contabilNull() ? string.Empty : itemRow.id_conta_contabil.ToString();
            entidade.Campos["id_codigo_fiscal"].ValorPadrao = itemRow.Isid_codigo_fiscalNull() ? string.Empty : itemRow.id_codigo_fiscal.ToString();
            entidade.Campos["codigo_servico"].ValorPadrao = itemRow.Iscodigo_servicoNull() ? string.Empty : itemRow.codigo_servico.ToString();
            entidade.Campos["codigo_anp"].ValorPadrao = itemRow.Iscodigo_anpNull() ? string.Empty : itemRow.codigo_anp.ToString();
            entidade.Campos["denominacao_anp"].ValorPadrao = itemRow.Isdenominacao_anpNull() ? string.Empty : itemRow.denominacao_anp.ToString();
            entidade.Campos["id_codigo_fiscal"].ValorPadrao = itemRow.Isid_codigo_fiscalNull() ? string.Empty : itemRow.id_codigo_fiscal.ToString();
            entidade.Campos["id_unidade_medida"].ValorPadrao = itemRow.id_unidade_medida.ToString();
            entidade.Campos["id_categoria_item"].ValorPadrao = itemRow.id_categoria_item.ToString();
            entidade.Campos["denominacao_reduzida"].ValorPadrao = itemRow.Isdenominacao_reduzidaNull() ? string.Empty : itemRow.denominacao_reduzida.ToString();
            entidade.Campos["tipo_producao"].ValorPadrao = itemRow.tipo_producao.ToString();
            entidade.Campos["descricao_complementar"].ValorPadrao = itemRow.Isdescricao_complementarNull() ? string.Empty : itemRow.descricao_complementar.ToString();
            entidade.Campos["tipo_item"].ValorPadrao = itemRow.tipo_item.ToString();
            entidade.Campos["origem_produto"].ValorPadrao = itemRow.origem_produto.ToString();
            entidade.Campos["tipo_aplicacao"].ValorPadrao = itemRow.tipo_aplicacao.ToString();
            entidade.Campos["guid_item_fidelidade"].ValorPadrao = itemRow.Isguid_item_fidelidadeNull() ? string.Empty : itemRow.guid_item_fidelidade.ToString();
            entidade.Campos["guid_item_frota"].ValorPadrao = itemRow.Isguid_item_frotaNull() ? string.Empty : itemRow.guid_item_frota.ToString();
            entidade.Campos["codigo_br_mania"].ValorPadrao = itemRow.Iscodigo_br_maniaNull() ? string.Empty : itemRow.codigo_br_mania.ToString();
            entidade.Campos["validade_em_dias"].ValorPadrao = itemRow.Isvalidade_em_diasNull() ? string.Empty : itemRow.validade_em_dias.ToString();
            entidade.Campos["porcao_dados_nutricionais"].ValorPadrao = itemRow.Isporcao_dados_nutricionaisNull() ? string.Empty : itemRow.porcao_dados_nutricionais.ToString();
            entidade.Campos["habilita_envio_balanca"].ValorPadrao = itemRow.habilita_envio_balanca.ToString();
            entidade.Campos["quantidade_multipla_venda"].ValorPadrao = itemRow.quantidade_multipla_venda.ToString();
            // Tags are not a column of the row: they are read from the dictionary service using
            // the item id and this program's entity.
            entidade.Campos["tags"].ValorPadrao = Sessao.DicionarioService.ObtemTagsRegistro(itemRow.id_item, this.Programa.IdEntidade);
            entidade.Campos["id_mensagem_fiscal"].ValorPadrao = itemRow.Isid_mensagem_fiscalNull() ? string.Empty : itemRow.id_mensagem_fiscal.ToString();
            entidade.Campos["natureza_receita"].ValorPadrao = itemRow.Isnatureza_receitaNull() ? string.Empty : itemRow.natureza_receita.ToString();
            entidade.Campos["id_cest"].ValorPadrao = itemRow.Isid_cestNull() ? string.Empty : itemRow.id_cest.ToString();
            // For this field, a null or empty value becomes a single space instead of the empty
            // string used by the other fields.
            entidade.Campos["codigo_beneficio_fiscal_uf"].ValorPadrao = itemRow.Iscodigo_beneficio_fiscal_ufNull() ? " " : (itemRow.codigo_beneficio_fiscal_uf.ToString().Length == 0 ? " " : itemRow.codigo_beneficio_fiscal_uf.ToString());

            base.AdicionaRegistro((Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_ITEM]);

            base.RegistraAlteracaoDadosNavegador();

            Sessao.LimpaCacheEntidades();
        }

        /// <summary>
        /// When called with disposing true, releases the designer's component container, if it
        /// exists, before handing off to the base form.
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
