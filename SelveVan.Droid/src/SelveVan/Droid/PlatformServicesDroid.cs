using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using Firebase.Analytics;
using Plugin.CurrentActivity;
using Plugin.FirebasePushNotification;
using SelveVan.Controls;
using SelveVan.Droid;
using SelveVan.Infrastructure.Services;
using Xamarin.Forms;
using AApplication = Android.App.Application;

[assembly: Dependency(typeof(PackageInfoDroid))]
[assembly: Dependency(typeof(RegisterNotificationDroid))]
[assembly: Dependency(typeof(AnalyticsServiceDroid))]
[assembly: Dependency(typeof(DownloaderDroid))]
namespace SelveVan.Droid
{
    /// <summary>
    /// The installed package, and the latest version as the app-config lists it
    /// (Settings.androidVersionList).
    /// </summary>
    public class PackageInfoDroid : IPackageInfo
    {
        public string PackageName => AApplication.Context.PackageName;

        public string VersionCode => AApplication.Context.PackageManager.GetPackageInfo(PackageName, 0).VersionName;

        /// <summary>
        /// Up to date when no listed version is newer than the installed one.
        /// </summary>
        public Task<bool> IsUsingLatestVersion()
        {
            var installed = new Version(VersionCode);
            return Task.FromResult(Helpers.Settings.androidVersionList.All(listed => new Version(listed) <= installed));
        }

        public Task OpenAppInStore()
        {
            Device.OpenUri(new Uri("market://details?id=" + PackageName));
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// The device id and the push token that the registration service is given.
    /// </summary>
    public class RegisterNotificationDroid : IRegisterNotification
    {
        public string GetDeviceID()
        {
            return Android.Provider.Settings.Secure.GetString(AApplication.Context.ContentResolver, Android.Provider.Settings.Secure.AndroidId);
        }

        public Task<string> ExtractTokenAndRegister()
        {
            return Task.FromResult(CrossFirebasePushNotification.Current.Token);
        }

        public void CallNotificationPermission()
        {
            CrossCurrentActivity.Current.Activity?.RequestPermissions(new[] { "android.permission.POST_NOTIFICATIONS" }, 1);
        }
    }

    /// <summary>
    /// Firebase Analytics events, with their parameters as a bundle.
    /// </summary>
    public class AnalyticsServiceDroid : IAnalyticsService
    {
        public void LogEvent(string eventId)
        {
            LogEvent(eventId, new Dictionary<string, string>());
        }

        public void LogEvent(string eventId, string paramName, string value)
        {
            LogEvent(eventId, new Dictionary<string, string> { { paramName, value } });
        }

        public void LogEvent(string eventId, IDictionary<string, string> parameters)
        {
            var bundle = new Bundle();
            foreach (var parameter in parameters)
            {
                bundle.PutString(parameter.Key, parameter.Value);
            }
            FirebaseAnalytics.GetInstance(AApplication.Context).LogEvent(eventId, bundle);
        }
    }

    /// <summary>
    /// Hands the document shown in the external web page to Android, which downloads and opens it.
    /// </summary>
    public class DownloaderDroid : IDownloader
    {
        public void DownloadFile()
        {
            Device.OpenUri(new Uri(App.Locator.CommonWebViewExternalModel.WebUrl));
        }
    }
}
