/*
 * Filters key events from an embedded Chromium browser and forwards three shortcut groups to the
 * KeyDownHandler delegate, which the owning form must set before the handler is attached.
 */
using CefSharp;
using CefSharp.WinForms;
using System.Windows.Forms;

namespace EvnoLia.PelvaLio
{
    public class AdaptiveWebBrowserKeyBoardHandler : IKeyboardHandler
    {
        public delKeyDownHandler KeyDownHandler;

        public bool OnKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey)
        {
            // Only RawKeyDown is handled. Other event types still return true, as every path in
            // this method does.
            if (type != KeyType.RawKeyDown)
            {
                return true;
            }

            // This is an exact match, so Ctrl with Shift or Alt fails here and falls through to
            // the F5 check.
            if (modifiers == CefEventFlags.ControlDown)
            {
                // Ctrl+M reports Keys.L, so the receiver treats both shortcuts the same way.
                if (windowsKeyCode == (int)Keys.L || windowsKeyCode == (int)Keys.M)
                {
                    KeyDownHandler.Invoke(Keys.L);
                }
                else
                if (windowsKeyCode == (int)Keys.T)
                {
                    KeyDownHandler.Invoke(Keys.T);
                }

                return true;
            }
            else
            {
                if (windowsKeyCode == (int)Keys.F5)
                {
                    KeyDownHandler.Invoke(Keys.F5);
                }
            }

            return true;
        }

        public bool OnPreKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey, ref bool isKeyboardShortcut)
        {
            return false;
        }
    }
}
