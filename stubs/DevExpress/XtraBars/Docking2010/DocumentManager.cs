// Stand-in for DevExpress: DocumentManager and its views, shown through the tabbed MDI manager.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum DockingViewStyle { Default, Classic, Light }

    public partial class BaseView : Component
    {
        public DockingViewStyle Style { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class TabbedView : DevExpress.XtraBars.Docking2010.Views.BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public partial class DocumentManager : Component, ISupportInitialize
    {
        private readonly XtraTabbedMdi.XtraTabbedMdiManager tabs = new XtraTabbedMdi.XtraTabbedMdiManager();

        public DocumentManager() { }

        public DocumentManager(IContainer container)
        {
            container?.Add(this);
        }

        public Form MdiParent
        {
            get { return tabs.MdiParent; }
            set { tabs.MdiParent = value; }
        }

        public Control ContainerControl { get; set; }
        /// <summary>
        /// This stub never reads View, and tabs come from the tabbed MDI manager, while DevExpress
        /// presents MDI children as the chosen View dictates.
        /// </summary>
        public Views.BaseView View { get; set; }
        public object MenuManager { get; set; }
        public System.Collections.Generic.List<Views.BaseView> ViewCollection { get; } = new System.Collections.Generic.List<Views.BaseView>();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
