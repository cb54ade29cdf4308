// Stand-in for CefSharp's cookies: a cookie and the global cookie store, kept in memory.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CefSharp
{
    public partial class Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public DateTime? Expires { get; set; }
    }

    public partial interface ICookieManager
    {
        Task<bool> SetCookieAsync(string url, Cookie cookie);
    }

    internal partial class CookieManager : ICookieManager
    {
        private readonly Dictionary<string, Cookie> cookies = new Dictionary<string, Cookie>();

        public Task<bool> SetCookieAsync(string url, Cookie cookie)
        {
            if (string.IsNullOrEmpty(url) || cookie == null || string.IsNullOrEmpty(cookie.Name))
                return Task.FromResult(false);
            // Kept only in this dictionary, keyed by domain, path and name; CefSharp hands the
            // cookie to Chromium instead.
            lock (cookies)
                cookies[(cookie.Domain ?? new Uri(url).Host) + "|" + (cookie.Path ?? "/") + "|" + cookie.Name] = cookie;
            return Task.FromResult(true);
        }
    }
}
