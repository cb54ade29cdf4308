// Stand-in for DevExpress: XtraForm, XtraUserControl, XtraMessageBox and WindowsFormsSettings.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class FormIconOptions
    {
        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
        public bool ShowIcon { get; set; } = true;
    }

    public enum FormShowMode { Default, AfterInitialization }
    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public partial class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public FormShowMode ShowMode { get; set; }
        public FormBorderEffect FormBorderEffect { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFormGlass { get; set; }
        public bool AllowMdiBar { get; set; }
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
        public DefaultBoolean AllowFormSkin { get; set; }
        public Color ActiveGlowColor { get; set; }
        public Color InactiveGlowColor { get; set; }
        public string HtmlText { get; set; }

        /// <summary>Writes the bindings of the control that has the focus (and of the controls that hold it), as Validate does
        /// on .NET, so that the value being typed reaches the data before a save reads it; Mono's Validate does nothing.</summary>
        public new bool Validate()
        {
            Control c = ActiveControl;
            while (c is ContainerControl cc && cc.ActiveControl != null)
                c = cc.ActiveControl;
            for (; c != null && c != this; c = c.Parent)
                foreach (Binding b in c.DataBindings)
                    b.WriteValue();
            return true;
        }

        private bool fechando;

        /// <summary>On closing (WM_CLOSE) Mono validates every child, disabled ones too; .NET validates only the control that
        /// has the focus (and the controls holding it), so only that one is validated here then.</summary>
        protected override void WndProc(ref Message m)
        {
            bool antes = fechando;
            fechando = m.Msg == 0x0010;
            try { base.WndProc(ref m); }
            finally { fechando = antes; }
        }

        public override bool ValidateChildren()
        {
            if (!fechando)
                return base.ValidateChildren();
            for (Control c = ActiveControl; c != null; c = (c as ContainerControl)?.ActiveControl)
                if (c is BaseEdit editor && editor.CausesValidation && !editor.DoValidate())
                    return false;
            return true;
        }

        protected override void OnLoad(EventArgs e)
        {
            if (IconOptions.Icon != null)
                Icon = IconOptions.Icon;
            ShowIcon = IconOptions.ShowIcon;
            base.OnLoad(e);
        }
    }

    public partial class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public partial class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }

        /// <summary>
        /// The icon argument is not kept by this stub's constructor, while DevExpress stores it in
        /// the arguments and shows it in the box.
        /// </summary>
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex)
        {
            Owner = owner;
            Text = text;
            Caption = caption;
            Buttons = buttons;
            DefaultButtonIndex = defaultButtonIndex;
        }

        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public int DefaultButtonIndex { get; set; }
        public AutoCloseOptions AutoCloseOptions { get; } = new AutoCloseOptions();
        public bool AllowHtmlText { get; set; }
    }

    public partial class XtraMessageBoxLoadArgs : EventArgs
    {
        public XtraMessageBoxLoadArgs(Form form) { Form = form; }
        public Form Form { get; private set; }
    }

    public partial class XtraMessageBoxClosedArgs : EventArgs
    {
        public XtraMessageBoxClosedArgs(DialogResult result) { Result = result; }
        public DialogResult Result { get; private set; }
    }

    /// <summary>A message box; hands on to Windows Forms' MessageBox.</summary>
    public static partial class XtraMessageBox
    {
        public static bool AllowHtmlText { get; set; }
        public static bool SmartTextWrap { get; set; }

        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        /// <summary>
        /// The lookAndFeel argument is ignored here, so the plain Windows Forms box is shown;
        /// DevExpress paints the message box with that look and feel's skin.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);

        public static DialogResult Show(XtraMessageBoxArgs args) => ShowMessageForm(args);
    }

    public static partial class WindowsFormsSettings
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        public static Font DefaultMenuFont { get; set; } = Control.DefaultFont;
        public static Font DefaultPrintFont { get; set; } = Control.DefaultFont;
        public static bool AllowDpiScale { get; set; }
        public static DefaultBoolean AllowRoundedWindowCorners { get; set; }
        public static bool AllowHoverAnimation { get; set; }

        /// <summary>
        /// These three do nothing in this stub, while in DevExpress they turn on skinned form
        /// borders, make the application DPI aware and switch its controls to DirectX painting.
        /// </summary>
        public static void EnableFormSkins() { }
        public static void SetDPIAware() { }
        public static void ForceDirectXPaint() { }
    }
}
