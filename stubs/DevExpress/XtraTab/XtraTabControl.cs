// Stand-in for DevExpress: XtraTabControl and XtraTabPage, built on TabControl and TabPage.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InTabControlHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageHeaderAndOnMouseHover }
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public partial class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public partial class XtraTabPageImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public partial class XtraTabPage : TabPage
    {
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }

        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; (Parent as XtraTabControl)?.OnPageVisibleChanged(this); }
        }
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public string Tooltip { get => ToolTipText; set => ToolTipText = value; }
        public DefaultBoolean ShowCloseButton { get; set; }
        private bool pageVisible = true;
    }

    public partial class XtraTabPageCollection : System.Collections.ObjectModel.Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        public XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }

        public XtraTabPage Add(string text)
        {
            var p = new XtraTabPage(text);
            Add(p);
            return p;
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            owner.ShowPages();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.ShowPages();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.ShowPages();
        }
    }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage lastPage;
        private bool showing;

        public DevExpress.Utils.DefaultBoolean MultiLine
        {
            get => Multiline ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
            set => Multiline = value == DevExpress.Utils.DefaultBoolean.True;
        }

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePage { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// ShowTabHeader, HeaderLocation and the border styles are only stored in this stub, and
        /// the base TabControl keeps drawing its own headers at the top, unlike DevExpress, which
        /// hides the headers for False, puts them on the given side and draws the chosen borders.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        /// <summary>
        /// This stub never raises this event, and a page's ShowCloseButton draws no button, unlike
        /// DevExpress, where the event fires when a close button in a page header is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        public void BeginInit() { }
        public void EndInit() => ShowPages();

        /// <summary>Shows the visible pages as the TabControl's pages.</summary>
        internal void ShowPages()
        {
            showing = true;
            XtraTabPage selected = SelectedTabPage;
            // Mono's TabControl keeps its selected index when its pages are cleared: the first page is selected first,
            // so that the index stays within the pages shown again.
            if (SelectedIndex > 0)
                SelectedIndex = 0;
            base.TabPages.Clear();
            foreach (XtraTabPage p in TabPages)
                if (p.PageVisible)
                    base.TabPages.Add(p);
            if (selected != null && base.TabPages.Contains(selected))
                SelectedTab = selected;
            showing = false;
            lastPage = SelectedTabPage;
        }

        internal void OnPageVisibleChanged(XtraTabPage page) => ShowPages();

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!showing && e.Control is XtraTabPage p && !TabPages.Contains(p))
            {
                showing = true;
                TabPages.Add(p);
                showing = false;
            }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (showing)
                return;
            var args = new TabPageChangingEventArgs(lastPage, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (showing)
                return;
            var prev = lastPage;
            lastPage = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, lastPage));
        }
    }
}
