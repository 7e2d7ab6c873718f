/*
 * Android renderer for HybridWebView that sets up the native WebView, picks a JavaScript function
 * to expose based on the page URI and settings, adds the "jsBridge" interface, writes auth cookies
 * and then loads the URI. OnElementChanged tears down the old element before setting up the new
 * one. The JavascriptFunction field is shared state across element changes.
 */
using System;
using Android.Webkit;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Views.InputMethods;
using Plugin.CurrentActivity;
using Xamarin.Forms.Platform.Android;
using SelveVan.Droid.CustomRenderer;
using SelveVan.Droid;
using LanleDex.Core;
using LanleDex.Core.Helpers;
using SelveVan.Controls;

[assembly: Xamarin.Forms.ExportRenderer(typeof(HybridWebView), typeof(FormsWebViewRenderer))]
namespace SelveVan.Droid.CustomRenderer
{
    public class FormsWebViewRenderer : Xamarin.Forms.Platform.Android.WebViewRenderer
    {
        Context _localContext;
        /// <summary>
        /// Persists across element changes, so when no branch below matches, the previously chosen
        /// function is reused.
        /// </summary>
        string JavascriptFunction = "";
        public FormsWebViewRenderer(Context context) : base(context)
        {
            _localContext = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            // Removes the bridge and lets the old element clean up, so a reused renderer does not
            // keep handlers for a page it no longer shows.
            if (e.OldElement != null)
            {
                Control.RemoveJavascriptInterface("jsBridge");
                var hybridWebView = e.OldElement as HybridWebView;
                hybridWebView.Cleanup();
            }

            if (e.NewElement != null)
            {
                Control.Settings.JavaScriptEnabled = true;
                Control.Settings.DomStorageEnabled = true;
                Control.Settings.AllowUniversalAccessFromFileURLs = false;
                Control.Settings.AllowFileAccessFromFileURLs = false;
                Control.Focusable = true;


                // The first matching branch wins; the account-summary case also matches on the
                // saved CookieUrl, not only on this view's URI.
                if (((HybridWebView)Element).Uri.Contains("my-account/account-summary") || Helpers.Settings.CookieUrl.Contains("account-summary") || ((HybridWebView)Element).Uri.Contains("my-account/statement-history") || ((HybridWebView)Element).Uri.Contains("my-account/billing-payment-history") || ((HybridWebView)Element).Uri.Contains("my-account/pay/review"))
                {
                    JavascriptFunction = "function invokeCSharpAction(data){jsBridge.invokeAction(data);}";

                }

                else if (((HybridWebView)Element).Uri.Contains("my-account/account-settings"))
                {
                    JavascriptFunction = "function useridNew(data){jsBridge.invokeAction(data);}";

                }
                else if (((HybridWebView)Element).Uri.Contains("my-account/account-lander"))
                {
                    JavascriptFunction = "function refreshToken(data){jsBridge.invokeAction(data);}";

                }

                else if (!Helpers.Settings.IsCallback)
                {
                    JavascriptFunction = "function loginCallBack(data){jsBridge.invokeAction(data);}";
                }

                // The selected function is handed to the client as a "javascript: " URL string.
                Control.SetWebViewClient(new JavascriptWebViewClient("javascript: " + JavascriptFunction));

                SetNativeControl(Control);

                // Interfacing between native and HTML
                Control.AddJavascriptInterface(new JSBridge(this), "jsBridge");


                // Both branches clear all existing cookies first, so only the cookies set here go
                // with the request; every cookie is scoped to the page URI.
                if (Helpers.Settings.IsCookie)
                {
                    var cookieManager = CookieManager.Instance;
                    cookieManager.SetAcceptCookie(true);
                    cookieManager.RemoveAllCookie();
                    var url = ((HybridWebView)Element).Uri;
                    // A non-static session also sends the cookie URL and ID token; a static one
                    // sends only the authorization value.
                    if (!Helpers.Settings.isStatic)
                    {
                        cookieManager.SetCookie(url, "authorization =" + Helpers.Settings.UserData);
                        cookieManager.SetCookie(url, "url =" + Helpers.Settings.CookieUrl);
                        cookieManager.SetCookie(url, "token =" + Helpers.Settings.IDToken);
                    }
                    else
                    {
                        cookieManager.SetCookie(url, "authorization =" + Helpers.Settings.UserData); 
                    }
                }
                else
                {
                    var cookieManager = CookieManager.Instance;
                    cookieManager.SetAcceptCookie(true);
                    cookieManager.RemoveAllCookie();
                    // Outside a callback flow, local and session storage from earlier pages is
                    // wiped as well.
                    if (!Helpers.Settings.IsCallback)
                        WebStorage.Instance.DeleteAllData();
                    var url = ((HybridWebView)Element).Uri;
                    cookieManager.SetCookie(url, "authorization =" + Helpers.Settings.UserData);
                }

                var hybridWebView = e.NewElement as HybridWebView;
                // A native back request moves back through WebView history only when there is
                // history; otherwise it does nothing.
                hybridWebView.GoBackOnNativeEventListener += (sender, args) => {
                    if (Control.CanGoBack()) Control.GoBack();
                };

                // Loading comes last so the client, bridge and cookies are in place before the
                // first request.
                Control.LoadUrl(((HybridWebView)Element).Uri);
            }
        }

        /// <summary>
        /// After a page finishes loading, hides the element at index 6 among those with class
        /// v-content__wrap.
        /// </summary>
        public class MyWKNavigationDelegate : WebViewClient
        {
            public override void OnPageFinished(WebView view, string url)
            {
                view.EvaluateJavascript("document.getElementsByClassName('v-content__wrap')['6'].style.display = 'none';", new JavaScriptResult());
            }
        }


        /// <summary>
        /// Callback for EvaluateJavascript; the returned string is read but not used.
        /// </summary>
        public class JavaScriptResult : Java.Lang.Object, IValueCallback
        {
            public void OnReceiveValue(Java.Lang.Object value)
            {
                string result = (string)value;
                // this member will be called when the javascript code 
                // will return a string 
            }
        }

    }
}
