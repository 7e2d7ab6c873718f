/*
 * Plain data holder for one home page entry, whose constructor copies the name, icon, URL and base
 * URL arguments straight into settable properties.
 */
namespace SelveVan.Core.Models
{
    public class HomePageModel
    {
        public string Name { get; set; }
        public string Icon { get; set; }
        public string Url { get; set; }
        public string BaseUrl { get; set; }
        public HomePageModel(string name, string icon, string url, string baseurl)
        {
            Name = name;
            Icon = icon;
            Url = url;
            BaseUrl = baseurl;
        }
    }
}
