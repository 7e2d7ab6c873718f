/*
 * Binds the page to the shared cutover view model, switching its progress indicator on whenever
 * the page appears and off once a web view navigation succeeds.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CutoverPage : ContentPage
    {
        public CutoverPage()
        {
            InitializeComponent();
			BindingContext = SelveVan.App.Locator.CutoverViewModel;
		}

		public void IsContentNavigated(object sender, WebNavigatedEventArgs e)
		{
			// Any other navigation result leaves the indicator showing.
			if (e.Result == WebNavigationResult.Success)
			{
				SelveVan.App.Locator.CutoverViewModel.ShowCutoverProgressIndicator = false;
			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Set on every appearance, so returning to the page shows the indicator until the next
			// successful navigation.
			SelveVan.App.Locator.CutoverViewModel.ShowCutoverProgressIndicator = true;
		}
	}
}
