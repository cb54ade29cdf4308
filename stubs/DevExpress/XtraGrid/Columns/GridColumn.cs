// Stand-in for DevExpress: grid columns (GridColumn, its options and collection).
using System;
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridSummaryItem
    {
        public GridSummaryItem() { }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public DefaultBoolean AllowShowHide { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
        public DefaultBoolean ImmediateUpdateAutoFilter { get; set; }
    }

    public partial class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        public void AddRange(GridColumnSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class GridColumn : System.ComponentModel.Component
    {
        /// <summary>
        /// A new column starts with Visible true but VisibleIndex -1, so VisibleCount and
        /// MaxVisibleIndex skip it, and setting Visible to true returns early without giving it an
        /// index. In DevExpress a new column starts hidden, with Visible false.
        /// </summary>
        private bool visible = true;
        private int visibleIndex = -1;
        private string caption = string.Empty;

        public GridColumn() { }

        public string Name { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public string CustomizationCaption { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        private Type unboundDataType;
        /// <summary>The unbound column's value type (as DevExpress takes it); sets the matching UnboundType.</summary>
        public Type UnboundDataType
        {
            get => unboundDataType;
            set
            {
                unboundDataType = value;
                UnboundType = value == null ? UnboundColumnType.Bound : value == typeof(string) ? UnboundColumnType.String : value == typeof(bool) ? UnboundColumnType.Boolean
                    : value == typeof(DateTime) ? UnboundColumnType.DateTime : value == typeof(int) || value == typeof(long) ? UnboundColumnType.Integer
                    : value == typeof(decimal) || value == typeof(double) ? UnboundColumnType.Decimal : UnboundColumnType.Object;
            }
        }
        public ColumnSortOrder SortOrder { get; set; }
        public int SortIndex { get; set; } = -1;
        public ColumnSortMode SortMode { get; set; }
        public int GroupIndex { get; set; } = -1;
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public Type ColumnType { get; internal set; } = typeof(object);
        public int ImageIndex { get; set; } = -1;
        public HorzAlignment HeaderAlignment { get; set; }
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        public int AbsoluteIndex => View == null ? -1 : View.Columns.IndexOf(this);

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; View?.OnColumnsChanged(); }
        }

        /// <summary>The caption shown: Caption, or the field name.</summary>
        public string GetCaption() => string.IsNullOrEmpty(caption) ? FieldName : caption;

        /// <summary>
        /// This returns the same text as GetCaption, while DevExpress strips HTML formatting tags
        /// from the caption here.
        /// </summary>
        public string GetTextCaption() => GetCaption();

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                if (value && visibleIndex < 0 && View != null)
                    visibleIndex = View.Columns.MaxVisibleIndex() + 1;
                View?.OnColumnsChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                // The index is stored as given and the other columns keep theirs. For example,
                // setting 5 while two columns hold 0 and 1 leaves a gap, and setting 1 there gives
                // two columns the index 1. DevExpress instead renumbers the visible columns so
                // their indices stay consecutive.
                visibleIndex = value;
                visible = value >= 0;
                View?.OnColumnsChanged();
            }
        }

        internal int StoredVisibleIndex => visibleIndex;

        public bool ReadOnly => OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit;

        public void BestFit() => View?.BestFitColumn(this);

        public override string ToString() => GetCaption();
    }

    public partial class GridColumnImageOptions
    {
        public System.Drawing.Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public partial class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns)
                Add(c);
        }

        public GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(c);
            return c;
        }

        public GridColumn AddVisible(string fieldName) => AddVisible(fieldName, fieldName);

        public GridColumn AddVisible(string fieldName, string caption)
        {
            var c = AddField(fieldName);
            c.Caption = caption;
            c.VisibleIndex = MaxVisibleIndex() + 1;
            return c;
        }

        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (var c in this)
                if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                    return c;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            foreach (var c in this)
                if (c.Name == name)
                    return c;
            return null;
        }

        public int VisibleCount
        {
            get
            {
                int n = 0;
                foreach (var c in this)
                    if (c.Visible && c.StoredVisibleIndex >= 0) n++;
                return n;
            }
        }

        internal int MaxVisibleIndex()
        {
            int max = -1;
            foreach (var c in this)
                if (c.Visible && c.StoredVisibleIndex > max) max = c.StoredVisibleIndex;
            return max;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view?.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view?.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this)
                c.View = null;
            base.ClearItems();
            view?.OnColumnsChanged();
        }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
}
