// Stand-in for Xamarin.Forms' Android renderer base classes. A renderer is handed its element and
// holds the native control that shows it.
using System;
using Android.Views;
using Xamarin.Forms;
using AContext = Android.Content.Context;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(AContext context) : base(context) { }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public global::Android.Views.View View => this;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var old = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : Xamarin.Forms.View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(AContext context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            if (ReferenceEquals(Control, control)) return;
            if (Control != null) RemoveView(Control);
            Control = control;
            AddView(control);
        }
    }

    public class WebViewRenderer : ViewRenderer<Xamarin.Forms.WebView, AWebView>
    {
        public WebViewRenderer(AContext context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            if (Control == null && e.NewElement != null) SetNativeControl(new AWebView(Context));
            base.OnElementChanged(e);
        }
    }

    public class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(AContext context) : base(context) { }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(AContext context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            if (Control == null && e.NewElement != null) SetNativeControl(new FormsEditText(Context));
            // Only Text is copied, and only once when the element is set; Xamarin.Forms'
            // EntryRenderer also follows later changes to Text and other properties.
            if (e.NewElement != null) Control.Text = e.NewElement.Text;
            base.OnElementChanged(e);
        }
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public class MasterDetailPageRenderer : global::Android.Support.V4.Widget.DrawerLayout, IVisualElementRenderer
    {
        [Obsolete("This constructor is obsolete as of version 2.5. Please use MasterDetailPageRenderer(Context) instead.")]
        public MasterDetailPageRenderer() : base(Forms.Context) { }

        public MasterDetailPageRenderer(AContext context) : base(context) { }

        public VisualElement Element { get; private set; }

        public global::Android.Views.View View => this;

        /// <summary>
        /// This stub only stores the element, with no ElementChanged and no drawer views, unlike
        /// Xamarin.Forms, which builds the master and detail views here.
        /// </summary>
        public void SetElement(VisualElement element) => Element = element;

        protected override void OnLayout(bool changed, int l, int t, int r, int b) => base.OnLayout(changed, l, t, r, b);
    }
}
