// Stand-in for DevExpress: TokenEdit. The value is a list of tokens, kept as their values parted by ", ";
// each token shows as a tag (drawn by CustomDrawTokenBackground when handled), a text box takes new ones
// (checked by ValidateToken), and the drop-down lists Properties.Tokens.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class TokenEditToken
    {
        public TokenEditToken() { }

        public TokenEditToken(object value) : this(Convert.ToString(value), value) { }

        public TokenEditToken(string description, object value)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; set; }
        public object Value { get; set; }

        public override bool Equals(object obj) => obj is TokenEditToken t && Equals(t.Value, Value);
        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();
        public override string ToString() => Description;
    }

    public partial class TokenEditTokenCollection : Collection<TokenEditToken>
    {
        public void AddRange(TokenEditToken[] tokens)
        {
            foreach (var t in tokens)
                Add(t);
        }

        public TokenEditToken GetItem(object value)
        {
            foreach (var t in this)
                if (Equals(t.Value, value) || string.Equals(Convert.ToString(t.Value), Convert.ToString(value), StringComparison.OrdinalIgnoreCase))
                    return t;
            return null;
        }
    }

    public delegate void TokenEditValidateTokenEventHandler(object sender, TokenEditValidateTokenEventArgs e);
    public delegate void TokenEditCustomDrawTokenBackgroundEventHandler(object sender, TokenEditCustomDrawTokenBackgroundEventArgs e);

    public partial class TokenEditValidateTokenEventArgs : EventArgs
    {
        public TokenEditValidateTokenEventArgs(string description, object value, bool isValid)
        {
            Description = description;
            Value = value;
            IsValid = isValid;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public bool IsValid { get; set; }
    }

    public partial class TokenEditCustomDrawTokenBackgroundEventArgs : EventArgs
    {
        public TokenEditCustomDrawTokenBackgroundEventArgs(GraphicsCache cache, Rectangle bounds, string description, object value)
        {
            Cache = cache;
            Bounds = bounds;
            Description = description;
            Value = value;
        }

        public GraphicsCache Cache { get; private set; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; private set; }
        public string Description { get; private set; }
        public object Value { get; private set; }
        public bool Handled { get; set; }
    }

    public partial class TokenEdit : BaseEdit
    {
        private const string Separator = ", ";
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        private readonly TextBox input = new TextBox();

        public TokenEdit()
        {
            panel.Dock = DockStyle.Fill;
            panel.WrapContents = true;
            panel.AutoScroll = true;
            panel.BackColor = SystemColors.Window;
            panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel.Click += (s, e) => input.Focus();
            input.BorderStyle = System.Windows.Forms.BorderStyle.None;
            input.Width = 80;
            input.KeyDown += Input_KeyDown;
            input.Leave += (s, e) => AcceptTyped();
            input.Enter += (s, e) => { if (Properties.ShowDropDown && Properties.DropDownShowMode == TokenEditDropDownShowMode.FocusIn) ShowPopup(); };
            ForwardEvents(input);
            panel.Controls.Add(input);
            Controls.Add(panel);
            Size = new Size(200, 24);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTokenEdit();

        public new RepositoryItemTokenEdit Properties => (RepositoryItemTokenEdit)base.Properties;

        public event TokenEditValidateTokenEventHandler ValidateToken;

        /// <summary>The tokens that the value names.</summary>
        public List<TokenEditToken> SelectedItems
        {
            get
            {
                var result = new List<TokenEditToken>();
                foreach (string v in Values())
                    result.Add(Properties.Tokens.GetItem(v) ?? new TokenEditToken(v, v));
                return result;
            }
        }

        public void ShowPopup()
        {
            if (ShowCustomDropDown()) return;
            // The drop-down here is a plain context menu of every listed token not yet chosen,
            // with no filtering by the typed text. DevExpress shows a list that narrows as the
            // user types.
            var menu = new ContextMenuStrip();
            var chosen = Values();
            foreach (var token in Properties.Tokens)
            {
                if (chosen.Contains(Convert.ToString(token.Value)))
                    continue;
                TokenEditToken t = token;
                menu.Items.Add(token.Description, null, (s, e) => AddValue(t.Description, t.Value));
            }
            if (menu.Items.Count > 0)
                menu.Show(this, new Point(0, Height));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            input.Focus();
        }

        protected override void OnEditValueChanged()
        {
            Properties.DoUpdateSelectedItems(EditValue);
            base.OnEditValueChanged();
        }

        protected override void UpdateDisplayText()
        {
            panel.SuspendLayout();
            for (int i = panel.Controls.Count - 1; i >= 0; i--)
                if (panel.Controls[i] != input)
                    panel.Controls[i].Dispose();
            foreach (string v in Values())
            {
                var token = Properties.Tokens.GetItem(v);
                var label = new Label { Text = token != null ? token.Description : v, AutoSize = true, Padding = new Padding(3, 1, 3, 1), Margin = new Padding(2), Tag = token != null ? token.Value : v };
                label.Paint += Token_Paint;
                // Here a token is removed by double-clicking it. DevExpress instead shows a remove
                // button on each token when ShowRemoveTokenButtons is set.
                if (Properties.ShowRemoveTokenButtons)
                    label.DoubleClick += (s, e) => RemoveValue(Convert.ToString(label.Tag));
                panel.Controls.Add(label);
            }
            panel.Controls.SetChildIndex(input, panel.Controls.Count - 1);
            panel.ResumeLayout();
        }

        protected internal override void OnPropertiesChanged()
        {
            input.ReadOnly = Properties.ReadOnly;
            base.OnPropertiesChanged();
        }

        private void Token_Paint(object sender, PaintEventArgs e)
        {
            var label = (Label)sender;
            var args = new TokenEditCustomDrawTokenBackgroundEventArgs(new GraphicsCache(e.Graphics), label.ClientRectangle, label.Text, label.Tag);
            Properties.RaiseCustomDrawTokenBackground(this, args);
            if (!args.Handled)
                e.Graphics.FillRectangle(SystemBrushes.ControlLight, label.ClientRectangle);
            TextRenderer.DrawText(e.Graphics, label.Text, label.Font, label.ClientRectangle, label.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        private void Input_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and an unshifted comma are fixed here as the keys that accept typed text;
            // DevExpress takes its separators from Properties.Separators.
            if (e.KeyCode == Keys.Enter || (e.KeyCode == Keys.Oemcomma && !e.Shift))
            {
                AcceptTyped();
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Back && input.TextLength == 0)
            {
                var values = Values();
                if (values.Count > 0)
                    RemoveValue(values[values.Count - 1]);
            }
            else if (e.KeyCode == Keys.Down && e.Alt)
                ShowPopup();
        }

        private void AcceptTyped()
        {
            string text = input.Text.Trim();
            if (text.Length == 0)
                return;
            var token = Properties.Tokens.GetItem(text);
            bool valid = token != null || Properties.EditMode == TokenEditMode.Manual;
            var args = new TokenEditValidateTokenEventArgs(token != null ? token.Description : text, token != null ? token.Value : text, valid);
            ValidateToken?.Invoke(this, args);
            Properties.RaiseValidateToken(this, args);
            if (!args.IsValid)
                return;
            input.Text = string.Empty;
            AddValue(args.Description, args.Value);
        }

        private void AddValue(string description, object value)
        {
            var values = Values();
            values.Add(Convert.ToString(value));
            EditValue = string.Join(Separator, values);
        }

        private void RemoveValue(string value)
        {
            var values = Values();
            values.Remove(value);
            EditValue = values.Count == 0 ? null : string.Join(Separator, values);
        }

        private List<string> Values()
        {
            var result = new List<string>();
            string text = EditValue == null || EditValue is DBNull ? string.Empty : Convert.ToString(EditValue);
            foreach (string part in text.Split(','))
                if (part.Trim().Length > 0)
                    result.Add(part.Trim());
            return result;
        }
    }
}
