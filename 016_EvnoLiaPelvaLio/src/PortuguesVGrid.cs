/*
 * Translates the vertical grid's search row caption and its watermark prompt into Portuguese;
 * every other vertical grid string comes from the base localizer unchanged.
 */
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraVerticalGrid.Localization;

namespace EvnoLia.PelvaLio
{
    public class PortuguesVGrid : VGridLocalizer
    {
        public override string GetLocalizedString(VGridStringId id)
        {
            switch (id)
            {
                case VGridStringId.FrowSearch:
                    return "Pesquisar";
                case VGridStringId.FrowSerchWatermark:
                    return "Pesquise o parâmetro aqui...";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
