// Stand-in for DevExpress: appearance objects (fonts and colours of a control's parts) and their options.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public partial class AppearanceObject
    {
        private Font font;
        private Color foreColor = Color.Empty, backColor = Color.Empty;

        public AppearanceObject()
        {
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get { return font ?? System.Windows.Forms.Control.DefaultFont; }
            set { font = value; Options.UseFont = value != null; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Options.UseForeColor = !value.IsEmpty; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Options.UseBackColor = !value.IsEmpty; }
        }

        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public int FontSizeDelta { get; set; }

        private Font derivada, derivadaDe;

        /// <summary>The font with FontStyleDelta and FontSizeDelta applied, made again only when the font or the deltas change.</summary>
        public Font GetFont()
        {
            Font f = Font;
            if (FontStyleDelta == FontStyle.Regular && FontSizeDelta == 0)
                return f;
            if (derivadaDe != f || derivada.Size != f.Size + FontSizeDelta || derivada.Style != (f.Style | FontStyleDelta))
            {
                derivada = new Font(f.FontFamily, f.Size + FontSizeDelta, f.Style | FontStyleDelta);
                derivadaDe = f;
            }
            return derivada;
        }

        /// <summary>
        /// Only the font, the colours and the deltas are copied here; Options, TextOptions, Image
        /// and GradientMode keep their values, while DevExpress's Assign copies those too.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null)
                return;
            font = source.font;
            foreColor = source.foreColor;
            backColor = source.backColor;
            BackColor2 = source.BackColor2;
            BorderColor = source.BorderColor;
            FontStyleDelta = source.FontStyleDelta;
            FontSizeDelta = source.FontSizeDelta;
        }

        /// <summary>Puts the colours and font that are set here on a control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            if (control == null)
                return;
            if (Options.UseFont && font != null)
                control.Font = GetFont();
            if (Options.UseForeColor && !foreColor.IsEmpty)
                control.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty)
                control.BackColor = backColor;
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject
    {
    }

    public partial class AppearanceDefault : AppearanceObject
    {
    }

    /// <summary>The appearances of an element's states.</summary>
    public partial class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
        public AppearanceObject Default { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }
}
