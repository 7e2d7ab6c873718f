using System;
using System.Collections.Generic;
using SelveVan.Infrastructure.Enum;
using Xamarin.Forms;

namespace SelveVan.Infrastructure.Services
{
    /// <summary>
    /// Maps each AppPages key to its page type and pushes new pages onto the NavigationPage last
    /// handed to Initialize.
    /// </summary>
    public class NavigationService : INavigationService
    {
        readonly Dictionary<AppPages, Type> pages = new Dictionary<AppPages, Type>();
        NavigationPage navigation;

        public void Configure(AppPages pageKey, Type pageType)
        {
            pages[pageKey] = pageType;
        }

        public void Initialize(NavigationPage root)
        {
            navigation = root;
        }

        public void GoBack()
        {
            navigation.PopAsync();
        }

        public void NavigateTo(AppPages pageKey)
        {
            NavigateTo(pageKey, null);
        }

        /// <summary>
        /// The page is created with the parameter as its single constructor argument, or with none
        /// when the parameter is null.
        /// </summary>
        public void NavigateTo(AppPages pageKey, object parameter)
        {
            if (!pages.TryGetValue(pageKey, out var pageType))
            {
                throw new ArgumentException($"No page is configured for {pageKey}.", nameof(pageKey));
            }
            var page = (Page)(parameter == null ? Activator.CreateInstance(pageType) : Activator.CreateInstance(pageType, parameter));
            navigation.PushAsync(page);
        }
    }
}
