// Stand-in for DevExpress: PopupBaseEdit, a ButtonEdit whose first (Combo) button opens a drop-down.
// The drop-down's content comes from CreatePopupControl; its chosen value comes back through ClosePopup.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown dropDown;
        private object pendingValue;
        private bool accept;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();

        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public bool IsPopupOpen => dropDown != null && dropDown.Visible;

        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        /// <summary>The drop-down's content, or null for an editor with none.</summary>
        protected virtual Control CreatePopupControl() => null;

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled)
                return;
            var q = new CancelEventArgs();
            QueryPopUp?.Invoke(this, q);
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel)
                return;
            Control content = CreatePopupControl();
            if (content == null)
                return;
            Size size = Properties.PopupFormSize;
            if (size.Width <= 0)
                size.Width = Math.Max(Width, content.Width);
            if (size.Height <= 0)
                size.Height = content.Height;
            content.Size = size;
            accept = false;
            pendingValue = EditValue;
            // The drop-down is a ToolStripDropDown holding the content, not a PopupBaseForm as in
            // DevExpress.
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = false, Size = size };
            dropDown.Items.Add(new ToolStripControlHost(content) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false, Size = size });
            dropDown.Closed += DropDown_Closed;
            dropDown.Show(this, new Point(0, Height));
            Popup?.Invoke(this, EventArgs.Empty);
            Properties.RaisePopup(this, EventArgs.Empty);
            content.Focus();
        }

        /// <summary>Closes the drop-down and takes its value.</summary>
        public virtual void ClosePopup()
        {
            accept = true;
            dropDown?.Close();
        }

        public virtual void CancelPopup()
        {
            accept = false;
            dropDown?.Close();
        }

        /// <summary>Whether the drop-down's value is taken when a click elsewhere closes it.</summary>
        protected virtual bool AcceptOnAutoClose => false;

        /// <summary>The value that the drop-down chose; taken when it closes with ClosePopup.</summary>
        protected void SetPopupValue(object value, bool close)
        {
            pendingValue = value;
            if (close)
                ClosePopup();
        }

        private void DropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            dropDown = null;
            if (AcceptOnAutoClose && (e.CloseReason == ToolStripDropDownCloseReason.AppClicked || e.CloseReason == ToolStripDropDownCloseReason.AppFocusChange))
                accept = true;
            var args = new CloseUpEventArgs(pendingValue, accept, accept ? PopupCloseMode.Normal : PopupCloseMode.Cancel);
            CloseUp?.Invoke(this, args);
            Properties.RaiseCloseUp(this, args);
            if (args.AcceptValue && accept)
                EditValue = args.Value;
            var closed = new ClosedEventArgs(args.CloseMode);
            Closed?.Invoke(this, closed);
            Properties.RaiseClosed(this, closed);
            // Not disposed: Mono keeps a closed drop-down as its keyboard capture until the next click, and reads its handle then.
            textBox.Focus();
        }

        protected override void OnClickButton(ButtonPressedEventArgs e)
        {
            if (IsPopupButton(e.Button))
            {
                if (IsPopupOpen) CancelPopup(); else ShowPopup();
                return;
            }
            base.OnClickButton(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4)
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        private bool IsPopupButton(EditorButton button)
        {
            return Properties.Buttons.Count > 0 && Properties.Buttons[0] == button
                && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown);
        }
    }
}
