/*
 * Web view with a bindable Uri string and a back request that GoBack passes on to subscribers of
 * GoBackOnNativeEventListener. It also holds a single string callback: RegisterAction stores it,
 * InvokeAction hands data to it, and Cleanup drops it.
 */
using System;
using Xamarin.Forms;

namespace SelveVan.Controls
{
    public class HybridWebView : WebView
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create(
           propertyName: "Uri",
           returnType: typeof(string),
           declaringType: typeof(HybridWebView),
           defaultValue: default(string));

        public event EventHandler<EventArgs> GoBackOnNativeEventListener;

        public bool GoBack()
        {
            GoBackOnNative();
            // Reports true every time, after the event has been raised.
            return true;
        }

        void GoBackOnNative()
        {
            GoBackOnNativeEventListener(this, EventArgs.Empty);
        }

        private Action<string> action;

		public string Uri
		{
			get { return (string)GetValue(UriProperty); }

            set { SetValue(UriProperty, value); }
		}

        public void RegisterAction(Action<string> callback)
        {
            // Replaces any earlier callback, so only one is held at a time.
            action = callback;
        }

		public void Cleanup()
		{
			action = null;
		}

		public void InvokeAction(string data)
		{
			// Null data, or no registered callback, makes the call do nothing.
			if(action == null || data == null)
			{
				return;
			}

			action.Invoke(data);
		}
    }
}
