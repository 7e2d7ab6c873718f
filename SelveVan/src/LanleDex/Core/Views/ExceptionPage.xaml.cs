/*
 * Code-behind for a page with no back button and no navigation bar, bound to the shared
 * ExceptionViewModel from App.Locator.
 */
using SelveVan;
using Xamarin.Forms;

namespace LanleDex.Core.Views
{
    public partial class ExceptionPage : ContentPage
    {
        public ExceptionPage()
        {
            InitializeComponent();

            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
         
            BindingContext = App.Locator.ExceptionViewModel;
        }
    }
}
