// Stand-in for DevExpress: members that the títulos screens of part 015 (FormTituloPagar and its
// neighbours) set in their designers, added to the partial classes of the stand-in.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        /// <summary>The full constructor with the image and its place given apart and four appearances.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, System.Drawing.Image image, DevExpress.Utils.KeyShortcut shortcut, DevExpress.Utils.SerializableAppearanceObject appearance, DevExpress.Utils.SerializableAppearanceObject appearanceHovered, DevExpress.Utils.SerializableAppearanceObject appearancePressed, DevExpress.Utils.SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, DevExpress.Utils.ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Image = image }, shortcut, appearance, appearanceHovered, appearancePressed, appearanceDisabled, toolTip, tag, superTip, toolTipAnchor)
        {
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCalcEdit
    {
        public bool AllowMouseWheel { get; set; } = true;

        public int DropDownRows { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class CalcEdit
    {
        /// <summary>
        /// A number given to the editor (a bound double column, an int) is kept as a decimal, as the calculator's
        /// value is. Before, a bound double read back after the editor's own decimal counted as a change and
        /// raised EditValueChanged again while the row was being refreshed (FormTituloPagar's value handler then
        /// wrote the row inside that refresh, and adding the new title failed in the data view).
        /// </summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value != null && !(value is DBNull) && !(value is string))
                    value = Convert.ToDecimal(value);
                base.EditValue = value;
            }
        }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem
    {
        /// <summary>A column total of the given kind over the rows the mode names (all, the selected ones).</summary>
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, DevExpress.Data.SummaryMode mode)
        {
            SummaryType = summaryType;
            Mode = mode;
        }
    }

    /// <summary>A group total of a field, shown under a column of the group's footer.</summary>
    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public DevExpress.XtraGrid.Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridGroupSummaryItemCollection
    {
        public void AddRange(DevExpress.XtraGrid.GridSummaryItem[] items)
        {
            foreach (var item in items)
                Add(item);
        }
    }
}
