/*
 * Clears all WebView cookies and all Web Storage data on Android for IClearCookies, ignoring any
 * exception raised during clearing.
 */
using System;
using Android.Webkit;
using SelveVan.Infrastructure.Services;

[assembly: Xamarin.Forms.Dependency(typeof(SelveVan.Droid.CustomRenderer.IClearCookiesImplementation))]
namespace SelveVan.Droid.CustomRenderer
{
    public class IClearCookiesImplementation : IClearCookies
    {
        public void Clear()
        {
            try
            {
                var cookieManager = CookieManager.Instance;
                cookieManager.RemoveAllCookie();
                WebStorage.Instance.DeleteAllData();
            }
            catch (Exception)
            {
            }
        }
       
    }
}
