/*
 * Contract for going back, or moving to a page keyed by AppPages with or without a parameter.
 */
using SelveVan.Core.Models;
using SelveVan.Infrastructure.Enum;

namespace SelveVan.Infrastructure.Services
{
    public interface INavigationService
    {
        void GoBack();
        
        void NavigateTo(AppPages pageKey, object parameter);

        void NavigateTo(AppPages pageKey);
    }
}
