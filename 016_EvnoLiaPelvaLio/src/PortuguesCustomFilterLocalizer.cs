/*
 * Replaces six captions of the filter UI with Portuguese text: the tile layout custom filter
 * buttons and group label, and the value column headers. Any other id goes to the resource-based
 * base localizer, which returns the library's default text.
 */
using DevExpress.Utils.Filtering.Internal;
using DevExpress.XtraGrid.Localization;


namespace EvnoLia.PelvaLio
{
    public class PortuguesCustomFilterLocalizer : FilterUIElementResXLocalizer
    {
        /// <summary>
        /// Each listed id returns its literal at once, with no fall-through, so the order of the
        /// cases has no effect on the result.
        /// </summary>
        public override string GetLocalizedString(FilterUIElementLocalizerStringId id)
        {
            switch (id)
            {
                case FilterUIElementLocalizerStringId.TileLayoutCustomFilterClear:
                    return "Limpar";
                case FilterUIElementLocalizerStringId.TileLayoutCustomFilterClose:
                    return "Fechar";
                case FilterUIElementLocalizerStringId.TileLayoutCustomFilterValues:
                    return "Valores";
                case FilterUIElementLocalizerStringId.TileLayoutCustomFilterGroup:
                    return "Grupo";
                case FilterUIElementLocalizerStringId.FilterElementValueColumnDescriptionCaption:
                    return "Descrição";
                case FilterUIElementLocalizerStringId.FilterElementValueColumnTextCaption:
                    return "Texto";
                default:
                    return base.GetLocalizedString(id);
            }
        }

    }
}
