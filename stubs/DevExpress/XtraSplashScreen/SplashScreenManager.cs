// Stand-in for DevExpress: SplashScreenManager and the wait form, a small top-most window with a caption
// and a description, shown while work runs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public enum ParentFormState { Locked, Unlocked }
    public enum SplashFormStartPosition { Default, Manual, CenterScreen }

    public partial class WaitForm : XtraEditors.XtraForm
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(Control.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label description = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 90);
            caption.Text = "Aguarde";
            description.Text = "Carregando...";
            Controls.Add(description);
            Controls.Add(caption);
        }

        public virtual void SetCaption(string text) => caption.Text = text;
        public virtual void SetDescription(string text) => description.Text = text;
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public partial class SplashScreen : XtraEditors.XtraForm
    {
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public partial class SplashScreenManager : Component
    {
        private static Form shown;

        public SplashScreenManager() { }

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            ParentForm = parentForm;
            SplashFormType = splashFormType;
        }

        public SplashScreenManager(IContainer container) { container?.Add(this); }

        public static SplashScreenManager Default { get; private set; }
        public Form ParentForm { get; set; }
        public Type SplashFormType { get; set; }
        public Type ActiveSplashFormTypeInfo { get; set; }
        public static bool IsSplashFormVisible => shown != null && !shown.IsDisposed && shown.Visible;

        public static void ShowWaitForm() => ShowForm(null, typeof(WaitForm), false, false, false);

        public static void CloseWaitForm() => CloseForm(false);

        public static void ShowForm(Type type) => ShowForm(null, type, false, false, false);

        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyOpened)
                    throw new InvalidOperationException("Splash form is already shown.");
                return;
            }
            // The form is created and shown on the calling thread, and Refresh paints it at once,
            // unlike DevExpress, which runs splash and wait forms on a thread of their own so they
            // keep painting while the caller's thread is busy; the fade flags are ignored here.
            shown = (Form)Activator.CreateInstance(type ?? typeof(WaitForm));
            Default = new SplashScreenManager { ParentForm = parent, SplashFormType = type };
            shown.Show();
            shown.Refresh();
        }

        /// <summary>
        /// parentFormState is dropped in this stub, whereas with Locked DevExpress also disables
        /// the parent form while the splash form is shown.
        /// </summary>
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, ParentFormState parentFormState)
            => ShowForm(parent, type, useFadeIn, useFadeOut, throwExceptionIfAlreadyOpened);

        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut) => ShowForm(parent, type, useFadeIn, useFadeOut, false);

        public static void CloseForm() => CloseForm(false);

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (shown == null || shown.IsDisposed)
            {
                if (throwExceptionIfAlreadyClosed)
                    throw new InvalidOperationException("Splash form is not shown.");
                return;
            }
            shown.Close();
            shown.Dispose();
            shown = null;
            Default = null;
        }


        public void SetWaitFormCaption(string caption) => (shown as WaitForm)?.SetCaption(caption);

        public void SetWaitFormDescription(string description) => (shown as WaitForm)?.SetDescription(description);

        public void SendCommand(Enum cmd, object arg)
        {
            (shown as WaitForm)?.ProcessCommand(cmd, arg);
            (shown as SplashScreen)?.ProcessCommand(cmd, arg);
        }
    }
}
