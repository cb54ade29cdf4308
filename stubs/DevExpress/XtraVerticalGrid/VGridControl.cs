// Stand-in for DevExpress: VGridControl, a column of rows each showing a caption and an editor (made from
// the row's RowEdit) for the row's value; editing a value raises CellValueChanged, entering an editor
// makes its row the FocusedRow. PropertyGridControl shows an object's properties (a PropertyGrid).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum ScrollVisibility { Never, Always, Auto, Horizontal, Vertical }
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }
    public enum FindPanelVisibility { Default, Always, Never }

    public partial class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ResizeRowHeaders { get; set; } = true;
        public bool ResizeRowValues { get; set; } = true;
        public bool UseEnterAsTab { get; set; }
        public bool UseTabKey { get; set; } = true;
        public bool AllowSortCategories { get; set; }
        public bool SmartVertScrollBar { get; set; } = true;
        public bool AutoFocusNewRecord { get; set; }
    }

    public partial class VGridOptionsView
    {
        public bool ShowButtons { get; set; } = true;
        public bool ShowRootCategories { get; set; } = true;
        public bool AutoScaleBands { get; set; }
        public bool ShowFocusedFrame { get; set; } = true;
    }

    public partial class VGridOptionsFind
    {
        public FindPanelVisibility Visibility { get; set; }
        public bool ShowCloseButton { get; set; } = true;
    }

    public partial class VGridAppearanceCollection
    {
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Category { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
    }

    public partial class VGridControlBase : XtraScrollableControl, ISupportInitialize
    {
        public VGridControlBase() { }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public partial class VGridControl : VGridControlBase
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Top, AutoSizeMode = AutoSizeMode.GrowAndShrink };
        private readonly Dictionary<BaseRow, BaseEdit> editors = new Dictionary<BaseRow, BaseEdit>();
        private BaseRow focusedRow;
        private int updating;
        private bool settingValue;

        public VGridControl()
        {
            Rows = new VGridRows(this, null);
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, RowHeaderWidth));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Controls.Add(table);
        }

        public VGridRows Rows { get; private set; }
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public VGridOptionsFind OptionsFind { get; } = new VGridOptionsFind();
        public new VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ScrollVisibility ScrollVisibility { get; set; }
        public LayoutViewStyle LayoutStyle { get; set; }
        public int RecordWidth { get; set; } = 100;
        /// <summary>
        /// Stored only: rows are not bound to this source and take their values from
        /// Properties.Value alone, whereas DevExpress fills the rows from the data source.
        /// </summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public int FocusedRecord { get; set; }
        public object MenuManager { get; set; }

        private int rowHeaderWidth = 150;

        public int RowHeaderWidth
        {
            get { return rowHeaderWidth; }
            set
            {
                rowHeaderWidth = value;
                if (table.ColumnStyles.Count > 0)
                    table.ColumnStyles[0].Width = value;
            }
        }

        public BaseRow FocusedRow
        {
            get { return focusedRow; }
            set
            {
                if (focusedRow == value)
                    return;
                BaseRow old = focusedRow;
                focusedRow = value;
                if (value != null && editors.TryGetValue(value, out var editor) && !editor.ContainsFocus)
                    editor.Focus();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(value, old));
            }
        }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomDrawRowHeaderCellEventHandler CustomDrawRowHeaderCell;

        public new void BeginUpdate() => updating++;

        public new void EndUpdate()
        {
            if (updating > 0)
                updating--;
            Relayout();
        }

        public override void EndInit() => Relayout();

        /// <summary>
        /// Measures no widths and only rebuilds the rows, whereas DevExpress adjusts the header
        /// width to fit the content.
        /// </summary>
        public void BestFit() => Relayout();

        public void FocusNext() => MoveFocus(1);

        public void FocusPrev() => MoveFocus(-1);

        public void FocusFirst() { var rows = VisibleRows(); if (rows.Count > 0) FocusedRow = rows[0]; }

        public void MoveRow(BaseRow row, BaseRow before, bool insertBefore)
        {
            Rows.Remove(row);
            int i = before == null ? Rows.Count : Rows.IndexOf(before) + (insertBefore ? 0 : 1);
            Rows.Insert(Math.Max(0, Math.Min(Rows.Count, i)), row);
        }

        public void CloseEditor() => PostEditor();

        /// <summary>
        /// Does nothing and always returns true: each edit is already written to its row as the
        /// editor's value changes, and no validation can fail here.
        /// </summary>
        public bool PostEditor() => true;

        public void UpdateFocusedRecord() { }

        public void RefreshDataSource() => Relayout();

        /// <summary>
        /// Sets no row's Expanded flag and only rebuilds the rows, so collapsed rows stay
        /// collapsed, unlike DevExpress, which expands every row.
        /// </summary>
        public void ExpandAllRows() => Relayout();

        public BaseRow GetRowByFieldName(string fieldName) => Rows.GetRowByFieldName(fieldName);

        /// <summary>
        /// recordIndex is ignored: each row holds a single value, so there is one record, whereas
        /// DevExpress reads the cell of the given record.
        /// </summary>
        public object GetCellValue(BaseRow row, int recordIndex) => row?.Properties.Value;

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            if (row != null)
                row.Properties.Value = value;
        }

        /// <summary>Builds the caption and editor of every visible row again.</summary>
        internal void Relayout()
        {
            if (updating > 0)
                return;
            table.SuspendLayout();
            foreach (Control c in new List<Control>(Controls2(table)))
                c.Dispose();
            table.Controls.Clear();
            table.RowStyles.Clear();
            editors.Clear();
            table.RowCount = 0;
            foreach (BaseRow row in VisibleRows())
                AddRow(row);
            table.ResumeLayout();
        }

        internal void OnRowValueSet(BaseRow row)
        {
            if (settingValue)
                return;
            if (editors.TryGetValue(row, out var editor))
            {
                settingValue = true;
                editor.EditValue = row.Properties.Value;
                settingValue = false;
            }
        }

        private void AddRow(BaseRow row)
        {
            int index = table.RowCount++;
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            var caption = new Label { Text = row.Properties.Caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true, Tag = row };
            if (row is CategoryRow)
            {
                caption.Font = new Font(Font, FontStyle.Bold);
                caption.BackColor = SystemColors.ControlLight;
                table.Controls.Add(caption, 0, index);
                table.SetColumnSpan(caption, 2);
                return;
            }
            if (CustomDrawRowHeaderCell != null)
                caption.Paint += (s, e) =>
                {
                    // Raised after the label has already painted itself, so setting Handled or
                    // Caption changes nothing, whereas in DevExpress Handled stops the default
                    // drawing.
                    var args = new CustomDrawRowHeaderCellEventArgs(row, new Utils.Drawing.GraphicsCache(e.Graphics), caption.ClientRectangle, row.AppearanceHeader);
                    CustomDrawRowHeaderCell(this, args);
                };
            table.Controls.Add(caption, 0, index);
            BaseEdit editor = (row.Properties.RowEdit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.Dock = DockStyle.Fill;
            editor.EditValue = row.Properties.Value;
            // ReadOnly and Editable are read only while the rows are built, so a later change
            // takes effect at the next Relayout and not at once as in DevExpress.
            editor.Enabled = !row.Properties.ReadOnly && OptionsBehavior.Editable;
            editor.Enter += (s, e) => FocusedRow = row;
            editor.EditValueChanging += (s, e) =>
            {
                if (!settingValue)
                    CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(row, 0, e.NewValue));
            };
            editor.EditValueChanged += (s, e) =>
            {
                if (settingValue)
                    return;
                settingValue = true;
                row.Properties.Value = editor.EditValue;
                settingValue = false;
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, 0, editor.EditValue));
            };
            editors[row] = editor;
            table.Controls.Add(editor, 1, index);
        }

        private List<BaseRow> VisibleRows()
        {
            var list = new List<BaseRow>();
            foreach (var r in Rows)
                AddVisible(r, list);
            return list;
        }

        private static void AddVisible(BaseRow row, List<BaseRow> list)
        {
            if (!row.Visible)
                return;
            list.Add(row);
            if (row.Expanded)
                foreach (var c in row.ChildRows)
                    AddVisible(c, list);
        }

        private void MoveFocus(int delta)
        {
            var rows = VisibleRows();
            rows.RemoveAll(r => r is CategoryRow);
            int i = rows.IndexOf(focusedRow) + delta;
            if (i >= 0 && i < rows.Count)
                FocusedRow = rows[i];
        }

        private static IEnumerable<Control> Controls2(Control parent)
        {
            foreach (Control c in parent.Controls)
                yield return c;
        }
    }

    public partial class PropertyGridControl : VGridControlBase
    {
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };

        public PropertyGridControl()
        {
            Controls.Add(grid);
            // Row is null and RecordIndex 0 here, because the framework's PropertyGrid has no grid
            // rows, so handlers get only the new value.
            grid.PropertyValueChanged += (s, e) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(null, 0, e.ChangedItem?.Value));
        }

        public object SelectedObject
        {
            get { return grid.SelectedObject; }
            set { grid.SelectedObject = value; }
        }

        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        /// <summary>
        /// Rows added here are never shown, and AutoGenerateRows is ignored: the PropertyGrid lists
        /// the properties of SelectedObject by itself.
        /// </summary>
        public VGridRows Rows { get; } = new VGridRows(null, null);
        public int RowHeaderWidth { get; set; }
        public int RecordWidth { get; set; }
        public ScrollVisibility ScrollVisibility { get; set; }
        public bool AutoGenerateRows { get; set; } = true;

        public event CellValueChangedEventHandler CellValueChanged;

        public void RetrieveFields() => grid.Refresh();

        public void UpdateRows() => grid.Refresh();
    }
}
