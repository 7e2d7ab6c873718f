/*
 * Read-only wrapper around one HomePageModel that exposes its name, icon and URL for binding; each
 * getter reads through to the wrapped model on every call.
 */
using SelveVan.Core.Models;

namespace LanleDex.Core.ViewModels
{
    public class GroupViewModel
    {
        private HomePageModel _homePageModel;

        public GroupViewModel(HomePageModel homePageModel)
        {
            // A null model is accepted here, and then every getter except HomePageModel throws
            // NullReferenceException.
            _homePageModel = homePageModel;
        }

        public string Name
        {
            get
            {
                return _homePageModel.Name;
            }
        }

        public string Icon
        {
            get
            {
                return _homePageModel.Icon;
            }
        }

        public string Url
        {
            get
            {
                return _homePageModel.Url;
            }
        }

        public HomePageModel HomePageModel
        {
            get
            {
                return _homePageModel;
            }
        }
    }
}
