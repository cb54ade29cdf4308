// Stand-in for DevExpress: makes the ToolStrip items that show bar item links, and keeps them in step with
// the items' caption, image, state and value.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    internal static class BarLinksBuilder
    {
        private static readonly Dictionary<BarItem, List<WeakReference>> shown = new Dictionary<BarItem, List<WeakReference>>();

        /// <summary>Fills a ToolStrip item list with the links (a menu when inMenu).</summary>
        public static void Build(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            foreach (BarItemLink link in links)
            {
                if (link?.Item == null || !link.Visible)
                    continue;
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                if (link.Item is BarButtonGroup group)
                {
                    Build(target, group.AllLinks(), inMenu);
                    continue;
                }
                ToolStripItem ts = Create(link, inMenu);
                target.Add(ts);
            }
        }

        private static ToolStripItem Create(BarItemLink link, bool inMenu)
        {
            BarItem item = link.Item;
            ToolStripItem ts;
            if (item is BarSubItem sub)
            {
                ToolStripDropDownItem dd = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                dd.DropDownOpening += (s, e) =>
                {
                    dd.DropDownItems.Clear();
                    Build(dd.DropDownItems, sub.AllLinks(), true);
                    if (dd.DropDownItems.Count == 0)
                        dd.DropDownItems.Add(new ToolStripMenuItem("(vazio)") { Enabled = false });
                    sub.RaisePopup();
                };
                dd.DropDownClosed += (s, e) => sub.RaiseCloseUp();
                dd.DropDownItems.Add(new ToolStripMenuItem("..."));
                ts = dd;
            }
            else if (item is BarButtonItem button && button.DropDownControl is PopupMenu menu && button.ButtonStyle == BarButtonStyle.DropDown)
            {
                // ActAsDropDown is not read. A button's PopupMenu opens only when ButtonStyle is
                // DropDown, and then from a split button's arrow. In DevExpress, ActAsDropDown
                // makes a click anywhere on the button open the menu.
                var split = new ToolStripSplitButton();
                split.DropDownOpening += (s, e) =>
                {
                    split.DropDownItems.Clear();
                    Build(split.DropDownItems, menu.AllLinks(), true);
                };
                split.DropDownItems.Add(new ToolStripMenuItem("..."));
                split.ButtonClick += (s, e) => item.PerformClick(link);
                ts = split;
            }
            else if (item is BarButtonItem containerButton && containerButton.DropDownControl is PopupControlContainer container)
            {
                var drop = new ToolStripButton();
                drop.Click += (s, e) => { item.PerformClick(link); container.ShowPopup(Cursor.Position); };
                ts = drop;
            }
            else if (item is BarStaticItem || item is BarHeaderItem)
                ts = inMenu ? (ToolStripItem)new ToolStripMenuItem { Enabled = false } : new ToolStripLabel();
            else if (item is BarEditItem edit && edit.Edit != null)
            {
                BaseEdit editor = edit.Edit.CreateEditor();
                editor.Width = edit.EditWidth > 0 ? edit.EditWidth : 100;
                // An editor of no height of its own (the rating) gets a text editor's, or in the strip's overflow it has none.
                if (editor.Height == 0)
                    editor.Height = 20;
                editor.EditValue = edit.EditValue;
                editor.EditValueChanged += (s, e) => edit.EditValue = editor.EditValue;
                ts = new ToolStripControlHost(editor);
            }
            else
                ts = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            if (!(ts is ToolStripSplitButton) && !(ts is ToolStripDropDownButton) && !(ts is ToolStripControlHost) && !(item is BarSubItem))
                ts.Click += (s, e) => item.PerformClick(link);
            ts.Tag = link;
            if (link.Alignment == BarItemLinkAlignment.Right || item.Alignment == BarItemLinkAlignment.Right)
                ts.Alignment = ToolStripItemAlignment.Right;
            Apply(ts, item);
            lock (shown)
            {
                if (!shown.TryGetValue(item, out var list))
                    shown[item] = list = new List<WeakReference>();
                list.RemoveAll(w => !w.IsAlive);
                list.Add(new WeakReference(ts));
            }
            return ts;
        }

        private static void Apply(ToolStripItem ts, BarItem item)
        {
            // First, as the setters below measure the item: without a font of its own it takes the editors' default font, as
            // Mono's ToolStripItem would make a new one at every read of its Font (SystemFonts.MessageBoxFont).
            ts.Font = item.Appearance.Options.UseFont ? item.Appearance.Font : Control.DefaultFont;
            var link = ts.Tag as BarItemLink;
            ts.ToolTipText = string.IsNullOrEmpty(item.Hint) ? item.SuperTip?.ToString() : item.Hint;
            // Only the small image is looked up. SvgImage, LargeImage, LargeImageIndex and
            // RibbonStyle are not read, so items that DevExpress draws large or from vector art
            // show here small or with no image.
            ts.Image = item.ImageOptions.Image ?? ImageFromList(item);
            // An item shown by its art alone (the star of the favourites), which is blank here, shows its hint instead: in the
            // strip's overflow a blank button has no height.
            if (!(ts is ToolStripControlHost))
                ts.Text = string.IsNullOrEmpty(link?.Caption ?? item.Caption) && ts.Image == null ? ts.ToolTipText : link?.Caption ?? item.Caption;
            ts.Visible = item.IsVisible && (link == null || link.Visible);
            if (!(item is BarStaticItem) && !(item is BarHeaderItem))
                ts.Enabled = item.Enabled;
            BarItemPaintStyle style = link != null && (link.UserDefine & BarLinkUserDefines.PaintStyle) != 0 ? link.UserPaintStyle : item.PaintStyle;
            ts.DisplayStyle = ts.Image == null || style == BarItemPaintStyle.CaptionGlyph || style == BarItemPaintStyle.Caption || ts.Owner is ToolStripDropDownMenu
                ? (ts.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText)
                : ToolStripItemDisplayStyle.Image;
            if (ts is ToolStripButton b)
            {
                b.Checked = item is BarCheckItem c ? c.Checked : item is BarButtonItem bb && bb.Down;
            }
            else if (ts is ToolStripMenuItem m)
            {
                m.Checked = item is BarCheckItem c && c.Checked;
                if (item.ItemShortcut.IsExist)
                    m.ShortcutKeyDisplayString = item.ItemShortcut.ToString();
            }
            // Only Appearance.Normal's font and fore color reach the ToolStrip item. The Hovered,
            // Pressed and Disabled appearances and ItemInMenuAppearance are never read, while
            // DevExpress applies them in those states and in menus.
            if (item.Appearance.Options.UseForeColor)
                ts.ForeColor = item.Appearance.ForeColor;
        }

        private static Image ImageFromList(BarItem item)
        {
            int index = item.ImageOptions.ImageIndex;
            object images = item.Manager?.Images;
            if (index < 0 || images == null)
                return null;
            if (images is Utils.ImageCollection ic)
                return ic[index];
            if (images is ImageList il && index < il.Images.Count)
                return il.Images[index];
            return null;
        }

        /// <summary>Shows an item's state again wherever it is shown.</summary>
        public static void Refresh(BarItem item)
        {
            foreach (ToolStripItem ts in Shown(item))
                Apply(ts, item);
        }

        public static void RefreshValue(BarEditItem item)
        {
            foreach (ToolStripItem ts in Shown(item))
                if (ts is ToolStripControlHost host && host.Control is BaseEdit editor && !Equals(editor.EditValue, item.EditValue))
                    editor.EditValue = item.EditValue;
        }

        private static List<ToolStripItem> Shown(BarItem item)
        {
            var result = new List<ToolStripItem>();
            lock (shown)
            {
                if (!shown.TryGetValue(item, out var list))
                    return result;
                list.RemoveAll(w => !w.IsAlive || ((ToolStripItem)w.Target).IsDisposed);
                foreach (var w in list)
                    result.Add((ToolStripItem)w.Target);
            }
            return result;
        }
    }
}
