/*
 * Holds a web address that the view can bind to, with change notification, and a share command
 * that hands the work to the platform's registered IDownloader service.
 */
using GalaSoft.MvvmLight;
using Xamarin.Forms;
using SelveVan.Controls;
using System.Windows.Input;

namespace LanleDex.Core.ViewModels
{
    public class CommonWebViewExternalModel:ViewModelBase
    {
        private string _webUrl;

        public CommonWebViewExternalModel()
        {

        }
        public ICommand OnShareClickCommand
        {
            get
            {
                // A new Command is built on every read of the property, and the downloader service
                // is looked up only when the command runs.
                return new Command(() =>
                {
                    DependencyService.Get<IDownloader>().DownloadFile();
                });
            }
        }

        public string WebUrl
        {
            get { return _webUrl; }

            set
            {
                if (value == _webUrl)
                    return;

                _webUrl = value;
                RaisePropertyChanged("WebUrl");
            }
        }
    }
}
