// Stand-in for DevExpress: RepositoryItemLookUpEditBase and RepositoryItemLookUpEdit, a value chosen from
// the rows of a data source (ValueMember is kept, DisplayMember is shown).
using System.Collections;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string valueMember = string.Empty, displayMember = string.Empty;

        public RepositoryItemLookUpEditBase()
        {
            NullText = "[EditValue is null]";
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public int DropDownRows { get; set; } = 7;
        public int PopupWidth { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }

        /// <summary>The rows of the data source.</summary>
        public IList GetRows() => DataSourceHelper.GetList(DataSource);

        /// <summary>The row whose value is the key, or null.</summary>
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null)
                return null;
            foreach (object row in GetRows())
                if (DataSourceHelper.ValuesEqual(DataSourceHelper.GetValue(row, ValueMember), keyValue))
                    return row;
            return null;
        }

        public object GetDisplayValueByKeyValue(object keyValue)
        {
            object row = GetDataSourceRowByKeyValue(keyValue);
            return row == null ? null : DataSourceHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
        }

        public object GetKeyValueByDisplayValue(object displayValue)
        {
            foreach (object row in GetRows())
                if (DataSourceHelper.ValuesEqual(DataSourceHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember), displayValue))
                    return DataSourceHelper.GetValue(row, ValueMember);
            return null;
        }

        public object GetKeyValueByDisplayText(string displayText) => GetKeyValueByDisplayValue(displayText);

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is System.DBNull)
                return NullText;
            object row = GetDataSourceRowByKeyValue(editValue);
            if (row == null)
                return DataSource == null ? base.GetDisplayText(editValue) : NullText;
            object display = DataSourceHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
            return DisplayFormat.GetDisplayText(display);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l)
            {
                dataSource = l.dataSource;
                valueMember = l.valueMember;
                displayMember = l.displayMember;
            }
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public int AutoSearchColumnIndex { get; set; }
        /// <summary>
        /// This stub makes HighlightedItemStyle a bool, whereas in DevExpress it takes a
        /// HighlightStyle value.
        /// </summary>
        public bool HighlightedItemStyle { get; set; }

        protected override BaseEdit CreateEditorCore() => new LookUpEdit();

        /// <summary>A field's value in the row at an index of the data source.</summary>
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList rows = GetRows();
            return rowIndex >= 0 && rowIndex < rows.Count ? DataSourceHelper.GetValue(rows[rowIndex], fieldName) : null;
        }

        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
                if (DataSourceHelper.ValuesEqual(DataSourceHelper.GetValue(rows[i], fieldName), value))
                    return i;
            return -1;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEdit l)
            {
                Columns.Clear();
                foreach (var c in l.Columns)
                    Columns.Add(c);
                ShowHeader = l.ShowHeader;
                ShowFooter = l.ShowFooter;
            }
        }
    }
}
