// Stand-in for DevExpress: LookUpEditBase and LookUpEdit. The value (EditValue) is a row's ValueMember;
// the text is that row's DisplayMember; the drop-down lists the rows in the item's Columns.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase()
        {
            textBox.ReadOnly = true;
            textBox.Click += (s, e) => { if (!IsPopupOpen) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();

        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // The text box stays read-only whatever the properties say, so nothing can be typed to
            // find a row, unlike DevExpress, whose lookup editor lets typing search by default.
            textBox.ReadOnly = true;
        }

        /// <summary>The drop-down: a list of the rows, one click chooses.</summary>
        protected override Control CreatePopupControl()
        {
            var p = Properties;
            IList rows = p.GetRows();
            var grid = new DataGridView
            {
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                ScrollBars = ScrollBars.Vertical, // filled columns need no horizontal bar (see GridView.ApplyBehavior)
                BackgroundColor = SystemColors.Window
            };
            foreach (var field in PopupColumns())
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = field.Value, Name = field.Key });
            grid.ColumnHeadersVisible = ShowHeader;
            int selected = -1;
            for (int i = 0; i < rows.Count; i++)
            {
                var cells = new object[grid.Columns.Count];
                for (int c = 0; c < cells.Length; c++)
                    cells[c] = DataSourceHelper.GetValue(rows[i], grid.Columns[c].Name);
                grid.Rows.Add(cells);
                grid.Rows[i].Tag = rows[i];
                if (DataSourceHelper.ValuesEqual(DataSourceHelper.GetValue(rows[i], p.ValueMember), EditValue))
                    selected = i;
            }
            grid.ClearSelection();
            if (selected >= 0)
            {
                grid.Rows[selected].Selected = true;
                grid.CurrentCell = grid.Rows[selected].Cells[0];
            }
            grid.Height = Math.Min(rows.Count, Math.Max(1, p.DropDownRows)) * 22 + (ShowHeader ? 26 : 4);
            grid.Width = Math.Max(Width, p.PopupWidth);
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) Choose(grid.Rows[e.RowIndex].Tag); };
            grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && grid.CurrentRow != null)
                {
                    Choose(grid.CurrentRow.Tag);
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Escape)
                    CancelPopup();
            };
            return grid;
        }

        protected virtual bool ShowHeader => true;

        /// <summary>Field name and caption of each column that the drop-down shows.</summary>
        protected virtual System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> PopupColumns()
        {
            string field = string.IsNullOrEmpty(Properties.DisplayMember) ? Properties.ValueMember : Properties.DisplayMember;
            yield return new System.Collections.Generic.KeyValuePair<string, string>(field, field);
        }

        private void Choose(object row)
        {
            SetPopupValue(DataSourceHelper.GetValue(row, Properties.ValueMember), true);
        }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override bool ShowHeader => Properties.ShowHeader;

        protected override System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> PopupColumns()
        {
            bool any = false;
            foreach (var c in Properties.Columns)
                if (c.Visible)
                {
                    any = true;
                    yield return new System.Collections.Generic.KeyValuePair<string, string>(c.FieldName, c.Caption);
                }
            // With no visible column this stub shows one column of DisplayMember (or ValueMember);
            // DevExpress, for an empty Columns collection, creates a column for each field of the
            // source.
            if (!any)
                foreach (var field in base.PopupColumns())
                    yield return field;
        }

        /// <summary>The row of the current value (a DataRowView for a table), or null.</summary>
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);

        /// <summary>A field of the current value's row.</summary>
        public object GetColumnValue(string fieldName) => DataSourceHelper.GetValue(GetSelectedDataRow(), fieldName);

        public int ItemIndex
        {
            get { return EditValue == null ? -1 : Properties.GetDataSourceRowIndex(Properties.ValueMember, EditValue); }
            set { EditValue = value < 0 ? null : Properties.GetDataSourceValue(Properties.ValueMember, value); }
        }
    }
}
