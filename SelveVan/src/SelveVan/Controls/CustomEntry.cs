/*
 * Entry with a bindable ReturnType that defaults to Done, and its own Completed event that hides
 * the base one and is raised only by calling InvokeCompleted.
 */
using System;
using Xamarin.Forms;

namespace SelveVan.Controls
{
    public class CustomEntry : Entry
    {
        public event EventHandler Completed;

        public static readonly BindableProperty ReturnTypeProperty =
            BindableProperty.Create("ReturnType", typeof(ReturnType), typeof(CustomEntry), ReturnType.Done);

        public ReturnType ReturnType
        {
            get { return (ReturnType)GetValue(ReturnTypeProperty); }
            set { SetValue(ReturnTypeProperty, value); }
        }

        public void InvokeCompleted()
        {
            // Raises Completed with null event args, and does nothing when no handler is attached.
            if (Completed != null)
            {
                Completed(this, null);
            }
        }
    }
}
