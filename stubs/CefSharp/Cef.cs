// Stand-in for CefSharp's Cef (the Chromium runtime's start and stop) and CefSettings. No Chromium
// here: the browser control only shows the address it is given (see WinForms/ChromiumWebBrowser.cs).
namespace CefSharp
{
    public partial class CefSettings
    {
        public string CachePath { get; set; }
    }

    public static partial class Cef
    {
        private static readonly CookieManager globalCookieManager = new CookieManager();

        public static bool IsInitialized { get; private set; }

        public static bool Initialize(CefSettings settings)
        {
            IsInitialized = true;
            return true;
        }

        public static void Shutdown()
        {
            IsInitialized = false;
        }

        public static ICookieManager GetGlobalCookieManager()
        {
            return globalCookieManager;
        }
    }
}
