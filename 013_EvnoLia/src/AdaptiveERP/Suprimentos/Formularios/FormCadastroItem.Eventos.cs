/*
 * Drives the item registration form's lifecycle hooks and editor events. Insert and change both
 * validate the form first and cancel through the continuar flag when validation fails. On insert,
 * the user sets per-company options in a dialog, and the code packs one value tuple per chosen
 * company, plus one per inactive company, into a single string held on one row of
 * vwfw_inclusao_item_empresa. The other members save tags, delete an item after confirmation,
 * enable extra actions from the record's active flag, and react to field changes. They share the
 * dSItem dataset and read id_item from itemBindingSource's current row.
 */
namespace EvnoLia.AdaptiveERP.Suprimentos.Formularios
{    
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data;
    using System.Text;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.Data;
    using EvnoLia.PelvaLio;
    using EvnoLia.PelvaLio.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Util;
    using EvnoLia.AdaptiveERP.Suprimentos.Server;
    using RemObjects.DataAbstract.Linq;

    public partial class FormCadastroItem 
        : EvnoLia.PelvaLio.FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Setting continuar to false cancels the insert. The steps run in order: validate, fetch
        /// both company lists from the service, confirm master data, show the dialog, then build
        /// the row.
        /// </summary>
        protected override void PreparaInclusao(ref bool continuar)
        {
            if (!VerificaPreenchimentoCadastro())
            {
                continuar = false;
                return;
            }

            // Both lists arrive serialized from the service and are deserialized and cast. The
            // first list feeds the dialog; the second is appended later with zeroed settings.
            List<ItemEmpresaAtiva> listaempresasprivada = (List<ItemEmpresaAtiva>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemEmpresasUsuario());
            List<ItemEmpresaAtiva> listaempresasinativas = (List<ItemEmpresaAtiva>)BinaryUtil.DeserializaObjeto(CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ObtemEmpresasInativas());

            // If master data confirmation fails, the dialog is never shown and the insert is
            // cancelled.
            if (!base.ConfirmaEdicaoDadosMestre(false))
            {
                continuar = false;
                return;
            }

            // The unit of measure EditValue is unboxed to long, so the lookup must hold a value
            // here; a null value throws before the dialog opens.
            using (FormItemEmpresaAtiva formItemEmpresaAtiva = new FormItemEmpresaAtiva(listaempresasprivada, (long)lookUpEditUnidadeMedida.EditValue))
            {
                // Any result other than OK cancels the insert and leaves the dataset untouched.
                if (formItemEmpresaAtiva.ShowDialog(this.Owner) != DialogResult.OK)
                {
                    continuar = false;
                    return;
                }

                // Clearing the table first leaves only the single row built below.
                dSItem.vwfw_inclusao_item_empresa.Clear();
                // Each tuple is appended with a leading ", ", and the first two characters are cut
                // off once the loops end.
                StringBuilder values = new System.Text.StringBuilder();

                // One row carries the data for every company, rather than one row per company.
                DSItem.vwfw_inclusao_item_empresaRow vwfw_Inclusao_Item_EmpresaRow = dSItem.vwfw_inclusao_item_empresa.Newvwfw_inclusao_item_empresaRow();

                foreach (ItemEmpresaAtiva itemEmpresaPrivada in formItemEmpresaAtiva.ListaEmpresaPrivada)
                {
                    long id_item = ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item;
                    long id_empresa = itemEmpresaPrivada.IdEmpresa;
                    // The Marcado flag becomes a quoted SQL literal, 'S' or 'N', that is written
                    // straight into the tuple.
                    string marcadoCentroCusto = itemEmpresaPrivada.Marcado ? "'S'" : "'N'";
                    // Amounts are converted to double and formatted with the invariant culture, so
                    // the decimal separator is always a dot whatever the user's locale; for
                    // example, 12.5 is written as "12.5", not "12,5".
                    double numeroSaldoEstoqueInicial = (double)itemEmpresaPrivada.SaldoEstoqueInicial;
                    double numeroValorEstoqueInicial = (double)itemEmpresaPrivada.ValorEstoqueInicial;
                    long IdTipoMovimentoEstoque = itemEmpresaPrivada.IdTipoMovimentoEstoque;
                    long IdLocalEstoque = itemEmpresaPrivada.IdLocalEstoque;
                    DateTime dataTrabalho = Sessao.DataTrabalho;

                    // This is SQL text that the database evaluates, not a hash computed here. It
                    // concatenates id_item, id_empresa, five '0.000' values with the dots removed
                    // ("0000" each), a 0 and the fixed text, then uppercases the MD5. For id_item
                    // 10 and id_empresa 3, the input starts with "103" followed by 21 zeros.
                    string mD5 = $"UPPER(MD5(CAST ({id_item} AS TEXT) || {id_empresa} || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || 0 || 'HASH_SALT_PLACEHOLDER'))";

                    // The tuple holds 44 values in a fixed order: id_item, then id_empresa, then
                    // defaults, with the cost-centre flag 23rd and the MD5 expression 33rd. The
                    // last five are initial stock balance, initial stock value, movement type,
                    // stock location and the work date as 'yyyy-MM-dd'. Moving or adding a value
                    // shifts every value after it.
                    string insertInitial = $@", ({id_item}, {id_empresa}, {(false ? "'S'" : "'N'")}, {0.ToString(CultureInfo.InvariantCulture)}, {0}, {0.ToString(CultureInfo.InvariantCulture)}, {"'N'"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"''"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {"NULL"}, {marcadoCentroCusto}, {"'N'"}, {"NULL"}, {"NULL"}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {mD5}, {0.ToString(CultureInfo.InvariantCulture)}, {0}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"''"}, {numeroSaldoEstoqueInicial.ToString(CultureInfo.InvariantCulture)}, {numeroValorEstoqueInicial.ToString(CultureInfo.InvariantCulture)}, {IdTipoMovimentoEstoque}, {IdLocalEstoque}, '{dataTrabalho.ToString("yyyy-MM-dd")}')";

                    values.Append(insertInitial);
                }

                // Inactive companies are not offered in the dialog, but they get a tuple of the
                // same shape, with the flag 'N' and zero for balance, value, movement type and
                // location.
                foreach (ItemEmpresaAtiva itemEmpresaPrivada in listaempresasinativas)
                {
                    long id_item = ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item;
                    long id_empresa = itemEmpresaPrivada.IdEmpresa;
                    string marcadoCentroCusto = "'N'";
                    double numeroSaldoEstoqueInicial = 0;
                    double numeroValorEstoqueInicial = 0;
                    long IdTipoMovimentoEstoque = 0;
                    long IdLocalEstoque = 0;
                    DateTime dataTrabalho = Sessao.DataTrabalho;

                    string mD5 = $"UPPER(MD5(CAST ({id_item} AS TEXT) || {id_empresa} || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || REPLACE(CAST('0.000' AS TEXT), '.', '') || 0 || 'HASH_SALT_PLACEHOLDER'))";

                    string insertInitial = $@", ({id_item}, {id_empresa}, {(false ? "'S'" : "'N'")}, {0.ToString(CultureInfo.InvariantCulture)}, {0}, {0.ToString(CultureInfo.InvariantCulture)}, {"'N'"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"''"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {"NULL"}, {"NULL"}, {marcadoCentroCusto}, {"'N'"}, {"NULL"}, {"NULL"}, {"NULL"}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {mD5}, {0.ToString(CultureInfo.InvariantCulture)}, {0}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {0.ToString(CultureInfo.InvariantCulture)}, {"''"}, {numeroSaldoEstoqueInicial.ToString(CultureInfo.InvariantCulture)}, {numeroValorEstoqueInicial.ToString(CultureInfo.InvariantCulture)}, {IdTipoMovimentoEstoque}, {IdLocalEstoque}, '{dataTrabalho.ToString("yyyy-MM-dd")}')";

                    values.Append(insertInitial);
                }

                // The -1 ids mark the carrier row; the real ids travel inside the values string.
                vwfw_Inclusao_Item_EmpresaRow.id_item = -1;
                vwfw_Inclusao_Item_EmpresaRow.id_empresa = -1;
                // Substring(2) strips the leading ", " of the first tuple. If both lists are
                // empty, values is empty and Substring(2) throws ArgumentOutOfRangeException.
                vwfw_Inclusao_Item_EmpresaRow.values = values.ToString().Substring(2);
                dSItem.vwfw_inclusao_item_empresa.Addvwfw_inclusao_item_empresaRow(vwfw_Inclusao_Item_EmpresaRow);
            }
        }

        /// <summary>
        /// Runs after an add. The token editor's text (empty when it is null) is converted to tag
        /// ids and sent as a serialized one-element list, keyed by the program's entity id.
        /// </summary>
        protected override void PosCliqueAdicionar()
        {
            string nomesTags = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

            TagRegistro tagRegistro = new TagRegistro {
                IdChaveRegistro = ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item,
                IdTags = Sessao.GetTagIds(nomesTags)
            };
            Sessao.DicionarioService.GravaTagRegistro(base.Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<TagRegistro> { tagRegistro }.ToList()));
        }

        /// <summary>
        /// Change validates first and then writes tags the same way as after an add, before the
        /// change itself goes on.
        /// </summary>
        protected override void PreparaAlteracao(ref bool continuar)
        {
            if (!VerificaPreenchimentoCadastro())
            {
                continuar = false;
                return;
            }

            string nomesTags = tokenEditTags.EditValue != null ? (string)tokenEditTags.EditValue : string.Empty;

            TagRegistro tagRegistro = new TagRegistro
            {
                IdChaveRegistro = ((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item,
                IdTags = Sessao.GetTagIds(nomesTags)
            };
            Sessao.DicionarioService.GravaTagRegistro(base.Programa.IdEntidade, BinaryUtil.SerializaObjeto(new List<TagRegistro> { tagRegistro }.ToList()));
        }

        /// <summary>
        /// After the user answers Yes, the delete goes straight to the service by the row's
        /// id_item. Every path ends with continuar false, including a successful delete.
        /// </summary>
        public override void PreparaExclusao(Form owner, DataRow row, ref bool continuar)
        {
            if (XtraMessageBox.Show(owner, "Deseja realmente excluir o item?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                continuar = false;
                return;
            }
            CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).ExcluiItem(((long)row["id_item"]));
            XtraMessageBox.Show(owner, "Item excluído com sucesso!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // When the owner is a navigator, it is refreshed in place; otherwise the change is
            // registered and this form closes.
            if (owner is FormPadraoNavegador)
            {
                (owner as FormPadraoNavegador).AtualizaDadosNavegador();
            }
            else
            {
                RegistraAlteracaoDadosNavegador();
                Close();
            }
            continuar = false;
        }

        /// <summary>
        /// Activate and view-changes are enabled only when the first item row's registro_ativo is
        /// "N", and deactivate only when it is "S". With no rows, these cases break and return
        /// false. Sale conditions are always enabled, duplicate needs at least one item row, and
        /// other ids go to the base class.
        /// </summary>
        protected override bool VerificaFuncionalidadeExtraHabilitada(long IdFuncionalidadeExtra)
        {
            switch (IdFuncionalidadeExtra)
            {
                case FE_ATIVAR:
                case FE_VISUALIZAR_ALTERACOES:
                        if (dSItem.item.Rows.Count > 0)
                        {
                            return (dSItem.item.Rows[0] as DSItem.itemRow).registro_ativo.Equals("N");
                        }
                        break;
                case FE_DESATIVAR:
                        if (dSItem.item.Rows.Count > 0)
                        {
                            return (dSItem.item.Rows[0] as DSItem.itemRow).registro_ativo.Equals("S");
                        }
                        break;
                case FE_EXIBIR_CONDICOES_VENDA:
                    return true;
                case FE_DUPLICAR_ITEM:
                {
                    return dSItem.item.Count > 0;
                }
                default: return base.VerificaFuncionalidadeExtraHabilitada(IdFuncionalidadeExtra);
            }

            // Reached only by the activate, view-changes or deactivate cases when the item table
            // is empty.
            return false;
        }

        /// <summary>
        /// On change only, an item integrated with Talredor keeps its name, short name, code and
        /// barcode read-only.
        /// </summary>
        private void verificaItemIntegradoTalredor()
        {
            if (this.TipoAcao != TipoAcaoFormulario.Alterar)
                return;

            bool itemIntegradoTalredor = CoSuprimentosService.Create(Sessao.Message, Sessao.Channel).VerificaItemIntegradoTalredor(((itemBindingSource.Current as DataRowView).Row as DSItem.itemRow).id_item, 0);

            if (itemIntegradoTalredor)
                DesativarControle(textEditDenominacao, textEditDenominacaoReduzida, textEditCodigo, textEditCodigoBarra);
        }

        /// <summary>
        /// Only the Combo button opens the fiscal code detail. Its Tag must hold the code's id,
        /// which is unboxed to long. The main form's menu tree must also contain the fiscal code
        /// program, which is how access is checked.
        /// </summary>
        private void buttonEditCodigoFiscal_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Combo)
            {
                if (IsNullOrDbNull(buttonEditCodigoFiscal.Tag))
                {
                    WarningMsg("É necessário informar o Código Fiscal");
                    return;
                }
                if (!(Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu.ContainsKey(ID_PROGRAMA_CODIGO_FISCAL))
                {
                    WarningMsg("Usuário sem permissão para acessar o cadastro Código Fiscal");
                    return;
                }
                VisualizaDetalhe(IdEmpresa(), (Sessao.FormPrincipal as FormPrincipal).ProgramasArvoreMenu[ID_PROGRAMA_CODIGO_FISCAL], new string[] { "id_codigo_fiscal" }, new long[] { (long)buttonEditCodigoFiscal.Tag }, false);
            }
        }

        /// <summary>
        /// While no item row exists, changing tab first requires master data confirmation; if that
        /// fails, the tab change is cancelled.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (dSItem.item.Rows.Count == 0)
                if (!ConfirmaEdicaoDadosMestre(false))
                {
                    e.Cancel = true;
                    return;
                }
        }

        private void lookUpEditTipoAplicacao_EditValueChanged(object sender, EventArgs e)
        {
            if (IsNullOrDbNull((sender as DevExpress.XtraEditors.LookUpEdit).EditValue))
                return;

            // The expense type tab is visible only when the application type value is 2.
            xtraTabPageTipoDespesa.PageVisible = ((long)(sender as DevExpress.XtraEditors.LookUpEdit).EditValue == 2L);

            if (TipoAcao == TipoAcaoFormulario.Incluir)
            {
                // The count is captured first and RemoveAt(0) is repeated, because the list
                // shrinks with each removal; on insert this empties all expense type links.
                long _quantidade = fKtipodespesaitemconsumoitemBindingSource.Count;

                for (int indexRow = 0; indexRow < _quantidade; indexRow++)
                    fKtipodespesaitemconsumoitemBindingSource.RemoveAt(0);
            }
        }

        private void TextEditCodigoBarra_Leave(object sender, EventArgs e)
        {
            // On insert only, leaving a non-empty barcode copies it into the code field when the
            // code is empty or "0"; an existing code is kept.
            if (TipoAcao == TipoAcaoFormulario.Incluir && !textEditCodigoBarra.Text.Equals(string.Empty))
            {
                if (textEditCodigo.Text == "0" || textEditCodigo.Text.Equals(string.Empty))
                {
                    textEditCodigo.Text = textEditCodigoBarra.Text;
                }
            }
        }

        private void lUETipoItem_EditValueChanged(object sender, EventArgs e)
        {
            // The change is ignored when the value is null, while the screen is initializing, or
            // when the value equals the previous one.
            if (IsNullOrDbNull(lUETipoItem.EditValue))
                return;

            if (EstaInicializandoTela)
                return;

            if (Equals(lUETipoItem.EditValue, lUETipoItem.OldEditValue))
                return;

            // Item type 1 switches the fiscal code lookup to the NCM list, and any other type
            // switches it to the NBS list.
            if ((Int64)lUETipoItem.EditValue == 1)
            {
                ConfiguraButtonEditLOV(ID_LV_PESQUISA_NCM, lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal);
            }
            else
            {
                ConfiguraButtonEditLOV(ID_LV_PESQUISA_NBS, lci_codigo_codigo_fiscal, lci_denominacao_codigo_fiscal);
            }

            // An existing fiscal code is checked by its Tag id against the new list. When it is
            // not found there, the value, Tag and text are all cleared, so no code from the other
            // list remains.
            if (!IsNullOrDbNull(buttonEditCodigoFiscal.EditValue))
            {
                bool NCMNBSValido = false;
                if ((Int64)lUETipoItem.EditValue == 1)
                {
                    if (Sessao.ObtemListaValorDinamica(ID_LV_PESQUISA_NCM, Convert.ToInt64(buttonEditCodigoFiscal.Tag), IdEmpresa()) != null)
                        NCMNBSValido = true;
                }
                else
                {
                    if (Sessao.ObtemListaValorDinamica(ID_LV_PESQUISA_NBS, Convert.ToInt64(buttonEditCodigoFiscal.Tag), IdEmpresa()) != null)
                        NCMNBSValido = true;
                }
                if (!NCMNBSValido)
                {
                    buttonEditCodigoFiscal.EditValue = null;
                    buttonEditCodigoFiscal.Tag = null;
                    textEditCodigoFiscal.Text = null;
                }
            }
        }
    }
}
