// Stand-in for DevExpress: docking panels (DockManager, DockPanel, ControlContainer), built on panels
// docked to the form's sides.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public partial class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public partial class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; }
        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
    }

    /// <summary>A panel docked to a side, with its caption (Text) above its ControlContainer.</summary>
    public partial class DockPanel : Panel
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        private DockingStyle dockStyle = DockingStyle.Left;
        private DockVisibility visibility;

        public DockPanel()
        {
            Controls.Add(caption);
            Width = 200;
            Height = 200;
        }

        public ControlContainer ControlContainer
        {
            get
            {
                foreach (Control c in Controls)
                    if (c is ControlContainer cc)
                        return cc;
                return null;
            }
        }

        public Guid ID { get; set; }
        public DockManager DockManager { get; internal set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockPanel SavedParent { get; set; }
        public string Hint { get; set; }
        public XtraTab.XtraTabPageImageOptions ImageOptions { get; } = new XtraTab.XtraTabPageImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public override string Text
        {
            get { return caption.Text; }
            set { caption.Text = value; base.Text = value; }
        }


        public new DockingStyle Dock
        {
            get { return dockStyle; }
            set { DockTo(value); }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                // AutoHide leaves the panel fully shown here, unlike DevExpress, which collapses
                // it to a tab on the form's edge.
                Visible = value != DockVisibility.Hidden;
                VisibilityChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler VisibilityChanged;
        /// <summary>
        /// This is a plain EventHandler here, so handlers cannot cancel closing, unlike DevExpress,
        /// whose ClosingPanel arguments carry Cancel.
        /// </summary>
        public event EventHandler ClosingPanel;
        public event EventHandler ClosedPanel;

        public void DockTo(DockingStyle style)
        {
            dockStyle = style;
            switch (style)
            {
                case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                // Float only undocks the panel inside its parent, and FloatLocation and FloatSize
                // are never read here, unlike DevExpress, which moves a floating panel into its
                // own window.
                case DockingStyle.Float: base.Dock = DockStyle.None; break;
                default: base.Dock = DockStyle.Left; break;
            }
        }

        public void Close()
        {
            ClosingPanel?.Invoke(this, EventArgs.Empty);
            Visibility = DockVisibility.Hidden;
            ClosedPanel?.Invoke(this, EventArgs.Empty);
        }

        public void Show() => Visibility = DockVisibility.Visible;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            caption.SendToBack();
        }
    }

    public partial class DockPanelCollection : Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels) { foreach (var p in panels) Add(p); }
    }

    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }

        public DockManager(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl Form { get; set; }
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public DockPanelCollection HiddenPanels { get; } = new DockPanelCollection();
        public DockPanelCollection Panels { get; } = new DockPanelCollection();
        public System.Collections.Specialized.StringCollection TopZIndexControls { get; } = new System.Collections.Specialized.StringCollection();
        public BarAndDockingController Controller { get; set; }
        public object MenuManager { get; set; }
        public object Images { get; set; }

        /// <summary>Makes a panel docked to a side of the form.</summary>
        public DockPanel AddPanel(DockingStyle dock)
        {
            var panel = new DockPanel { DockManager = this };
            panel.Controls.Add(new ControlContainer());
            panel.DockTo(dock);
            Panels.Add(panel);
            RootPanels.Add(panel);
            Form?.Controls.Add(panel);
            return panel;
        }

        public void BeginInit() { }
        public void EndInit()
        {
            foreach (var p in RootPanels)
                p.DockManager = this;
        }
    }
}
