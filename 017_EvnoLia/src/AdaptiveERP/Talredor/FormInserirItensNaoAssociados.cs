/*
 * Shows two lookups for the user's default company, one for the item category and one for the unit
 * of measure. Clicking OK checks that both hold a positive id; if either does not, it warns and
 * keeps the dialog open. After OK, callers read the chosen ids from IdCategoriaItem and
 * IdUnidadeMedida.
 */
using System;
using DevExpress.XtraEditors;
using EvnoLia.PelvaLio;
using EvnoLia.PelvaLio.Componentes;

namespace EvnoLia.AdaptiveERP.Talredor
{
    /// <summary>
    /// Asks the item category and the unit of measure that the distributor's items not yet linked get
    /// when InserirItens creates them as local items; both are required.
    /// </summary>
    public class FormInserirItensNaoAssociados : FormDialogoSimples
    {
        private const string ID_LV_CATEGORIA_ITEM = "categoria_item";
        private const string ID_LV_UNIDADE_MEDIDA = "unidade_medida";

        private readonly PelvaLioLookUpEdit lookUpCategoria;
        private readonly PelvaLioLookUpEdit lookUpUnidade;

        public FormInserirItensNaoAssociados() : base("Inserir Itens Não Associados")
        {
            ClientSize = new System.Drawing.Size(460, 140);
            lookUpCategoria = AdicionaCampo("Categoria do Item:", new PelvaLioLookUpEdit());
            lookUpUnidade = AdicionaCampo("Unidade de Medida:", new PelvaLioLookUpEdit());
            // Both lookups are bound to the session's default company, so the choices offered
            // depend on which company is logged in.
            lookUpCategoria.Configurar(ID_LV_CATEGORIA_ITEM, Sessao.ConexaoUsuario.IdEmpresaPadrao, false, string.Empty, string.Empty);
            lookUpUnidade.Configurar(ID_LV_UNIDADE_MEDIDA, Sessao.ConexaoUsuario.IdEmpresaPadrao, false, string.Empty, string.Empty);
            btnOk.Click += btnOk_Click;
        }

        /// <summary>
        /// When nothing is chosen, EditValue is null and the id becomes 0, which the OK check then
        /// rejects.
        /// </summary>
        public long IdCategoriaItem => Convert.ToInt64(lookUpCategoria.EditValue ?? 0L);

        public long IdUnidadeMedida => Convert.ToInt64(lookUpUnidade.EditValue ?? 0L);

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (IdCategoriaItem <= 0 || IdUnidadeMedida <= 0)
            {
                XtraMessageBox.Show(this, "Informe a categoria do item e a unidade de medida.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // Setting the result back to None stops the dialog from closing, so the user can
                // correct the choice.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
