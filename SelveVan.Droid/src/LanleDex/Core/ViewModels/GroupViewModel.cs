/*
 * Wraps one HomePageModel as a read-only list item, exposing its name, icon and URL directly and
 * the model itself for whoever handles a tap.
 */
using System;
using SelveVan.Core.Models;

namespace LanleDex.Core.ViewModels
{
    public class GroupViewModel
    {
        private HomePageModel _homePageModel;

        public GroupViewModel(HomePageModel homePageModel)
        {
            _homePageModel = homePageModel;
        }

        public String Name => _homePageModel.Name;

        public string Icon => _homePageModel.Icon;

        public string Url => _homePageModel.Url;

        public HomePageModel HomePageModel => _homePageModel;
    }
}
