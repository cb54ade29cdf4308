// Stand-in for DevExpress: bar items (buttons, check items, sub-menus, static texts, editors) and their
// click arguments. A BarManager or a RibbonControl shows them as ToolStrip items; a click raises
// ItemClick on the item and on its manager.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public partial class BarShortcut
    {
        public static readonly BarShortcut Empty = new BarShortcut(Keys.None);

        public BarShortcut() { }

        public BarShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
        public bool IsExist => Key != Keys.None;
        public override string ToString() => Key == Keys.None ? string.Empty : new KeysConverter().ConvertToString(Key);
    }

    public partial class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public bool AllowGlyphSkinning { get; set; }
    }

    public partial class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public partial class BarItem : Component
    {
        private string caption = string.Empty;
        private string hint;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public BarItem() { }

        /// <summary>The manager (a BarManager, or a RibbonControl's) that shows the item.</summary>
        public BarManager Manager { get; set; }

        public string Name { get; set; } = string.Empty;
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint
        {
            get { return hint; }
            set { hint = value; Changed(); }
        }

        public SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; } = BarShortcut.Empty;
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarManagerCategory Category { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public AppearanceObject Appearance => ItemAppearance.Normal;
        public BarItemAppearance ItemInMenuAppearance { get; } = new BarItemAppearance();
        public string Description { get; set; }
        public bool AllowHtmlText { get; set; }
        public string ShortcutKeyDisplayString { get; set; }
        public int Width { get; set; }
        public bool CausesValidation { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        /// <summary>
        /// Only Glyph, Caption, Hint, Enabled, Visibility, Down and Checked call Changed. Setting
        /// LargeGlyph, SuperTip, ImageOptions or appearances leaves shown ToolStrip items as they
        /// were until one of those is set. DevExpress repaints links when any of them changes.
        /// </summary>
        public Image Glyph { get => ImageOptions.Image; set { ImageOptions.Image = value; Changed(); } }
        public Image LargeGlyph { get => ImageOptions.LargeImage; set => ImageOptions.LargeImage = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; Changed(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Changed(); }
        }

        public bool IsVisible => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;
        public event ItemClickEventHandler ItemPress;

        /// <summary>Clicks the item as the user would.</summary>
        public virtual void PerformClick() => PerformClick(null);

        internal virtual void PerformClick(BarItemLink link)
        {
            // This stub's click raises ItemPress and then ItemClick every time. DevExpress raises
            // ItemPress when the mouse button is pressed over a link and also raises
            // ItemDoubleClick on a double click. Nothing here ever raises ItemDoubleClick.
            if (!Enabled)
                return;
            var e = new ItemClickEventArgs(this, link);
            object sender = Manager ?? (object)this;
            ItemPress?.Invoke(sender, e);
            ItemClick?.Invoke(sender, e);
            Manager?.RaiseItemClick(e);
        }

        public void ResetImageOptions() { ImageOptions.Image = null; ImageOptions.SvgImage = null; }

        /// <summary>Asks the shown ToolStrip items to show the item's state again.</summary>
        protected void Changed() => BarLinksBuilder.Refresh(this);
    }

    public partial class BarButtonItem : BarItem
    {
        private bool down;

        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
            manager?.Items.Add(this);
        }

        /// <summary>
        /// BarButtonItem has no PerformClick override, so a click never toggles Down, even with
        /// ButtonStyle Check. GroupIndex and AllowAllUp are only stored. DevExpress toggles a
        /// check-style button on click and keeps at most one button of a group down.
        /// </summary>
        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>A PopupMenu or a PopupControlContainer.</summary>
        public object DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }

        public bool Down
        {
            get { return down; }
            set { down = value; Changed(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); }
        }

        public event ItemClickEventHandler DownChanged;
    }

    public partial class BarLargeButtonItem : BarButtonItem
    {
    }

    public partial class BarCheckItem : BarItem
    {
        private bool isChecked;

        public BarCheckItem() { }

        public BarCheckItem(BarManager manager, bool isChecked)
        {
            Manager = manager;
            this.isChecked = isChecked;
            manager?.Items.Add(this);
        }

        public int GroupIndex { get; set; }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public BarCheckStyles CheckStyle { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                if (value && GroupIndex > 0 && Manager != null)
                    foreach (BarItem other in Manager.Items)
                        if (other != this && other is BarCheckItem c && c.GroupIndex == GroupIndex)
                            c.Checked = false;
                Changed();
                CheckedChanged?.Invoke(Manager ?? (object)this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void PerformClick(BarItemLink link)
        {
            if (!Enabled)
                return;
            if (!(Checked && GroupIndex > 0))
                Checked = !Checked;
            base.PerformClick(link);
        }
    }

    public enum BarCheckStyles { Standard, Radio }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }

    public partial class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        public StringAlignment TextAlignment { get; set; }
        public bool AllowRightClickInMenu { get; set; }
        public BarStaticItemSize AutoSizeMode { get; set; }
    }

    public enum BarStaticItemSize { None, Content, Spring }

    public partial class BarHeaderItem : BarItem
    {
        public DefaultBoolean MultiColumn { get; set; }
    }

    public partial class BarLinkContainerItem : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        public void ClearLinks() => ItemLinks.Clear();

        /// <summary>A LinksPersistInfo that lists links replaces ItemLinks with them, and is emptied.</summary>
        internal void CarregaLinks()
        {
            if (LinksPersistInfo.Count == 0)
                return;
            ItemLinks.Clear();
            foreach (LinkPersistInfo p in LinksPersistInfo)
                ItemLinks.Add(p.ToLink());
            LinksPersistInfo.Clear();
        }

        /// <summary>The links: ItemLinks, or those that LinksPersistInfo lists.</summary>
        internal System.Collections.Generic.IEnumerable<BarItemLink> AllLinks()
        {
            foreach (var l in ItemLinks)
                yield return l;
            foreach (var p in LinksPersistInfo)
                yield return p.ToLink();
        }
    }

    public partial class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }

        public BarSubItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
            manager?.Items.Add(this);
        }

        public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();
        public BarAutoPopupMode AutoPopupMode { get; set; }
        public bool ShowNavigationHeader { get; set; }
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        internal void RaisePopup() => Popup?.Invoke(this, EventArgs.Empty);
        internal void RaiseCloseUp() => CloseUp?.Invoke(this, EventArgs.Empty);
    }

    public partial class BarMenuAppearance
    {
        public AppearanceObject HeaderItem { get; } = new AppearanceObject();
        public AppearanceObject Menu { get; } = new AppearanceObject();
        public AppearanceObject MenuCaption { get; } = new AppearanceObject();
    }

    public partial class BarButtonGroup : BarLinkContainerItem
    {
        public ButtonGroupsLayout ButtonGroupsLayout { get; set; }
    }

    public enum ButtonGroupsLayout { Default, TwoRows, ThreeRows, Auto }

    /// <summary>An editor in a bar: Edit (a RepositoryItem) gives the editor, EditValue its value.</summary>
    public partial class BarEditItem : BarItem
    {
        private object editValue;

        public BarEditItem() { }

        public BarEditItem(BarManager manager, RepositoryItem edit)
        {
            Manager = manager;
            Edit = edit;
            manager?.Items.Add(this);
        }

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        public int EditHeight { get; set; }
        public bool CaptionToEditorIndent { get; set; }
        public HorzAlignment CaptionAlignment { get; set; }
        public AppearanceObject EditAppearance { get; } = new AppearanceObject();

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                BarLinksBuilder.RefreshValue(this);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
        /// <summary>
        /// ShownEditor and HiddenEditor are never raised here, because the editor built for the
        /// item is shown at once and kept. DevExpress raises them as its in-place editor opens and
        /// closes.
        /// </summary>
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
    }

    public partial class BarManagerCategory
    {
        public BarManagerCategory() { }

        public BarManagerCategory(string name, Guid guid)
        {
            Name = name;
            Guid = guid;
        }

        public string Name { get; set; }
        public string Caption { get => Name; set => Name = value; }
        public Guid Guid { get; set; }
        public bool Visible { get; set; } = true;
    }

    public partial class BarManagerCategoryCollection : System.Collections.ObjectModel.Collection<BarManagerCategory>
    {
        public void AddRange(BarManagerCategory[] categories) { foreach (var c in categories) Add(c); }

        public BarManagerCategory this[string name]
        {
            get
            {
                foreach (var c in this)
                    if (c.Name == name) return c;
                return null;
            }
        }
    }
}
