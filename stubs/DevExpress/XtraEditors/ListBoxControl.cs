// Stand-in for DevExpress: ListBoxControl (a ListBox) and CheckedListBoxControl (a check list whose items
// are CheckedListBoxItem, read from Items or from a data source).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class BaseListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        /// <summary>
        /// Stored only: nothing highlights the item under the pointer here, as DevExpress does when
        /// this is true.
        /// </summary>
        public bool HotTrackItems { get; set; }
        /// <summary>
        /// Stored only: it hides the ListBox's own border setting, so the drawn border never
        /// changes with it, unlike DevExpress.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public object GetItem(int index) => index >= 0 && index < Items.Count ? Items[index] : null;
        public string GetItemText(int index) => GetItemText(GetItem(index));
        public object GetItemValue(int index)
        {
            object item = GetItem(index);
            return string.IsNullOrEmpty(ValueMember) ? item : DataSourceHelper.GetValue(item, ValueMember);
        }
    }

    public partial class ListBoxControl : BaseListBoxControl
    {
    }

    public partial class CheckedListBoxControl : BaseStyleControl
    {
        /// <summary>
        /// CheckOnClick starts true in this stub; in DevExpress it defaults to false.
        /// </summary>
        private readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        private object dataSource;
        private bool filling;

        public CheckedListBoxControl()
        {
            Controls.Add(list);
            list.ItemCheck += List_ItemCheck;
            list.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            list.KeyDown += (s, e) => OnKeyDown(e);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            Items.ListChanged += (s, e) => Fill();
            Size = new Size(120, 95);
        }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public bool CheckOnClick { get => list.CheckOnClick; set => list.CheckOnClick = value; }
        public string ValueMember { get; set; } = string.Empty;
        public string DisplayMember { get; set; } = string.Empty;
        public string CheckMember { get; set; } = string.Empty;
        public bool MultiColumn { get => list.MultiColumn; set => list.MultiColumn = value; }
        /// <summary>
        /// Stored only: no item is highlighted under the pointer here, unlike DevExpress.
        /// </summary>
        public bool HotTrackItems { get; set; }
        public int ItemCount => Items.Count;
        public int SelectedIndex { get => list.SelectedIndex; set => list.SelectedIndex = value; }
        public object SelectedItem => SelectedIndex >= 0 ? Items[SelectedIndex] : null;
        public object SelectedValue => SelectedIndex >= 0 ? Items[SelectedIndex].Value : null;

        public event Controls.ItemCheckEventHandler ItemCheck;
        public event ItemCheckingEventHandler ItemChecking;
        public event EventHandler SelectedIndexChanged;

        /// <summary>Rows of a data source become the items (ValueMember the value, DisplayMember the text).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                // Rows are copied into Items once, when DataSource is set, so later changes to the
                // source or to ValueMember, DisplayMember or CheckMember are not seen until it is
                // set again; DevExpress stays bound to the source instead.
                dataSource = value;
                Items.BeginUpdate();
                Items.Clear();
                foreach (object row in DataSourceHelper.GetList(value))
                {
                    object v = string.IsNullOrEmpty(ValueMember) ? row : DataSourceHelper.GetValue(row, ValueMember);
                    object d = string.IsNullOrEmpty(DisplayMember) ? v : DataSourceHelper.GetValue(row, DisplayMember);
                    bool check = !string.IsNullOrEmpty(CheckMember) && DataSourceHelper.GetValue(row, CheckMember) is bool b && b;
                    Items.Add(new CheckedListBoxItem(v, Convert.ToString(d), check ? CheckState.Checked : CheckState.Unchecked));
                }
                Items.EndUpdate();
            }
        }

        public List<CheckedListBoxItem> CheckedItems
        {
            get
            {
                var result = new List<CheckedListBoxItem>();
                foreach (var i in Items)
                    if (i.CheckState == CheckState.Checked)
                        result.Add(i);
                return result;
            }
        }

        public List<int> CheckedIndices
        {
            get
            {
                var result = new List<int>();
                for (int i = 0; i < Items.Count; i++)
                    if (Items[i].CheckState == CheckState.Checked)
                        result.Add(i);
                return result;
            }
        }

        public bool GetItemChecked(int index) => Items[index].CheckState == CheckState.Checked;
        public CheckState GetItemCheckState(int index) => Items[index].CheckState;
        public object GetItemValue(int index) => Items[index].Value;
        public string GetItemText(int index) => Items[index].ToString();
        public object GetItem(int index) => Items[index];
        public void SetItemChecked(int index, bool value) => SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked);
        public void SetItemCheckState(int index, CheckState state) => list.SetItemCheckState(index, state);
        public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }
        public void BeginUpdate() => list.BeginUpdate();
        public void EndUpdate() => list.EndUpdate();

        private void Fill()
        {
            filling = true;
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var i in Items)
                list.Items.Add(i.ToString(), i.CheckState);
            list.EndUpdate();
            filling = false;
        }

        private void List_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (filling)
                return;
            var checking = new ItemCheckingEventArgs(e.Index, e.NewValue, e.CurrentValue);
            ItemChecking?.Invoke(this, checking);
            if (checking.Cancel || !Items[e.Index].Enabled)
            {
                e.NewValue = e.CurrentValue;
                return;
            }
            Items[e.Index].CheckState = e.NewValue;
            ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(e.Index, e.NewValue));
        }
    }
}
