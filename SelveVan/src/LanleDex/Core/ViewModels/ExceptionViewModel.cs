/*
 * Shows a stored exception message and offers a command that opens the app's base web address
 * outside the app.
 */
using GalaSoft.MvvmLight;
using LanleDex.Core.Helpers;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class ExceptionViewModel : ViewModelBase
    {
        private string _exceptionText;
        public ExceptionViewModel()
        {
            // The message is copied once, at construction. A later change to Settings.ExceptionMsg
            // reaches the view only if ExceptionText is set again.
            ExceptionText = Settings.ExceptionMsg;
        }

        public ICommand OnLinkButtonClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    // A base URL that is not an absolute URI makes the Uri constructor throw
                    // inside the command.
                    Device.OpenUri(new Uri(SelveVanEnv.GetBaseUrl()));
                });
            }
        }

        public string ExceptionText
        {
            get { return _exceptionText; }

            set
            {
                if (value == _exceptionText)
                    return;

                _exceptionText = value;
                RaisePropertyChanged("ExceptionText");
            }
        }
    }
}
