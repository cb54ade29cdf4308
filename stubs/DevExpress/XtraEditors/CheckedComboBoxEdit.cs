// Stand-in for DevExpress: CheckedComboBoxEdit. The drop-down is a check list of Properties.Items; the
// value is the checked items' values parted by SeparatorChar (as "1, 2, 3"), and the items' CheckState
// follows it.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit()
        {
            textBox.ReadOnly = true;
            textBox.Click += (s, e) => { if (!IsPopupOpen) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();

        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        /// <summary>Sets the value and checks the items that it names; one item's value (a company's id) is kept in the
        /// text form of the list of checked values ("1").</summary>
        public void SetEditValue(object value)
        {
            EditValue = value == null || value is string ? value : Convert.ToString(value);
        }

        public void CheckAll() => SetChecked(true);

        public void UnCheckAll() => SetChecked(false);

        /// <summary>The value made again from the items' check states.</summary>
        public new void RefreshEditValue()
        {
            EditValue = ValueFromItems();
        }

        protected override void OnEditValueChanged()
        {
            SyncItems();
            base.OnEditValueChanged();
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            textBox.ReadOnly = true;
        }

        protected override Control CreatePopupControl()
        {
            SyncItems();
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            foreach (var item in Properties.Items)
                list.Items.Add(item.ToString(), item.CheckState);
            list.Height = Math.Min(Properties.Items.Count, Math.Max(1, Properties.DropDownRows)) * (list.ItemHeight + 2) + 6;
            list.Width = Width;
            list.ItemCheck += (s, e) =>
            {
                // By position: the collection's own indexer looks an item up by its value.
                ((System.Collections.ObjectModel.Collection<CheckedListBoxItem>)Properties.Items)[e.Index].CheckState = e.NewValue;
                SetPopupValue(ValueFromItems(), false);
            };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) ClosePopup();
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            return list;
        }

        /// <summary>Closing the drop-down by clicking away keeps the checks made.</summary>
        protected override bool AcceptOnAutoClose => true;

        private void SetChecked(bool value)
        {
            foreach (var item in Properties.Items)
                if (item.Enabled)
                    item.Checked = value;
            RefreshEditValue();
        }

        private object ValueFromItems()
        {
            var values = new List<string>();
            foreach (var item in Properties.Items)
                if (item.CheckState == CheckState.Checked)
                    values.Add(Convert.ToString(item.Value));
            return values.Count == 0 ? (object)null : string.Join(Properties.SeparatorChar + " ", values);
        }

        private void SyncItems()
        {
            List<object> values = Properties.SplitValue(EditValue);
            foreach (var item in Properties.Items)
            {
                bool found = false;
                foreach (object v in values)
                    if (DataSourceHelper.ValuesEqual(item.Value, v) || string.Equals(Convert.ToString(item.Value), Convert.ToString(v)))
                        found = true;
                item.CheckState = found ? CheckState.Checked : CheckState.Unchecked;
            }
        }
    }
}
