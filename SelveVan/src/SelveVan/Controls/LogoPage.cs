/*
 * Empty content page whose constructor adds no content.
 */
using Xamarin.Forms;

namespace SelveVan.Controls
{
    public class LogoPage : ContentPage
    {
        public LogoPage()
        {
        }
    }
}
