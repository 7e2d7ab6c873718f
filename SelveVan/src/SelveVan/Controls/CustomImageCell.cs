/*
 * Image cell that casts each new binding context to HomePageModel, which throws for any other
 * non-null type.
 */
using SelveVan.Core.Models;
using Xamarin.Forms;

namespace SelveVan.Controls
{
    class CustomImageCell : ImageCell
    {
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            var model = (HomePageModel)BindingContext;
        }
    }
}
