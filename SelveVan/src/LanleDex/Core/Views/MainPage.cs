using SelveVan;
using SelveVan.Controls;
using Xamarin.Forms;

namespace LanleDex.Core.Views
{
    /// <summary>
    /// The first screen: it shows the logo while the preload service decides where the app goes.
    /// </summary>
    public class MainPage : LogoPage
    {
        public MainPage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundColor = Color.FromHex("#0096DB");
            Content = new Image { Source = "Splashlogo.png", VerticalOptions = LayoutOptions.CenterAndExpand };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.GetPreloadServices();
        }
    }
}
