/*
 * Runs the shared HambugerViewModel's load command, then binds to it. Its list never keeps a
 * selection: each pick is cleared at once, and the null selection event this raises returns early.
 */
using LanleDex.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    public partial class HambugerPage : ContentPage
    {

        public HambugerPage()
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, true);
            
            SelveVan.App.Locator.HambugerViewModel.LoadUserCommand.Execute(null);
            
            BindingContext = SelveVan.App.Locator.HambugerViewModel;

        }

        //used for page load/navigation
        private void Handle_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
            {
                return;
            }
            ((ListView)sender).SelectedItem = null;
            
        }

        protected override void OnAppearing()
        {          
            base.OnAppearing();
        }
    }


}
