/*
 * Backs the in-app web page screen with bindable state and commands. It holds visibility flags for
 * the header stack, search and rating panels, plus the URL and label strings for the page. It also
 * offers an exit confirmation that returns to login, and three answers to the rating prompt. Each
 * rating answer writes Settings.LoginCount, hides the rating panel, posts a MessagingCenter
 * message and logs one analytics event whose option property names the choice. Every setter raises
 * PropertyChanged only when the value changes, and every command getter builds a fresh Command on
 * each read.
 */
using Acr.UserDialogs;
using GalaSoft.MvvmLight;
using SelveVan;
using LanleDex.Core.Helpers;
using LanleDex.Core.Service;
using LanleDex.Core.Views;
using SelveVan.Infrastructure.Enum;
using SelveVan.Infrastructure.Services;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class CommonWebViewModel : ViewModelBase
    {
        private bool _isStackVisible;
        private bool _isSearchVisible;
        private bool _isClickVisible;
        private string _webUrl;
        private string _hashUrl;
        private string _baseUrl;
        private string _labeltxt;
		private bool _isRatingViewVisible;

		/// <summary>
		/// Starting state: header stack and click control shown, search panel and rating prompt
		/// hidden; the hamburger toggle relies on search and click starting out opposite to each
		/// other.
		/// </summary>
		public CommonWebViewModel()
        {
            IsStackVisible = true;
            IsSearchVisible = false;
            IsClickVisible = true;
			IsRatingViewVisible = false;
		}

        /// <summary>
        /// Asks the user to confirm leaving the app and returns to the login page on confirmation.
        /// </summary>
        /// <returns>answer</returns>
        public async Task<bool> ConfirmAppExitAsync()
        {
            var config = new ConfirmConfig
            {
                Message =
                   MessageStringConstants.APP_EXIT_MESSSAGE,
                OkText = "Yes",
                CancelText = "No"
            };
            // The shared App flag is set before the dialog appears, so it ends up true whichever
            // answer the user gives.
            App.isTochIdShown = true;
            var answer = await UserDialogs.Instance.ConfirmAsync(config);
            // On Yes the tracking session ends, then the navigation service is pointed at the new
            // login-rooted NavigationPage before that page becomes MainPage, so later NavigateTo
            // calls push onto the login stack; on No nothing changes and false is returned.
            if (answer)
            {
                SessionManager.Instance.EndTrackSession();
                NavigationPage navigationPage =
                    new NavigationPage(new LoginPage());
                SelveVan.App.Locator.NavigationService.Initialize(navigationPage);
                Application.Current.MainPage = navigationPage;
			}
            return answer;
        }

        public ICommand OnHambugerClickCommand
        {
            get
            {
                // Each tap flips IsSearchVisible and IsClickVisible in opposite directions: from
                // the constructor's false/true the pair goes to true/false, then back again,
                // staying opposite unless something else sets them.
                return new Command(() =>
                {
                    if(IsClickVisible == true)
                    {
                        IsSearchVisible = true;
                        IsClickVisible = false;
                    }
                    else
                    {
                        IsSearchVisible = false;
                        IsClickVisible = true;
                    }
                });
            }
        }

        public ICommand OnUserClickCommand
        {
            get
            {
                return new Command(() =>
                {
                    SelveVan.App.Locator.NavigationService.NavigateTo(AppPages.UserPage);
                });
            }
        }

		#region
		public ICommand RateNowCommand
		{
			get
			{
				return new Command(() =>
				{
					// Rate now and no thanks both store 10 in LoginCount; only rate now goes on to
					// open the store.
					Settings.LoginCount = 10;
					IsRatingViewVisible = false;
					// Sender and message name are both the string "Webpage", so only subscribers
					// registered for string senders under that name receive it.
					MessagingCenter.Send<string>("Webpage", "Webpage");
					var firebase = DependencyService.Get<IAnalyticsService>();
					var properties = new Dictionary<string, string>
					{
						["option"] = "rate-now"
					};

					// All three answers log under the same event name RATE_NOW; the option value
					// rate-now, remind-me-later or no-thanks is what tells them apart.
					firebase.LogEvent("RATE_NOW", properties);
					// Only iOS and Android open the store; for any other RuntimePlatform value the
					// command ends after logging.
					if (Device.RuntimePlatform == "iOS")
					{
						DependencyService.Get<IPackageInfo>().OpenAppInStore();
					}
					else if (Device.RuntimePlatform == "Android")
					{
						DependencyService.Get<IPackageInfo>().OpenAppInStore();
					}
				});
			}
		}
		#endregion

		#region
		public ICommand RemindLaterCommand
		{
			get
			{
				return new Command(() =>
				{
					// Remind later writes 0 where the other two answers write 10; the rest of its
					// sequence matches no thanks.
					Settings.LoginCount = 0;
					IsRatingViewVisible = false;
					MessagingCenter.Send<string>("Webpage", "Webpage");
					var firebase = DependencyService.Get<IAnalyticsService>();
					var properties = new Dictionary<string, string>
					{
						["option"] = "remind-me-later"
					};

					firebase.LogEvent("RATE_NOW", properties);
				});
			}
		}
		#endregion

		#region
		public ICommand NoThanksCommand
		{
			get
			{
				return new Command(() =>
				{
					Settings.LoginCount = 10;
					IsRatingViewVisible = false;
					MessagingCenter.Send<string>("Webpage", "Webpage");
					var firebase = DependencyService.Get<IAnalyticsService>();
					var properties = new Dictionary<string, string>
					{
						["option"] = "no-thanks"
					};

					firebase.LogEvent("RATE_NOW", properties);
				});

			}

        }
		#endregion

		public bool IsStackVisible
        {
            get
            {
                return _isStackVisible;
            }
            set
            {
                // The early return skips PropertyChanged when the value is unchanged, so repeated
                // writes of the same value do not refresh bindings; every other property here
                // follows the same pattern.
                if (value == _isStackVisible) return;
                _isStackVisible = value;
                RaisePropertyChanged(() => IsStackVisible);
            }
        }

        public bool IsSearchVisible
        {
            get
            {
                return _isSearchVisible;
            }
            set
            {
                if (value == _isSearchVisible) return;
                _isSearchVisible = value;
                RaisePropertyChanged(() => IsSearchVisible);
            }
        }

        public bool IsClickVisible
        {
            get
            {
                return _isClickVisible;
            }
            set
            {
                if (value == _isClickVisible) return;
                _isClickVisible = value;
                RaisePropertyChanged(() => IsClickVisible);
            }
        }

        public string WebUrl
        {
            get
            {
                return _webUrl;
            }
            set
            {
                // Strings compare by value with ==, so assigning an equal but distinct string
                // raises no change notification, and null over null also returns early.
                if (value == _webUrl) return;
                _webUrl = value;
                RaisePropertyChanged(() => WebUrl);
            }
        }

        public string HashUrl
        {
            get
            {
                return _hashUrl;
            }
            set
            {
                if (value == _hashUrl) return;
                _hashUrl = value;
                RaisePropertyChanged(() => HashUrl);
            }
        }
        public string BaseUrl
        {
            get
            {
                return _baseUrl;
            }
            set
            {
                if (value == _baseUrl) return;
                _baseUrl = value;
                RaisePropertyChanged(() => BaseUrl);
            }
        }

        public string LabelTxt
        {
            get
            {
                return _labeltxt;
            }
            set
            {
                if (value == _labeltxt) return;
                _labeltxt = value;
                RaisePropertyChanged(() => LabelTxt);
            }
        }
		public bool IsRatingViewVisible
		{
			get
			{
				return _isRatingViewVisible;
			}
			set
			{
				if (value == _isRatingViewVisible) return;
				_isRatingViewVisible = value;
				RaisePropertyChanged(() => IsRatingViewVisible);
			}
		}

	}
}
