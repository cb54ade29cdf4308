// Stand-in for DevExpress: layout groups (LayoutGroup, LayoutControlGroup, TabbedControlGroup). A group holds items placed in its client area (its bounds less
// padding and, with borders, its caption); a TabbedControlGroup shows one of its pages at a time.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public partial class LayoutGroup : BaseLayoutItem
    {
        private bool groupBordersVisible = true;
        private bool expanded = true;
        internal LayoutControl RootOwner;

        public LayoutGroup()
        {
            Items = new LayoutGroupItems(this);
        }

        public LayoutGroupItems Items { get; private set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTabPage { get; } = new AppearanceObject();
        public GroupBackgroundImageOptions BackgroundImageOptions { get; } = new GroupBackgroundImageOptions();
        public bool ExpandButtonVisible { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        public bool ShowTabPageCloseButton { get; set; }
        public TextAlignModeGroup TextAlignMode2 { get; set; }
        /// <summary>How the items' captions line up (kept: the stand-in gives each item its own caption width).</summary>
        public OptionsItemTextGroup OptionsItemText { get; } = new OptionsItemTextGroup();
        public int ItemCount => Items.Count;

        public override LayoutControl Owner
        {
            get { return RootOwner ?? Parent?.Owner; }
            set { RootOwner = value; }
        }

        public bool GroupBordersVisible
        {
            get { return groupBordersVisible; }
            set { groupBordersVisible = value; Relayout(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; Relayout(); }
        }

        /// <summary>The offset of the client area inside the group's bounds.</summary>
        internal Point ClientOffset
        {
            get
            {
                int top = Padding.Top, left = Padding.Left;
                if (GroupBordersVisible)
                {
                    left += 2;
                    top += TextVisible && Parent != null ? 22 : 2;
                }
                return new Point(left, top);
            }
        }

        public LayoutControlItem AddItem() => AddItem(string.Empty);

        public LayoutControlItem AddItem(string text)
        {
            var item = new LayoutControlItem { Text = text };
            AddItem(item);
            return item;
        }

        public LayoutControlItem AddItem(string text, System.Windows.Forms.Control control)
        {
            var item = new LayoutControlItem { Text = text, Control = control };
            AddItem(item);
            return item;
        }

        /// <summary>Adds an item below the group's lowest item, as wide as the group.</summary>
        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            int bottom = 0;
            foreach (var i in Items)
                bottom = Math.Max(bottom, i.Location.Y + i.Size.Height);
            if (item.Size.IsEmpty)
                item.Size = new Size(Math.Max(50, Size.Width - ClientOffset.X - Padding.Right), 24);
            if (item.Location.IsEmpty)
                item.Location = new Point(0, bottom);
            Items.Add(item);
            return item;
        }

        public LayoutControlGroup AddGroup() => AddGroup(string.Empty);

        public LayoutControlGroup AddGroup(string text)
        {
            var group = new LayoutControlGroup { Text = text };
            AddItem(group);
            return group;
        }

        public TabbedControlGroup AddTabbedGroup()
        {
            var group = new TabbedControlGroup();
            AddItem(group);
            return group;
        }

        public void Remove(BaseLayoutItem item) => Items.Remove(item);

        public void Clear() => Items.Clear();

        /// <summary>
        /// This BeginUpdate does nothing in the stub, so each change made before EndUpdate still
        /// lays the control out at once. DevExpress's LayoutGroup.BeginUpdate holds off updates
        /// until EndUpdate is called.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() => Relayout();
    }

    public partial class LayoutGroupItems : DevExpress.XtraLayout.Utils.LayoutGroupItemCollection
    {
        private readonly LayoutGroup owner;

        public LayoutGroupItems(LayoutGroup owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var i in items)
                Add(i);
        }

        public BaseLayoutItem FindByName(string name)
        {
            foreach (var i in this)
                if (i.Name == name)
                    return i;
            return null;
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            item.Parent?.Items.Remove(item);
            item.Parent = owner;
            base.InsertItem(index, item);
            owner.Owner?.PerformItemLayout();
        }

        protected override void RemoveItem(int index)
        {
            BaseLayoutItem item = this[index];
            base.RemoveItem(index);
            item.Parent = null;
            owner.Owner?.ForgetItem(item);
            owner.Owner?.PerformItemLayout();
        }

        protected override void ClearItems()
        {
            var items = new List<BaseLayoutItem>(this);
            base.ClearItems();
            foreach (var item in items)
            {
                item.Parent = null;
                owner.Owner?.ForgetItem(item);
            }
            owner.Owner?.PerformItemLayout();
        }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public partial class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public LayoutGroup PrevPage { get; private set; }
        public LayoutGroup Page { get; private set; }
    }

    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    /// <summary>Raised before a tab page is selected; Cancel keeps the current one.</summary>
    public partial class LayoutTabPageChangingEventArgs : LayoutTabPageChangedEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) : base(prevPage, page)
        {
        }

        public bool Cancel { get; set; }
    }

    public partial class LayoutControlGroup : LayoutGroup
    {
    }

    public partial class OptionsItemTextGroup
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
    }

    public partial class TabbedGroup : LayoutGroup
    {
    }

    /// <summary>Pages (groups) of which the selected one is shown, with a row of tab buttons above.</summary>
    public partial class TabbedControlGroup : TabbedGroup
    {
        private int selectedIndex;

        public TabbedControlGroup()
        {
            GroupBordersVisible = false;
        }

        public LayoutGroupItems TabPages => Items;

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;

        public int SelectedTabPageIndex
        {
            get { return Math.Min(selectedIndex, Math.Max(0, Items.Count - 1)); }
            set
            {
                if (value < 0 || value >= Items.Count || value == selectedIndex)
                    return;
                var prev = SelectedTabPage;
                var changing = new LayoutTabPageChangingEventArgs(prev, Items[value] as LayoutGroup);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel)
                    return;
                selectedIndex = value;
                Relayout();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, SelectedTabPage));
            }
        }

        public LayoutGroup SelectedTabPage
        {
            get { return Items.Count == 0 ? null : Items[SelectedTabPageIndex] as LayoutGroup; }
            set { int i = Items.IndexOf(value); if (i >= 0) SelectedTabPageIndex = i; }
        }

        public LayoutControlGroup AddTabPage(string text)
        {
            var page = new LayoutControlGroup { Text = text };
            Items.Add(page);
            return page;
        }
    }
}
