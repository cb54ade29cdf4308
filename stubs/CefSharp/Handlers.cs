// Stand-in for CefSharp's browser interfaces and the handlers that a program hands to the browser.
namespace CefSharp
{
    public partial interface IWebBrowser
    {
        string Address { get; }
        void Load(string url);
        ILifeSpanHandler LifeSpanHandler { get; set; }
        IKeyboardHandler KeyboardHandler { get; set; }
    }

    /// <summary>The page's browser instance (no engine here, so nothing more than its address).</summary>
    public partial interface IBrowser
    {
        string Address { get; }
    }

    public enum KeyType
    {
        RawKeyDown,
        KeyDown,
        KeyUp,
        Char
    }

    [System.Flags]
    public enum CefEventFlags : uint
    {
        None = 0,
        CapsLockOn = 1,
        ShiftDown = 2,
        ControlDown = 4,
        AltDown = 8
    }

    public partial interface IKeyboardHandler
    {
        bool OnPreKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey, ref bool isKeyboardShortcut);
        bool OnKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey);
    }

    /// <summary>The handler of a browser's new windows (no page here opens one).</summary>
    public partial interface ILifeSpanHandler
    {
        bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, string targetUrl, string targetFrameName, out IWebBrowser newBrowser);
    }

    public partial class TitleChangedEventArgs : System.EventArgs
    {
        public TitleChangedEventArgs(string title)
        {
            Title = title;
        }

        public string Title { get; private set; }
    }
}
