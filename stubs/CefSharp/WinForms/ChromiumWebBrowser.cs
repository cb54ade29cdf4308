// Stand-in for CefSharp.WinForms.ChromiumWebBrowser. There is no Chromium engine: the control shows the
// address it was given, with a link that opens it in the system's browser, and hands keys to the
// KeyboardHandler as the real control does.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public partial class ChromiumWebBrowser : Control, IWebBrowser, IBrowser
    {
        private readonly TextBox addressBox = new TextBox();
        private readonly LinkLabel openLink = new LinkLabel();

        public ChromiumWebBrowser(string address)
        {
            Dock = DockStyle.Fill;
            addressBox.ReadOnly = true;
            addressBox.Dock = DockStyle.Top;
            addressBox.KeyDown += (s, e) => OnKeyDown(e);
            openLink.Text = "Abrir no navegador do sistema";
            openLink.Dock = DockStyle.Top;
            openLink.LinkClicked += (s, e) => OpenInSystemBrowser();
            Controls.Add(openLink);
            Controls.Add(addressBox);
            Load(address);
        }

        public string Address { get; private set; }

        public ILifeSpanHandler LifeSpanHandler { get; set; }

        public IKeyboardHandler KeyboardHandler { get; set; }

        public event EventHandler<TitleChangedEventArgs> TitleChanged;

        /// <summary>Goes to the address; with no page to read, the title is the address itself.</summary>
        public void Load(string url)
        {
            Address = url ?? string.Empty;
            addressBox.Text = Address;
            if (IsHandleCreated)
                TitleChanged?.Invoke(this, new TitleChangedEventArgs(Address));
        }

        /// <summary>The page is "loaded" once the control is on screen.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            TitleChanged?.Invoke(this, new TitleChangedEventArgs(Address));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (KeyboardHandler != null)
            {
                var flags = CefEventFlags.None;
                if (e.Control) flags |= CefEventFlags.ControlDown;
                if (e.Shift) flags |= CefEventFlags.ShiftDown;
                if (e.Alt) flags |= CefEventFlags.AltDown;
                bool shortcut = false;
                if (KeyboardHandler.OnPreKeyEvent(this, this, KeyType.RawKeyDown, (int)e.KeyCode, 0, flags, e.Alt, ref shortcut)
                    || KeyboardHandler.OnKeyEvent(this, this, KeyType.RawKeyDown, (int)e.KeyCode, 0, flags, e.Alt))
                {
                    e.Handled = true;
                    return;
                }
            }
            base.OnKeyDown(e);
        }

        private void OpenInSystemBrowser()
        {
            if (string.IsNullOrEmpty(Address))
                return;
            try
            {
                Process.Start(Address);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Address, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
