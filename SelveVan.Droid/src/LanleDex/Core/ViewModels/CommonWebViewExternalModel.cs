/*
 * Backs a web view screen: it holds a page address as the bindable WebUrl and offers a share
 * command that passes the work to the platform's IDownloader service.
 */
using GalaSoft.MvvmLight;
using Xamarin.Forms;
using System.Windows.Input;
using LanleDex.Core.Helpers;
using LanleDex.Core.Views;
using SelveVan.Controls;

namespace LanleDex.Core.ViewModels
{
    public class CommonWebViewExternalModel : ViewModelBase
    {
        public CommonWebViewExternalModel()
        {

        }
        /// <summary>
        /// The getter builds a new Command on each read, and DownloadFile is called with no
        /// arguments, so WebUrl is not passed to it.
        /// </summary>
        public ICommand OnShareClickCommand => new Command(() =>
        {
            IDownloader downloader = DependencyService.Get<IDownloader>();
            downloader.DownloadFile();
        });


        private string _webUrl;
        public string WebUrl
        {
            get { return _webUrl; }
            set
            {
                if (value == _webUrl)
                {
                    return;
                }

                _webUrl = value;
                RaisePropertyChanged(() => WebUrl);
            }
        }


    }
}
