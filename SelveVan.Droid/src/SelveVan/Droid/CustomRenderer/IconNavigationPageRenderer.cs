/*
 * Swaps the drawer toggle icon in MainActivity's toolbar for the menu_btn drawable on every layout
 * pass of IconNavigationPage. It runs after the base layout and looks for toolbar children whose
 * icon is still the drawer arrow.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V7.Graphics.Drawable;
using Android.Views;
using Android.Widget;
using SelveVan.Controls;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(IconNavigationPage), typeof(SelveVan.Droid.CustomRenderer.IconNavigationPageRenderer))]
namespace SelveVan.Droid.CustomRenderer
{
    [Obsolete]
    public class IconNavigationPageRenderer : Xamarin.Forms.Platform.Android.AppCompat.MasterDetailPageRenderer
    {
        static private Android.Support.V7.Widget.Toolbar GetToolbar()
        {
            // Returns null when there is no current activity, when it is not a MainActivity, or
            // when the toolbar is absent.
            return (CrossCurrentActivity.Current?.Activity as MainActivity)?.FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.mytoolbar);
        }


        [Obsolete]
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            var toolbar = GetToolbar();

            if (toolbar != null)
            {
                for (int i = 0; i < toolbar.ChildCount; i++)
                {
                    // Matching on DrawerArrowDrawable means a button already swapped is skipped on
                    // later passes unless its drawable is reset.
                    if (toolbar.GetChildAt(i) is Android.Widget.ImageButton imgButton && imgButton.Drawable is DrawerArrowDrawable)
                    {
                        imgButton.SetImageDrawable(Forms.Context.GetDrawable(Resource.Drawable.menu_btn));
                    }
                }
            }
        }
    }
}
