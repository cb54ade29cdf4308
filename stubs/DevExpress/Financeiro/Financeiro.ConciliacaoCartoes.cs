// Stand-in for DevExpress: members that part 015's card reconciliation screen (FormConciliacaoCartoes) uses.
// Called members only. Format rules are kept with their view but not painted; images and image lists are kept but not drawn.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.LookAndFeel
{
    public static partial class DXSkinColors
    {
        public static partial class ForeColors
        {
            public static Color Warning => Color.DarkOrange;
        }

        public static partial class FillColors
        {
            public static Color Warning => Color.Khaki;
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A format rule's condition: the rows where Expression holds take Appearance (or the predefined one named).</summary>
    public partial class FormatConditionRuleExpression
    {
        public string Expression { get; set; }
        public string PredefinedName { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class LabelControlImageOptions
    {
        public int ImageIndex { get; set; } = -1;
        public object Images { get; set; }
    }

    public partial class LabelControl
    {
        public int IndentBetweenImageAndText { get; set; }
    }

    public static partial class XtraMessageBox
    {
        /// <summary>The message with HTML text allowed or not (the stand-in shows the text as it is).</summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) =>
            MessageBox.Show(owner, text, caption, buttons, icon);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemRadioGroup
    {
        public Padding Padding { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A view's format rule: its column, the column it paints and its condition.</summary>
    public partial class GridFormatRule
    {
        public Columns.GridColumn Column { get; set; }
        public Columns.GridColumn ColumnApplyTo { get; set; }
        public string Name { get; set; }
        public XtraEditors.FormatConditionRuleExpression Rule { get; set; }
    }

    public partial class GridFormatRuleCollection : Collection<GridFormatRule> { }

    public partial class GridControl
    {
        /// <summary>The view shown at the point: the stand-in shows only its main view.</summary>
        public Views.Base.BaseView GetViewAt(Point point) => MainView;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        public void Resize(int width) => Width = width;
    }

    public partial class GridColumnCollection
    {
        public void ForEach(Action<GridColumn> action)
        {
            foreach (GridColumn column in this)
                action(column);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public object Images { get; set; }

        /// <summary>The filter as a criteria (the same filter as ActiveFilterString).</summary>
        public DevExpress.Data.Filtering.CriteriaOperator ActiveFilterCriteria
        {
            get => string.IsNullOrEmpty(ActiveFilterString) ? null : DevExpress.Data.Filtering.CriteriaOperator.Parse(ActiveFilterString);
            set => ActiveFilterString = DevExpress.Data.Filtering.CriteriaOperator.ToString(value);
        }
    }

    public partial class GridOptionsSelection
    {
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public GridView View { get; internal set; }
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControl
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public enum XtraTabHitTest { None, PageHeader, PageClient, PageHeaderButtons }

    public partial class XtraTabHitInfo
    {
        public XtraTabHitTest HitTest { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl
    {
        private readonly System.Collections.Generic.List<Control> controlesComuns = new System.Collections.Generic.List<Control>();

        /// <summary>Controls other than pages added to the tab control stand over every page: the stand-in keeps them in the
        /// selected page (a TabControl takes only pages).</summary>
        protected override Control.ControlCollection CreateControlsInstance()
        {
            SelectedIndexChanged += (s, e) => PoeControlesComuns();
            ControlAdded += (s, e) => PoeControlesComuns();
            return new ControlesAbas(this);
        }

        private void PoeControlesComuns()
        {
            TabPage pagina = SelectedTab ?? (base.TabPages.Count > 0 ? base.TabPages[0] : null);
            if (pagina != null)
                foreach (Control c in controlesComuns)
                    if (c.Parent != pagina)
                        pagina.Controls.Add(c);
        }

        private sealed class ControlesAbas : TabControl.ControlCollection
        {
            private readonly XtraTabControl dono;

            public ControlesAbas(XtraTabControl dono) : base(dono) { this.dono = dono; }

            public override void Add(Control value)
            {
                if (value is TabPage)
                {
                    base.Add(value);
                    return;
                }
                if (!dono.controlesComuns.Contains(value))
                    dono.controlesComuns.Add(value);
                dono.PoeControlesComuns();
            }
        }

        /// <summary>The page whose header lies under the point, else the page's client area.</summary>
        public ViewInfo.XtraTabHitInfo CalcHitInfo(Point point)
        {
            for (int i = 0; i < TabCount; i++)
                if (GetTabRect(i).Contains(point))
                    return new ViewInfo.XtraTabHitInfo { HitTest = ViewInfo.XtraTabHitTest.PageHeader, Page = TabPages[i] as XtraTabPage };
            return new ViewInfo.XtraTabHitInfo { HitTest = DisplayRectangle.Contains(point) ? ViewInfo.XtraTabHitTest.PageClient : ViewInfo.XtraTabHitTest.None, Page = SelectedTab as XtraTabPage };
        }
    }
}
