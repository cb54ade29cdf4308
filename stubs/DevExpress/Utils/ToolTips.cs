// Stand-in for DevExpress: tool tips (SuperToolTip, ToolTipController), key shortcuts and mouse arguments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }

    public partial class ToolTipItem
    {
        public string Text { get; set; }
    }

    public partial class ToolTipTitleItem : ToolTipItem
    {
    }

    public partial class ToolTipSeparatorItem : ToolTipItem
    {
    }

    public partial class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

        /// <summary>The text of all items, one a line.</summary>
        public override string ToString()
        {
            var lines = new List<string>();
            foreach (var item in Items)
                if (!string.IsNullOrEmpty(item.Text))
                    lines.Add(item.Text);
            return string.Join(Environment.NewLine, lines);
        }
    }

    public partial class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container?.Add(this);
        }

        public static ToolTipController DefaultController { get; } = new ToolTipController();
        /// <summary>
        /// This flag is only stored. The text goes to a plain WinForms ToolTip as it is, so HTML
        /// tags show literally, where DevExpress formats them when this is on.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public int InitialDelay { get => toolTip.InitialDelay; set => toolTip.InitialDelay = value; }
        public int AutoPopDelay { get => toolTip.AutoPopDelay; set => toolTip.AutoPopDelay = value; }
        /// <summary>
        /// This setting is only stored, and every tip here is a plain WinForms ToolTip. In
        /// DevExpress it picks the standard, super-tip or flyout kind of tip.
        /// </summary>
        public ToolTipType ToolTipType { get; set; }
        public bool Active { get => toolTip.Active; set => toolTip.Active = value; }

        public void SetToolTip(Control control, string text) => toolTip.SetToolTip(control, text);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

        public KeyShortcut()
        {
        }

        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
        public bool IsExist => Key != Keys.None;

        public override string ToString()
        {
            return Key == Keys.None ? string.Empty : new KeysConverter().ConvertToString(Key);
        }
    }

    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta)
        {
        }

        public bool Handled { get; set; }

        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
        {
            return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }

        public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs e)
        {
            if (e is MouseEventArgs me)
                return GetMouseArgs(me);
            System.Drawing.Point p = control.PointToClient(Control.MousePosition);
            return new DXMouseEventArgs(Control.MouseButtons, 1, p.X, p.Y, 0);
        }
    }
}
