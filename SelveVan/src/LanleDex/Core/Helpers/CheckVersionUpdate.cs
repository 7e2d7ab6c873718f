/*
 * Compares the installed app with its store listing when online and, if it is not the latest,
 * offers to open the store page. Any exception from the lookup, the dialog or the store call is
 * discarded.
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
        /// <summary>
        /// Being async void, callers cannot await this, and the ArgumentNullException for a null
        /// instance surfaces on the synchronization context rather than at the call site. The
        /// instance is otherwise not used.
        /// </summary>
        public static async void UpdateApplication(CheckVersionUpdate instance)
        {
            if (instance == null)
            {
                throw new ArgumentNullException(nameof(instance));
            }
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    var appId = DependencyService.Get<IPackageInfo>().PackageName;
                    var latestVersion = await CrossLatestVersion.Current.GetLatestVersionNumber(appId);
                    // The plugin decides what counts as latest. Only a false result leads to the
                    // prompt.
                    var isLatest = await CrossLatestVersion.Current.IsUsingLatestVersion();
                    if (!isLatest)
                    {
                        if (await UserDialogs.Instance.ConfirmAsync("There is a new version of this app available. Would you like to update now?", "New Version", "Yes", "No", null))
                        {
                            // Runs only when the user taps "Yes". "No" leaves the app as it is.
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
