// Stand-in for DevExpress: ButtonEdit, a TextEdit with buttons beside the text (Properties.Buttons). A
// click raises ButtonPressed and ButtonClick on the editor and on its RepositoryItem.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel();

        public ButtonEdit()
        {
            buttonPanel.Dock = DockStyle.Right;
            buttonPanel.AutoSize = true;
            buttonPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttonPanel.WrapContents = false;
            buttonPanel.Margin = Padding.Empty;
            buttonPanel.Padding = Padding.Empty;
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
            BuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>Clicks a button as the user would.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled)
                return;
            var e = new ButtonPressedEventArgs(button);
            OnButtonPressed(e);
            OnClickButton(e);
        }

        protected virtual void OnButtonPressed(ButtonPressedEventArgs e)
        {
            ButtonPressed?.Invoke(this, e);
            Properties.RaiseButtonPressed(this, e);
        }

        protected virtual void OnClickButton(ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // A TextEditStyle other than Standard only makes the text read-only here, whereas
            // DevExpress's HideTextEditor hides the text area altogether and leaves just the
            // buttons.
            if (base.Properties is RepositoryItemButtonEdit p)
                textBox.ReadOnly = p.ReadOnly || p.TextEditStyle != TextEditStyles.Standard;
            BuildButtons();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || !(base.Properties is RepositoryItemButtonEdit p))
                return;
            foreach (EditorButton b in p.Buttons)
                if (b.Visible && b.Shortcut != null && b.Shortcut.Key != Keys.None && b.Shortcut.Key == e.KeyData)
                {
                    PerformClick(b);
                    e.Handled = true;
                    return;
                }
        }

        private void BuildButtons()
        {
            if (!(base.Properties is RepositoryItemButtonEdit p))
                return;
            buttonPanel.SuspendLayout();
            buttonPanel.Controls.Clear();
            foreach (EditorButton b in p.Buttons)
            {
                if (!b.Visible)
                    continue;
                // Each visible button becomes a real WinForms Button in the panel docked at the
                // right, whereas DevExpress paints its editor buttons inside the editor rather
                // than as child controls.
                var button = new Button
                {
                    Text = b.DisplayText,
                    Image = b.ImageOptions.Image,
                    Enabled = b.Enabled && Enabled,
                    Tag = b,
                    Width = b.Width > 0 ? b.Width : 22,
                    Height = Math.Max(18, Height),
                    Margin = Padding.Empty,
                    TabStop = false,
                    FlatStyle = FlatStyle.Flat
                };
                EditorButton editorButton = b;
                button.Click += (s, e) => PerformClick(editorButton);
                buttonPanel.Controls.Add(button);
            }
            buttonPanel.ResumeLayout();
        }
    }
}
