// Stand-in for DevExpress: the painter and view info of a control drawn by itself.
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.Drawing
{
    public partial class BaseControlPainter
    {
        public virtual void Draw(ControlGraphicsInfoArgs info) => DrawContent(info);

        protected virtual void DrawContent(ControlGraphicsInfoArgs info) { }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public partial class BaseControlViewInfo
    {
        public BaseControlViewInfo(BaseControl owner)
        {
            OwnerControl = owner;
        }

        public BaseControl OwnerControl { get; private set; }
        public Rectangle Bounds { get; private set; }
        public Rectangle ClientRect { get; private set; }
        public virtual Rectangle ContentRect => ClientRect;

        /// <summary>Works out the rectangles for the control's bounds.</summary>
        public virtual void CalcViewInfo(Rectangle bounds)
        {
            Bounds = bounds;
            CalcClientRect(bounds);
        }

        protected virtual void CalcClientRect(Rectangle bounds)
        {
            // The client rectangle is the whole bounds in this stub, while DevExpress takes the
            // border off it.
            ClientRect = bounds;
        }
    }

    public partial class BaseStyleControlViewInfo : BaseControlViewInfo
    {
        public BaseStyleControlViewInfo(BaseStyleControl owner) : base(owner) { }
    }
}
