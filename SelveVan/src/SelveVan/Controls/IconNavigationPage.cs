using Xamarin.Forms;

namespace SelveVan.Controls
{
    /// <summary>
    /// A side-menu page whose menu button shows the app's own icon on Android.
    /// </summary>
    public class IconNavigationPage : MasterDetailPage
    {
    }
}
