/*
 * Android activity that hosts the Forms app and adds app-wide platform behaviour. OnCreate sets
 * the tab and toolbar layouts, publishes itself through Current, turns on Config debug logging,
 * starts Forms, dialogs, the App, Firebase and Crashlytics, and handles the launch intent for push
 * notifications. Resume and pause start and stop Config lifecycle collection. Every user touch
 * sends an "ExtendSession" message, and connectivity changes add or remove an offline banner over
 * the top of the content area.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Util;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Android;
using CalnoNex.Forms;
using Plugin.FirebasePushNotification;
using Android.Runtime;
using Plugin.FirebasePushNotification.Abstractions;
using Xamarin.Forms;
using Android.Content;
using Acr.UserDialogs;
using Com.Adobe.Mobile;
using Firebase;
using System;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Fabric;
using Crashlytics;
using Xamarin.Essentials;

namespace SelveVan.Droid
{
    [Activity(Label = "SelveVan", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", Theme = "@style/MainTheme", MainLauncher = false, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity, ActivityCompat.IOnRequestPermissionsResultCallback
    {
        /// <summary>
        /// This field holds the most recently inflated offline banner, which ConnectivityChanged
        /// and the banner's close button remove from the content frame.
        /// </summary>
        Android.Widget.LinearLayout bannerLayout;
        public static MainActivity Current { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both layout resources must be assigned before base.OnCreate, because
            // FormsAppCompatActivity reads them while it creates its views.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            Current = this;
            base.OnCreate(savedInstanceState);

            Config.SetContext(global::Android.App.Application.Context);
            Config.DebugLogging = (Java.Lang.Boolean)true;

            // Forms.Init has to run before LoadApplication builds the App and its pages.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            UserDialogs.Init(this);
            LoadApplication(new App());
            
            /* Firebase crashlytics SDK setup done here */
            var app = FirebaseApp.InitializeApp(Android.App.Application.Context);
            Fabric.Fabric.With(this, new Crashlytics.Crashlytics());
            Crashlytics.Crashlytics.HandleManagedExceptions(); //Properly catch errors in Async and Fire Task            
            // The intent that started the activity is passed in, so a push notification that
            // launched the app gets processed.
            FirebasePushNotificationManager.ProcessIntent(this, Intent, true);
            Plugin.Connectivity.CrossConnectivity.Current.ConnectivityChanged += OnConnectivityChanged;
            // The event only fires on changes, so the current state is applied once here to show
            // the banner if the app starts offline.
            ConnectivityChanged(Plugin.Connectivity.CrossConnectivity.Current.IsConnected);
        }

        protected override void OnResume()
        {

            base.OnResume();
            // This call and the pause call in OnPause bracket the time the activity is in the
            // foreground.
            Config.CollectLifecycleData(this);
        }

        protected override void OnPause()
        {

            base.OnPause();
            Config.PauseCollectingLifecycleData();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Request code 0 is handled as the location request, which counts as granted only when
            // there is exactly one result and it is Granted.
            if (requestCode == 0)
            {
                if (grantResults.Length == 1 && grantResults[0] == Permission.Granted)
                {
                    Logging.Info("Location permission was granted.");
                    // Manually initializing the SDK
                    SDK.Instance.ManualLocationInitialization();
                }
                else
                {
                    Logging.Info("Location permission was NOT granted.");
                }
            }
            else
            {
                // Any other request code goes to the base implementation.
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);               
            }
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            // The message's sender and name are both the string "ExtendSession". CommonWebPage
            // subscribes with sender type string, so every touch extends the session there.
            MessagingCenter.Send("ExtendSession", "ExtendSession");

        }

        public int ConvertDpToPixel(float dp, Context context)
        {
            // The cast truncates the result, so 50 dp at a density of 2.0 gives 100 px, and at 1.5
            // gives 75 px.
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, context.Resources.DisplayMetrics);
        }

        public void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            ConnectivityChanged(e.IsConnected);
        }

        public void ConnectivityChanged(bool isConnected)
        {
            // The banner is placed in the window's root content FrameLayout, so it overlays the
            // Forms content instead of shifting it.
            Android.Widget.FrameLayout layout = (Android.Widget.FrameLayout)Window.DecorView.FindViewById(Android.Resource.Id.Content);

            if (isConnected)
            {
                layout.RemoveView(bannerLayout);
            }
            else
            {
                // Each offline report inflates and adds a new banner, and bannerLayout then refers
                // to that one only.
                bannerLayout = (Android.Widget.LinearLayout)Android.Views.LayoutInflater.From(this).Inflate(Resource.Layout.incb_CustomView, null, false);


                var pixel = ConvertDpToPixel(50, this);

                // The banner spans the full width with a fixed 50 dp height converted to pixels.
                var layoutParams = new Android.Widget.FrameLayout.LayoutParams(Android.Widget.FrameLayout.LayoutParams.MatchParent, pixel);


                layoutParams.Gravity = Android.Views.GravityFlags.Top | Android.Views.GravityFlags.CenterHorizontal;

                layout.AddView(bannerLayout, layoutParams);

                Android.Widget.ImageView incb_Close_image = (Android.Widget.ImageView)bannerLayout.FindViewById(Resource.Id.incb_Close_image);

                // The close icon lets the user dismiss the banner while the device is still
                // offline.
                incb_Close_image.Click += (object s, EventArgs e) => {
                    layout.RemoveView(bannerLayout);
                };

                Android.Webkit.WebView bannerLabel = (Android.Webkit.WebView)bannerLayout.FindViewById(Resource.Id.incb_Webview);
                // The banner's web view is hidden, so only the rest of the inflated layout shows.
                bannerLabel.Visibility = Android.Views.ViewStates.Gone;
            }
        }
    }
}
