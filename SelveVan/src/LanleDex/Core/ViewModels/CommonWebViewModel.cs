/*
 * Backs the shared web-page screen: it holds the URLs and label the page binds to, switches
 * between a menu button and a search area, drives the app-rating prompt, and can send the user
 * back to login after an exit confirmation. Each command getter builds a fresh Command, so all
 * lasting state sits in the bindable properties, which raise change events only when a value
 * actually changes. The three rating commands each hide the prompt, write a login count to
 * settings, broadcast the same "Webpage" message and log one analytics event tagged with the
 * chosen option.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Acr.UserDialogs;
using GalaSoft.MvvmLight;
using SelveVan.Infrastructure.Enum;
using SelveVan.Infrastructure.Services;
using LanleDex.Core.Helpers;
using LanleDex.Core.Views;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class CommonWebViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        public CommonWebViewModel()
        {
            // Initial UI state: the button is shown and the search area hidden, the pairing that
            // OnHambugerClickCommand flips between; the rating prompt starts hidden.
            IsStackVisible = true;
            IsSearchVisible = false;
            IsClickVisible = true;
            IsRatingViewVisible = false;
        }

        /// <summary>
        /// Shows a Yes/No dialog and returns the user's answer; only on Yes does it tear down the
        /// current page stack and put a fresh login page at the root.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> ConfirmAppExitAsync()
        {
            var confirmConfig = new ConfirmConfig()
            {
                Message = MessageStringConstants.APP_EXIT_MESSSAGE,
                OkText = "Yes",
                CancelText = "No"
            };
            // The app-wide flag is set before the dialog opens, whatever the answer turns out to
            // be.
            SelveVan.App.isTochIdShown = true;
            var answer = await UserDialogs.Instance.ConfirmAsync(confirmConfig);
            if (answer)
            {
                // Session tracking ends first; then a new NavigationPage rooted at LoginPage is
                // handed to the navigation service and made the application's main page, which
                // replaces the whole previous stack.
                SessionManager.Instance.EndTrackSession();
                var rootPage = new NavigationPage(new LoginPage());
                SelveVan.App.Locator.NavigationService.Initialize(rootPage);
                Xamarin.Forms.Application.Current.MainPage = rootPage;

                   
            }
            return answer;
        }
        public ICommand OnHambugerClickCommand
        {
            get
            {
                // Swaps the two flags on each tap, from Click shown and Search hidden to Search
                // shown and Click hidden and back. Exactly one of them is true as long as they
                // start opposite, as the constructor sets them.
                return new Command(() =>
                {
                    if (IsClickVisible)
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

        public ICommand RateNowCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Stores 10, the same value NoThanksCommand writes, whereas RemindLaterCommand
                    // resets the count to 0.
                    Settings.LoginCount = 10;
                    IsRatingViewVisible = false;
                    // Sender and message name are both the string "Webpage"; any subscriber
                    // registered for that message with a string sender is notified.
                    MessagingCenter.Send<string>("Webpage", "Webpage");
                    Xamarin.Forms.DependencyService.Get<IAnalyticsService>().LogEvent("RATE_NOW", new Dictionary<string, string> { { "option", "rate-now" } });
                    // Both platform branches make the same call. On any other RuntimePlatform
                    // value no store page opens, though the settings write, message and analytics
                    // event above have already happened.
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

        public ICommand RemindLaterCommand
        {
            get
            {
                return new Command(() =>
                {
                    // This is the only rating command that resets the count to 0; the event name
                    // stays RATE_NOW and only the option tag changes.
                    Settings.LoginCount = 0;
                    IsRatingViewVisible = false;
                    MessagingCenter.Send<string>("Webpage", "Webpage");
                    Xamarin.Forms.DependencyService.Get<IAnalyticsService>().LogEvent("RATE_NOW", new Dictionary<string, string> { { "option", "remind-me-later" } });
                });
            }
        }

        public ICommand NoThanksCommand
        {
            get
            {
                return new Command(() =>
                {
                    Settings.LoginCount = 10;
                    IsRatingViewVisible = false;
                    MessagingCenter.Send<string>("Webpage", "Webpage");
                    Xamarin.Forms.DependencyService.Get<IAnalyticsService>().LogEvent("RATE_NOW", new Dictionary<string, string> { { "option", "no-thanks" } });
                });
            }
        }


        bool _isStackVisible;
        public bool IsStackVisible
        {
            get => _isStackVisible;
            set
            {
                // Equality guard: assigning the current value returns early, so no PropertyChanged
                // is raised. Every property below uses the same pattern.
                if (value == _isStackVisible)
                {
                    return;
                }

                _isStackVisible = value;
                RaisePropertyChanged("IsStackVisible");
            }
        }

        bool _isSearchVisible;
        public bool IsSearchVisible
        {
            get => _isSearchVisible;
            set
            {
                if (value == _isSearchVisible)
                {
                    return;
                }

                _isSearchVisible = value;
                RaisePropertyChanged("IsSearchVisible");
            }
        }

        bool _isClickVisible;
        public bool IsClickVisible
        {
            get => _isClickVisible;
            set
            {
                if (value == _isClickVisible)
                {
                    return;
                }

                _isClickVisible = value;
                RaisePropertyChanged("IsClickVisible");
            }
        }

        string _webUrl;
        public string WebUrl
        {
            get => _webUrl;
            set
            {
                if (value == _webUrl)
                {
                    return;
                }

                _webUrl = value;
                RaisePropertyChanged("WebUrl");
            }
        }

        string _hashUrl;
        public string HashUrl
        {
            get => _hashUrl;
            set
            {
                if (value == _hashUrl)
                {
                    return;
                }

                _hashUrl = value;
                RaisePropertyChanged("HashUrl");
            }
        }

        string _baseUrl;
        public string BaseUrl
        {
            get => _baseUrl;
            set
            {
                if (value == _baseUrl)
                {
                    return;
                }

                _baseUrl = value;
                RaisePropertyChanged("BaseUrl");
            }
        }

        string _labeltxt;

        public string LabelTxt
        {
            get => _labeltxt;
            set
            {
                if (value == _labeltxt)
                {
                    return;
                }

                _labeltxt = value;
                RaisePropertyChanged("LabelTxt");
            }
        }


        bool _isRatingViewVisible;
        public bool IsRatingViewVisible
        {
            get => _isRatingViewVisible;
            set
            {
                if (value == _isRatingViewVisible)
                {
                    return;
                }

                _isRatingViewVisible = value;
                RaisePropertyChanged("IsRatingViewVisible");
            }
        }
    }
}
