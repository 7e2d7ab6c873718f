/*
 * Fetches Firebase Remote Config and decides the startup page, and draws or removes a warning
 * banner. FetchAndActivateAsync stores the banner and exception messages in settings. In
 * production it checks the installed version first, on the main thread. warningview reads the
 * stored warning message. The bannerLayout field is shared between calls, so an empty message
 * removes the banner an earlier call added.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using SelveVan.Droid;
using SelveVan.Infrastructure.Services;
using Firebase.RemoteConfig;
using LanleDex.Core;
using LanleDex.Core.Helpers;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using System.Collections.Generic;
using Android.Graphics.Drawables;

[assembly: Xamarin.Forms.Dependency(typeof(RemoteConfigurationServiceDroid))]
namespace SelveVan.Droid
{
    public class RemoteConfigurationServiceDroid : IRemoteConfigurationService
    {
        LinearLayout bannerLayout;
        public async Task FetchAndActivateAsync()
        {
            try
            {
                // A cache expiration of 0 makes each call ask the server instead of reusing cached
                // values.
                await FirebaseRemoteConfig.Instance.FetchAsync(0);

                // Fetched values become visible to GetString only after activation.
                FirebaseRemoteConfig.Instance.ActivateFetched();


                string json = FirebaseRemoteConfig.Instance.GetString(Constants.RemoteConfig_AndroidVersion);
                Helpers.Settings.WarningMsg = FirebaseRemoteConfig.Instance.GetString(Constants.RemoteConfig_Banner);
                Helpers.Settings.ExceptionMsg = FirebaseRemoteConfig.Instance.GetString(Constants.RemoteConfig_Exception);

               // In production, navigation starts only inside the non-null json branch; outside
               // production, navigation follows at once from the two messages.
               if (Constants.PROD_ENV)
                {
                    if (json != null)
                    {
                        // Expects a JSON array of version strings; malformed JSON throws and falls
                        // to the catch, which opens the login page.
                        Helpers.Settings.androidVersionList = Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(json);
                        IPackageInfo updateversion;
                        updateversion = Xamarin.Forms.DependencyService.Get<IPackageInfo>();
                        // Navigation runs on the main thread; an out-of-date app offers the
                        // update first.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                        {
                            var updateResult = await updateversion.IsUsingLatestVersion();
                            // The if guards only the update call; the braced block after it runs
                            // either way.
                            if (!updateResult)
                                CheckVersionUpdate.UpdateApplication(new CheckVersionUpdate());
                            {
                                // A non-empty exception message takes precedence; otherwise both
                                // remaining cases open the login page.
                                if (Helpers.Settings.ExceptionMsg != "")
                                {
                                    // Show Exception message
                                    App.NavigateExceptionPage();
                                }
                                else if (Helpers.Settings.WarningMsg != "")
                                {
                                    App.NavigateLoginPage();
                                }
                                else
                                {
                                    // Go to Login Page
                                    App.NavigateLoginPage();
                                }
                            }
                        });
                    }
                }
                else
                {
                    if (Helpers.Settings.ExceptionMsg != "")
                    {
                        // Show Exception message
                        App.NavigateExceptionPage();
                    }
                    else if (Helpers.Settings.WarningMsg != "")
                    {
                        App.NavigateLoginPage();
                    }
                    else
                    {
                        App.NavigateLoginPage();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while fetching or reading config falls back to the login page.
                App.NavigateLoginPage();
            }

        }
      

        public void warningview()
        {
            FrameLayout layout;
            try
            {
                // Uses the Forms context as the host activity and adds the banner to its root
                // content frame.
                Activity activity = (Activity)Xamarin.Forms.Forms.Context;
                layout = (FrameLayout)activity.Window.DecorView.FindViewById(Android.Resource.Id.Content);

                // Removes the banner held from an earlier call when the warning message is empty.
                if (Helpers.Settings.WarningMsg == "")
                {
                    layout.RemoveView(bannerLayout);
                }
                else
                {
                    // A fresh banner is inflated on each call with a message, replacing the
                    // field's reference to any earlier one.
                    bannerLayout = (LinearLayout)LayoutInflater.From(activity).Inflate(Resource.Layout.LayoutWarning, null, false); ;
                    RelativeLayout relativeLayout = (RelativeLayout)bannerLayout.FindViewById(Resource.Id.warningLayout);
                    relativeLayout.SetBackgroundColor(Color.ParseColor("#ff0000"));

                    TextView warningText = (TextView)bannerLayout.FindViewById(Resource.Id.textWarningMsg);

                    // 50 dp becomes the bar height in pixels, for example 100 px at density 2.0.
                    var barheight = ConvertDpToPixel(50, activity);
                    FrameLayout.LayoutParams cc = new FrameLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, barheight);
                    cc.Gravity = GravityFlags.Top | GravityFlags.CenterHorizontal;

                    ImageView warningClose = bannerLayout.FindViewById<ImageView>(Resource.Id.buttonClose);
                    warningClose.Click += (s, e) => {
                        layout.RemoveView(bannerLayout);
                    };
                    // Pinned to the top of the content frame over the page, full width; the close
                    // button removes it from the same frame.
                    layout.AddView(bannerLayout, cc);

                    // The plain text view is hidden; the message is shown scrolling in the WebView
                    // instead.
                    warningText.Visibility = Android.Views.ViewStates.Gone;
                    WebView myWebView = (WebView)bannerLayout.FindViewById(Resource.Id.WarningWebView);
                    myWebView.SetBackgroundColor(Color.ParseColor("#ff0000"));

                    var style = "style=font-size:15;";


                    // The message text is placed directly into the HTML inside a left-scrolling
                    // marquee in white on red.
                    var data1 = "<html><FONT " + style + " color='white'><marquee behavior='scroll' direction='left'>" +
                                Helpers.Settings.WarningMsg + "</marquee></FONT></html>";

                    myWebView.LoadData(data1, "text/html", @"utf-8");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// ApplyDimension multiplies dp by display density and the cast truncates, for example 50
        /// dp at 2.625 gives 131.25, returned as 131.
        /// </summary>
        public int ConvertDpToPixel(float dp, Context context)
        {
            return (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, dp, context.Resources.DisplayMetrics);
        }
    }
}
