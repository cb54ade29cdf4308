namespace EvnoLia.AdaptiveERP.Suprimentos
{
    /// <summary>
    /// The table that a batch edit (FormAlteraCadastroItemLote) changes, as the item and item-company navigators pass it:
    /// its values are the editor's origins (MENU_ITEM 1, MENU_ITEM_EMPRESA 2).
    /// </summary>
    public enum TipoTabela
    {
        Item = 1,
        Item_X_Empresa = 2
    }
}
