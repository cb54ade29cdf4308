// Stand-in for DevExpress: XtraTabbedMdiManager, tabs for the MDI children of a form. Each child gets a
// page and a tab button in a strip at the top of the MDI area; clicking a tab activates its child, and the
// active child's page is SelectedPage.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);
    public delegate void MdiTabPageCancelEventHandler(object sender, MdiTabPageCancelEventArgs e);

    public partial class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }
        public XtraMdiTabPage Page { get; private set; }
    }

    public partial class MdiTabPageCancelEventArgs : MdiTabPageEventArgs
    {
        public MdiTabPageCancelEventArgs(XtraMdiTabPage page) : base(page) { }
        public bool Cancel { get; set; }
    }

    public partial class XtraMdiTabPage
    {
        internal ToolStripButton Button;

        public XtraMdiTabPage(Form mdiChild) { MdiChild = mdiChild; }

        public Form MdiChild { get; private set; }
        public string Text { get => MdiChild.Text; set => MdiChild.Text = value; }
        public DefaultBoolean ShowCloseButton { get; set; }
        public string Tooltip { get; set; }
        public Image Image { get; set; }
        public bool PageEnabled { get; set; } = true;
        /// <summary>
        /// PageEnabled, PageVisible, Image and Tooltip are only stored in this stub: the tab button
        /// always shows and takes the child's text as its tooltip, unlike DevExpress, which hides,
        /// disables or decorates the tab from these values.
        /// </summary>
        public bool PageVisible { get; set; } = true;
        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();
    }

    public partial class XtraMdiTabPageCollection : Collection<XtraMdiTabPage>
    {
        public XtraMdiTabPage this[Form child]
        {
            get
            {
                foreach (var p in this)
                    if (p.MdiChild == child) return p;
                return null;
            }
        }
    }

    public enum XtraTabHitTest { None, PageHeader, PageHeaderButtons, PageClient }

    public partial class XtraTabHitInfo
    {
        public XtraTabHitTest HitTest { get; internal set; }
        public XtraMdiTabPage Page { get; internal set; }
    }

    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form mdiParent;
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, ShowItemToolTips = true };

        public XtraTabbedMdiManager()
        {
            strip.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            strip.Visible = false;
        }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraBars.BarAndDockingController Controller { get; set; }
        public object MenuManager { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePage { get; } = new AppearanceObject();
        /// <summary>
        /// HeaderLocation, ShowHeaderFocus, UseFormIconAsPageImage and SetNextMdiChildMode are only
        /// stored in this stub, and the strip always docks at the top of the MDI parent.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean UseFormIconAsPageImage { get; set; }
        public bool SetNextMdiChildMode { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        public event MouseEventHandler MouseUp;
        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;
        public event EventHandler SelectedPageChanged;
        public event MdiTabPageCancelEventHandler PageClosing;

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null)
                    mdiParent.MdiChildActivate -= MdiParent_MdiChildActivate;
                mdiParent = value;
                if (value != null)
                {
                    value.MdiChildActivate += MdiParent_MdiChildActivate;
                    value.HandleCreated += (s, e) => AttachStrip();
                    if (value.IsHandleCreated)
                        AttachStrip();
                }
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return mdiParent?.ActiveMdiChild == null ? null : Pages[mdiParent.ActiveMdiChild]; }
            set
            {
                if (value?.MdiChild != null)
                    value.MdiChild.Activate();
            }
        }

        public XtraTabHitInfo CalcHitInfo(Point point)
        {
            var info = new XtraTabHitInfo();
            ToolStripItem item = strip.GetItemAt(point);
            // Only the strip's buttons are tested, so the result is PageHeader or None even over a
            // close button, unlike DevExpress, which also reports PageHeaderButtons for header
            // buttons and PageClient for the page area.
            if (item != null)
            {
                info.HitTest = XtraTabHitTest.PageHeader;
                info.Page = item.Tag as XtraMdiTabPage;
            }
            return info;
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void AttachStrip()
        {
            if (mdiParent == null || strip.Parent == mdiParent)
                return;
            mdiParent.Controls.Add(strip);
        }

        private void MdiParent_MdiChildActivate(object sender, EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != null && Pages[child] == null)
                AddPage(child);
            foreach (var p in Pages)
                if (p.Button != null)
                    p.Button.Checked = p.MdiChild == child;
            // Mono raises the first child's activation while it is still showing it (the next ones open maximised, as the
            // active child is): a state set then is only recorded, and the window keeps its size; so it is set once shown.
            if (child != null && child.WindowState != FormWindowState.Maximized)
                mdiParent.BeginInvoke((Action)(() =>
                {
                    if (!child.IsDisposed && child.WindowState != FormWindowState.Maximized)
                        child.WindowState = FormWindowState.Maximized;
                }));
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        private void AddPage(Form child)
        {
            var page = new XtraMdiTabPage(child);
            page.Button = new ToolStripButton(child.Text) { Tag = page, ToolTipText = child.Text };
            page.Button.Click += (s, e) => SelectedPage = page;
            page.Button.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Middle && ShowsClose(page))
                    child.Close();
            };
            child.TextChanged += (s, e) => page.Button.Text = child.Text;
            child.FormClosed += (s, e) => RemovePage(page);
            Pages.Add(page);
            strip.Items.Add(page.Button);
            strip.Visible = true;
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
            if (ShowsClose(page))
            {
                var close = new ToolStripButton("×") { Tag = page, ToolTipText = "Fechar" };
                close.Click += (s, e) =>
                {
                    var c = new MdiTabPageCancelEventArgs(page);
                    PageClosing?.Invoke(this, c);
                    if (!c.Cancel)
                        child.Close();
                };
                strip.Items.Insert(strip.Items.IndexOf(page.Button) + 1, close);
            }
        }

        private bool ShowsClose(XtraMdiTabPage page)
        {
            return page.ShowCloseButton == DefaultBoolean.True || (page.ShowCloseButton == DefaultBoolean.Default && ClosePageButtonShowMode != ClosePageButtonShowMode.Default);
        }

        private void RemovePage(XtraMdiTabPage page)
        {
            Pages.Remove(page);
            for (int i = strip.Items.Count - 1; i >= 0; i--)
                if (strip.Items[i].Tag == page)
                    strip.Items.RemoveAt(i);
            strip.Visible = Pages.Count > 0;
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
        }
    }
}
