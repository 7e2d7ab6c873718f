/*
 * Holds a titled, iconed group of HomePageModel items. The constructor sets only the icon, title
 * and collection, so IsVisible starts false until it is assigned.
 */
using System.Collections.ObjectModel;
using SelveVan.Core.Models;

namespace LanleDex.Core.Models
{
    public class GroupModel
    {
        public string Title { get; set; }
        public string Icon { get; set; }
        public ObservableCollection<HomePageModel> HomePageModels { get; set; }
        public bool IsVisible { get; set; }

        public GroupModel(string icon, string title, ObservableCollection<HomePageModel> homePageModels)
        {
            Icon = icon;
            Title = title;
            HomePageModels = homePageModels;
        }
    }
}
