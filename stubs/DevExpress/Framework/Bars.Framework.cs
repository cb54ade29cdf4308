// Stand-in for DevExpress (bars, ribbon, accordion, skins, calendar, charts): members that the
// framework (part 016) uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public partial class BarManager
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public bool LargeIcons { get; set; }
    }

    public partial class Bar
    {
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
    }

    public partial class BarItems
    {
        /// <summary>A new check item with <paramref name="caption"/>, added to the items.</summary>
        public BarCheckItem CreateCheckItem(string caption, bool check)
        {
            var item = new BarCheckItem { Caption = caption, Checked = check };
            Add(item);
            return item;
        }
    }

    public partial class BarCheckItem
    {
        public bool CloseSubMenuOnClick { get; set; } = true;
    }

    public partial class BarSubItem
    {
        public int PopupMinWidth { get; set; }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public partial class BarEditItem
    {
        public bool AutoFillWidth { get; set; }
        public DefaultBoolean AutoFillWidthInMenu { get; set; }
        public int MinWidth { get; set; }

        /// <summary>The editor's size; its width is the edit width.</summary>
        public Size Size
        {
            get => new Size(EditWidth, EditHeight);
            set { EditWidth = value.Width; EditHeight = value.Height; }
        }
    }

    public partial class PopupControlContainer
    {
        /// <summary>
        /// Any style other than NoBorder is drawn as a single line here and read back as Simple,
        /// whereas DevExpress keeps and draws whichever BorderStyles value was set.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            set => base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }

    public partial class BarAndDockingController
    {
        public BarAndDockingControllerPropertiesDocking PropertiesDocking { get; } = new BarAndDockingControllerPropertiesDocking();
    }

    public partial class BarAndDockingControllerPropertiesDocking
    {
        public Docking2010.Views.DockingViewStyle ViewStyle { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public partial class HeaderElementInfoCollection : Collection<HeaderElementInfo>
    {
        public void AddRange(HeaderElementInfo[] items) { foreach (var i in items) Add(i); }
    }

    public partial class ContextItemAlignmentOptions
    {
        public ContextItemPosition Position { get; set; }
        public ContextItemPanel Panel { get; set; }
    }

    public enum ContextItemPanel { Center, Top, Bottom, Left, Right }

    public partial class AccordionTrackBarContextButton
    {
        public Guid Id { get; set; }
        public int Middle { get; set; }
        public int TrackWidth { get; set; }
        public bool ShowZoomButtons { get; set; }
        public bool AllowUseMiddleValue { get; set; }
        public AnchorAlignment AnchorAlignment { get; set; }
        /// <summary>Raised when the user changes the value.</summary>
        public event ContextItemClickEventHandler Click;
        internal void RaiseClick() => Click?.Invoke(this, new ContextItemClickEventArgs(this));
    }

    public partial class AccordionControlElement
    {
        public bool VisibleInFooter { get; set; } = true;
        public AccordionItemFooterAlignment ControlFooterAlignment { get; set; }
    }

    public partial class AccordionControl
    {
        public AccordionControlElement ActiveGroup { get; set; }
        public int ChildLevelIndent { get; set; }
        public int DistanceBetweenRootGroups { get; set; }
        public bool ShowItemExpandButtons { get; set; } = true;
        public object Images { get; set; }
        /// <summary>Raised when the control is minimized or restored.</summary>
        public event EventHandler StateChanged;
        protected void RaiseStateChanged() => StateChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The accordion's skin elements.</summary>
    public static partial class AccordionControlSkins
    {
        public const string SkinRootGroup = "RootGroup";
        public const string SkinGroup = "Group";
        public const string SkinItem = "Item";

        public static Skins.Skin GetSkin(Skins.ISkinProvider provider) => Skins.SkinProviderHelper.GetSkin(provider, "Accordion");
    }
}

namespace DevExpress.Skins
{
    public interface ISkinProvider
    {
        string SkinName { get; }
    }

    public partial class SkinProvider : ISkinProvider
    {
        public SkinProvider(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }

    /// <summary>The elements of each product's skin, kept per skin name.</summary>
    public static partial class SkinProviderHelper
    {
        private static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();

        public static ISkinProvider GetSkinProvider(string skinName) => new SkinProvider(skinName);

        /// <summary>
        /// Each pair of product and skin name gets an empty Skin, made on first request and kept
        /// for the life of the process, unlike DevExpress, where the skin comes with the elements
        /// and settings defined for that skin.
        /// </summary>
        internal static Skin GetSkin(ISkinProvider provider, string product)
        {
            string key = product + "/" + provider.SkinName;
            if (!skins.TryGetValue(key, out Skin skin))
                skins[key] = skin = new Skin(provider.SkinName);
            return skin;
        }
    }

    public partial class Skin
    {
        private readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public SkinElement this[string name]
        {
            get
            {
                // A name not asked for before makes a new blank element here, so the indexer never
                // gives null; DevExpress gives null for an element the skin does not define.
                if (!elements.TryGetValue(name, out SkinElement e))
                    elements[name] = e = new SkinElement(name);
                return e;
            }
        }
    }

    public partial class SkinElement
    {
        public SkinElement(string name) { ElementName = name; }
        public string ElementName { get; }
        public SkinPaddingEdges ContentMargins { get; } = new SkinPaddingEdges();
        public SkinSize Size { get; } = new SkinSize();
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        public SkinColor Color { get; } = new SkinColor();
    }

    public partial class SkinPaddingEdges
    {
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
    }

    public partial class SkinSize
    {
        public Size MinSize { get; set; }
    }

    public partial class SkinColor
    {
        /// <summary>
        /// Fixed system colours stand in for the element's colours, which DevExpress takes from the
        /// skin.
        /// </summary>
        public Color BackColor { get; set; } = SystemColors.Control;
        public Color ForeColor { get; set; } = SystemColors.ControlText;
    }

    public static partial class CommonSkins
    {
        public const string SkinLayoutItemBackground = "LayoutItemBackground";

        public static Skin GetSkin(ISkinProvider provider) => SkinProviderHelper.GetSkin(provider, "Common");
    }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel : Skins.ISkinProvider
    {
        public UserLookAndFeel ActiveLookAndFeel => UseDefaultLookAndFeel && this != Default ? Default : this;

        /// <summary>The skin and its colour palette; the palette is kept by name.</summary>
        public void SetSkinStyle(string skinName, string paletteName)
        {
            ActiveSvgPaletteName = paletteName;
            SetSkinStyle(skinName);
        }

        public string ActiveSvgPaletteName { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A month calendar; DateTimeCommit is raised when the user picks a date.</summary>
    public partial class CalendarControl : MonthCalendar
    {
        public CalendarControl()
        {
            MaxSelectionCount = 1;
            DateSelected += (s, e) => DateTimeCommit?.Invoke(this, EventArgs.Empty);
        }

        public DateTime DateTime
        {
            get => SelectionStart;
            set => SetDate(value);
        }

        public DateTime MinValue
        {
            get => MinDate;
            set => MinDate = value;
        }

        public event EventHandler DateTimeCommit;
    }
}

namespace DevExpress.XtraGrid
{
    public partial class ControlNavigator
    {
        public ControlNavigator() { Buttons = new ControlNavigatorButtons(this); }
        public Padding Margin { get; set; }
        public XtraEditors.NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; }
        public string Name { get; set; }
        internal void RaiseButtonClick(XtraEditors.NavigatorButtonClickEventArgs e) => ButtonClick?.Invoke(this, e);
    }

    public partial class ControlNavigatorButtons
    {
        private readonly ControlNavigator owner;

        public ControlNavigatorButtons(ControlNavigator owner)
        {
            this.owner = owner;
            foreach (var pair in new[] { (First, XtraEditors.NavigatorButtonType.First), (PrevPage, XtraEditors.NavigatorButtonType.PrevPage), (Prev, XtraEditors.NavigatorButtonType.Prev),
                (Next, XtraEditors.NavigatorButtonType.Next), (NextPage, XtraEditors.NavigatorButtonType.NextPage), (Last, XtraEditors.NavigatorButtonType.Last), (Append, XtraEditors.NavigatorButtonType.Append),
                (Remove, XtraEditors.NavigatorButtonType.Remove), (Edit, XtraEditors.NavigatorButtonType.Edit), (EndEdit, XtraEditors.NavigatorButtonType.EndEdit), (CancelEdit, XtraEditors.NavigatorButtonType.CancelEdit) })
                pair.Item1.ButtonType = pair.Item2;
        }

        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public object ImageList { get; set; }

        /// <summary>Clicks <paramref name="button"/>: the navigator's ButtonClick is raised.</summary>
        public void DoClick(NavigatorButton button)
        {
            if (button.Enabled)
                owner.RaiseButtonClick(new XtraEditors.NavigatorButtonClickEventArgs(button));
        }
    }

    public partial class NavigatorButton
    {
        public XtraEditors.NavigatorButtonType ButtonType { get; internal set; }
        public int ImageIndex { get; set; } = -1;
    }
}

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public partial class NavigatorButtonClickEventArgs
    {
        public NavigatorButtonClickEventArgs(XtraGrid.NavigatorButton button) : this(button.ButtonType) { Button = button; }
        public XtraGrid.NavigatorButton Button { get; private set; }
    }
}

namespace DevExpress.XtraCharts
{
    public partial class ChartControl
    {
        public Series[] SeriesSerializable { get; set; } = new Series[0];
    }

    public partial class Series
    {
        public Series() { }
        /// <summary>
        /// The view type is ignored in this stub, so View stays null until it is set; DevExpress
        /// creates a series view of the given type.
        /// </summary>
        public Series(string name, ViewType viewType) { Name = name; }
        public string Name { get; set; }
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public SeriesViewBase View { get; set; }
        public List<SeriesPoint> Points { get; } = new List<SeriesPoint>();
        public DefaultBoolean LabelsVisibility { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum ViewType { Bar, StackedBar, FullStackedBar, Pie }

    public partial class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values; }
        public object Argument { get; }
        public double[] Values { get; }
        /// <summary>The point's colour, by name or as #RRGGBB.</summary>
        public string ColorSerializable { get; set; }
    }

    public partial class SeriesLabelBase
    {
        public string TextPattern { get; set; }
    }

    public partial class SeriesViewBase
    {
        public Color Color { get; set; }
    }

    public partial class StackedBarSeriesView : SeriesViewBase
    {
        public double BarWidth { get; set; }
        public bool ColorEach { get; set; }
        public RectangularBorder Border { get; } = new RectangularBorder();
    }

    public partial class RectangularBorder
    {
        public DefaultBoolean Visibility { get; set; }
    }

    public partial class StackedBarSeriesLabel : SeriesLabelBase
    {
        public BarSeriesLabelPosition Position { get; set; }
    }

    public enum BarSeriesLabelPosition { Auto, Top, Center, TopInside, BottomInside }
}
