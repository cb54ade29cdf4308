/*
 * Event handlers for the sales-restriction form keep two pairs of fields mutually exclusive (item
 * category versus item, and payment type versus payment form) and choose which layout groups are
 * visible for the selected validation type. When one field of a pair holds a value, its partner
 * becomes read-only, is greyed with the inactive-border colour and is skipped by Tab. When both
 * are empty, both are unlocked and turned white again. Dispose releases the designer component
 * container.
 */
using System;
using EvnoLia.PelvaLio;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao
{

    /// <summary>
    /// Classe para o cadastro de restrição de Venda
    /// </summary>
    public partial class FormCadastroRestricaoVenda : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// Handles category changes: clearing both fields unlocks both, and choosing a category
        /// locks only the item editor. For example, with the item empty and a category chosen, the
        /// first block is skipped and the second block locks the item.
        /// </summary>
        private void LookUpEditCategoriaItem_EditValueChanged(object sender, EventArgs e)
        {

            // The item value is tested with Equals(""), so only a null value or an empty string
            // counts as empty here.
            if (buttonEditItem.EditValue == null || buttonEditItem.EditValue.Equals(""))
            {
                if (lookUpEditCategoriaItem.EditValue == null || lookUpEditCategoriaItem.EditValue.ToString().Equals(string.Empty))
                {
                    buttonEditItem.ReadOnly = false;
                    buttonEditItem.BackColor = System.Drawing.Color.White;
                    buttonEditItem.TabStop = true;

                    lookUpEditCategoriaItem.ReadOnly = false;
                    lookUpEditCategoriaItem.BackColor = System.Drawing.Color.White;
                    lookUpEditCategoriaItem.TabStop = true;
                }
            }
            // This block runs after the unlock block, so a category that is still set keeps the
            // item locked. The category editor itself is never locked by this method.
            if (lookUpEditCategoriaItem.EditValue != null && !lookUpEditCategoriaItem.EditValue.ToString().Equals(string.Empty))
            {
                buttonEditItem.ReadOnly = true;
                buttonEditItem.BackColor = System.Drawing.SystemColors.InactiveBorder;
                buttonEditItem.TabStop = false;
            }
        }

        /// <summary>
        /// Same pattern as the category handler, but with the payment form driving the lock on the
        /// payment type.
        /// </summary>
        private void ButtonEditFormaRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.EditValue == null || buttonEditFormaRecebimento.EditValue.Equals(""))
            {
                if (lookUpEditTipoRecebimento.EditValue == null || lookUpEditTipoRecebimento.EditValue.ToString().Equals(string.Empty))
                {
                    buttonEditFormaRecebimento.ReadOnly = false;
                    buttonEditFormaRecebimento.BackColor = System.Drawing.Color.White;
                    buttonEditFormaRecebimento.TabStop = true;

                    lookUpEditTipoRecebimento.ReadOnly = false;
                    lookUpEditTipoRecebimento.BackColor = System.Drawing.Color.White;
                    lookUpEditTipoRecebimento.TabStop = true;
                }
            }

            // A non-empty payment form locks the type lookup, so only one of the two can be filled
            // while the other stays read-only.
            if (buttonEditFormaRecebimento.EditValue != null && !buttonEditFormaRecebimento.EditValue.Equals(""))
            {
                lookUpEditTipoRecebimento.ReadOnly = true;
                lookUpEditTipoRecebimento.BackColor = System.Drawing.SystemColors.InactiveBorder;
                lookUpEditTipoRecebimento.TabStop = false;
            }
        }

        /// <summary>
        /// Mirror of the payment-form handler: a chosen payment type locks the payment-form editor
        /// instead.
        /// </summary>
        private void LookUpEditTipoRecebimento_EditValueChanged(object sender, EventArgs e)
        {
            if (buttonEditFormaRecebimento.EditValue == null || buttonEditFormaRecebimento.EditValue.Equals(""))
            {
                // Both must be empty before either is unlocked, so clearing one field while the
                // other still holds a value leaves the lock in place.
                if (lookUpEditTipoRecebimento.EditValue == null || lookUpEditTipoRecebimento.EditValue.ToString().Equals(string.Empty))
                {
                    buttonEditFormaRecebimento.ReadOnly = false;
                    buttonEditFormaRecebimento.BackColor = System.Drawing.Color.White;
                    buttonEditFormaRecebimento.TabStop = true;
                  
                    lookUpEditTipoRecebimento.ReadOnly = false;
                    lookUpEditTipoRecebimento.BackColor = System.Drawing.Color.White;
                    lookUpEditTipoRecebimento.TabStop = true;
                }
            }

            // The value is compared through ToString(), so a value whose text is empty is also
            // treated as unset.
            if (lookUpEditTipoRecebimento.EditValue != null && !lookUpEditTipoRecebimento.EditValue.ToString().Equals(string.Empty))
            {
                buttonEditFormaRecebimento.ReadOnly = true;
                buttonEditFormaRecebimento.BackColor = System.Drawing.SystemColors.InactiveBorder;
                buttonEditFormaRecebimento.TabStop = false;
            }
        }



        /// <summary>
        /// Elementos a serem exibidos com base no valor do tipo de validação
        /// </summary>
        private void lookUpEditTipoValidacao_EditValueChanged(object sender, EventArgs e)
        {
            // A null value leaves every layout item exactly as it was.
            if (lookUpEditTipoValidacao.EditValue != null)
            {
                // The client-related items are shown for any non-null validation type, including
                // values other than 1, 2 or 3.
                lc_classe_cliente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_cliente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lc_nome_cliente.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Convert.ToInt32 runs again in each branch. For example, a value of 2 fails this
                // test, hides the three item rows and shows the three payment rows. A value such
                // as 4 matches no branch, so the item and payment rows keep their earlier
                // visibility.
                if (Convert.ToInt32(lookUpEditTipoValidacao.EditValue) == 1)
                {
                    lc_tipo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_denominacao_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    lc_categoria_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_denominacao_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else if (Convert.ToInt32(lookUpEditTipoValidacao.EditValue) == 2)
                {
                    lc_categoria_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_denominacao_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    lc_tipo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lc_denominacao_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else if (Convert.ToInt32(lookUpEditTipoValidacao.EditValue) == 3)
                {
                    // Type 3 hides both the item and the payment groups, leaving only the client
                    // rows.
                    lc_categoria_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_denominacao_item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    lc_tipo_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lc_denominacao_forma_recebimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern for the designer's component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components are released only when disposing is true, which is the explicit
            // Dispose call. The base class is always disposed afterwards, whatever the value of
            // disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
