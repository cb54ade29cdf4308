// Stand-in for DevExpress: links of bar items (where an item shows) and the designer's link lists.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public partial class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public BarItemPaintStyle UserPaintStyle { get; set; }
        public BarLinkUserDefines UserDefine { get; set; }
        public string UserCaption { get; set; }
        public int UserWidth { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public string KeyTip { get; set; }
        public string Caption => string.IsNullOrEmpty(UserCaption) ? Item.Caption : UserCaption;
        public bool Enabled => Item.Enabled;
        public object Data { get; set; }
    }

    public partial class BarItemLinkCollection : Collection<BarItemLink>
    {
        public event EventHandler CollectionChanged;

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item) { BeginGroup = beginGroup };
            Add(link);
            return link;
        }

        public BarItemLink Add(BarItem item, string keyTip)
        {
            var link = new BarItemLink(item) { KeyTip = keyTip };
            Add(link);
            return link;
        }

        public BarItemLink Insert(int index, BarItem item)
        {
            var link = new BarItemLink(item);
            Insert(index, link);
            return link;
        }

        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }

        public void Remove(BarItem item)
        {
            for (int i = Count - 1; i >= 0; i--)
                if (this[i].Item == item)
                    RemoveAt(i);
        }

        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A link as the designer writes it: the item, whether a group begins, and the link's own settings.</summary>
    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        {
            UserDefine = userDefine;
            PaintStyle = paintStyle;
        }

        /// <summary>
        /// The keyTip and mostRecentlyUsed arguments are ignored, and ToLink copies no key tip onto
        /// the link. DevExpress keeps both settings for the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width) : this(item, beginGroup)
        {
            UserDefine = userDefine;
            Visible = visible;
            Width = width;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, string caption, BarItemPaintStyle paintStyle)
            : this(userDefine, item, keyTip, beginGroup, visible, mostRecentlyUsed, width)
        {
            Caption = caption;
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public BarLinkUserDefines UserDefine { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }

        internal BarItemLink ToLink() => new BarItemLink(Item) { BeginGroup = BeginGroup, Visible = Visible, UserDefine = UserDefine, UserPaintStyle = PaintStyle, UserWidth = Width, UserCaption = Caption };
    }

    public partial class LinksInfo : Collection<LinkPersistInfo>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }

        protected override void InsertItem(int index, LinkPersistInfo item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }
}
