// Stand-in for DevExpress: ComboBoxEdit and ImageComboBoxEdit, a value chosen from Properties.Items in a
// drop-down list (or typed, unless the text editor is disabled).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        protected virtual int ItemCount => Properties.Items.Count;
        protected virtual object ItemValue(int index) => Properties.Items[index];
        protected virtual string ItemText(int index) => Convert.ToString(Properties.Items[index]);

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < ItemCount; i++)
                    if (DataSourceHelper.ValuesEqual(ItemValue(i), EditValue))
                        return i;
                return -1;
            }
            set { EditValue = value >= 0 && value < ItemCount ? ItemValue(value) : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : ItemValue(i); }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
        }

        protected override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            for (int i = 0; i < ItemCount; i++)
                list.Items.Add(ItemText(i));
            list.SelectedIndex = SelectedIndex;
            list.Height = Math.Min(ItemCount, Math.Max(1, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.Width = Width;
            list.Click += (s, e) => { if (list.SelectedIndex >= 0) SetPopupValue(ItemValue(list.SelectedIndex), true); };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0)
                    SetPopupValue(ItemValue(list.SelectedIndex), true);
                else if (e.KeyCode == Keys.Escape)
                    CancelPopup();
            };
            return list;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && !e.Alt && !Properties.ReadOnly && ItemCount > 0)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                SelectedIndex = Math.Max(0, Math.Min(ItemCount - 1, i));
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }

    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();

        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        protected override int ItemCount => Properties.Items.Count;
        protected override object ItemValue(int index) => Properties.Items[index].Value;
        /// <summary>
        /// This stub passes only the description to the list and the text box and never draws an
        /// item's ImageIndex, unlike DevExpress, which shows the image from the editor's image list
        /// beside the description.
        /// </summary>
        protected override string ItemText(int index) => Properties.Items[index].Description;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            textBox.ReadOnly = true;
        }
    }
}
