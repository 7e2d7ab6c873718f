/*
 * Keys that name the app's pages, passed to INavigationService.NavigateTo to choose a target.
 */
using System;

namespace SelveVan.Infrastructure.Enum
{
    public enum AppPages
    {
        LoginPage,
        UserPage,
        HambugerPage,
        SettingsPage,
        CommonWebPage,
        CommonWebPageExternal,
        HomePage,
        MasterMenuPage,
        ExceptionPage,
        CutoverPage,

    }
}
