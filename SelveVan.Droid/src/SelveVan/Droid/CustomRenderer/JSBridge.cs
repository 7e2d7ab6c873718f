/*
 * Lets script in a web page call into the HybridWebView that the renderer shows.
 */
using System;
using Android.Webkit;
using Java.Interop;
using SelveVan.Controls;

namespace SelveVan.Droid.CustomRenderer
{
    /// <summary>
    /// The page's "jsBridge" object: jsBridge.invokeAction(data) reaches the HybridWebView's
    /// registered action.
    /// </summary>
    public class JSBridge : Java.Lang.Object
    {
        /// <summary>
        /// Weak, so the bridge by itself does not keep the renderer alive; once the renderer is
        /// collected, calls from the page do nothing.
        /// </summary>
        readonly WeakReference<FormsWebViewRenderer> renderer;

        public JSBridge(FormsWebViewRenderer renderer)
        {
            this.renderer = new WeakReference<FormsWebViewRenderer>(renderer);
        }

        [JavascriptInterface]
        [Export("invokeAction")]
        public void InvokeAction(string data)
        {
            if (renderer.TryGetTarget(out var target))
            {
                ((HybridWebView)target.Element).InvokeAction(data);
            }
        }
    }
}
