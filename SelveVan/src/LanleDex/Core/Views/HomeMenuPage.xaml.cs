/*
 * Page whose two XAML controls are exposed as properties; on construction it hides the navigation
 * bar and back button, runs the shared home view model's user-loading command, then binds to that
 * model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeMenuPage : ContentPage
    {
        public ListView ListView { get { return navigationDrawerList; } }
        public StackLayout StackLayout { get { return stack; } }
        
        public HomeMenuPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
            // The command runs on the same locator instance that becomes BindingContext below.
            SelveVan.App.Locator.HomeViewModel.LoadUserCommand.Execute(null);
            BindingContext = SelveVan.App.Locator.HomeViewModel;
        }
    }
}
