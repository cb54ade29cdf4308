// Stand-in for DevExpress: the simple controls of DevExpress.XtraEditors (labels, buttons, panels,
// group boxes, split containers, scrollable panels), built on their Windows Forms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return AutoSize ? LabelAutoSizeMode.Horizontal : LabelAutoSizeMode.None; }
            // Setting Vertical turns AutoSize off here, so the label keeps its size, while
            // DevExpress keeps the width and grows the height to fit wrapped text. The getter
            // gives only Horizontal or None, so a label set to Default reads back as Horizontal.
            set { AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        /// <summary>
        /// AllowHtmlString, LineOrientation and LineVisible are only stored in this stub. The text
        /// is drawn as plain Label text, tags included, and no line is drawn, unlike DevExpress.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public new Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; base.Image = value; } }
        public string ToolTip { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            if (ImageOptions.Image != null)
                base.Image = ImageOptions.Image;
        }
    }

    public enum LabelLineOrientation { Default, Horizontal, Vertical }

    public partial class LabelControlImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ContentAlignment Alignment { get; set; }
    }

    public partial class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; }
        public DevExpress.XtraEditors.ImageLocation Location { get; set; }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public partial class BaseButton : Button
    {
        public BaseButton()
        {
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Only Appearance is applied, once when the control is created; the hovered, pressed and
        /// disabled appearances are ignored here, unlike DevExpress.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// ToolTip and SuperTip are only stored in this stub; DevExpress shows them on hover.
        /// </summary>
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool AllowFocus { get => GetStyle(ControlStyles.Selectable); set => SetStyle(ControlStyles.Selectable, value); }
        public bool AllowHtmlDraw { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        public PaintStyles PaintStyle { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
        }
    }

    public enum PaintStyles { Default, Light }

    public partial class SimpleButton : BaseButton
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        public new Image Image
        {
            get { return ImageOptions.Image; }
            set { ImageOptions.Image = value; base.Image = value; }
        }

        public DevExpress.XtraEditors.Controls.ImageLocation ImageLocation { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (ImageOptions.Image != null)
            {
                base.Image = ImageOptions.Image;
                TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    public partial class CheckButton : SimpleButton
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                if (value && GroupIndex > 0 && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is CheckButton other && other.GroupIndex == GroupIndex)
                            other.Checked = false;
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int GroupIndex { get; set; }
        public bool AllowAllUnchecked { get; set; }

        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            if (!Checked || GroupIndex <= 0 || AllowAllUnchecked)
                Checked = !Checked;
            base.OnClick(e);
        }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get; set; }
        public bool ShowCaption { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            // Only Simple and Style3D give a border here, and only as read at creation. DevExpress
            // also draws a border for Default and every other style but NoBorder.
            if (BorderStyle == BorderStyles.Simple || BorderStyle == BorderStyles.Style3D)
                base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }

    /// <summary>A panel with its caption (Text) drawn at the top.</summary>
    public partial class GroupControl : PanelControl
    {
        public GroupControl()
        {
            ShowCaption = true;
            Padding = new Padding(2, 22, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// This stub ignores CaptionLocation and CaptionImageLocation and always paints the caption
        /// across the top, while DevExpress can place it on other sides.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public GroupElementLocation CaptionImageLocation { get; set; }

        [Browsable(true)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption)
                return;
            var caption = new Rectangle(0, 0, Width, 20);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Options.UseFont ? AppearanceCaption.Font : Font, new Rectangle(4, 0, Width - 8, 20), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public partial class SplitGroupPanel : Panel
    {
        /// <summary>
        /// ShowCaption is only stored; this panel draws no caption, unlike DevExpress.
        /// </summary>
        public bool ShowCaption { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
    }

    /// <summary>Two panels with a splitter; Horizontal puts them side by side.</summary>
    public partial class SplitContainerControl : ContainerControl, ISupportInitialize
    {
        private readonly SplitContainer split = new SplitContainer();

        public SplitContainerControl()
        {
            split.Dock = DockStyle.Fill;
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
        }

        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public bool Horizontal
        {
            get { return split.Orientation == Orientation.Vertical; }
            set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return split.SplitterDistance; }
            set { if (value > 0) try { split.SplitterDistance = value; } catch (InvalidOperationException) { } catch (ArgumentException) { } }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return split.FixedPanel == System.Windows.Forms.FixedPanel.Panel1 ? SplitFixedPanel.Panel1 : split.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? SplitFixedPanel.Panel2 : SplitFixedPanel.None; }
            set { split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return split.Panel1Collapsed ? SplitPanelVisibility.Panel2 : split.Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set
            {
                split.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                split.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        public bool Collapsed
        {
            get { return split.Panel1Collapsed || split.Panel2Collapsed; }
            set
            {
                if (CollapsePanel == SplitCollapsePanel.Panel1) split.Panel1Collapsed = value;
                else split.Panel2Collapsed = value;
            }
        }

        public SplitCollapsePanel CollapsePanel { get; set; } = SplitCollapsePanel.Panel2;
        public bool IsSplitterFixed { get => split.IsSplitterFixed; set => split.IsSplitterFixed = value; }

        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            split.SplitterMoved += (s, e) => { SplitterPositionChanged?.Invoke(this, EventArgs.Empty); SplitterMoved?.Invoke(this, EventArgs.Empty); };
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public partial class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
