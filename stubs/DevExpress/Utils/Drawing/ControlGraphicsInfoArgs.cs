// Stand-in for DevExpress: what a painter gets (surface, bounds, view info) and clip states.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public partial class ObjectInfoArgs
    {
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics => Cache?.Graphics;
        public Rectangle Bounds { get; set; }
    }

    public partial class ControlGraphicsInfoArgs : ObjectInfoArgs
    {
        public ControlGraphicsInfoArgs(object viewInfo, GraphicsCache cache, Rectangle bounds)
        {
            ViewInfo = viewInfo;
            Cache = cache;
            Bounds = bounds;
        }

        public object ViewInfo { get; private set; }
    }

    public partial class GraphicsClipState
    {
        internal Region Region { get; set; }
    }

    /// <summary>Saves and sets the clip of a GraphicsCache's surface.</summary>
    public partial class GraphicsClip
    {
        private readonly GraphicsCache cache;

        internal GraphicsClip(GraphicsCache cache)
        {
            this.cache = cache;
        }

        public GraphicsClipState SaveAndSetClip(Rectangle rect)
        {
            var state = new GraphicsClipState { Region = cache.Graphics.Clip };
            cache.Graphics.SetClip(rect);
            return state;
        }

        public void RestoreClipRelease(GraphicsClipState state)
        {
            if (state?.Region != null)
                cache.Graphics.Clip = state.Region;
        }
    }

    public partial class GraphicsCache
    {
        private GraphicsClip clip;

        public GraphicsClip ClipInfo => clip ?? (clip = new GraphicsClip(this));

        /// <summary>Vector images are not drawn here; a thin frame marks their place.</summary>
        public void DrawSvgImage(DevExpress.Utils.Svg.SvgImage image, Point location)
        {
            if (image != null)
                Graphics.DrawRectangle(SystemPens.ControlLight, location.X, location.Y, (int)image.Width, (int)image.Height);
        }
    }
}
