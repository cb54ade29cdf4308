// Stand-in for DevExpress: TextEdit, a text editor built on a TextBox. Typed text becomes the EditValue
// (a number or a date under such a mask); the value is shown with the item's display format.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox = new TextBox();
        private bool typing, showing;

        public TextEdit()
        {
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += TextBox_TextChanged;
            ForwardEvents(textBox);
            Controls.Add(textBox);
            Size = new Size(100, 20);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>The TextBox that shows the text.</summary>
        public TextBox MaskBox => textBox;

        public int SelectionStart { get => textBox.SelectionStart; set => textBox.SelectionStart = value; }
        public int SelectionLength { get => textBox.SelectionLength; set => textBox.SelectionLength = value; }
        public string SelectedText { get => textBox.SelectedText; set => textBox.SelectedText = value; }

        public override string Text
        {
            get { return EditValue == null || EditValue is DBNull ? string.Empty : textBox.Text; }
            set { EditValue = value; }
        }

        public override void SelectAll() => textBox.SelectAll();

        public override void DeselectAll() => textBox.DeselectAll();

        public void Select(int start, int length) => textBox.Select(start, length);

        public void ScrollToCaret() => textBox.ScrollToCaret();

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            textBox.Focus();
        }

        protected override void UpdateDisplayText()
        {
            if (typing)
                return;
            showing = true;
            try
            {
                textBox.Text = Properties.GetDisplayText(EditValue);
            }
            finally
            {
                showing = false;
            }
        }

        protected internal override void OnPropertiesChanged()
        {
            var p = Properties;
            textBox.ReadOnly = p.ReadOnly;
            // A MaxLength of 0 means no limit in DevExpress, but here it falls back to the TextBox
            // default of 32767 characters.
            textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            textBox.CharacterCasing = p.CharacterCasing;
            textBox.PasswordChar = p.PasswordChar;
            textBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
            textBox.TextAlign = p.TextAlignment;
            base.OnPropertiesChanged();
            p.Appearance.ApplyTo(textBox);
        }

        /// <summary>The value was typed (not set in code) and its bindings may not have written it yet.</summary>
        internal bool Digitado { get; set; }

        protected override void OnEditValueChanged()
        {
            Digitado = typing;
            base.OnEditValueChanged();
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (showing)
                return;
            typing = true;
            try
            {
                // The text is parsed into EditValue after each change. This stub does not block
                // keystrokes that break the mask, as DevExpress does.
                EditValue = Properties.ParseEditValue(textBox.Text);
            }
            finally
            {
                typing = false;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            UpdateDisplayText();
        }
    }
}
