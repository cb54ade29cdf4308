/*
 * Event handlers for the FormCadastroCondicaoVenda editing form. Lookup changes show or hide
 * layout items. A shortcut or a double-click toggles the day check boxes. Item ids stored on the
 * current condicao_venda row are loaded into the itens and itensBrinde lists, and users can add
 * more items to those lists through an item picker dialog. A grid row's Bin value is checked
 * before the row is accepted. The two item lists are shared: ExecutaPesquisaItens fills them from
 * stored ids, and the adicionar methods append to them without duplicates and refresh gridView1 or
 * gridView2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Util;
using EvnoLia.AdaptiveERP.Automacao.Util;
using DevExpress.XtraGrid.Columns;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Automacao
{
    #region FormTabPageEditObjetos

    public partial class FormCadastroCondicaoVenda : FormPadraoManutencaoFormulario
    {
        #region ====== FUNÇÕES ======

        /// <summary>
        /// Acts only while the form is inserting. If both lookUpEditEmpresa and
        /// lookUpEditGrupoEmpresa are empty, both controls are enabled again and the method stops.
        /// If a group is chosen, lookUpEditEmpresa is disabled. If a company has a value and the
        /// group is then cleared, neither branch runs and the controls keep their current state.
        /// </summary>
        private void LookUpEditGrupoEmpresa_EditValueChanged(object sender, EventArgs e)
        {

            if (this.TipoAcao == TipoAcaoFormulario.Inserir)
            {
                // An empty string counts as no value, the same as null, so a cleared lookup is
                // treated like an unset one.
                if (lookUpEditEmpresa.EditValue == null || lookUpEditEmpresa.EditValue.ToString().Equals(String.Empty))
                {
                    if (lookUpEditGrupoEmpresa.EditValue == null || lookUpEditGrupoEmpresa.EditValue.ToString().Equals(String.Empty))
                    {
                        this.AtivarControle(this.lookUpEditEmpresa, this.lookUpEditGrupoEmpresa);
                        return;
                    }
                }

                if (lookUpEditGrupoEmpresa.EditValue != null && !lookUpEditGrupoEmpresa.EditValue.ToString().Equals(String.Empty))
                {
                    this.DesativarControle(this.lookUpEditEmpresa);
                }
            }
        }

        /// <summary>
        /// Acts only while inserting. It sets whether the lc_minimo and lc_maximo layout items are
        /// visible, based on the numeric value of lookUpEditTipoRecebimento. Value 3 shows only
        /// lc_maximo, value 7 shows both, and any other value hides both. If a receipt type is
        /// cleared while buttonEditFormaRecebimento still holds a value, the method leaves
        /// visibility unchanged.
        /// </summary>
        private void LookUpEditTipoRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            if (this.TipoAcao == TipoAcaoFormulario.Inserir)
            {
                if (buttonEditFormaRecebimento.EditValue == null || buttonEditFormaRecebimento.EditValue.Equals(String.Empty))
                { 
                    // Both editors are empty here, so the range fields are hidden and nothing else
                    // is evaluated.
                    if (lookUpEditTipoRecebimento.EditValue == null || lookUpEditTipoRecebimento.EditValue.ToString().Equals(String.Empty))
                    {
                        this.lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        return;
                    }
                }

                if (lookUpEditTipoRecebimento.EditValue != null && !lookUpEditTipoRecebimento.EditValue.ToString().Equals(String.Empty))
                {
                    // Convert.ToInt32 throws if EditValue is text that is not a number, so this
                    // relies on the lookup holding a numeric key.
                    if (Convert.ToInt32(lookUpEditTipoRecebimento.EditValue) == 3)
                    {
                        this.lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        return;
                    }
                    else if (Convert.ToInt32(lookUpEditTipoRecebimento.EditValue) == 7)
                    {
                        this.lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        return;
                    }

                    // This is the fallback for any value other than 3 or 7. For example, value 5
                    // reaches here and hides both items.
                    this.lc_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Runs in every form mode, not only on insert. It maps the numeric value of
        /// lookUpEditTipoCondicao to a visibility pattern over five layout items. Values 1–4 and
        /// 12–15 show the minimum price, maximum price and percentage items. Values 6 and 16 show
        /// the prices without the percentage. Values 5, 7, 11 and 19 show only the percentage.
        /// Value 8 shows only lc_nivel_preco. Values 17 and 18 show only lc_quantidade_item_brinde.
        /// Any other value, and a null value, leaves visibility as it was.
        /// </summary>
        private void lookUpEditTipoCondicao_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lookUpEditTipoCondicao.EditValue != null)
            {
                // Convert.ToInt32 is applied again for every comparison, so a non-numeric
                // EditValue throws at the first check.
                if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 1 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 14 ||
                    Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 2 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 15 ||
                    Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 3 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 12 ||
                    Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 4 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 13)
                {
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 6 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 16)
                {
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 5 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 11)
                {
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 7)
                {
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 8)
                {
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 17 || Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 18)
                {
                    // This branch is the only one that shows lc_quantidade_item_brinde. Every
                    // other branch hides it.
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    return;
                }
                else if (Convert.ToInt32(this.lookUpEditTipoCondicao.EditValue) == 19)
                {
                    this.lc_quantidade_item_brinde.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_nivel_preco.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    this.lc_preco_minimo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_preco_maximo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.lc_valor_porcentagem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }

            }
        }

        /// <summary>
        /// With Ctrl+F, all eight day and holiday check boxes are toggled together. The new state
        /// depends only on checkEditDomingo. If it is checked, all eight are cleared, even when
        /// some of the others were already unchecked. Otherwise all eight are checked.
        /// </summary>
        private void FormCadastroCondicaoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Modifiers == Keys.Control) && (e.KeyCode == Keys.F))
            {
                if (checkEditDomingo.Checked == true)
                {
                    checkEditDomingo.Checked = false;
                    checkEditSegunda.Checked = false;
                    checkEditTerca.Checked = false;
                    checkEditQuarta.Checked = false;
                    checkEditQuinta.Checked = false;
                    checkEditSexta.Checked = false;
                    checkEditSabado.Checked = false;
                    checkEditFeriado.Checked = false;
                }
                else
                {
                    checkEditDomingo.Checked = true;
                    checkEditSegunda.Checked = true;
                    checkEditTerca.Checked = true;
                    checkEditQuarta.Checked = true;
                    checkEditQuinta.Checked = true;
                    checkEditSexta.Checked = true;
                    checkEditSabado.Checked = true;
                    checkEditFeriado.Checked = true;
                }
            }
        }

        /// <summary>
        /// Double-clicking layoutControlGroup6 toggles the eight check boxes the same way the
        /// Ctrl+F shortcut does, again deciding from checkEditDomingo alone.
        /// </summary>
        private void layoutControlGroup6_DoubleClick(object sender, EventArgs e)
        {
            if (checkEditDomingo.Checked == true)
            {
                checkEditDomingo.Checked = false;
                checkEditSegunda.Checked = false;
                checkEditTerca.Checked = false;
                checkEditQuarta.Checked = false;
                checkEditQuinta.Checked = false;
                checkEditSexta.Checked = false;
                checkEditSabado.Checked = false;
                checkEditFeriado.Checked = false;
            }
            else
            {
                checkEditDomingo.Checked = true;
                checkEditSegunda.Checked = true;
                checkEditTerca.Checked = true;
                checkEditQuarta.Checked = true;
                checkEditQuinta.Checked = true;
                checkEditSexta.Checked = true;
                checkEditSabado.Checked = true;
                checkEditFeriado.Checked = true;
            }
        }

        /// <summary>
        /// Loads the items whose ids are stored on the current condicao_venda row. When
        /// condicionais is true it reads id_item and appends to itens. When false it reads
        /// id_item_brinde and appends to itensBrinde. The method returns without changes if the
        /// column is null, equals "{}", or holds no whole numbers. The target list is not cleared
        /// here, so results are added to whatever it already contains.
        /// </summary>
        protected void ExecutaPesquisaItens(bool condicionais)
        {
            string id_itens;

            if (condicionais)
            {
                // The binding source's current item is cast to DataRowView and then to the typed
                // row. The Is…Null check avoids reading a DBNull column through the typed
                // accessor.
                if (!((condicaoVendaBindingSource.Current as DataRowView).Row as DSCondicaoVenda.condicao_vendaRow).Isid_itemNull())
                {
                    id_itens = ((condicaoVendaBindingSource.Current as DataRowView).Row as DSCondicaoVenda.condicao_vendaRow).id_item;
                }
                else
                {
                    return;
                }
            }
            else
            {
                if (!((condicaoVendaBindingSource.Current as DataRowView).Row as DSCondicaoVenda.condicao_vendaRow).Isid_item_brindeNull())
                    id_itens = ((condicaoVendaBindingSource.Current as DataRowView).Row as DSCondicaoVenda.condicao_vendaRow).id_item_brinde;
                else
                {
                    return;
                }
            }

            if (id_itens == "{}")
                return;

            List<string> ids = new List<string>();
            // The stored text is a brace-wrapped, comma-separated list. The braces are stripped,
            // each part is trimmed, and only parts that parse as long are kept. For example, "{12,
            // x, 40}" yields ids 12 and 40, which become "(12,40)" below. As a result, only
            // integer values reach the IN list of the SQL condition.
            foreach (string parte in id_itens.Trim('{', '}').Split(','))
            {
                long valor;
                if (long.TryParse(parte.Trim(), out valor))
                    ids.Add(valor.ToString());
            }

            if (ids.Count == 0)
                return;

            id_itens = "(" + String.Join(",", ids) + ")";
            // The EXISTS clause restricts the vw_item rows of the value list to the parsed ids,
            // linking through the item table.
            string condicao = "EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = vw_item.id_item AND i.id_item IN " + id_itens + ")";

            // Each returned ItemListaValor is copied into a new ItensCondicaoVenda with Marcado
            // set to false. Entries arrive unmarked regardless of their previous state.
            foreach (ItemListaValor item in Sessao.ObtemListaValorDinamica(ID_LISTA_VALOR_ITEM, 0L, String.Empty, String.Empty, 0, condicao))
            {
                ItensCondicaoVenda itemCondicaoVenda = new ItensCondicaoVenda();
                itemCondicaoVenda.IdItem = (long)item.Id;
                itemCondicaoVenda.CodigoItem = item.Codigo;
                itemCondicaoVenda.DenominacaoItem = item.Titulo;
                itemCondicaoVenda.Marcado = false;

                if (condicionais)
                {
                    this.itens.Add(itemCondicaoVenda);
                }
                else
                {
                    this.itensBrinde.Add(itemCondicaoVenda);
                }
            }
        }

        /// <summary>
        /// Opens FormLOVItem restricted to items linked to the current company with registro_ativo
        /// = 'S'. After the user confirms with OK, it appends the marked items to itens, skipping
        /// any IdItem already present. For example, if itens holds item 10 and the user marks 10
        /// and 11, only 11 is added. Cancelling leaves the list and gridView1 untouched.
        /// </summary>
        private void adicionarItens()
        {

            // The condition text is left open, and the company id and the closing part are
            // concatenated when the dialog is built.
            string condicao = "EXISTS(SELECT 1 FROM item_empresa AS ie WHERE ie.id_item = vw_item.id_item AND ie.id_empresa = ";

            long id = this.IdEmpresa();

            // The using block disposes the dialog after it closes. Setting Owner ties the modal
            // picker to this form.
            using (FormLOVItem LOV = new FormLOVItem(condicao + id.ToString() + " AND ie.registro_ativo = 'S')"))
            {
                LOV.Owner = this;

                if (LOV.ShowDialog() == DialogResult.OK)
                {
                    List<ItensCondicaoVenda> itensSelecionados = LOV.ObtemRegistrosMarcados();
                    foreach (ItensCondicaoVenda itemSelecionado in itensSelecionados)
                    {

                        if (!this.itens.Any(x => x.IdItem == itemSelecionado.IdItem))
                        {
                            this.itens.Add(itemSelecionado);
                        }
                    }
                    // The view reloads from the list so that the appended entries appear, then
                    // widens its columns to fit the new content.
                    gridView1.RefreshData();
                    gridView1.BestFitColumns();
                }
            }
        }

        /// <summary>
        /// Works the same as adicionarItens but targets itensBrinde and gridView2, with duplicates
        /// in itensBrinde also skipped by IdItem. The picker is filtered by the same company and
        /// registro_ativo condition.
        /// </summary>
        private void adicionarItensBrinde()
        {

            string condicao = "EXISTS(SELECT 1 FROM item_empresa AS ie WHERE ie.id_item = vw_item.id_item AND ie.id_empresa = ";

            long id = this.IdEmpresa();

            using (FormLOVItem LOV = new FormLOVItem(condicao + id.ToString() + " AND ie.registro_ativo = 'S')"))
            {
                LOV.Owner = this;

                if (LOV.ShowDialog() == DialogResult.OK)
                {
                    List<ItensCondicaoVenda> itensSelecionados = LOV.ObtemRegistrosMarcados();
                    foreach (ItensCondicaoVenda itemSelecionado in itensSelecionados)
                    {

                        if (!this.itensBrinde.Any(x => x.IdItem == itemSelecionado.IdItem))
                        {
                            this.itensBrinde.Add(itemSelecionado);
                        }
                    }
                    gridView2.RefreshData();
                    gridView2.BestFitColumns();
                }
            }
        }

        /// <summary>
        /// This button and the grid navigator's Append button both lead to the same picker flow.
        /// </summary>
        private void bAddItens_Click(object sender, EventArgs e)
        {
            adicionarItens();
        }

        private void bAddItensBrinde_Click(object sender, EventArgs e)
        {
            adicionarItensBrinde();
        }

        /// <summary>
        /// Intercepts only the navigator's Append button, identified by the name of its ButtonType.
        /// Setting e.Handled stops the grid from adding its own blank row, and the item picker
        /// opens instead. All other navigator buttons keep their default behaviour.
        /// </summary>
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType.ToString() == "Append")
            {
                e.Handled = true;
                adicionarItens();
            }
        }

        /// <summary>
        /// Does the same for gridControl2, so appending to the second grid goes through the picker
        /// for itensBrinde.
        /// </summary>
        private void gridControl2_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType.ToString() == "Append")
            {
                e.Handled = true;
                adicionarItensBrinde();
            }
        }

        /// <summary>
        /// Rejects the row by setting e.Valid to false, with a warning, in three cases. The first
        /// is a Bin that is null, empty, or not exactly 6 or 8 characters long. The second is a Bin
        /// containing anything other than digits. The third is a Bin value that appears more than
        /// once in listaBins. Because &amp;&amp; binds tighter than ||, the length test reads as
        /// "neither 6 nor 8". For example, "1234567" fails the length check, and "12345A" passes it
        /// but fails the digit check.
        /// </summary>
        private void gridView3_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView3 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The Bin column is looked up by field name on the view that raised the event, not on
            // a fixed grid field.
            GridColumn colBin = gridView3.Columns["Bin"];

            string bin = (string)gridView3.GetRowCellValue(e.RowHandle, colBin); ;

            if (bin == null || bin == string.Empty || bin.Length != 6 && bin.ToString().Length != 8)
            {
                WarningMsg("O Bin deve conter 6 ou 8 números.");
                e.Valid = false;
            }
            else if (!bin.ToString().All(Char.IsDigit))
            {
                WarningMsg("O Bin deve conter apenas números.");
                e.Valid = false;
            } else if (listaBins.Count(x => x.Bin == bin) > 1)
            {
                WarningMsg("O Bin já foi inserido.");
                e.Valid = false;
            }
        }

        #endregion

        #region ====== DISPOSE ======

        /// <summary>
        /// The component container is released only on an explicit dispose and only when it exists.
        /// The base form then disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }

    #endregion FormTabPageEditObjetos
}
