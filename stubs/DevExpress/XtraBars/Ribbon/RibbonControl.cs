// Stand-in for DevExpress: the ribbon (RibbonControl, its pages and groups, the status bar and RibbonForm).
// The ribbon shows a ToolStrip with the quick-access links and the page headers, and a ToolStrip with the
// selected page's groups; the status bar shows its links in a StatusStrip. Items are kept by the ribbon's
// own BarManager, so their clicks reach ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal, Office2019 }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonPageGroupItemsLayout { Default, OneRow, TwoRows, ThreeRows }

    public partial class RibbonBarManager : BarManager
    {
        public RibbonBarManager(RibbonControl ribbon)
        {
            Ribbon = ribbon;
        }

        public RibbonControl Ribbon { get; private set; }
    }

    public partial class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonPage Page { get; internal set; }
        public object Tag { get; set; }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage page;

        public RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            item.Page = page;
            base.InsertItem(index, item);
        }
    }

    public partial class RibbonPage : Component
    {
        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
        }

        public RibbonPage(string text) : this() { Text = text; }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public RibbonPageGroupCollection Groups { get; private set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonControl Ribbon { get; internal set; }
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl ribbon;

        public RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }

        protected override void InsertItem(int index, RibbonPage item)
        {
            item.Ribbon = ribbon;
            base.InsertItem(index, item);
            ribbon?.Rebuild();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ribbon?.Rebuild();
        }
    }

    public partial class RibbonPageCategory : Component
    {
        public string Text { get; set; }
        public Color Color { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// This collection is built with no ribbon, so pages added to a category get no Ribbon and
        /// trigger no Rebuild, and they never show in this stub; in DevExpress, the pages of a
        /// category added to PageCategories appear in the ribbon.
        /// </summary>
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection(null);
    }

    public partial class RibbonQuickAccessToolbar
    {
        internal RibbonQuickAccessToolbar(RibbonControl ribbon) { ItemLinks.CollectionChanged += (s, e) => ribbon.Rebuild(); }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public partial class RibbonControl : Control, ISupportInitialize
    {
        private readonly ToolStrip headerStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private readonly ToolStrip pageStrip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, ImageScalingSize = new Size(24, 24) };
        private RibbonPage selectedPage;
        private int updating;
        private bool minimized;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Pages = new RibbonPageCollection(this);
            Toolbar = new RibbonQuickAccessToolbar(this);
            ExpandCollapseItem = new BarButtonItem { Name = "ExpandCollapseItem", Visibility = BarItemVisibility.Never };
            ExpandCollapseItem.ItemClick += (s, e) => Minimized = !Minimized;
            SearchEditItem = new BarEditItem { Name = "SearchEditItem", Visibility = BarItemVisibility.Never, Edit = new RepositoryItemTextEdit() };
            Dock = DockStyle.Top;
            Controls.Add(pageStrip);
            Controls.Add(headerStrip);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
        }

        public RibbonBarManager Manager { get; private set; }
        public BarItems Items => Manager.Items;
        public RibbonPageCollection Pages { get; private set; }
        public RibbonQuickAccessToolbar Toolbar { get; private set; }
        public BarItemLinkCollection QuickToolbarItemLinks => Toolbar.ItemLinks;
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarManagerCategoryCollection Categories => Manager.Categories;
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Collection<RibbonPageCategory> PageCategories { get; } = new Collection<RibbonPageCategory>();
        public BarButtonItem ExpandCollapseItem { get; private set; }
        public BarEditItem SearchEditItem { get; private set; }
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get => Manager.Images; set => Manager.Images = value; }
        public object LargeImages { get => Manager.LargeImages; set => Manager.LargeImages = value; }
        public int MaxItemId { get => Manager.MaxItemId; set => Manager.MaxItemId = value; }
        public bool AllowKeyTips { get; set; } = true;
        public string ApplicationCaption { get; set; }
        public string ApplicationDocumentCaption { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool ShowApplicationButton2 { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowExpandCollapseButton2 { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public DefaultBoolean ShowSearchItem { get; set; }
        public DefaultBoolean ShowQatLocationSelector { get; set; }
        public bool ShowCategoryInCaption { get; set; } = true;
        public bool DrawGroupCaptions2 { get; set; }
        public DefaultBoolean DrawGroupCaptions { get; set; }
        public DefaultBoolean DrawGroupsBorder { get; set; }
        public DefaultBoolean ShowItemCaptionsInPageHeader { get; set; }
        public Control ApplicationButtonDropDownControl { get; set; }
        /// <summary>
        /// This is always null in this stub, while DevExpress returns the ribbon's view info
        /// object.
        /// </summary>
        public object ViewInfo => null;

        /// <summary>
        /// When minimized, this stub only leaves the page strip empty, and a header click just
        /// selects the page; DevExpress instead shows the page's groups in a popup.
        /// </summary>
        public bool Minimized
        {
            get { return minimized; }
            set { minimized = value; Rebuild(); }
        }

        public RibbonPage SelectedPage
        {
            get { return selectedPage ?? FirstVisiblePage(); }
            set
            {
                if (selectedPage == value)
                    return;
                selectedPage = value;
                Rebuild();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event ItemClickEventHandler ItemClick
        {
            add { Manager.ItemClick += value; }
            remove { Manager.ItemClick -= value; }
        }

        public event EventHandler SelectedPageChanged;

        public void BeginInit() => updating++;

        public void EndInit()
        {
            if (updating > 0)
                updating--;
            Rebuild();
        }

        public void ForceInitialize() => Rebuild();

        public RibbonPage GetPageByText(string text)
        {
            foreach (var p in Pages)
                if (p.Text == text) return p;
            return null;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Rebuild();
            StatusBar?.Rebuild();
        }

        /// <summary>Shows the quick-access links, the page headers and the selected page's items again.</summary>
        internal void Rebuild()
        {
            if (updating > 0)
                return;
            headerStrip.Items.Clear();
            BarLinksBuilder.Build(headerStrip.Items, Toolbar.ItemLinks, false);
            var visiblePages = new List<RibbonPage>();
            foreach (var p in Pages)
                if (p.Visible)
                    visiblePages.Add(p);
            // Only Hide is checked here, so ShowOnMultiplePages acts like Show and still shows a
            // header for a single page; in DevExpress, that mode hides the headers when only one
            // page is visible.
            if (visiblePages.Count > 0 && ShowPageHeadersMode != ShowPageHeadersMode.Hide)
            {
                if (headerStrip.Items.Count > 0)
                    headerStrip.Items.Add(new ToolStripSeparator());
                foreach (var page in visiblePages)
                {
                    RibbonPage p = page;
                    var header = new ToolStripButton(page.Text) { Checked = page == SelectedPage, CheckOnClick = false };
                    header.Click += (s, e) => SelectedPage = p;
                    headerStrip.Items.Add(header);
                }
            }
            var right = new List<ToolStripItem>();
            var pageHeaderItems = new ToolStrip().Items;
            BarLinksBuilder.Build(pageHeaderItems, PageHeaderItemLinks, false);
            while (pageHeaderItems.Count > 0)
            {
                ToolStripItem item = pageHeaderItems[0];
                item.Alignment = ToolStripItemAlignment.Right;
                headerStrip.Items.Add(item);
            }
            pageStrip.Items.Clear();
            RibbonPage selected = SelectedPage;
            if (selected != null && !minimized)
            {
                foreach (var group in selected.Groups)
                {
                    if (!group.Visible)
                        continue;
                    if (pageStrip.Items.Count > 0)
                        pageStrip.Items.Add(new ToolStripSeparator());
                    BarLinksBuilder.Build(pageStrip.Items, group.ItemLinks, false);
                }
            }
            pageStrip.Visible = pageStrip.Items.Count > 0;
            headerStrip.Visible = headerStrip.Items.Count > 0;
            Height = (headerStrip.Visible ? headerStrip.PreferredSize.Height : 0) + (pageStrip.Visible ? pageStrip.PreferredSize.Height : 0);
        }

        private RibbonPage FirstVisiblePage()
        {
            foreach (var p in Pages)
                if (p.Visible) return p;
            return null;
        }
    }

    public partial class RibbonStatusBar : Control
    {
        private readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private RibbonControl ribbon;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(strip);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; Rebuild(); }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Rebuild();
        }

        internal void Rebuild()
        {
            strip.Items.Clear();
            BarLinksBuilder.Build(strip.Items, ItemLinks, false);
        }
    }

    public partial class RibbonForm : XtraForm
    {
        /// <summary>
        /// This is a plain property in this stub, and setting it attaches nothing to the form,
        /// whereas DevExpress uses the assigned ribbon for the form's caption area.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool RibbonVisibility { get; set; } = true;
        public bool AllowDisplayRibbon { get; set; } = true;
    }
}
