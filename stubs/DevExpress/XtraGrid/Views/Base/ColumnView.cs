// Stand-in for DevExpress: ColumnView, a view that shows the rows and columns of the GridControl's data
// source in the grid's DataGridView. Row handles are the rows' places on screen (0, 1, ...); the focused
// row is the DataGridView's current row; values are read from and written to the bound rows; a column's
// ColumnEdit gives its in-place editor and its text.
using System;
using DevExpress.XtraEditors.Controls;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView : BaseView
    {
        private GridColumn focusedColumn;
        private int lastFocusedRow = GridControl.InvalidRowHandle;
        private bool building;
        private string activeFilterString = string.Empty;
        private readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();
        private BaseEdit activeEditor;
        private int activeEditorRow;
        private GridColumn activeEditorColumn;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = CreateOptionsBehavior();
            OptionsBehavior.Changed = () => { if (Grid != null) Grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly; };
            OptionsSelection = CreateOptionsSelection();
            OptionsView = CreateOptionsView();
            OptionsFind = new ColumnViewOptionsFind();
        }

        public GridColumnCollection Columns { get; private set; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }
        public ColumnViewOptionsView OptionsView { get; private set; }
        public ColumnViewOptionsFind OptionsFind { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string FindFilterText { get; set; }
        public bool ActiveFilterEnabled { get; set; } = true;
        public BaseEdit ActiveEditor => activeEditor;
        public bool IsEditing => activeEditor != null || (Grid != null && Grid.IsCurrentCellInEditMode);
        public string NewItemRowText { get; set; }

        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowObjectEventHandler RowUpdated;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler RowCountChanged;
        public event DevExpress.Data.RowDeletingEventHandler RowDeleting;
        public event DevExpress.Data.RowDeletedEventHandler RowDeleted;

        /// <summary>The DataGridView that shows this view (null when the view is not shown).</summary>
        protected internal DataGridView Grid => GridControl != null && GridControl.MainView == this ? GridControl.Grid : null;

        // ----- rows -----

        /// <summary>The data rows: not the grid's new-row line, nor a row that its list added and has not committed yet.</summary>
        public virtual int RowCount => Grid == null ? 0 : System.Linq.Enumerable.Count(System.Linq.Enumerable.Cast<DataGridViewRow>(Grid.Rows), r => !r.IsNewRow && !(r.DataBoundItem is DataRowView v && v.IsNew));
        public int DataRowCount => RowCount;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle || (Grid != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count && Grid.Rows[rowHandle].IsNewRow);

        private static readonly System.Reflection.FieldInfo enderecoCelulaMono = typeof(DataGridView).GetField("currentCellAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        private static readonly System.Reflection.FieldInfo celulaMono = typeof(DataGridView).GetField("currentCell", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        public int FocusedRowHandle
        {
            get
            {
                if (Grid == null || Grid.CurrentCell == null)
                    return GridControl.InvalidRowHandle;
                int row = Grid.CurrentCell.RowIndex;
                return Grid.Rows[row].IsNewRow ? GridControl.NewItemRowHandle : row;
            }
            set
            {
                if (Grid == null)
                    return;
                // Moving the focused row ends the row's edit, which on .NET writes the values typed into the editors bound to
                // the grid's list and not yet validated; Mono's CurrencyManager writes none.
                if (GridControl.DataSource is BindingSource origem)
                    foreach (Binding b in origem.CurrencyManager.Bindings)
                        if (b.Control is DevExpress.XtraEditors.TextEdit editor && editor.Digitado)
                        {
                            b.WriteValue();
                            editor.Digitado = false;
                        }
                int row = value == GridControl.NewItemRowHandle && Grid.AllowUserToAddRows ? Grid.Rows.Count - 1 : value;
                if (row < 0 || row >= Grid.Rows.Count)
                {
                    if (value == GridControl.InvalidRowHandle)
                        Grid.CurrentCell = null;
                    return;
                }
                // Mono's grid can keep a current cell address with a row and no column (after a new row in a related
                // list); moving off it would read that cell and fail, so the address is cleared first.
                if (Grid.CurrentCellAddress.X < 0 && Grid.CurrentCellAddress.Y >= 0 && enderecoCelulaMono != null)
                {
                    enderecoCelulaMono.SetValue(Grid, new System.Drawing.Point(-1, -1));
                    celulaMono?.SetValue(Grid, null);
                }
                DataGridViewColumn col = FirstFocusableColumn();
                if (col != null)
                    Grid.CurrentCell = Grid.Rows[row].Cells[col.Index];
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                // The row selector's check column is no column of the view: the focused column stays a data column.
                if (Grid != null && Grid.CurrentCell != null)
                    return ColumnOf(Grid.Columns[Grid.CurrentCell.ColumnIndex]) ?? focusedColumn ?? VisibleColumns.FirstOrDefault();
                return focusedColumn;
            }
            set
            {
                focusedColumn = value;
                DataGridViewColumn col = GridColumnOf(value);
                if (Grid != null && col != null && Grid.CurrentCell != null)
                    Grid.CurrentCell = Grid.Rows[Grid.CurrentCell.RowIndex].Cells[col.Index];
            }
        }

        public object FocusedValue
        {
            get { return GetRowCellValue(FocusedRowHandle, FocusedColumn); }
            set { SetRowCellValue(FocusedRowHandle, FocusedColumn, value); }
        }

        /// <summary>The row object (a DataRowView for a table source) at a handle.</summary>
        public virtual object GetRow(int rowHandle)
        {
            if (Grid == null)
                return null;
            bool novaLinha = rowHandle == GridControl.NewItemRowHandle && Grid.AllowUserToAddRows;
            if (novaLinha)
                rowHandle = Grid.Rows.Count - 1;
            if (rowHandle < 0 || rowHandle >= (novaLinha ? Grid.Rows.Count : RowCount))
                return null;
            return Grid.Rows[rowHandle].DataBoundItem;
        }

        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row ?? GetRow(rowHandle) as DataRow;

        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        /// <summary>The index of the row in the data source's list.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null || GridControl == null)
                return -1;
            return GridControl.BindingSource.IndexOf(row);
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            if (Grid == null || GridControl == null || dataSourceIndex < 0 || dataSourceIndex >= GridControl.BindingSource.Count)
                return GridControl.InvalidRowHandle;
            object row = GridControl.BindingSource[dataSourceIndex];
            for (int i = 0; i < Grid.Rows.Count; i++)
                if (Grid.Rows[i].DataBoundItem == row)
                    return i;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < RowCount; i++)
                if (DataSourceValuesEqual(GetRowCellValue(i, fieldName), value))
                    return i;
            return GridControl.InvalidRowHandle;
        }

        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (DataSourceValuesEqual(GetRowCellValue(i, column), value))
                    return i;
            return GridControl.InvalidRowHandle;
        }

        // ----- cells -----

        /// <summary>A column is unbound when its UnboundType says so and the data source holds no field of its name (DevExpress binds
        /// a column to the source's field of its name whatever its UnboundType).</summary>
        private bool Desvinculada(GridColumn column) =>
            column.UnboundType != UnboundColumnType.Bound && !(GridControl?.BindingSource.DataSource != null && !string.IsNullOrEmpty(column.FieldName)
                && GridControl.BindingSource.GetItemProperties(null).Find(column.FieldName, false) != null);

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn col = Columns.ColumnByFieldName(fieldName);
            if (col != null)
                return GetRowCellValue(rowHandle, col);
            return GetRowValue(GetRow(rowHandle), fieldName);
        }

        public virtual object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null)
                return null;
            object row = GetRow(rowHandle);
            if (row == null)
                return null;
            if (Desvinculada(column))
                return GetUnboundValue(row, column);
            return GetRowValue(row, column.FieldName);
        }

        /// <summary>A cell of the data source's row at that list index (any column of the source, shown or not).</summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            if (GridControl == null || listSourceRowIndex < 0 || listSourceRowIndex >= GridControl.BindingSource.Count)
                return null;
            return GetRowValue(GridControl.BindingSource[listSourceRowIndex], fieldName);
        }

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null)
                return string.Empty;
            return DisplayText(rowHandle, column, GetRowCellValue(rowHandle, column));
        }

        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);
        public string GetFocusedDisplayText() => GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);
        /// <summary>The text that the column shows for a value (its lookup's title, its format).</summary>
        public string GetDisplayTextByColumnValue(GridColumn column, object value) => column == null ? string.Empty : DisplayText(FocusedRowHandle, column, value);

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn col = Columns.ColumnByFieldName(fieldName);
            if (col != null)
                SetRowCellValue(rowHandle, col, value);
            else
                SetRowValue(GetRow(rowHandle), fieldName, value);
        }

        public virtual void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null || column == null)
                return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (Desvinculada(column))
            {
                SetUnboundValue(row, column, value);
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), row, value, false));
            }
            else
                SetRowValue(row, column.FieldName, value);
            Grid?.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedValue(object value) => FocusedValue = value;

        // ----- navigation and editing -----

        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = RowCount - 1;
        public void MoveNext() => FocusedRowHandle = Math.Min(RowCount - 1, FocusedRowHandle + 1);
        public void MovePrev() => FocusedRowHandle = Math.Max(0, FocusedRowHandle - 1);
        public void MoveNextPage() => FocusedRowHandle = Math.Min(RowCount - 1, FocusedRowHandle + PageRows());
        public void MovePrevPage() => FocusedRowHandle = Math.Max(0, FocusedRowHandle - PageRows());
        public void MoveBy(int delta) => FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, FocusedRowHandle + delta));

        /// <summary>Adds a row to the data source, raises InitNewRow and focuses it.</summary>
        public virtual void AddNewRow()
        {
            if (GridControl == null)
                return;
            CloseEditor();
            object row = GridControl.BindingSource.AddNew();
            GridControl.BindingSource.EndEdit();
            // The grid may have moved the source's position off the new row: the row itself is committed.
            (row as System.ComponentModel.IEditableObject)?.EndEdit();
            int handle = Grid == null ? GridControl.InvalidRowHandle : FindHandle(row);
            if (handle >= 0)
                FocusedRowHandle = handle;
            OnInitNewRow(handle);
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnInitNewRow(int rowHandle) { }

        public virtual void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null || GridControl == null)
                return;
            DevExpress.Data.RowDeletingEventArgs deleting = new DevExpress.Data.RowDeletingEventArgs(rowHandle, row);
            RowDeleting?.Invoke(this, deleting);
            if (deleting.Cancel)
                return;
            if (row is DataRowView drv)
                drv.Delete();
            else
                GridControl.BindingSource.Remove(row);
            RowDeleted?.Invoke(this, new DevExpress.Data.RowDeletedEventArgs(rowHandle, row));
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            var objects = new List<object>();
            foreach (int h in rows)
                objects.Add(GetRow(h));
            foreach (object o in objects)
            {
                int h = FindHandle(o);
                if (h >= 0)
                    DeleteRow(h);
            }
        }

        public bool PostEditor()
        {
            if (activeEditor != null)
                return CommitActiveEditor();
            if (Grid != null && Grid.IsCurrentCellInEditMode)
                return Grid.EndEdit();
            return true;
        }

        public void CloseEditor()
        {
            PostEditor();
            HideEditor();
        }

        public void HideEditor()
        {
            if (activeEditor != null)
                RemoveActiveEditor();
            else if (Grid != null && Grid.IsCurrentCellInEditMode)
                Grid.CancelEdit();
        }

        public void ShowEditor()
        {
            if (Grid != null && Grid.CurrentCell != null)
                Grid.BeginEdit(true);
        }

        private bool validandoLinha;

        /// <summary>Ends the edit of the focused row: ValidateRow decides whether it is kept.</summary>
        public virtual bool UpdateCurrentRow()
        {
            if (!PostEditor())
                return false;
            int handle = FocusedRowHandle;
            object row = GetRow(handle);
            if (row == null)
                return true;
            // A handler of ValidateRow that ends the row's edit itself (UpdateCurrentRow inside ValidateRow) is not
            // validated again: the row is being validated already (the CT-e's references recursed without end).
            if (validandoLinha)
                return true;
            var e = new ValidateRowEventArgs(handle, row);
            GridControl?.PosicionaOrigem();
            validandoLinha = true;
            try { ValidateRow?.Invoke(this, e); }
            finally { validandoLinha = false; }
            if (!e.Valid)
            {
                var ex = new InvalidRowExceptionEventArgs(handle, row, e.ErrorText, new Exception(e.ErrorText));
                InvalidRowException?.Invoke(this, ex);
                if (ex.ExceptionMode == ExceptionMode.DisplayError && !string.IsNullOrEmpty(ex.ErrorText))
                    MessageBox.Show(GridControl, ex.ErrorText, ex.WindowCaption ?? "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            GridControl?.BindingSource.EndEdit();
            RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, row));
            return true;
        }

        public bool ValidateEditor()
        {
            if (activeEditor == null)
                return true;
            var e = new BaseContainerValidateEditorEventArgs(activeEditor.EditValue);
            ValidatingEditor?.Invoke(this, e);
            if (!e.Valid)
                InvalidValueException?.Invoke(this, new InvalidValueExceptionEventArgs(e.ErrorText, null, e.Value));
            return e.Valid;
        }

        // ----- selection -----

        public int SelectedRowsCount => GetSelectedRows().Length;

        /// <summary>The field that holds the rows' selection (check box selection bound to a field), else null.</summary>
        protected virtual string CampoSelecao => null;

        /// <summary>A check box selection set or left once the grid shows (the record list's Tags) shows or hides its column.</summary>
        internal void MostraColunaSelecao()
        {
            if (Grid != null && !IsLoading && (CampoSelecao != null) != Grid.Columns.Contains(ColunaSelecao))
                LayoutChanged();
        }

        private bool Marcada(int rowHandle) => true.Equals(GetRowValue(GetRow(rowHandle), CampoSelecao));

        /// <summary>The name of the check box column drawn for that field when no column of the view shows it.</summary>
        private const string ColunaSelecao = "__selecao";

        /// <summary>A click on the check box column marks or unmarks its row, whatever the rows are; a click on a lookup column's cell
        /// opens its editor.</summary>
        internal void OnCellClick(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && activeEditor == null && ColumnOf(Grid.Columns[e.ColumnIndex])?.ColumnEdit is RepositoryItemLookUpEditBase)
                ShowEditor();
            if (CampoSelecao == null || e.RowIndex < 0 || e.ColumnIndex < 0 || Grid.Columns[e.ColumnIndex].Name != ColunaSelecao)
                return;
            if (Marcada(e.RowIndex))
                UnselectRow(e.RowIndex);
            else
                SelectRow(e.RowIndex);
            // Mono paints a check box from its cell's value: the unbound cell takes the row's mark.
            Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Marcada(e.RowIndex);
        }

        public int[] GetSelectedRows()
        {
            var result = new List<int>();
            if (Grid == null)
                return result.ToArray();
            if (CampoSelecao != null)
                return Enumerable.Range(0, RowCount).Where(Marcada).ToArray();
            foreach (DataGridViewRow r in Grid.SelectedRows)
                if (!r.IsNewRow)
                    result.Add(r.Index);
            if (result.Count == 0)
                foreach (DataGridViewCell c in Grid.SelectedCells)
                    if (!result.Contains(c.RowIndex) && !Grid.Rows[c.RowIndex].IsNewRow)
                        result.Add(c.RowIndex);
            if (result.Count == 0 && FocusedRowHandle >= 0)
                result.Add(FocusedRowHandle);
            result.Sort();
            return result.ToArray();
        }

        public bool IsRowSelected(int rowHandle) => Array.IndexOf(GetSelectedRows(), rowHandle) >= 0;

        public void SelectRow(int rowHandle)
        {
            if (CampoSelecao != null)
                SetRowValue(GetRow(rowHandle), CampoSelecao, true);
            if (Grid != null && IsValidRowHandle(rowHandle))
            {
                Grid.Rows[rowHandle].Selected = true;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Add, rowHandle));
            }
        }

        public void UnselectRow(int rowHandle)
        {
            if (CampoSelecao != null)
                SetRowValue(GetRow(rowHandle), CampoSelecao, false);
            if (Grid != null && IsValidRowHandle(rowHandle))
            {
                Grid.Rows[rowHandle].Selected = false;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Remove, rowHandle));
            }
        }

        public void SelectAll()
        {
            if (CampoSelecao != null)
                for (int i = 0; i < DataRowCount; i++)
                    SetRowValue(GetRow(i), CampoSelecao, true);
            Grid?.SelectAll();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle));
        }

        public void ClearSelection()
        {
            if (CampoSelecao != null)
                for (int i = 0; i < DataRowCount; i++)
                    SetRowValue(GetRow(i), CampoSelecao, false);
            Grid?.ClearSelection();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle));
        }

        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++)
                SelectRow(i);
        }

        // ----- filter -----

        /// <summary>The filter (in the data view's filter syntax: "[Campo] = 'X'").</summary>
        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set
            {
                activeFilterString = value ?? string.Empty;
                ApplyFilter();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void ClearColumnsFilter() => ActiveFilterString = string.Empty;

        public void ApplyFindFilter(string text)
        {
            FindFilterText = text;
            ApplyFilter();
        }

        private void ApplyFilter()
        {
            if (GridControl == null || !(GridControl.BindingSource.List is DataView dv))
                return;
            var parts = new List<string>();
            if (ActiveFilterEnabled && activeFilterString.Length > 0)
                parts.Add("(" + activeFilterString + ")");
            if (!string.IsNullOrEmpty(FindFilterText))
            {
                var any = new List<string>();
                string text = FindFilterText.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                foreach (GridColumn c in Columns)
                    if (c.Visible && dv.Table.Columns.Contains(c.FieldName))
                        any.Add("CONVERT([" + c.FieldName + "], 'System.String') LIKE '%" + text + "%'");
                if (any.Count > 0)
                    parts.Add("(" + string.Join(" OR ", any) + ")");
            }
            try
            {
                GridControl.BindingSource.Filter = string.Join(" AND ", parts);
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException)
            {
                GridControl.BindingSource.RemoveFilter();
            }
        }

        // ----- columns and layout -----

        public void PopulateColumns()
        {
            if (GridControl == null)
                return;
            Columns.Clear();
            // A list's own properties (those of an IBindingList, while a detail source has not found its relation yet) are no
            // columns of its rows.
            foreach (PropertyDescriptor pd in GridControl.BindingSource.GetItemProperties(null))
            {
                if (typeof(IEnumerable).IsAssignableFrom(pd.ComponentType))
                    continue;
                var c = Columns.AddVisible(pd.Name, pd.DisplayName);
                c.ColumnType = pd.PropertyType;
            }
        }

        /// <summary>The layout: each column's field, name, caption and format, its place among those shown (-1 hidden), width and sort.</summary>
        public override void SaveLayoutToStream(Stream stream)
        {
            using (var escritor = new BinaryWriter(stream, System.Text.Encoding.UTF8, true))
            {
                escritor.Write(Columns.Count);
                foreach (GridColumn c in Columns)
                {
                    escritor.Write(c.FieldName ?? string.Empty);
                    escritor.Write(c.Name ?? string.Empty);
                    escritor.Write(c.Caption);
                    escritor.Write((int)c.DisplayFormat.FormatType);
                    escritor.Write(c.DisplayFormat.FormatString ?? string.Empty);
                    escritor.Write(c.VisibleIndex);
                    escritor.Write(c.Width);
                    escritor.Write((int)c.SortOrder);
                    escritor.Write(c.SortIndex);
                }
            }
        }

        /// <summary>The layout's columns as it holds them, those that the view no longer has added again; the others stay.</summary>
        public override void RestoreLayoutFromStream(Stream stream)
        {
            BeginUpdate();
            try
            {
                using (var leitor = new BinaryReader(stream, System.Text.Encoding.UTF8, true))
                    for (int n = leitor.ReadInt32(); n > 0; n--)
                    {
                        string campo = leitor.ReadString(), nome = leitor.ReadString();
                        GridColumn c = (nome.Length > 0 ? Columns.ColumnByName(nome) : null) ?? Columns.ColumnByFieldName(campo) ?? Columns.AddField(campo);
                        c.Name = nome;
                        c.Caption = leitor.ReadString();
                        c.DisplayFormat.FormatType = (FormatType)leitor.ReadInt32();
                        c.DisplayFormat.FormatString = leitor.ReadString();
                        c.VisibleIndex = leitor.ReadInt32();
                        c.Width = leitor.ReadInt32();
                        c.SortOrder = (ColumnSortOrder)leitor.ReadInt32();
                        c.SortIndex = leitor.ReadInt32();
                    }
            }
            finally
            {
                EndUpdate();
            }
        }

        public virtual void BestFitColumns()
        {
            // Mono's DataGridView keeps a cell's property index from before its list's properties changed (a detail list
            // bound again after its master's save): measuring such a cell throws, and the widths stay as they were.
            try { Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); }
            catch (IndexOutOfRangeException) { }
        }

        internal void BestFitColumn(GridColumn column)
        {
            DataGridViewColumn col = GridColumnOf(column);
            if (col != null)
                Grid.AutoResizeColumn(col.Index, DataGridViewAutoSizeColumnMode.DisplayedCells);
        }

        public GridColumn GetVisibleColumn(int visibleIndex)
        {
            foreach (var c in VisibleColumns)
                if (c.VisibleIndex == visibleIndex)
                    return c;
            return null;
        }

        public List<GridColumn> VisibleColumns
        {
            get
            {
                var list = new List<GridColumn>();
                foreach (GridColumn c in Columns)
                    if (c.Visible && c.StoredVisibleIndex >= 0)
                        list.Add(c);
                list.Sort((a, b) => a.StoredVisibleIndex.CompareTo(b.StoredVisibleIndex));
                return list;
            }
        }

        internal void OnColumnsChanged()
        {
            if (!IsLoading && !building)
                LayoutChanged();
        }

        public override void LayoutChanged()
        {
            BuildColumns();
            base.LayoutChanged();
        }

        public override void RefreshData()
        {
            // A list that reports its own changes (a DataView) is already shown as it is; resetting it makes Mono's
            // DataGridView fail on the current cell of the rows it had.
            if (!(GridControl?.BindingSource.List is System.ComponentModel.IBindingList))
                GridControl?.BindingSource.ResetBindings(false);
            // A form's BindingSource over a plain list (the grid's data source) is re-read the same way.
            else if (GridControl.BindingSource.List is BindingSource fonte && !(fonte.List is System.ComponentModel.IBindingList))
                fonte.ResetBindings(false);
            Grid?.Invalidate();
        }

        private int emMudancaCelula;
        private bool reconstrucaoPendente;
        private bool reconstruindoAdiada;

        /// <summary>Makes the DataGridView's columns from the view's columns and binds the data.</summary>
        internal void BuildColumns()
        {
            DataGridView grid = Grid;
            if (grid == null || building || IsLoading)
                return;
            // Asked from a handler of the grid's change of current cell (FocusedRowChanged): Mono's grid goes on, after
            // the handler, with the rows and cells it had (clearing its rows, or keeping a cell of the columns taken
            // away as its current one), so the columns are made again once it is done.
            // (A handler that pumps messages itself, a dialog, runs the deferred rebuild then: it is not deferred again.)
            if (emMudancaCelula > 0 && grid.IsHandleCreated && !reconstruindoAdiada)
            {
                if (!reconstrucaoPendente)
                {
                    reconstrucaoPendente = true;
                    grid.BeginInvoke(new Action(() =>
                    {
                        reconstrucaoPendente = false;
                        reconstruindoAdiada = true;
                        try
                        {
                            BuildColumns();
                        }
                        finally
                        {
                            reconstruindoAdiada = false;
                        }
                    }));
                }
                return;
            }
            building = true;
            try
            {
                if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && GridControl.DataSource != null)
                    PopulateColumns();
                int focusedRow = grid.CurrentCell?.RowIndex ?? -1;
                grid.AutoGenerateColumns = false;
                grid.Columns.Clear();
                if (CampoSelecao != null && !VisibleColumns.Any(c => c.FieldName == CampoSelecao))
                    grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = ColunaSelecao, HeaderText = string.Empty, ReadOnly = true, Width = 35, SortMode = DataGridViewColumnSortMode.NotSortable });
                foreach (GridColumn c in VisibleColumns)
                    grid.Columns.Add(CreateGridColumn(c));
                ApplyBehavior(grid);
                if (grid.DataSource != GridControl.BindingSource)
                    grid.DataSource = GridControl.BindingSource;
                if (focusedRow >= 0 && focusedRow < grid.Rows.Count && grid.Columns.Count > 0)
                    FocusedRowHandle = focusedRow;
            }
            finally
            {
                building = false;
            }
        }

        protected virtual void ApplyBehavior(DataGridView grid)
        {
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
        }

        private DataGridViewColumn CreateGridColumn(GridColumn c)
        {
            DataGridViewColumn col;
            RepositoryItem edit = c.ColumnEdit;
            if (edit is RepositoryItemCheckEdit check)
                col = new DataGridViewCheckBoxColumn { TrueValue = check.ValueChecked, FalseValue = check.ValueUnchecked, IndeterminateValue = check.ValueGrayed, ThreeState = check.AllowGrayed };
            else
                col = new DataGridViewTextBoxColumn();
            col.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
            col.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : string.Empty;
            col.DataPropertyName = Desvinculada(c) ? string.Empty : c.FieldName;
            col.Width = Math.Max(c.MinWidth, c.Width);
            col.ReadOnly = c.ReadOnly || (edit != null && edit.ReadOnly);
            col.Frozen = c.Fixed == FixedStyle.Left;
            // A frozen column keeps its width: Windows Forms refuses a grid that fills its width with frozen columns.
            if (col.Frozen) col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col.SortMode = c.OptionsColumn.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            col.ToolTipText = c.ToolTip;
            col.Tag = c;
            if (c.AppearanceCell.Options.UseBackColor) col.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
            if (c.AppearanceCell.Options.UseForeColor) col.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
            if (c.AppearanceCell.Options.UseFont) col.DefaultCellStyle.Font = c.AppearanceCell.Font;
            return col;
        }

        // ----- what the grid calls -----

        /// <summary>The text of a cell: CustomColumnDisplayText, else the ColumnEdit's or the column's format.</summary>
        internal string DisplayText(int rowHandle, GridColumn column, object value)
        {
            string text;
            if (column.ColumnEdit != null)
                text = column.ColumnEdit.GetDisplayText(value);
            else if (value == null || value is DBNull)
                text = string.Empty;
            else
                text = column.DisplayFormat.GetDisplayText(value);
            var e = new CustomColumnDisplayTextEventArgs(column, rowHandle, GetDataSourceRowIndex(rowHandle), value, text);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        internal void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (Grid.Columns[e.ColumnIndex].Name == ColunaSelecao && CampoSelecao != null)
            {
                e.Value = Marcada(e.RowIndex);
                e.FormattingApplied = true;
                return;
            }
            GridColumn column = ColumnOf(Grid.Columns[e.ColumnIndex]);
            if (column == null || Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                OnCellStyle(e.RowIndex, column, e.CellStyle);
                return;
            }
            object value = column.UnboundType != UnboundColumnType.Bound ? GetRowCellValue(e.RowIndex, column) : e.Value;
            e.Value = DisplayText(e.RowIndex, column, value);
            e.FormattingApplied = true;
            OnCellStyle(e.RowIndex, column, e.CellStyle);
        }

        protected virtual void OnCellStyle(int rowHandle, GridColumn column, DataGridViewCellStyle style) { }

        internal void OnCurrentCellChanged()
        {
            emMudancaCelula++;
            try
            {
                MudaCelula();
            }
            finally
            {
                emMudancaCelula--;
            }
        }

        private void MudaCelula()
        {
            int row = FocusedRowHandle;
            if (row != lastFocusedRow)
            {
                int prev = lastFocusedRow;
                lastFocusedRow = row;
                // The real grid moves its source's currency with the focused row: the editors bound to it follow.
                GridControl?.PosicionaOrigem();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, row));
            }
            GridColumn col = FocusedColumn;
            if (col != focusedColumn)
            {
                GridColumn prev = focusedColumn;
                focusedColumn = col;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, col));
            }
        }

        internal void OnDataBound()
        {
            // A new source's focused row is a new row even at the same handle; a source with no row focused tells only
            // that the focus was lost (so an empty grid bound by its designer raises nothing).
            if (FocusedRowHandle != GridControl.InvalidRowHandle)
                lastFocusedRow = int.MaxValue;
            ApplyFilter();
            OnCurrentCellChanged();
            RaiseDataSourceChanged();
        }

        /// <summary>A cell that the grid reports again while the view's handler of its change runs (the handler's RefreshData
        /// resets the bindings, which commit the cell once more) is one change, raised once.</summary>
        private bool notificandoCelula;

        internal void OnCellValueChanged(int rowIndex, int columnIndex)
        {
            if (building || notificandoCelula || rowIndex < 0 || columnIndex < 0 || activeEditor != null)
                return;
            GridColumn column = ColumnOf(Grid.Columns[columnIndex]);
            if (column == null)
                return;
            notificandoCelula = true;
            try
            {
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowIndex, column, GetRowCellValue(rowIndex, column)));
            }
            finally
            {
                notificandoCelula = false;
            }
        }

        /// <summary>Before the grid edits a cell: ShowingEditor may stop it; a ColumnEdit (or the editor a handler gives the cell) gives
        /// its own editor.</summary>
        internal void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            var showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel)
            {
                e.Cancel = true;
                return;
            }
            DataGridViewColumn col = Grid.Columns[e.ColumnIndex];
            GridColumn column = ColumnOf(col);
            RepositoryItem item = column == null ? null : EditorFor(e.RowIndex, column);
            // A cell that a handler gave another editor than its column's is edited in that editor, whatever the column.
            if (item != null && (col is DataGridViewTextBoxColumn || item != column.ColumnEdit))
            {
                e.Cancel = true;
                ShowInPlaceEditor(e.RowIndex, column, col, item);
                return;
            }
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A cell left with its value unchanged posts nothing, as the real grid's editor (Mono's DataGridView writes the cell
        /// back all the same, which would leave its row modified): the row's edit that changed no value is dropped.</summary>
        internal void OnCellEndEdit(int rowIndex)
        {
            DataRow row = (GetRow(rowIndex) as DataRowView)?.Row;
            if (row != null && row.HasVersion(DataRowVersion.Proposed) && row.HasVersion(DataRowVersion.Current)
                && row.Table.Columns.Cast<DataColumn>().All(c => Equals(row[c, DataRowVersion.Proposed], row[c, DataRowVersion.Current])))
                row.CancelEdit();
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The item that makes a cell's in-place editor: the column's ColumnEdit.</summary>
        internal virtual RepositoryItem EditorFor(int rowHandle, GridColumn column) => column.ColumnEdit;

        private void ShowInPlaceEditor(int rowIndex, GridColumn column, DataGridViewColumn col, RepositoryItem item)
        {
            RemoveActiveEditor();
            BaseEdit editor = item.CreateEditor();
            activeEditor = editor;
            activeEditorRow = rowIndex;
            activeEditorColumn = column;
            editor.EditValue = GetRowCellValue(rowIndex, column);
            editor.IsModified = false;
            // A key chosen from a lookup's list is written to the row at once: a click on the form's bar (Incluir) leaves the
            // editor focused, so leaving it would write the key only after the save.
            if (item is RepositoryItemLookUpEditBase)
                editor.EditValueChanged += (s, a) => { if (activeEditor == editor) CommitActiveEditor(); };
            editor.Bounds = Grid.GetCellDisplayRectangle(col.Index, rowIndex, false);
            editor.KeyDown += (s, k) =>
            {
                if (k.KeyCode == Keys.Enter) { CloseEditor(); Grid.Focus(); k.Handled = true; }
                else if (k.KeyCode == Keys.Escape) { HideEditor(); Grid.Focus(); k.Handled = true; }
            };
            editor.Leave += (s, a) => { if (activeEditor == editor) CloseEditor(); };
            Grid.Controls.Add(editor);
            editor.Focus();
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        private bool CommitActiveEditor()
        {
            if (activeEditor == null)
                return true;
            if (!ValidateEditor())
                return false;
            if (activeEditor.IsModified)
            {
                activeEditor.IsModified = false;
                BaseEdit editor = activeEditor;
                activeEditor = null;
                SetRowCellValue(activeEditorRow, activeEditorColumn, editor.EditValue);
                activeEditor = editor;
            }
            return true;
        }

        private void RemoveActiveEditor()
        {
            BaseEdit editor = activeEditor;
            if (editor == null)
                return;
            activeEditor = null;
            editor.Parent?.Controls.Remove(editor);
            editor.BeginInvoke(new Action(editor.Dispose));
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        // ----- helpers -----

        internal GridColumn ColumnOf(DataGridViewColumn col) => col?.Tag as GridColumn;

        internal DataGridViewColumn GridColumnOf(GridColumn column)
        {
            if (Grid == null || column == null)
                return null;
            foreach (DataGridViewColumn col in Grid.Columns)
                if (col.Tag == column)
                    return col;
            return null;
        }

        private DataGridViewColumn FirstFocusableColumn()
        {
            DataGridViewColumn fallback = null;
            if (focusedColumn != null)
            {
                DataGridViewColumn f = GridColumnOf(focusedColumn);
                if (f != null && f.Visible)
                    return f;
            }
            foreach (DataGridViewColumn col in Grid.Columns)
            {
                if (!col.Visible)
                    continue;
                fallback = fallback ?? col;
                if (ColumnOf(col)?.OptionsColumn.AllowFocus != false)
                    return col;
            }
            return fallback;
        }

        private int FindHandle(object row)
        {
            if (Grid == null)
                return GridControl.InvalidRowHandle;
            for (int i = 0; i < Grid.Rows.Count; i++)
                if (Grid.Rows[i].DataBoundItem == row || (row is DataRowView a && Grid.Rows[i].DataBoundItem is DataRowView b && a.Row == b.Row))
                    return i;
            return GridControl.InvalidRowHandle;
        }

        private int PageRows() => Grid == null ? 10 : Math.Max(1, Grid.DisplayedRowCount(false));

        private static object GetRowValue(object row, string fieldName)
        {
            if (row == null)
                return null;
            object v = DataSourceHelper.GetValue(row, fieldName);
            return v;
        }

        private static void SetRowValue(object row, string fieldName, object value)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return;
            // A field that neither a column nor the row has is not set (FormTransferenciaCombustivel names its columns').
            if (row is DataRowView drv)
            {
                if (drv.Row.Table.Columns.Contains(fieldName))
                    drv[fieldName] = value ?? DBNull.Value;
                return;
            }
            if (row is DataRow dr)
            {
                if (dr.Table.Columns.Contains(fieldName))
                    dr[fieldName] = value ?? DBNull.Value;
                return;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            // A value of another number type is converted to the property's, as the grid does (0d set on a decimal property).
            if (pd != null && value is IConvertible && !(value is DBNull) && !pd.PropertyType.IsInstanceOfType(value))
                value = Convert.ChangeType(value, Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType);
            if (pd != null && !pd.IsReadOnly)
                pd.SetValue(row, value is DBNull ? null : value);
        }

        private object GetUnboundValue(object row, GridColumn column)
        {
            object key = row is DataRowView drv ? drv.Row : row;
            unboundValues.TryGetValue(key, out var values);
            object value = null;
            values?.TryGetValue(column, out value);
            var e = new CustomColumnDataEventArgs(column, GridControl == null ? -1 : GridControl.BindingSource.IndexOf(row), row, value, true);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        private void SetUnboundValue(object row, GridColumn column, object value)
        {
            object key = row is DataRowView drv ? drv.Row : row;
            if (!unboundValues.TryGetValue(key, out var values))
                unboundValues[key] = values = new Dictionary<GridColumn, object>();
            values[column] = value;
        }

        private static bool DataSourceValuesEqual(object a, object b) => DataSourceHelper.ValuesEqual(a, b);
    }
}
