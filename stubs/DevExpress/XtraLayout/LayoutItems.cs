// Stand-in for DevExpress: the items of a LayoutControl. Each item has a place (Location, Size) in its
// group; a LayoutControlItem holds a control and its caption, a group holds items.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, UseParentOptionsCustomSize }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum AutoSizeModes { Default, UseMinSize, UseMinAndMaxSize, ResizeToMinSize }

    public partial class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public partial class OptionsPrintItem
    {
        public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemControl { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemText { get; } = new AppearanceObject();
        public bool AllowPrint { get; set; } = true;
    }

    public partial class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public bool IconImmediateToolTip { get; set; }
        public string IconToolTip { get; set; }
    }

    public partial class LayoutItemImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public abstract partial class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text = string.Empty;
        private bool textVisible = true;
        private LayoutVisibility visibility;
        private Point location;
        private Size size;

        public string Name { get; set; } = string.Empty;
        public string CustomizationFormText { get; set; }
        public object Tag { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaptionDisabled { get; } = new AppearanceObject();
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public OptionsPrintItem OptionsPrint { get; } = new OptionsPrintItem();
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
        public LayoutItemImageOptions ImageOptions { get; } = new LayoutItemImageOptions();
        public bool AllowHotTrack { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public int StartNewLine { get; set; }

        /// <summary>The group that holds the item.</summary>
        public LayoutGroup Parent { get; internal set; }

        /// <summary>The LayoutControl that shows the item.</summary>
        public virtual LayoutControl Owner
        {
            get { return Parent?.Owner; }
            set { }
        }

        public virtual string Text
        {
            get { return text; }
            set { text = value ?? string.Empty; Relayout(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; Relayout(); }
        }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Relayout(); }
        }

        public bool Visible => visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.Visible);

        public Point Location
        {
            get { return location; }
            set { location = value; Relayout(); }
        }

        public Size Size
        {
            get { return size; }
            set { size = value; Relayout(); }
        }

        public int Width { get => size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public int X { get => location.X; set => Location = new Point(value, location.Y); }
        public int Y { get => location.Y; set => Location = new Point(location.X, value); }
        public Rectangle Bounds => new Rectangle(location, size);

        public bool IsHidden => !Visible;

        public virtual void BeginInit() { }
        public virtual void EndInit() => Relayout();

        public void RestoreFromCustomization() => Visibility = LayoutVisibility.Always;
        /// <summary>
        /// Both arguments are ignored in this stub, which only makes the item visible again,
        /// whereas DevExpress also puts the item back into the layout beside baseItem, on the side
        /// that insertType names.
        /// </summary>
        public void RestoreFromCustomization(BaseLayoutItem baseItem, InsertType insertType) => Visibility = LayoutVisibility.Always;
        /// <summary>
        /// In this stub hiding only sets Visibility to Never, whereas DevExpress also moves the
        /// item out of the layout into the hidden items that the customization form lists.
        /// </summary>
        public void HideToCustomization() => Visibility = LayoutVisibility.Never;

        protected void Relayout() => Owner?.PerformItemLayout();
    }

    public enum InsertType { Left, Right, Top, Bottom }

    public partial class LayoutControlItem : BaseLayoutItem
    {
        private Control control;

        public LayoutControlItem() { }

        public LayoutControlItem(LayoutControl layoutControl, Control control)
        {
            this.control = control;
            layoutControl?.Root.AddItem(this);
        }

        public Control Control
        {
            get { return control; }
            set { control = value; Relayout(); }
        }

        public bool ContentVisible { get; set; } = true;
        public ContentAlignment ControlAlignment { get; set; }
        public Size ControlMaxSize { get; set; }
        public Size ControlMinSize { get; set; }
        public bool TrimClientAreaToControl { get; set; } = true;
    }

    public partial class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { }
        public EmptySpaceItem(LayoutGroup parent) { parent?.AddItem(this); }
    }

    public partial class SimpleLabelItem : BaseLayoutItem
    {
    }

    public partial class SimpleSeparator : BaseLayoutItem
    {
    }

    public partial class SplitterItem : BaseLayoutItem
    {
        public bool ShowSplitGlyph { get; set; }
        public bool IsCollapsible { get; set; }
        public bool IsCollapsed { get; set; }
        public SplitterItemFixedStyles FixedStyle { get; set; }
    }

    public enum SplitterItemFixedStyles { None, LeftTop, RightBottom }

    public partial class ColumnDefinition
    {
        public ColumnDefinition() { }
        public ColumnDefinition(double width, SizeType sizeType) { Width = width; SizeType = sizeType; }
        public double Width { get; set; }
        public SizeType SizeType { get; set; }
    }

    public partial class RowDefinition
    {
        public RowDefinition() { }
        public RowDefinition(double height, SizeType sizeType) { Height = height; SizeType = sizeType; }
        public double Height { get; set; }
        public SizeType SizeType { get; set; }
    }

    public partial class ColumnDefinitions : Collection<ColumnDefinition>
    {
        public void AddRange(ColumnDefinition[] items) { foreach (var i in items) Add(i); }
    }

    public partial class RowDefinitions : Collection<RowDefinition>
    {
        public void AddRange(RowDefinition[] items) { foreach (var i in items) Add(i); }
    }

    public partial class OptionsTableLayoutGroup
    {
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
    }

    public partial class GroupBackgroundImageOptions
    {
        public Image Image { get; set; }
        public ImageLayout Layout { get; set; }
        public bool Visible { get; set; }
    }
}
