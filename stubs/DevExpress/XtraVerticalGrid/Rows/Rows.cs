// Stand-in for DevExpress: the rows of a vertical grid (an editor row: caption, value and editor).
using System;
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class RowProperties
    {
        private object value;
        internal BaseRow Row;

        public string Caption { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public RepositoryItem RowEdit { get; set; }
        public bool ReadOnly { get; set; }
        public string ToolTip { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public Data.UnboundColumnType UnboundType { get; set; }
        public int ImageIndex { get; set; } = -1;

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Row?.Grid?.OnRowValueSet(Row);
            }
        }

        internal void SetValueSilently(object v) => value = v;
    }

    public partial class RowPropertiesCollection : Collection<RowProperties>
    {
    }

    public partial class BaseRow : System.ComponentModel.Component
    {
        private bool visible = true;

        protected BaseRow()
        {
            Properties = new RowProperties { Row = this };
            ChildRows = new VGridRows(null, this);
        }

        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        /// <summary>
        /// Stored only: the grid here gives every row an AutoSize row style, so this height is
        /// never applied, unlike DevExpress, which uses a set row height.
        /// </summary>
        public int Height { get; set; } = -1;
        public bool Expanded { get; set; } = true;
        public int Index => ParentRow != null ? ParentRow.ChildRows.IndexOf(this) : Grid?.Rows.IndexOf(this) ?? -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public RowProperties Properties { get; private set; }
        public VGridRows ChildRows { get; private set; }
        public BaseRow ParentRow { get; internal set; }
        /// <summary>
        /// The grid here never reads these flags, so focusing, moving, sizing and double-click
        /// expanding are not governed by them as they are in DevExpress.
        /// </summary>
        public OptionsRow OptionsRow { get; } = new OptionsRow();
        public VGridControl Grid { get => grid ?? ParentRow?.Grid; internal set => grid = value; }
        private VGridControl grid;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Grid?.Relayout(); }
        }

        public bool HasChildren => ChildRows.Count > 0;
    }

    public partial class OptionsRow
    {
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool DblClickExpanding { get; set; } = true;
    }

    public partial class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; }
    }

    public partial class PGridEditorRow : EditorRow
    {
    }

    public partial class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption) { Properties.Caption = caption; }
    }

    public partial class MultiEditorRow : BaseRow
    {
        /// <summary>
        /// The grid here builds one editor from Properties alone, so the cells in this collection
        /// are never shown, unlike a DevExpress multi-editor row.
        /// </summary>
        public RowPropertiesCollection PropertiesCollection { get; } = new RowPropertiesCollection();
    }

    public partial class VGridRows : Collection<BaseRow>
    {
        private readonly VGridControl grid;
        private readonly BaseRow parent;

        public VGridRows(VGridControl grid, BaseRow parent)
        {
            this.grid = grid;
            this.parent = parent;
        }

        public void AddRange(BaseRow[] rows) { foreach (var r in rows) Add(r); }

        /// <summary>The row of a name (searched in the child rows too), or null.</summary>
        public BaseRow this[string name]
        {
            get
            {
                foreach (var r in this)
                {
                    if (r.Name == name)
                        return r;
                    BaseRow child = r.ChildRows[name];
                    if (child != null)
                        return child;
                }
                return null;
            }
        }

        public BaseRow GetRowByFieldName(string fieldName)
        {
            foreach (var r in this)
            {
                if (r.Properties.FieldName == fieldName)
                    return r;
                BaseRow child = r.ChildRows.GetRowByFieldName(fieldName);
                if (child != null)
                    return child;
            }
            return null;
        }

        protected override void InsertItem(int index, BaseRow item)
        {
            item.ParentRow = parent;
            if (grid != null)
                item.Grid = grid;
            base.InsertItem(index, item);
            (grid ?? parent?.Grid)?.Relayout();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            (grid ?? parent?.Grid)?.Relayout();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            (grid ?? parent?.Grid)?.Relayout();
        }
    }
}
