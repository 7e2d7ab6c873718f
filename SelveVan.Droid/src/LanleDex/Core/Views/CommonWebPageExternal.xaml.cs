/*
 * Shows a URL full screen with the navigation bar hidden and a loading stack visible. The URL
 * comes from the locator's CommonWebViewExternalModel. A "Webpage" message hides the stack and
 * restores the bar, and shows the share image only when Settings.IsPDF is set. On appearing,
 * Android is told to resize the window for the soft keyboard.
 */
using System;

using Xamarin.Forms;
using SelveVan.Controls;
using Android.Webkit;
using LanleDex.Core.Helpers;
using LanleDex.Core.ViewModels;
using SelveVan;
using Xamarin.Forms.Xaml;

namespace LanleDex.Core.Views
{
    public partial class CommonWebPageExternal : ContentPage
    {

        public CommonWebPageExternal()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            // The binding context is a new model instance, while the web view's Uri below is read
            // from the locator's shared instance.
            BindingContext = new CommonWebViewExternalModel();

            stack.IsVisible = true;

            filewebview.Uri = SelveVan.App.Locator.CommonWebViewExternalModel.WebUrl;

            MessagingCenter.Subscribe<string>(this, "Webpage", (Webpage) =>
            {
                // MessagingCenter runs subscribers on the sender's thread, so visibility changes
                // are posted to the main thread.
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

            App.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.WindowSoftInputModeAdjust.Resize);
        }

    }


}
