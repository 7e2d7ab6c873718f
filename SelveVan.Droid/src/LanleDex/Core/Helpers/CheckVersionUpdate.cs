/*
 * Checks, when a network connection is reported, whether the installed app is the latest store
 * version, and if it is not, asks the user and opens the app's store page on Yes. Being async void
 * it cannot be awaited, and errors inside the try are swallowed.
 */
using System;
using Acr.UserDialogs;
using SelveVan.Infrastructure.Services;
using Plugin.Connectivity;
using Plugin.LatestVersion;
using Xamarin.Forms;

namespace LanleDex.Core.Helpers
{
    public class CheckVersionUpdate
    {
        public static async void UpdateApplication(CheckVersionUpdate instance)
        {
            if (instance == null)
            {
                throw new System.ArgumentNullException(nameof(instance));
            }

            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var appVersion = DependencyService.Get<IPackageInfo>().PackageName;
                    var newVer = await CrossLatestVersion.Current.GetLatestVersionNumber(appVersion);
                    // Only a Yes answer opens the store; a No, or an app that is already current,
                    // ends without any message.
                    if (!(await CrossLatestVersion.Current.IsUsingLatestVersion()))
                    {
                        if (await UserDialogs.Instance.ConfirmAsync("New Version", "There is a new version of this app available. Would you like to update now?", "Yes", "No"))
                        {
                            await CrossLatestVersion.Current.OpenAppInStore();
                        }
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }
    }
}
