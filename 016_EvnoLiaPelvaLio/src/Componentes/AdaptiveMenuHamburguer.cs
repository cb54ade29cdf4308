/*
 * Implements an accordion navigation menu that keeps a strip at the bottom for a logo.
 * AdaptiveMenuHamburguer plugs in three collaborators: NavigationControlViewInfo shortens the
 * content area by LogoHeight (60 px), MenuPainterCustomizado clips the groups to that shortened
 * area and then paints the logo, and NavigationControlHandler ignores clicks and hovering inside
 * the strip. The painter and the handler both depend on the view info's ContentRect, so a change
 * to the strip height has to stay consistent across all three. Popup forms for collapsed elements
 * are also tuned when they open.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using EvnoLia.PelvaLio.Componentes;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.PelvaLio.Componentes
{
    public class AdaptiveMenuHamburguer : AccordionControl
    {
        /// <summary>
        /// Popups allow only one expanded element at a time and move the expanded element to the
        /// top; Form_Activated then runs every time the popup is activated.
        /// </summary>
        protected override AccordionControlForm CreatePopupForm(AccordionControlElement elem) {
            AccordionControlForm form = base.CreatePopupForm(elem);
            form.Activated += Form_Activated;
            form.AccordionControl.ExpandElementMode = ExpandElementMode.Single;
            form.AccordionControl.ElementPositionOnExpanding = ElementPositionOnExpanding.MoveToTop;
            return form;
        }
        private void Form_Activated(object sender, System.EventArgs e) {
            AccordionControlForm acf = sender as AccordionControlForm;
            // The popup's accordion must have at least one root element, because Elements[0] is
            // read without a check.
            if (acf != null) {
                // Expands the root child with the most sub-elements; nothing is expanded if the first
                // root element has no children.
                var rootElemWithMaximumChildren = acf.AccordionControl.Elements[0].Elements.OrderByDescending(el => el.Elements.Count()).FirstOrDefault();
                if (rootElemWithMaximumChildren != null)
                    acf.AccordionControl.ExpandElement(rootElemWithMaximumChildren);
                // The popup width is fixed at 350 before CalcContent, so the layout is recomputed
                // for both the expansion and the new width before the popup is moved.
                acf.AccordionControl.Width = 350;
                acf.CalcContent();
                // Keeps the popup's X position but aligns its top with the menu's own top on
                // screen, because PointToScreen is called on the menu and not on the popup.
                acf.SetDesktopLocation(acf.Location.X, PointToScreen(new Point(0,0)).Y);
            }
        }
        protected override BaseControlPainter CreatePainter() {
            return new MenuPainterCustomizado();
        }
        protected override BaseStyleControlViewInfo CreateViewInfo() {
            return new NavigationControlViewInfo(this);
        }
        protected override AccordionControlHandler CreateHandler() {
            return new NavigationControlHandler(ControlInfo);
        }
    }
    public class MenuPainterCustomizado : AccordionControlPainter
    {
        /// <summary>
        /// Groups are clipped to ContentRect, which the view info has already shortened, so no
        /// element draws into the logo strip; the finally block restores the clip even if the base
        /// drawing throws.
        /// </summary>
        protected override void DrawGroups(ControlGraphicsInfoArgs info)
        {
            AccordionControlViewInfo vi = (AccordionControlViewInfo)info.ViewInfo;
            GraphicsClipState state = info.Cache.ClipInfo.SaveAndSetClip(vi.ContentRect);
            try
            {
                base.DrawGroups(info);
            }
            finally
            {
                info.Cache.ClipInfo.RestoreClipRelease(state);
            }
        }

        /// <summary>
        /// The logo is drawn after the base content so that it sits on top of it.
        /// </summary>
        protected override void DrawContent(ControlGraphicsInfoArgs e)
        {
            base.DrawContent(e);
            this.DrawLogo(e);
        }
        private void DrawLogo(ControlGraphicsInfoArgs e)
        {
            // Below 110 px of width the logo's X position, Width - 110, would be negative, so
            // nothing is drawn; at width 300 the logo goes to (190, Height - 90).
            if (e.Bounds.Width < 110 )
                return;
            e.Cache.DrawSvgImage(global::EvnoLia.PelvaLio.Properties.Resources.logo_adaptive_100, new Point(e.Bounds.Width - 110, e.Bounds.Height - 90));           
        }
    }
    public class NavigationControlViewInfo : AccordionControlViewInfo {
        public NavigationControlViewInfo(AccordionControl owner) 
            : base(owner) { 
        }
        /// <summary>
        /// With a base content height of 500, groups get 440 and the bottom 60 px are left for the
        /// logo.
        /// </summary>
        public override Rectangle ContentRect {
            get {
                Rectangle r = base.ContentRect;
                r.Height -= LogoHeight;
                return r;
            }
        }
        protected override void CalcClientRect(Rectangle bounds) {
            base.CalcClientRect(bounds);
        }
        public int LogoHeight { get { return 60; } }
        /// <summary>
        /// The strip starts at the bottom of the shortened content area and spans its width; for
        /// ContentRect (0,0,250,440) it is (0,440,250,60).
        /// </summary>
        public Rectangle GetLogoRegionBounds() {
            Rectangle r = ContentRect;
            return new Rectangle(0, r.Bottom, r.Width, LogoHeight);
        }
    }
    public class NavigationControlHandler : AccordionControlHandler { 
        public NavigationControlHandler(AccordionControlViewInfo viewInfo)
            : base(viewInfo) { }
        /// <summary>
        /// A null view info, meaning a different view info type, counts as outside the logo, so the
        /// handler falls back to the default behaviour.
        /// </summary>
        bool IsInLogo(NavigationControlViewInfo controlInfo, Point location) {
            return controlInfo == null ? false : controlInfo.GetLogoRegionBounds().Contains(location);
        }
        /// <summary>
        /// A press inside the logo strip is swallowed and never reaches the accordion.
        /// </summary>
        public override void OnMouseDown(MouseEventArgs e) { 
            NavigationControlViewInfo viewInfo = ViewInfo as NavigationControlViewInfo;
            if (IsInLogo(viewInfo, e.Location)) return;
            base.OnMouseDown(e);
        }
        public override void OnMouseMove(MouseEventArgs e) {
            NavigationControlViewInfo viewInfo = ViewInfo as NavigationControlViewInfo;
            // Clearing HoverInfo keeps an element from staying highlighted while the pointer rests
            // on the logo; viewInfo is non-null here because IsInLogo returned true.
            if (IsInLogo(viewInfo, e.Location)) viewInfo.HoverInfo = AccordionControlHitInfo.Empty;
            else base.OnMouseMove(e);
		}
    }
}
