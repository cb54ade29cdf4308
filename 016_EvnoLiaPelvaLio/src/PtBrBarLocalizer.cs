/*
 * Overrides only the search box text of the bar customization form with a Portuguese prompt; all
 * other bar strings come from the base localizer.
 */
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;


namespace EvnoLia.PelvaLio
{
    public class PtBrBarLocalizer : BarLocalizer
    {
        public override string GetLocalizedString(BarString id)
        {
            if (id == BarString.CustomizationFormSearchText)
            {
                return "Pesquise o menu aqui...";
            }

            return base.GetLocalizedString(id);
        }
    }
}
