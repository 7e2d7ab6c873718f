using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using AppServer;
using LanleDex.Core.Helpers;
using Xamarin.Forms;
using AApplication = Android.App.Application;

namespace Start
{
    /// <summary>
    /// Does Android's part and no more: creates the app's Application, launches its launcher
    /// activity (which starts MainActivity) through the activity lifecycle, and runs the main
    /// looper.
    /// </summary>
    public static class AndroidHost
    {
        static readonly Assembly App = typeof(SelveVan.Droid.MainActivity).Assembly;

        /// <summary>Points the app's outside servers at the local one (a setting of the app).</summary>
        public static void UseServer(AppConfigServer server)
        {
            Constants.PRELOAD_URL_TEST = Constants.PRELOAD_URL_DEV = Constants.PRELOAD_URL_QA = Constants.PRELOAD_URL_PROD = server.Url + "preload.json";
            Constants.BLUEMIX_URL = server.Url;
        }

        /// <summary>Taps the launcher icon, then runs the main looper until start-up routing is done.</summary>
        public static void Launch(Bundle extras = null)
        {
            if (AApplication.Context == null)
            {
                var type = App.GetTypes().Single(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
                new Instrumentation().CallApplicationOnCreate(Instrumentation.NewApplication(type, null));
            }
            var launcher = App.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var intent = new Intent(AApplication.Context, launcher) { Action = Intent.ActionMain };
            if (extras != null) intent.PutExtras(extras);
            AApplication.Context.StartActivity(intent);
            Run(() => !(ShowingPage() is null or LanleDex.Core.Views.MainPage));
        }

        /// <summary>Runs the main looper until done() holds and nothing is queued (at most 20 s).</summary>
        public static bool Run(Func<bool> done) => Looper.MainLooper.RunUntil(done, TimeSpan.FromSeconds(20));

        /// <summary>The page on the screen: the top of the navigation stack, or the side menu's detail page.</summary>
        public static Page ShowingPage()
        {
            var page = Xamarin.Forms.Application.Current?.MainPage;
            while (true)
            {
                if (page is NavigationPage nav) page = nav.CurrentPage;
                else if (page is MasterDetailPage flyout) page = flyout.Detail;
                else return page;
            }
        }

        static void Main(string[] args)
        {
            var preload = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "preload.json");
            using var server = new AppConfigServer(preload);
            UseServer(server);
            Launch();
            var page = ShowingPage();
            Console.WriteLine($"Showing: {page?.GetType().FullName} \"{page?.Title}\"");
        }
    }
}
