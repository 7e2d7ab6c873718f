using Android.Webkit;
using MessagingCenter = Xamarin.Forms.MessagingCenter;

namespace SelveVan.Droid.CustomRenderer
{
    /// <summary>
    /// Defines the page's bridge function once each page has loaded, and tells the pages that the
    /// web content is ready ("Webpage"), which drops their loading cover.
    /// </summary>
    public class JavascriptWebViewClient : WebViewClient
    {
        readonly string javascript;

        public JavascriptWebViewClient(string javascript)
        {
            this.javascript = javascript;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            view.EvaluateJavascript(javascript, null);
            MessagingCenter.Send("Webpage", "Webpage");
        }
    }
}
