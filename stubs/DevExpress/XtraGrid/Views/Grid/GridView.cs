// Stand-in for DevExpress: GridView, the table view of a GridControl. Rows and cells come from
// ColumnView; here are the table's options, row styles, clicks, the pop-up menu and the hit test.
// Groups are not drawn: every row is a data row.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : ColumnView
    {
        public GridView() { }

        public GridView(GridControl grid)
        {
            GridControl = grid;
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection { Mudou = MostraColunaSelecao };
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView();

        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;

        /// <summary>With check box selection bound to a field, that field holds which rows are selected.</summary>
        protected override string CampoSelecao =>
            OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect && !string.IsNullOrEmpty(OptionsSelection.CheckBoxSelectorField) ? OptionsSelection.CheckBoxSelectorField : null;
        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public new GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public string GroupPanelText { get; set; }
        /// <summary>
        /// Always 0 in this stub, which never groups, whereas in DevExpress it counts the columns
        /// that the view is grouped by.
        /// </summary>
        public int GroupCount => 0;
        public int RowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridColumn[] SortedColumns
        {
            get
            {
                var list = new System.Collections.Generic.List<GridColumn>();
                foreach (var info in SortInfo)
                    list.Add(info.Column);
                return list.ToArray();
            }
        }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        /// <summary>The in-place editor's item of a cell, as CustomRowCellEdit leaves it.</summary>
        internal override DevExpress.XtraEditors.Repository.RepositoryItem EditorFor(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null && CustomRowCellEditForEditing == null)
                return base.EditorFor(rowHandle, column);
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit ?? new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit());
            CustomRowCellEdit?.Invoke(this, e);
            CustomRowCellEditForEditing?.Invoke(this, e);
            return e.RepositoryItem;
        }

        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event EditFormShowingEventHandler EditFormShowing;

        protected override void OnInitNewRow(int rowHandle) => InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));

        protected override void ApplyBehavior(DataGridView grid)
        {
            base.ApplyBehavior(grid);
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            // Windows Forms refuses Fill while a column is frozen (a column fixed at the left): such a grid keeps its widths.
            bool preenche = OptionsView.ColumnAutoWidth && !grid.Columns.Cast<DataGridViewColumn>().Any(c => c.Frozen);
            grid.AutoSizeColumnsMode = preenche ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            // Columns that fill the width need no horizontal bar. Mono's fill comes out a pixel wider than the grid: with
            // the bar, rows that fit only without it brought the vertical bar, which narrowed the columns, and so on at
            // every paint, so that the message loop never emptied.
            grid.ScrollBars = preenche ? ScrollBars.Vertical : ScrollBars.Both;
            grid.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.AllowUserToAddRows = OptionsView.NewItemRowPosition != NewItemRowPosition.None && !grid.ReadOnly;
            grid.CellBorderStyle = OptionsView.ShowHorizontalLines || OptionsView.ShowVerticalLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
            if (RowHeight > 0)
                grid.RowTemplate.Height = RowHeight;
            if (OptionsView.EnableAppearanceOddRow && Appearance.OddRow.Options.UseBackColor)
                grid.AlternatingRowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
            if (Appearance.Row.Options.UseFont)
                grid.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.HeaderPanel.Options.UseFont)
                grid.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            if (Appearance.FocusedRow.Options.UseBackColor)
                grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            if (Appearance.FocusedRow.Options.UseForeColor)
                grid.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
        }

        /// <summary>RowStyle and RowCellStyle paint a cell.</summary>
        protected override void OnCellStyle(int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            if (RowStyle == null && RowCellStyle == null && CustomDrawCell == null)
                return;
            var appearance = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
            if (column != null && RowCellStyle != null)
                RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, appearance) { CellValue = GetRowCellValue(rowHandle, column) });
            if (column != null)
                CustomDrawCell?.Invoke(this, new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs(rowHandle, column, appearance));
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty)
                style.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty)
                style.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseFont || appearance.FontStyleDelta != FontStyle.Regular)
                style.Font = appearance.GetFont();
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt, View = this };
            DataGridView grid = Grid;
            if (grid == null)
                return info;
            DataGridView.HitTestInfo hit = grid.HitTest(pt.X, pt.Y);
            // Only cells, row headers, column headers and empty space are mapped. Any other hit,
            // such as the top-left header or a scroll bar, leaves HitTest at None, so IsValid is
            // false. DevExpress also reports footers, the group panel, edges and other parts.
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = hit.RowIndex;
                    info.Column = ColumnOf(grid.Columns[hit.ColumnIndex]);
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    info.Column = ColumnOf(grid.Columns[hit.ColumnIndex]);
                    break;
                case DataGridViewHitTestType.None:
                    info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        /// <summary>
        /// These group members only return false or do nothing here, because no row is a group row,
        /// whereas in DevExpress they test, expand and collapse group rows.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;
        public bool GetRowExpanded(int rowHandle) => false;
        public void ExpandGroupRow(int rowHandle) { }
        public void CollapseGroupRow(int rowHandle) { }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        /// <summary>
        /// Only raises the event, always with relation index 0, whereas DevExpress also opens or
        /// closes the master row's detail view.
        /// </summary>
        public void ExpandMasterRow(int rowHandle) => MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
        public void CollapseMasterRow(int rowHandle) => MasterRowCollapsed?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
        /// <summary>
        /// A handle and its visible index are the same number here: 3 gives 3, and a handle that is
        /// not valid gives InvalidRowHandle or -1. In DevExpress the two are mapped through the
        /// view's sorting and grouping.
        /// </summary>
        public int GetVisibleRowHandle(int visibleIndex) => IsValidRowHandle(visibleIndex) ? visibleIndex : GridControl.InvalidRowHandle;
        public int GetVisibleIndex(int rowHandle) => IsValidRowHandle(rowHandle) ? rowHandle : -1;

        public void ShowInplaceEditForm()
        {
            var e = new EditFormShowingEventArgs(FocusedRowHandle);
            EditFormShowing?.Invoke(this, e);
            // Opens the focused cell's in-place editor, whereas in DevExpress this method shows
            // the row's edit form.
            if (e.Allow)
                ShowEditor();
        }

        public void CopyToClipboard()
        {
            DataGridView grid = Grid;
            if (grid == null)
                return;
            grid.ClipboardCopyMode = OptionsClipboard.CopyColumnHeaders == DefaultBoolean.False ? DataGridViewClipboardCopyMode.EnableWithoutHeaderText : DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            DataObject data = grid.GetClipboardContent();
            if (data != null)
                Clipboard.SetDataObject(data);
        }

        public void SelectCells(int startRowHandle, GridColumn startColumn, int endRowHandle, GridColumn endColumn)
        {
            DataGridView grid = Grid;
            if (grid == null)
                return;
            int c1 = GridColumnOf(startColumn)?.Index ?? 0, c2 = GridColumnOf(endColumn)?.Index ?? grid.Columns.Count - 1;
            for (int r = Math.Max(0, Math.Min(startRowHandle, endRowHandle)); r <= Math.Min(RowCount - 1, Math.Max(startRowHandle, endRowHandle)); r++)
                for (int c = Math.Min(c1, c2); c <= Math.Max(c1, c2); c++)
                    grid.Rows[r].Cells[c].Selected = true;
        }

        /// <summary>Writes the rows as a table that spreadsheet programs open.</summary>
        public void ExportToXls(string path) => GridControl?.ExportToXls(path);

        public void ExportToXlsx(string path) => GridControl?.ExportToXlsx(path);

        /// <summary>
        /// Does nothing in this stub, whereas in DevExpress it opens the column customization form.
        /// </summary>
        public void ShowCustomization() { }

        internal void OnSelectionChanged() { }

        internal void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e) { }

        /// <summary>A right click raises PopupMenuShowing and shows the menu that the handlers filled; a click raises RowCellClick.</summary>
        internal void OnMouseUp(MouseEventArgs e)
        {
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hit.RowHandle >= 0)
                    FocusedRowHandle = hit.RowHandle;
                // Only column, row and user menus arise here, whereas DevExpress also raises
                // group, summary and auto filter menus.
                GridMenuType type = hit.InColumn ? GridMenuType.Column : hit.InRow ? GridMenuType.Row : GridMenuType.User;
                GridViewMenu menu = type == GridMenuType.Column ? new GridViewColumnMenu(this) { Column = hit.Column } : new GridViewMenu(this);
                var args = new PopupMenuShowingEventArgs(type, menu, hit, e.Location);
                PopupMenuShowing?.Invoke(this, args);
                if (args.Allow && args.Menu != null)
                    args.Menu.ShowPopup(GridControl, e.Location);
            }
            if (hit.RowHandle >= 0)
            {
                var mouse = DXMouseEventArgs.GetMouseArgs(e);
                RowClick?.Invoke(this, new RowClickEventArgs(mouse, hit.RowHandle));
                if (hit.InRowCell)
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs(mouse, hit.RowHandle, hit.Column, GetRowCellValue(hit.RowHandle, hit.Column)));
            }
        }
    }

    public partial class GridColumnSortInfoCollection : System.Collections.ObjectModel.Collection<GridColumnSortInfo>
    {
        public void Add(GridColumn column, ColumnSortOrder sortOrder) => Add(new GridColumnSortInfo(column, sortOrder));
        public void ClearAndAddRange(GridColumnSortInfo[] infos)
        {
            Clear();
            foreach (var i in infos)
                Add(i);
        }
    }

    public partial class GridGroupSummaryItemCollection : System.Collections.ObjectModel.Collection<GridSummaryItem>
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column's place in the view's sort (in XtraGrid.Columns, where the designers name it).</summary>
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }
}
