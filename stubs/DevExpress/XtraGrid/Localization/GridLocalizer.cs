// Stand-in for DevExpress: the grid's localizer and its string ids.
using DevExpress.Utils.Localization;

namespace DevExpress.XtraGrid.Localization
{
    /// <summary>
    /// This stub lists only some of DevExpress's grid string ids, in alphabetical order, so their
    /// numeric values do not match the real GridStringId's; compare ids by name, not by a cast to
    /// or from int.
    /// </summary>
    public enum GridStringId { CardCollapse, CardExpand, Columns, CustomizationFormText, EditValue, FilterBuilderTextCaption, FilterBuilderValuesCaption, FilterEditorCancelButton, FilterEditorCaption, FilterEditorFilter, FilterEditorLoadLayoutButtonCaption, FilterEditorOkButton, FilterEditorSaveLayoutButtonCaption, FilterPanelClear, FilterPanelCustomize, FilterPanelDeleteAll, FilterPanelHideFindPanel, FilterPanelShowFindPanel, FindControlClearButtonCaption, FindControlFindButtonCaption, FindControlFindLabelCaption, FindControlUseAndOr, FindFilterClearFilt, FindPanelCloseButton, FindPanelShowButton, FormatRuleCaption, GridGroupPanelText, LayoutViewCardMenuHideFieldListButton, MenuColumnBandedColumnCustomization, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnChooseColumn, MenuColumnClearFilter, MenuColumnColumnCustomization, MenuColumnCustomizationCaption, MenuColumnFilter, MenuColumnGroup, MenuColumnRemoveBand, MenuColumnRemoveColumn, MenuColumnSelectAll, MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnUnGroup, MenuFilterDateThisDecade, MenuFilterDateThisMonth, MenuFilterDateThisQuarter, MenuFilterDateThisWeek, MenuFilterDateThisYear, MenuFilterIsNull, MenuFilterTextBeginsWith, MenuFilterTextContains, MenuFilterTextDoesNotContain, MenuFilterTextEndsWith, MenuFooterAverage, MenuFooterCount, MenuFooterDistinctCount, MenuFooterIntervalDays, MenuFooterIntervalMonths, MenuFooterIntervalYears, MenuFooterMax, MenuFooterMin, MenuFooterSum, MenuGroupByIntervalSortBySummaryField, MenuGroupPanelClearGrouping, MenuGroupPanelClearSorting, MenuGroupPanelFullCollapse, MenuGroupPanelFullExpand, MenuGroupPanelHide, MenuGroupPanelHideNewBand, MenuGroupPanelShow, MenuGroupPanelShowNewBand, MessageConfirmSaveChanges }

    public partial class GridLocalizer : XtraLocalizer<GridStringId>
    {
        public new static XtraLocalizer<GridStringId> Active { get => XtraLocalizer<GridStringId>.Active; set => XtraLocalizer<GridStringId>.Active = value; }
    }
}
