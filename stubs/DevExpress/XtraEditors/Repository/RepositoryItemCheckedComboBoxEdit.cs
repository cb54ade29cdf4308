// Stand-in for DevExpress: RepositoryItemCheckedComboBoxEdit, the settings of a CheckedComboBoxEdit: its
// items (given or read from a data source) and the character that parts the checked values.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        private object dataSource;

        public RepositoryItemCheckedComboBoxEdit()
        {
            Items.ListChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName => "CheckedComboBoxEdit";
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        private string valueMember = string.Empty;
        private string displayMember = string.Empty;
        /// <summary>Set after DataSource too (as the framework does): the items are read again.</summary>
        public string ValueMember { get { return valueMember; } set { valueMember = value; if (dataSource != null) DataSource = dataSource; } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; if (dataSource != null) DataSource = dataSource; } }
        public bool SelectAllItemVisible { get; set; } = true;
        public string SelectAllItemCaption { get; set; } = "(Select All)";
        public bool ShowButtons { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public bool AllowMultiSelect { get; set; }
        public EditValueTypeCollection EditValueType { get; set; }

        /// <summary>Rows of a data source become the items (ValueMember the value, DisplayMember the text).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Items.Clear();
                foreach (object row in DataSourceHelper.GetList(value))
                {
                    object v = DataSourceHelper.GetValue(row, ValueMember);
                    object d = DataSourceHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
                    Items.Add(new CheckedListBoxItem(v, Convert.ToString(d)));
                }
            }
        }

        protected override BaseEdit CreateEditorCore() => new CheckedComboBoxEdit();

        /// <summary>The values that an edit value names (a list, or a text parted by SeparatorChar).</summary>
        public List<object> SplitValue(object editValue)
        {
            var result = new List<object>();
            if (editValue == null || editValue is DBNull)
                return result;
            if (editValue is System.Collections.IList list && !(editValue is string))
            {
                foreach (object o in list)
                    result.Add(o);
                return result;
            }
            foreach (string part in Convert.ToString(editValue).Split(SeparatorChar))
                if (part.Trim().Length > 0)
                    result.Add(part.Trim());
            return result;
        }

        /// <summary>The checked items' text, parted by SeparatorChar.</summary>
        public override string GetDisplayText(object editValue)
        {
            var texts = new List<string>();
            foreach (object v in SplitValue(editValue))
            {
                CheckedListBoxItem item = null;
                foreach (var i in Items)
                    if (DataSourceHelper.ValuesEqual(i.Value, v))
                        item = i;
                texts.Add(item != null ? item.ToString() : Convert.ToString(v));
            }
            return texts.Count == 0 ? NullText : string.Join(SeparatorChar + " ", texts);
        }
    }

    public enum EditValueTypeCollection { CSV, List }
}
