// Stand-in for Mono.Android's web view: pages load only as addresses (no page is fetched or run).
// A load is reported to the web view client on the main looper, as Android does; scripts,
// JavaScript interfaces and cookies are kept where the host can read them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavascriptInterfaceAttribute : Attribute { }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
        public bool AllowFileAccessFromFileURLs { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    public class WebView : Android.Views.View
    {
        readonly List<string> history = new List<string>();

        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();
        public WebViewClient Client { get; private set; }
        public string Url => history.LastOrDefault();
        public string LoadedData { get; private set; }
        public List<string> EvaluatedScripts { get; } = new List<string>();
        public Dictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object>();

        public void SetWebViewClient(WebViewClient client) => Client = client;

        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => JavascriptInterfaces[interfaceName] = obj;

        public void RemoveJavascriptInterface(string name) => JavascriptInterfaces.Remove(name);

        public void LoadUrl(string url)
        {
            history.Add(url);
            Finish(url);
        }

        public void LoadData(string data, string mimeType, string encoding)
        {
            LoadedData = data;
            Finish("about:blank");
        }

        public bool CanGoBack() => history.Count > 1;

        public void GoBack()
        {
            if (!CanGoBack()) return;
            history.RemoveAt(history.Count - 1);
            Finish(Url);
        }

        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            EvaluatedScripts.Add(script);
            // The script isn't run: the callback gets null at once, on the caller's thread, while
            // Android delivers the result later on the UI thread.
            resultCallback?.OnReceiveValue(null);
        }

        void Finish(string url) => new Handler(Looper.MainLooper).Post(() =>
        {
            Client?.OnPageStarted(this, url, null);
            Client?.OnPageFinished(this, url);
        });
    }

    public class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, Dictionary<string, string>> cookies = new Dictionary<string, Dictionary<string, string>>();

        public static CookieManager Instance { get; } = new CookieManager();

        public bool AcceptCookie { get; private set; }

        public void SetAcceptCookie(bool accept) => AcceptCookie = accept;

        [Obsolete("deprecated")]
        public void RemoveAllCookie() => cookies.Clear();

        /// <summary>Stores "name=value" for the URL's host.</summary>
        public void SetCookie(string url, string value)
        {
            var host = new Uri(url).Host;
            if (!cookies.TryGetValue(host, out var jar)) cookies[host] = jar = new Dictionary<string, string>();
            var eq = value.IndexOf('=');
            // Attributes after the first ';' (path, expiry, domain) are dropped, and AcceptCookie
            // isn't checked, while Android honours both.
            jar[value.Substring(0, eq).Trim()] = value.Substring(eq + 1).Split(';')[0].Trim();
        }

        /// <summary>The cookies sent to the URL, as "name=value; name=value", or null.</summary>
        public string GetCookie(string url)
            => cookies.TryGetValue(new Uri(url).Host, out var jar) && jar.Count > 0 ? string.Join("; ", jar.Select(c => c.Key + "=" + c.Value)) : null;
    }

    public class WebStorage : Java.Lang.Object
    {
        public static WebStorage Instance { get; } = new WebStorage();
        public int Deletions { get; private set; }
        /// <summary>
        /// Only counts calls; nothing is cleared.
        /// </summary>
        public void DeleteAllData() => Deletions++;
    }
}

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object { }
}
