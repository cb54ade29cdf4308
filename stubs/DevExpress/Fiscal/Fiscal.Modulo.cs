// Stand-in for DevExpress: members that the Fiscal module's screens (part 020) use. Called members only.
namespace DevExpress.XtraGrid
{
    public delegate void ViewOperationEventHandler(object sender, ViewOperationEventArgs e);

    /// <summary>A view that a grid created or dropped.</summary>
    public class ViewOperationEventArgs : System.EventArgs
    {
        public ViewOperationEventArgs(DevExpress.XtraGrid.Views.Base.BaseView view) { View = view; }
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; }
    }

    public partial class GridControl
    {
        /// <summary>Raised when a detail view is created; detail rows are not drawn here, so it is never raised.</summary>
        public event ViewOperationEventHandler ViewRegistered { add { } remove { } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemPictureEdit
    {
        /// <summary>Zooming with the mouse wheel (kept; the picture is shown at its size mode).</summary>
        public DevExpress.Utils.DefaultBoolean AllowZoom { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Fits the columns to their contents (the visible rows only or all alike here).</summary>
        public void BestFitColumns(bool visibleRowsOnly) => BestFitColumns();

        /// <summary>The index of the named relation among the row's child relations (0 for a row's list property of that name),
        /// or -1.</summary>
        public int GetRelationIndex(int rowHandle, string relationName) =>
            GetDataRow(rowHandle)?.Table.ChildRelations.IndexOf(relationName)
            ?? (GetRow(rowHandle) is object linha && System.ComponentModel.TypeDescriptor.GetProperties(linha)[relationName] != null ? 0 : -1);
    }
}

namespace DevExpress.XtraLayout
{
    public partial class OptionsItemTextGroup
    {
        /// <summary>The distance between the group's items' captions and controls (kept; each item places its own caption).</summary>
        public int TextToControlDistance { get; set; } = 5;
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>The behaviors (drag and drop, ...) attached to a form's controls; the form here attaches none.</summary>
    public class BehaviorManager : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(System.ComponentModel.IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The layout of a view's edit form (kept; rows are edited in their cells here).</summary>
    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
    }

    public partial class GridView
    {
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column's place on its view's edit form (kept; rows are edited in their cells here).</summary>
    public partial class OptionsColumnEditForm
    {
        public int VisibleIndex { get; set; }
    }

    public partial class GridColumn
    {
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControlGroup
    {
        /// <summary>The group's share when the layout fits its items (kept; items keep their designer places here).</summary>
        public int BestFitWeight { get; set; } = 100;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>Raised when a cell is about to be edited, as CustomRowCellEdit: the handler may give the cell another editor.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridColumnSortInfoCollection
    {
        public void AddRange(Columns.GridColumnSortInfo[] sortInfos)
        {
            foreach (Columns.GridColumnSortInfo sortInfo in sortInfos)
                Add(sortInfo);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column's filter, in the grid's filter syntax ("[campo] = null").</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() : this(string.Empty) { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? string.Empty; }
        public string FilterString { get; }
    }

    public partial class GridColumn
    {
        private ColumnFilterInfo filterInfo = new ColumnFilterInfo();

        /// <summary>The column's filter; setting it filters the column's view ("= null" as the data view's IS NULL).</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set
            {
                filterInfo = value ?? new ColumnFilterInfo();
                if (View is DevExpress.XtraGrid.Views.Base.ColumnView vista)
                    vista.ActiveFilterString = System.Text.RegularExpressions.Regex.Replace(filterInfo.FilterString, @"=\s*null\b", "IS NULL", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder, DevExpress.Utils.DefaultBoolean.Default) { }
    }
}
