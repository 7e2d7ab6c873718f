/*
 * Shows the last stored error message and offers a button that opens the app's base web address in
 * the device browser.
 */
using System;
using GalaSoft.MvvmLight;
using System.Windows.Input;
using Xamarin.Forms;
using LanleDex.Core.Models;
using SelveVan.Infrastructure.Enum;
using LanleDex.Core.Helpers;

namespace LanleDex.Core.ViewModels
{
    public class ExceptionViewModel : ViewModelBase
    {
        public ExceptionViewModel()
        {
            // The message is copied once, at construction, so later changes to
            // Settings.ExceptionMsg do not reach an existing instance.
            ExceptionText = Settings.ExceptionMsg;
        }

        public ICommand OnLinkButtonClickCommand => new Command(() =>
        {
            var weblink = SelveVanEnv.GetBaseUrl();
            // new Uri throws UriFormatException if the base URL is not a well-formed absolute URI,
            // and nothing here catches it.
            Device.OpenUri(new Uri(weblink));
        });

        private string _exceptionText;
        public string ExceptionText
        {
            get { return _exceptionText; }
            set
            {
                if (value == _exceptionText)
                {
                    return;
                }
                _exceptionText = value;
                RaisePropertyChanged(() => ExceptionText);
            }
        }
    }
}
