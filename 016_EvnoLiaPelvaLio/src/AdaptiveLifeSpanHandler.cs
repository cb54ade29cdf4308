using CefSharp;

namespace EvnoLia.PelvaLio
{
    /// <summary>
    /// Keeps the browser from opening windows of its own: a page's new window is handed to
    /// PopupRequest, which opens its address in the program's browser.
    /// </summary>
    public class AdaptiveLifeSpanHandler : ILifeSpanHandler
    {
        public event delPopupHandler PopupRequest;

        public bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, string targetUrl, string targetFrameName, out IWebBrowser newBrowser)
        {
            newBrowser = null;
            PopupRequest?.Invoke(targetUrl);
            return true;
        }
    }
}
