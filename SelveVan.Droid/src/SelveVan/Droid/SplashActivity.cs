using Android.App;
using Android.Content;
using Android.OS;

namespace SelveVan.Droid
{
    /// <summary>
    /// The launcher: it starts MainActivity with the launch intent's extras (a tapped
    /// notification's data) and leaves the back stack.
    /// </summary>
    [Activity(Label = "SelveVan", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", Theme = "@style/MainTheme", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var intent = new Intent(this, typeof(MainActivity));
            if (Intent?.Extras != null)
            {
                intent.PutExtras(Intent.Extras);
            }
            StartActivity(intent);
            Finish();
        }
    }
}
