// Stand-in for DevExpress: pop-up menus (DXPopupMenu and its items), shown as a ContextMenuStrip.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        public DXMenuItem() { }

        public DXMenuItem(string caption)
        {
            Caption = caption;
        }

        public DXMenuItem(string caption, EventHandler click) : this(caption)
        {
            Click += click;
        }

        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click)
        {
            Image = image;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public Keys Shortcut { get; set; }
        public DXMenuItemImageOptions ImageOptions { get; } = new DXMenuItemImageOptions();

        public event EventHandler Click;

        public void GenerateClickEvent() => Click?.Invoke(this, EventArgs.Empty);

        /// <summary>The ToolStrip item that shows this menu item.</summary>
        protected internal virtual ToolStripItem CreateToolStripItem()
        {
            // Neither SvgImage nor ImageOptions.SvgImage is read here, so an item with only a
            // vector image shows no picture. DevExpress menus draw it.
            var item = new ToolStripMenuItem(Caption, Image ?? ImageOptions.Image) { Enabled = Enabled, Visible = Visible, ShortcutKeys = Shortcut };
            item.Click += (s, e) => GenerateClickEvent();
            return item;
        }
    }

    public partial class DXMenuItemImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public partial class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool isChecked) : base(caption) { Checked = isChecked; }

        public bool Checked { get; set; }
        public event EventHandler CheckedChanged;

        protected internal override ToolStripItem CreateToolStripItem()
        {
            var item = (ToolStripMenuItem)base.CreateToolStripItem();
            item.Checked = Checked;
            item.Click += (s, e) => { Checked = !Checked; CheckedChanged?.Invoke(this, EventArgs.Empty); };
            return item;
        }
    }

    public partial class DXMenuItemCollection : Collection<DXMenuItem>
    {
        public void AddRange(DXMenuItem[] items)
        {
            foreach (var i in items)
                Add(i);
        }
    }

    public partial class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        protected internal override ToolStripItem CreateToolStripItem()
        {
            var item = (ToolStripMenuItem)base.CreateToolStripItem();
            foreach (var child in Items)
                AddTo(item.DropDownItems, child);
            return item;
        }

        internal static void AddTo(ToolStripItemCollection target, DXMenuItem item)
        {
            if (!item.Visible)
                return;
            if (item.BeginGroup && target.Count > 0)
                target.Add(new ToolStripSeparator());
            target.Add(item.CreateToolStripItem());
        }
    }

    public partial class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }

        /// <summary>Shows the items as a context menu at a point of a control.</summary>
        public void ShowPopup(Control control, Point point)
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items)
                AddTo(strip.Items, item);
            if (strip.Items.Count > 0)
                strip.Show(control, point);
        }
    }
}
