/*
 * Acts as the drawer menu. It exposes its list and stack so MasterMenuPage can attach selection
 * and tap handlers, hides navigation chrome, and runs the shared HomeViewModel's load command
 * before binding to it.
 */
using LanleDex.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    public partial class HomeMenuPage : ContentPage
    {
        public ListView ListView { get { return navigationDrawerList; } }
        public StackLayout StackLayout { get { return stack; } }
        public HomeMenuPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
            SelveVan.App.Locator.HomeViewModel.LoadUserCommand.Execute(null);
            BindingContext = SelveVan.App.Locator.HomeViewModel;

        }

    }


}
