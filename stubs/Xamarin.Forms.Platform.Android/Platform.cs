// Stand-in for Xamarin.Forms' Android platform: the activity that hosts the app, and the platform
// that shows its pages. Showing a page sends it Appearing and creates the exported renderer of
// each of its elements, hands it the element and lays it out, as Android's platform does. Only
// renderers registered with [ExportRenderer] exist here; no native view is drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Views;
using Xamarin.Forms.Internals;
using AContext = Android.Content.Context;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        /// <summary>
        /// This stub never reads it; in Xamarin.Forms the tabbed page renderer inflates this
        /// layout.
        /// </summary>
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        Xamarin.Forms.Application application;
        bool created, started;
        Platform platform;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // This stub adds the toolbar straight to the content view, once, in OnCreate; in
            // Xamarin.Forms the navigation page renderer inflates it.
            if (ToolbarResource != 0)
            {
                var content = (ViewGroup)Window.DecorView.FindViewById(global::Android.Resource.Id.Content);
                var toolbar = LayoutInflater.From(this).Inflate(ToolbarResource, null, false);
                if (!(toolbar is global::Android.Support.V7.Widget.Toolbar))
                    throw new InvalidOperationException("ToolbarResource must be set to a Toolbar");
                content.AddView(toolbar);
            }
            created = true;
        }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            if (!created)
                throw new InvalidOperationException("Activity OnCreate was not called prior to loading the application.");
            this.application = application;
            platform = new Platform(this);
            Xamarin.Forms.Application.SetCurrentApplication(application);
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Xamarin.Forms.Application.MainPage)) platform.SetPage(application.MainPage);
            };
            if (application.MainPage != null) platform.SetPage(application.MainPage);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (started) application?.SendResume();
            else application?.SendStart();
            started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        /// <summary>The activity's page goes with it: it disappears.</summary>
        protected override void OnDestroy()
        {
            platform?.SetPage(null);
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            if (application?.MainPage?.SendBackButtonPressed() != true) base.OnBackPressed();
        }
    }

    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        global::Android.Views.View View { get; }
        void SetElement(VisualElement element);
    }

    public class Platform
    {
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        readonly AContext context;
        readonly HashSet<Page> watched = new HashSet<Page>();
        Page page;

        internal Platform(AContext context) { this.context = context; }

        public static IVisualElementRenderer GetRenderer(VisualElement element)
            => renderers.TryGetValue(element, out var renderer) ? renderer : null;

        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, AContext context)
        {
            var type = Registrar.Registered.GetHandlerType(element.GetType());
            if (type == null) return null;
            var withContext = type.GetConstructor(new[] { typeof(AContext) });
            var renderer = (IVisualElementRenderer)(withContext != null ? withContext.Invoke(new object[] { context }) : Activator.CreateInstance(type));
            renderer.SetElement(element);
            return renderer;
        }

        internal void SetPage(Page newPage)
        {
            if (page != null) Disappear(page);
            page = newPage;
            if (page == null) return;
            Render(page);
            Appear(page);
        }

        static Page Visible(Page page) => page is NavigationPage nav ? nav.CurrentPage : page;

        static void Appear(Page page)
        {
            page.SendAppearing();
            if (Visible(page) is MasterDetailPage flyout)
            {
                Appear(flyout.Master);
                Appear(flyout.Detail);
            }
        }

        static void Disappear(Page page)
        {
            page.SendDisappearing();
            if (Visible(page) is MasterDetailPage flyout)
            {
                Disappear(flyout.Master);
                Disappear(flyout.Detail);
            }
        }

        void Render(Element element)
        {
            if (element is VisualElement visual && GetRenderer(visual) == null)
            {
                var renderer = CreateRendererWithContext(visual, context);
                if (renderer != null)
                {
                    renderers.Add(visual, renderer);
                    // Every renderer is laid out to a fixed 1080 by 1920 rectangle whatever the
                    // screen, while Xamarin.Forms sizes the page to its host view.
                    renderer.View.Layout(0, 0, 1080, 1920);
                }
            }
            if (element is Page shown && watched.Add(shown)) shown.PropertyChanging += OnChanging;
            IEnumerable<Element> children = element switch
            {
                NavigationPage nav => new Element[] { nav.CurrentPage },
                MasterDetailPage flyout => new Element[] { flyout.Master, flyout.Detail },
                _ => ((IElementController)element).LogicalChildren,
            };
            foreach (var child in children.Where(c => c != null).ToList()) Render(child);
        }

        /// <summary>A pushed or popped page, or a new flyout detail, replaces the one showing.</summary>
        void OnChanging(object sender, PropertyChangingEventArgs e)
        {
            Page old = e.PropertyName switch
            {
                nameof(NavigationPage.CurrentPage) => ((NavigationPage)sender).CurrentPage,
                nameof(MasterDetailPage.Detail) => ((MasterDetailPage)sender).Detail,
                _ => null,
            };
            if (old == null) return;
            Disappear(old);
            ((BindableObject)sender).PropertyChanged += Changed;

            void Changed(object s, PropertyChangedEventArgs args)
            {
                if (args.PropertyName != e.PropertyName) return;
                ((BindableObject)sender).PropertyChanged -= Changed;
                var current = sender is NavigationPage nav ? nav.CurrentPage : ((MasterDetailPage)sender).Detail;
                Render(current);
                Appear(current);
            }
        }
    }
}
