// Stand-in for DevExpress: BarManager, its bars and dock controls. Each bar shows as a ToolStrip in the
// dock control of its side (the main menu too: Mono's MenuStrip never overflows, and a bar's links that don't fit
// must stay reachable, in the strip's overflow), built when the manager's
// initialisation ends and again when its links change.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public partial class BarItems : Collection<BarItem>
    {
        private readonly BarManager manager;

        public BarItems(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }

        public BarItem this[string name]
        {
            get
            {
                foreach (var i in this)
                    if (i.Name == name) return i;
                return null;
            }
        }

        public BarItem FindById(int id)
        {
            foreach (var i in this)
                if (i.Id == id) return i;
            return null;
        }

        protected override void InsertItem(int index, BarItem item)
        {
            if (item.Manager == null)
                item.Manager = manager;
            base.InsertItem(index, item);
        }
    }

    public partial class OptionsBar
    {
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool AllowDelete { get; set; }
        public bool AllowRename { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public BarAutoPopupMode AutoPopupMode { get; set; }
        public bool DrawSizeGrip { get; set; }
    }

    public partial class Bar
    {
        public Bar() { }

        public Bar(BarManager manager) : this(manager, string.Empty) { }

        public Bar(BarManager manager, string name)
        {
            BarName = name;
            manager?.Bars.Add(this);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public BarAppearances BarAppearance { get; } = new BarAppearances();
        public AppearanceObject Appearance => BarAppearance.Normal;
        private bool visible = true;

        /// <summary>A bar shown or hidden once the form is built (the record list's tag bar) is shown again in its dock.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value)
                    return;
                visible = value;
                Manager?.BuildBars();
            }
        }

        public Control StandaloneBarDockControl { get; set; }
        public bool IsMainMenu => Manager != null && Manager.MainMenu == this;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();

        internal IEnumerable<BarItemLink> AllLinks()
        {
            foreach (var l in ItemLinks)
                yield return l;
            foreach (var p in LinksPersistInfo)
                yield return p.ToLink();
        }
    }

    public partial class BarAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public partial class Bars : Collection<Bar>
    {
        private readonly BarManager manager;

        public Bars(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }

        public Bar this[string name]
        {
            get
            {
                foreach (var b in this)
                    if (b.BarName == name) return b;
                return null;
            }
        }

        protected override void InsertItem(int index, Bar item)
        {
            item.Manager = manager;
            // A bar that the manager already holds stays once (FormBase.RegistraComponenteAvaliacao adds the designer's
            // bar again, which showed it twice).
            if (!Contains(item))
                base.InsertItem(index, item);
        }
    }

    /// <summary>The strip of a form's side where bars dock.</summary>
    public partial class BarDockControl : Control
    {
        public BarDockControl()
        {
            Height = 0;
        }

        public bool CausesValidation2 { get; set; }
        public BarManager Manager { get; set; }
        public DockStyle DockStyle => Dock;

        internal void Show(IList<ToolStrip> strips)
        {
            SuspendLayout();
            foreach (Control c in new List<Control>(ToControls()))
            {
                Controls.Remove(c);
                c.Dispose();
            }
            int height = 0;
            // Bars stack in the order of the Bars collection, and DockRow and DockCol are never
            // read here, unlike DevExpress, which places each bar by them.
            for (int i = strips.Count - 1; i >= 0; i--)
            {
                strips[i].Dock = DockStyle.Top;
                Controls.Add(strips[i]);
                height += strips[i].PreferredSize.Height;
            }
            if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
                Height = altura = height;
            ResumeLayout();
        }

        private int altura = -1;

        /// <summary>A top or bottom side keeps its strips' height: at 0 px Mono's window keeps its former height, which a later
        /// message gave back, and a later layout showed as an empty strip (FormBase's top side, whose company bar the list
        /// hides, after the list's Tags).</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            if (altura >= 0 && Height != altura && (Dock == DockStyle.Top || Dock == DockStyle.Bottom))
                Height = altura;
            else
                base.OnSizeChanged(e);
        }

        private IEnumerable<Control> ToControls()
        {
            foreach (Control c in Controls)
                yield return c;
        }
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        private int updating;
        private Control form;

        public BarManager()
        {
            Items = new BarItems(this);
            Bars = new Bars(this);
            DockControls = new BarDockControls();
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public BarItems Items { get; private set; }
        public Bars Bars { get; private set; }
        public BarDockControls DockControls { get; private set; }
        public BarManagerCategoryCollection Categories { get; } = new BarManagerCategoryCollection();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public BarAndDockingController Controller { get; set; }
        /// <summary>
        /// This stub reads none of these customization flags and offers no customization form or
        /// toolbar popup, whereas DevExpress shows them when the flags allow.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool ShowScreenTipsInToolbars { get; set; } = true;
        public bool ShowFullMenus { get; set; }
        public bool ShowFullMenusAfterDelay { get; set; }
        public bool CloseButtonAffectAllTabs { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool IsLoading => updating > 0;

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (value is Form f)
                    f.Load += (s, e) => BuildBars();
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event EventHandler HighlightedLinkChanged;

        internal void RaiseItemClick(ItemClickEventArgs e)
        {
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
        }

        public void BeginInit() => updating++;

        public void EndInit()
        {
            if (updating > 0)
                updating--;
            if (updating == 0)
            {
                // As the designer's links are loaded: what a sub-menu's LinksPersistInfo lists becomes its ItemLinks.
                foreach (BarLinkContainerItem menu in Items.OfType<BarLinkContainerItem>())
                    menu.CarregaLinks();
                BuildBars();
            }
        }

        public void BeginUpdate() => updating++;

        public void EndUpdate() => EndInit();

        public void ForceInitialize() => BuildBars();

        public void ForceLinkCreate() => BuildBars();

        /// <summary>Shows each bar in the dock control of its side.</summary>
        public void BuildBars()
        {
            if (updating > 0)
                return;
            var bySide = new Dictionary<BarDockControl, List<ToolStrip>>();
            foreach (BarDockControl dock in DockControls)
                bySide[dock] = new List<ToolStrip>();
            foreach (Bar bar in Bars)
            {
                if (!bar.Visible)
                    continue;
                BarDockControl dock = DockFor(bar);
                ToolStrip strip = bar == StatusBar ? new StatusStrip() : new ToolStrip();
                // The grip is always hidden and OptionsBar (DrawDragBorder, MultiLine,
                // UseWholeRow) is never read, unlike DevExpress, where a bar can show a drag grip
                // and can be moved or wrapped by those options.
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Tag = bar;
                BarLinksBuilder.Build(strip.Items, bar.AllLinks(), false);
                if (bar.StandaloneBarDockControl != null)
                {
                    bar.StandaloneBarDockControl.Controls.Clear();
                    strip.Dock = DockStyle.Fill;
                    bar.StandaloneBarDockControl.Controls.Add(strip);
                }
                else if (dock != null)
                    bySide[dock].Add(strip);
            }
            foreach (var pair in bySide)
                pair.Key.Show(pair.Value);
        }

        private BarDockControl DockFor(Bar bar)
        {
            // A floating bar (BarDockStyle.None) lands in the top dock here, unlike DevExpress,
            // which shows it in its own window at FloatLocation. Left and Right bars still stack
            // as Top-docked strips inside their side, not as vertical bars.
            DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
            foreach (BarDockControl dock in DockControls)
                if (dock.Dock == side)
                    return dock;
            return null;
        }

        /// <summary>
        /// This stub gives null even after SetPopupContextMenu, unlike DevExpress, which returns
        /// the menu assigned to the control.
        /// </summary>
        public PopupMenu GetPopupContextMenu(Control control) => null;
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            // Each call adds one more MouseUp handler, and a null menu removes none, so after a
            // second assignment both menus' handlers run. In DevExpress a new assignment replaces
            // the old one and null clears it.
            if (control != null && menu != null)
                control.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) menu.ShowPopup(control.PointToScreen(e.Location)); };
        }
    }

    public partial class BarDockControls : Collection<BarDockControl>
    {
        public void AddRange(BarDockControl[] controls) { foreach (var c in controls) Add(c); }
    }

    /// <summary>A pop-up menu of bar item links, shown as a ContextMenuStrip.</summary>
    public partial class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }

        public PopupMenu(IContainer container)
        {
            container?.Add(this);
        }

        public PopupMenu(BarManager manager)
        {
            Manager = manager;
        }

        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowNavigationHeader { get; set; }
        public bool Visible { get; private set; }

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();

        internal IEnumerable<BarItemLink> AllLinks()
        {
            foreach (var l in ItemLinks)
                yield return l;
            foreach (var p in LinksPersistInfo)
                yield return p.ToLink();
        }

        /// <summary>Shows the menu at a point of the screen.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            if (e.Cancel)
                return;
            // MenuCaption and ShowCaption are never used, so no caption header appears here,
            // unlike DevExpress, which draws MenuCaption atop the menu when ShowCaption is true.
            var strip = new ContextMenuStrip();
            BarLinksBuilder.Build(strip.Items, AllLinks(), true);
            if (strip.Items.Count == 0)
                return;
            strip.Closed += (s, a) => { Visible = false; CloseUp?.Invoke(this, EventArgs.Empty); };
            Visible = true;
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }

        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            Manager = manager;
            ShowPopup(screenPoint);
        }

        /// <summary>
        /// This does nothing in this stub, so an open menu stays open until the user closes it.
        /// DevExpress's HidePopup closes the menu.
        /// </summary>
        public void HidePopup() { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel that a bar item shows as its drop-down.</summary>
    public partial class PopupControlContainer : Panel, ISupportInitialize
    {
        public PopupControlContainer() { Visible = false; }

        public PopupControlContainer(IContainer container) : this()
        {
            container?.Add(new ComponentHolder(this));
        }

        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public void ShowPopup(Point screenPoint)
        {
            var before = new CancelEventArgs();
            BeforePopup?.Invoke(this, before);
            if (before.Cancel)
                return;
            var host = new ToolStripDropDown();
            Visible = true;
            host.Items.Add(new ToolStripControlHost(this) { AutoSize = false, Size = Size });
            host.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            host.Show(screenPoint);
        }

        public void HidePopup() => (Parent as ToolStripDropDown)?.Close();

        public void BeginInit() { }
        public void EndInit() { }

        private sealed class ComponentHolder : Component
        {
            public ComponentHolder(PopupControlContainer container) { Disposed += (s, e) => container.Dispose(); }
        }
    }

    public partial class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }

        public BarAndDockingController(IContainer container)
        {
            container?.Add(this);
        }

        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public BarControllerPropertiesBar PropertiesBar { get; } = new BarControllerPropertiesBar();
        public BarAppearances AppearancesBar { get; } = new BarAppearances();
        public BarControllerAppearancesRibbon AppearancesRibbon { get; } = new BarControllerAppearancesRibbon();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BarControllerPropertiesBar
    {
        public bool AllowLinkLighting { get; set; } = true;
        public DefaultBoolean ScaleIcons { get; set; }
        public bool DefaultGlyphSize2 { get; set; }
    }

    public partial class BarControllerAppearancesRibbon
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject PageHeader { get; } = new AppearanceObject();
        public AppearanceObject PageGroupCaption { get; } = new AppearanceObject();
    }
}
