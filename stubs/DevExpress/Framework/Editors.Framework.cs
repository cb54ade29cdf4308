// Stand-in for DevExpress (editors, message box, images): members that the framework (part 016) uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>What styles an editor; the layout control that holds it.</summary>
    public interface IStyleController
    {
    }

    public partial class BaseControl
    {
        /// <summary>
        /// The controller is only stored here and styles nothing, unlike DevExpress, where the
        /// control takes its appearance and border settings from its style controller.
        /// </summary>
        public IStyleController StyleController { get; set; }
    }

    public partial class BaseButton
    {
        public IStyleController StyleController { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
    }

    public partial class LabelControl
    {
        public IStyleController StyleController { get; set; }

        /// <summary>
        /// Any style other than NoBorder is drawn as a single line here and read back as Simple,
        /// whereas DevExpress keeps and draws whichever BorderStyles value was set.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            set => base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }

    public partial class BaseListBoxControl
    {
        public IStyleController StyleController { get; set; }
        public int ItemCount => Items.Count;
    }

    public partial class BaseEdit
    {
        /// <summary>Enter moves the focus to the next control.</summary>
        public bool EnterMoveNextControl { get; set; }
        public object MenuManager { get; set; }

        public bool ReadOnly
        {
            get => Properties.ReadOnly;
            set => Properties.ReadOnly = value;
        }

        /// <summary>Raises EditValueChanged for a value that the editor's code set itself.</summary>
        protected void RaiseEditValueChanged() => OnEditValueChanged();

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Properties.RaiseMouseDown(this, e);
        }

        private void MoveNextOnEnter(KeyEventArgs e)
        {
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled)
            {
                FindForm()?.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }
    }

    public partial class XtraForm
    {
        /// <summary>False for a window that the user may not close (its closing is cancelled by the form's own code).</summary>
        public bool CloseBox { get; set; } = true;
    }

    public partial class XtraScrollableControl
    {
        public bool FireScrollEventOnMouseWheel { get; set; }
    }

    public partial class AutoCloseOptions
    {
        /// <summary>Milliseconds after which the box closes with its default button; 0 keeps it open.</summary>
        public int Delay { get; set; }
        public bool ShowTimerOnDefaultButton { get; set; }
    }

    public partial class XtraMessageBoxArgs
    {
        public Icon Icon { get; set; }
        /// <summary>The key under which a "do not show again" answer is kept.</summary>
        public string RegistryKey { get; set; }
        public bool DoNotShowAgainCheckBoxVisible { get; set; }
        public string DoNotShowAgainCheckBoxText { get; set; } = "Do not show this message again";
        public event EventHandler<XtraMessageBoxLoadArgs> Load;
        public event EventHandler<XtraMessageBoxClosedArgs> Closed;
        internal void RaiseLoad(XtraMessageBoxLoadArgs e) => Load?.Invoke(this, e);
        internal void RaiseClosed(XtraMessageBoxClosedArgs e) => Closed?.Invoke(this, e);
    }

    public partial class XtraMessageBoxLoadArgs
    {
        public XtraMessageBoxArgs MessageBoxArgs { get; internal set; }
        /// <summary>Set to false, the box is not shown and DialogResult is its answer.</summary>
        public bool Visible { get; set; } = true;
        public DialogResult DialogResult { get; set; }
    }

    public partial class XtraMessageBoxClosedArgs
    {
        public XtraMessageBoxArgs MessageBoxArgs { get; internal set; }
        public DialogResult DialogResult => Result;
        /// <summary>False when the user ticked "do not show again".</summary>
        public bool Visible { get; internal set; } = true;
    }

    public static partial class XtraMessageBox
    {
        /// <summary>
        /// A message form: the text, the icon, one button per answer, the "do not show again" box where
        /// asked, and a timer that picks the default button after AutoCloseOptions.Delay.
        /// </summary>
        private static DialogResult ShowMessageForm(XtraMessageBoxArgs args)
        {
            var load = new XtraMessageBoxLoadArgs(null) { MessageBoxArgs = args };
            args.RaiseLoad(load);
            if (!load.Visible)
                return load.DialogResult;

            DialogResult[] buttons = args.Buttons != null && args.Buttons.Length > 0 ? args.Buttons : new[] { DialogResult.OK };
            // A plain Windows Forms dialog stands in for the skinned DevExpress message form, so
            // the box follows none of the application's skin.
            using (var form = new Form())
            {
                form.Text = args.Caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.StartPosition = args.Owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                var layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 2, Padding = new Padding(12), Dock = DockStyle.Fill };
                if (args.Icon != null)
                    layout.Controls.Add(new PictureBox { Image = args.Icon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize }, 0, 0);
                layout.Controls.Add(new Label { Text = args.Text, AutoSize = true, MaximumSize = new Size(480, 0), Margin = new Padding(8) }, 1, 0);
                CheckBox doNotShow = null;
                if (args.DoNotShowAgainCheckBoxVisible)
                {
                    doNotShow = new CheckBox { Text = args.DoNotShowAgainCheckBoxText, AutoSize = true };
                    layout.Controls.Add(doNotShow, 1, 1);
                }
                var panel = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill };
                int defaultIndex = Math.Max(0, Math.Min(args.DefaultButtonIndex, buttons.Length - 1));
                Button defaultButton = null;
                for (int i = buttons.Length - 1; i >= 0; i--)
                {
                    // The caption is the DialogResult's enum name, such as OK, Cancel or Yes, not
                    // the localized button text that DevExpress shows.
                    var b = new Button { Text = buttons[i].ToString(), DialogResult = buttons[i] };
                    panel.Controls.Add(b);
                    if (i == defaultIndex)
                        defaultButton = b;
                }
                layout.Controls.Add(panel, 1, 2);
                form.Controls.Add(layout);
                form.AcceptButton = defaultButton;
                Timer timer = null;
                if (args.AutoCloseOptions.Delay > 0)
                {
                    DateTime end = DateTime.Now.AddMilliseconds(args.AutoCloseOptions.Delay);
                    string text = defaultButton.Text;
                    timer = new Timer { Interval = 200 };
                    timer.Tick += (s, e) =>
                    {
                        double left = (end - DateTime.Now).TotalSeconds;
                        if (left <= 0) { timer.Stop(); form.DialogResult = defaultButton.DialogResult; }
                        else if (args.AutoCloseOptions.ShowTimerOnDefaultButton) defaultButton.Text = text + " (" + Math.Ceiling(left) + ")";
                    };
                    timer.Start();
                }
                DialogResult result = args.Owner != null ? form.ShowDialog(args.Owner) : form.ShowDialog();
                timer?.Dispose();
                args.RaiseClosed(new XtraMessageBoxClosedArgs(result) { MessageBoxArgs = args, Visible = doNotShow == null || !doNotShow.Checked });
                return result;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        public event MouseEventHandler MouseDown;
        protected internal void RaiseMouseDown(object sender, MouseEventArgs e) => MouseDown?.Invoke(sender, e);
    }

    public partial class RepositoryItemTextEdit
    {
        public TextEditAdvancedModeOptions AdvancedModeOptions { get; } = new TextEditAdvancedModeOptions();
        public DefaultBoolean UseAdvancedMode { get; set; }
        public Padding Padding { get; set; }
        public ContextImageOptions ContextImageOptions { get; } = new ContextImageOptions();
        private DevExpress.XtraEditors.Mask.MaskSettings maskSettings;
        public DevExpress.XtraEditors.Mask.MaskSettings MaskSettings => maskSettings ?? (maskSettings = new DevExpress.XtraEditors.Mask.MaskSettings(Mask));

        /// <summary>The mask's edit mask.</summary>
        public string EditMask
        {
            get => Mask.EditMask;
            set => Mask.EditMask = value;
        }
    }

    public partial class TextEditAdvancedModeOptions
    {
        public string Label { get; set; }
    }

    public partial class ContextImageOptions
    {
        public DevExpress.XtraEditors.ContextImageAlignment Alignment { get; set; }
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public partial class RepositoryItemRatingControl
    {
        public bool AutoSize { get; set; } = true;
    }
}

namespace DevExpress.Utils
{
    /// <summary>The images of an ImageCollection; the names that the designer gives them are kept too.</summary>
    public partial class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name) => keys[index] = name;

        public string GetKeyName(int index) => keys.TryGetValue(index, out string name) ? name : string.Empty;
    }

    public partial class ImageCollection
    {
        /// <summary>Adds the image under <paramref name="name"/>; a missing gallery image is a blank placeholder.</summary>
        public void InsertGalleryImage(string name, string resourceName, Image image, int index)
        {
            Image img = image ?? new Bitmap(ImageSize.Width, ImageSize.Height);
            index = Math.Max(0, Math.Min(index, images.Count));
            images.Insert(index, img);
            images.SetKeyName(index, name);
        }
    }
}
