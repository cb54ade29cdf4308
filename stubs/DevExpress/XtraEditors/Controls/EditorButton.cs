// Stand-in for DevExpress: the buttons of a ButtonEdit, their collection and the click arguments.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageAlignToText Location { get; set; }
    }

    public partial class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// This stub drops the hovered, pressed and disabled appearances and the tooltip anchor
        /// passed to this constructor, unlike DevExpress, whose button keeps them and uses them
        /// when drawing it in those states.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind;
            Caption = caption;
            Width = width;
            Enabled = enabled;
            Visible = visible;
            IsLeft = isLeft;
            if (imageOptions != null)
                ImageOptions = imageOptions;
            Shortcut = shortcut;
            if (appearance != null)
                Appearance = appearance;
            ToolTip = toolTip;
            Tag = tag;
            SuperTip = superTip;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = string.Empty;
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public SerializableAppearanceObject Appearance { get; set; } = new SerializableAppearanceObject();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int Index => Collection == null ? -1 : Collection.IndexOf(this);

        internal EditorButtonCollection Collection { get; set; }

        /// <summary>The text on the button: its caption, or a sign for its kind.</summary>
        public string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption))
                    return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.DropDown: return "▾";
                    case ButtonPredefines.Delete:
                    case ButtonPredefines.Close:
                    case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.SpinUp: return "▴";
                    case ButtonPredefines.SpinDown: return "▾";
                    case ButtonPredefines.Glyph: return Image == null ? "…" : string.Empty;
                    default: return "…";
                }
            }
        }
    }

    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        /// <summary>The default button its repository item starts with.</summary>
        internal EditorButton Padrao { get; set; }

        /// <summary>The designer's buttons, its default one among them, stand instead of the default button; a designer's list
        /// without a button of the default's kind is added beside it.</summary>
        public void AddRange(EditorButton[] buttons)
        {
            if (Count == 1 && this[0] == Padrao && Array.Exists(buttons, b => b.Kind == Padrao.Kind))
                Clear();
            foreach (var b in buttons)
                Add(b);
        }

        public EditorButton this[string caption]
        {
            get
            {
                foreach (var b in this)
                    if (b.Caption == caption)
                        return b;
                return null;
            }
        }

        public int VisibleCount
        {
            get
            {
                int n = 0;
                foreach (var b in this)
                    if (b.Visible)
                        n++;
                return n;
            }
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            item.Collection = this;
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Collection = null;
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (var b in this)
                b.Collection = null;
            base.ClearItems();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, EditorButton item)
        {
            item.Collection = this;
            base.SetItem(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }
}
