/*
 * Shows a web view whose address comes from the locator's CommonWebViewExternalModel, with a stack
 * layout visible until a "Webpage" message arrives. On that message the stack is hidden, the
 * navigation bar is shown and the share image is shown only when Settings.IsPDF is set. On
 * appearing, the Android soft-input mode is set to resize.
 */
namespace LanleDex.Core.Views
{
    using static SelveVan.App;
    using LanleDex.Core.Helpers;
    using LanleDex.Core.ViewModels;
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.PlatformConfiguration;
    using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CommonWebPageExternal : ContentPage
    {
        public CommonWebPageExternal()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            this.BindingContext = new CommonWebViewExternalModel();
            stack.IsVisible = true;
            // The address is read from the locator's model, not from the BindingContext object
            // created just above, so it must be set there before this page is constructed.
            filewebview.Uri = SelveVan.App.Locator.CommonWebViewExternalModel.WebUrl;
            MessagingCenter.Subscribe<string>(this, "Webpage",
                (Webpage) =>
                {
                    // The message may be sent from any thread, and the visibility changes must run
                    // on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        stack.IsVisible = false;
                        NavigationPage.SetHasNavigationBar(this, true);
                        if (Settings.IsPDF)
                        {
                            imgshare.IsVisible = true;
                        }
                        else
                        {
                            imgshare.IsVisible = false;
                        }

                    });
                });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            Xamarin.Forms.Application.Current.On<Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
        }
    }
}
