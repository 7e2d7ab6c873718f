using System;
using Android.Content;
using Android.Views.InputMethods;
using SelveVan.Controls;
using SelveVan.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CustomEntry), typeof(CustomEntryRenderer))]
namespace SelveVan.Droid.CustomRenderer
{
    /// <summary>
    /// Gives the keyboard the entry's return key and raises the entry's own Completed when it is
    /// pressed.
    /// </summary>
    public class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement is CustomEntry entry)
            {
                Control.ImeOptions = (ImeAction)Enum.Parse(typeof(ImeAction), entry.ReturnType.ToString());
                Control.EditorAction += (sender, args) => entry.InvokeCompleted();
            }
        }
    }
}
