// Stand-in for DevExpress: MemoEdit (multi-line text) and MemoExEdit (one line, the whole text in a drop-down).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            textBox.Multiline = true;
            textBox.AcceptsReturn = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            Size = new Size(200, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();

        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        public string[] Lines { get => textBox.Lines; set => EditValue = string.Join(Environment.NewLine, value ?? new string[0]); }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (base.Properties is RepositoryItemMemoEdit p)
            {
                textBox.ScrollBars = p.ScrollBars;
                textBox.WordWrap = p.WordWrap;
                textBox.AcceptsReturn = p.AcceptsReturn;
                textBox.AcceptsTab = p.AcceptsTab;
            }
        }
    }

    public partial class MemoExEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();

        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;

        protected override Control CreatePopupControl()
        {
            var box = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = Properties.ScrollBars, WordWrap = Properties.WordWrap, ReadOnly = Properties.ReadOnly };
            box.Text = Convert.ToString(EditValue);
            box.Size = new Size(Math.Max(Width, 250), 150);
            box.TextChanged += (s, e) => SetPopupValue(box.Text, false);
            box.KeyDown += (s, e) =>
            {
                // Ctrl+Enter takes the text and Escape drops it; this drop-down has none of the OK
                // and Cancel buttons that DevExpress shows under the memo.
                if (e.KeyCode == Keys.Enter && e.Control) ClosePopup();
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            return box;
        }
    }
}
