using System;
using Android.App;
using Android.Runtime;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;

namespace SelveVan.Droid
{
    /// <summary>
    /// Starts the plug-ins that follow the activities (current activity) and push registration
    /// before any activity runs.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            CrossCurrentActivity.Current.Init(this);
            FirebasePushNotificationManager.Initialize(this, false);
        }
    }
}
