// Stand-in for DevExpress: LayoutControl. It places each item's control at the item's place (the group
// offsets added up), with the item's caption in a label beside or above it; hidden items hide their
// controls; a tabbed group shows tab buttons and its selected page only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public partial class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool HighlightFocusedItem { get; set; }
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public bool UseParentAutoScaleFactor { get; set; }
        public bool AllowItemSkinning { get; set; } = true;
        public bool DrawItemBorders { get; set; }
        public Color ItemBorderColor { get; set; }
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
    }

    public partial class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
        public bool ShowPropertyGrid { get; set; }
        public bool ShowLayoutTreeView { get; set; } = true;
        public bool EnableUndoManager { get; set; } = true;
    }

    public partial class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
        public bool MoveFocusRightToLeft { get; set; }
    }

    public partial class LayoutControl : ContainerControl, ISupportInitialize
    {
        private LayoutControlGroup root;
        private readonly Dictionary<BaseLayoutItem, Control> captions = new Dictionary<BaseLayoutItem, Control>();
        /// <summary>The bold font of each caption font, made once: a group's caption is laid out again at every change.</summary>
        private readonly Dictionary<Font, Font> negritos = new Dictionary<Font, Font>();
        /// <summary>Each caption's measured size by its font, taken once: every change of an item lays all of them out again.</summary>
        private readonly Dictionary<(string, Font), Size> medidas = new Dictionary<(string, Font), Size>();
        private int updating;
        private bool layingOut;

        public LayoutControl()
        {
            // A layout nested in another may take a transparent background (FormDespesaReceita's instalments).
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            AutoScroll = true;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null)
                    root.RootOwner = null;
                root = value;
                if (root != null)
                    root.RootOwner = this;
                PerformItemLayout();
            }
        }

        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public bool AllowCustomization { get; set; }
        public bool AllowCustomizationMenu { get; set; } = true;
        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();

        /// <summary>Every item under Root.</summary>
        public List<BaseLayoutItem> Items
        {
            get
            {
                var list = new List<BaseLayoutItem>();
                if (root != null)
                    Collect(root, list);
                return list;
            }
        }

        public LayoutControlItem GetItemByControl(Control control)
        {
            foreach (var item in Items)
                if (item is LayoutControlItem lci && lci.Control == control)
                    return lci;
            return null;
        }

        public void BeginInit() => updating++;

        public void EndInit()
        {
            if (updating > 0)
                updating--;
            PerformItemLayout();
        }

        public void BeginUpdate() => updating++;

        public void EndUpdate() => EndInit();

        /// <summary>
        /// In this stub, BestFit only lays the items out again at the sizes they already have.
        /// DevExpress's LayoutControl.BestFit resizes the layout items to fit their contents.
        /// </summary>
        public void BestFit() => PerformItemLayout();

        /// <summary>
        /// Both bodies are empty in this stub, so no customization form ever appears or closes. In
        /// DevExpress, ShowCustomizationForm opens the runtime customization form and
        /// HideCustomizationForm closes it.
        /// </summary>
        public void ShowCustomizationForm() { }
        public void HideCustomizationForm() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformItemLayout();
        }

        /// <summary>A Dock set later on an item's control (FormConsultaVendas' Load docks its grid) gives way to the item's place,
        /// once the docking in progress is over.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (Control c in Controls)
                if (c.Dock != DockStyle.None)
                {
                    EventHandler depois = null;
                    depois = (s, a) => { Application.Idle -= depois; PerformItemLayout(); };
                    Application.Idle += depois;
                    break;
                }
        }

        /// <summary>Places the controls and captions of all items.</summary>
        internal void PerformItemLayout()
        {
            if (updating > 0 || layingOut || root == null)
                return;
            layingOut = true;
            SuspendLayout();
            try
            {
                Point scroll = AutoScrollPosition;
                LayoutGroup(root, new Point(scroll.X, scroll.Y), true);
            }
            finally
            {
                ResumeLayout();
                layingOut = false;
            }
        }

        internal void ForgetItem(BaseLayoutItem item)
        {
            if (captions.TryGetValue(item, out var label))
            {
                captions.Remove(item);
                label.Dispose();
            }
            if (item is LayoutGroup g)
                foreach (var child in g.Items)
                    ForgetItem(child);
        }

        private void LayoutGroup(LayoutGroup group, Point origin, bool shown)
        {
            Point client = new Point(origin.X + group.ClientOffset.X, origin.Y + group.ClientOffset.Y);
            bool groupShown = shown && group.Visible && group.Expanded;
            if (group.Parent != null)
                ShowCaption(group, groupShown && group.GroupBordersVisible && group.TextVisible, new Rectangle(origin.X + group.Padding.Left, origin.Y, group.Size.Width, 20), true);
            if (group is TabbedControlGroup tabbed)
            {
                LayoutTabHeaders(tabbed, origin, groupShown);
                client = new Point(origin.X, origin.Y + 24);
                for (int i = 0; i < tabbed.Items.Count; i++)
                {
                    BaseLayoutItem page = tabbed.Items[i];
                    if (page is LayoutGroup pageGroup)
                        LayoutGroup(pageGroup, new Point(client.X + page.Location.X, client.Y + page.Location.Y), groupShown && i == tabbed.SelectedTabPageIndex);
                }
                return;
            }
            foreach (BaseLayoutItem item in group.Items)
            {
                Point at = new Point(client.X + item.Location.X, client.Y + item.Location.Y);
                if (item is LayoutGroup child)
                    LayoutGroup(child, at, groupShown);
                else if (item is LayoutControlItem lci)
                    LayoutControlItem(lci, at, groupShown && item.Visible);
                else if (item is SimpleLabelItem)
                    ShowCaption(item, groupShown && item.Visible, new Rectangle(at, item.Size), false);
            }
        }

        private void LayoutControlItem(LayoutControlItem item, Point at, bool shown)
        {
            Rectangle area = new Rectangle(at.X + item.Padding.Left, at.Y + item.Padding.Top, Math.Max(0, item.Size.Width - item.Padding.Width), Math.Max(0, item.Size.Height - item.Padding.Height));
            bool hasCaption = item.TextVisible && !string.IsNullOrEmpty(item.Text);
            if (hasCaption)
            {
                Font font = item.AppearanceItemCaption.Options.UseFont ? item.AppearanceItemCaption.Font : Font;
                if (!medidas.TryGetValue((item.Text, font), out Size measured))
                    medidas[(item.Text, font)] = measured = TextRenderer.MeasureText(item.Text, font);
                if (item.TextLocation == Locations.Top)
                {
                    int h = item.TextSize.Height > 0 ? item.TextSize.Height : measured.Height;
                    ShowCaption(item, shown, new Rectangle(area.X, area.Y, area.Width, h), false);
                    area = new Rectangle(area.X, area.Y + h + 2, area.Width, Math.Max(0, area.Height - h - 2));
                }
                else
                {
                    int w = (item.TextSize.Width > 0 ? item.TextSize.Width : measured.Width) + item.TextToControlDistance;
                    ShowCaption(item, shown, new Rectangle(area.X, area.Y, w, Math.Max(measured.Height, Math.Min(area.Height, 22))), false);
                    area = new Rectangle(area.X + w, area.Y, Math.Max(0, area.Width - w), area.Height);
                }
            }
            else
                ShowCaption(item, false, Rectangle.Empty, false);
            Control control = item.Control;
            if (control == null)
                return;
            if (control.Parent != this)
                Controls.Add(control);
            control.Dock = DockStyle.None;
            // Unchanged bounds are not set again: every set is a round trip to the X server under Mono.
            if (control.Bounds != area)
                control.Bounds = area;
            control.Visible = shown && item.ContentVisible;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
                foreach (var par in negritos)
                    if (par.Value != par.Key)
                        par.Value.Dispose();
            negritos.Clear();
        }

        private void ShowCaption(BaseLayoutItem item, bool shown, Rectangle bounds, bool bold)
        {
            if (!captions.TryGetValue(item, out var label))
            {
                if (!shown)
                    return;
                label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
                captions[item] = label;
                if (item is LayoutGroup group)
                    label.DoubleClick += (s, e) => group.RaiseDoubleClick(e);
                Controls.Add(label);
            }
            label.Text = item.Text;
            item.AppearanceItemCaption.ApplyTo(label);
            if (bold)
            {
                if (!negritos.TryGetValue(label.Font, out Font negrito))
                    negritos[label.Font] = negrito = label.Font.Bold ? label.Font : new Font(label.Font, FontStyle.Bold);
                label.Font = negrito;
            }
            if (label.Bounds != bounds)
                label.Bounds = bounds;
            label.Visible = shown;
        }

        private void LayoutTabHeaders(TabbedControlGroup tabbed, Point origin, bool shown)
        {
            if (!captions.TryGetValue(tabbed, out var strip))
            {
                strip = new FlowLayoutPanel { WrapContents = false, Height = 24 };
                captions[tabbed] = strip;
                Controls.Add(strip);
            }
            // The tab buttons are made again only when the visible pages change; otherwise their captions and check follow.
            var visiveis = new List<int>();
            for (int i = 0; i < tabbed.Items.Count; i++)
                if (tabbed.Items[i].Visible)
                    visiveis.Add(i);
            if (strip.Controls.Count != visiveis.Count || visiveis.Where((i, n) => (int)strip.Controls[n].Tag != i).Any())
            {
                foreach (Control antigo in strip.Controls.Cast<Control>().ToList())
                    antigo.Dispose();
                foreach (int i in visiveis)
                {
                    var button = new RadioButton { Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Margin = new System.Windows.Forms.Padding(0), Tag = i };
                    button.Click += (s, e) => tabbed.SelectedTabPageIndex = (int)((Control)s).Tag;
                    strip.Controls.Add(button);
                }
            }
            foreach (RadioButton button in strip.Controls)
            {
                button.Text = tabbed.Items[(int)button.Tag].Text;
                button.Checked = (int)button.Tag == tabbed.SelectedTabPageIndex;
            }
            Rectangle faixa = new Rectangle(origin.X, origin.Y, tabbed.Size.Width, 24);
            if (strip.Bounds != faixa)
                strip.Bounds = faixa;
            strip.Visible = shown;
        }

        private static void Collect(LayoutGroup group, List<BaseLayoutItem> list)
        {
            foreach (var item in group.Items)
            {
                list.Add(item);
                if (item is LayoutGroup g)
                    Collect(g, list);
            }
        }
    }

    /// <summary>The layout's appearances: its own, and those of disabled items and group captions (kept, not drawn).</summary>
    public partial class LayoutAppearanceCollection : AppearanceObject
    {
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }
}
