// Stand-in for Mono.Android's views and widgets: a view tree with ids, visibility, layout and
// click events, and an inflater that builds it from the app's own layout files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;

namespace Android
{
    public static class Resource
    {
        public static class Id
        {
            public const int Content = 16908290;
        }
    }
}

namespace Android.Util
{
    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// A fixed density, not read from any device.
        /// </summary>
        public float Density { get; set; } = 2.625f;
    }

    public static class TypedValue
    {
        /// <summary>
        /// Sp is scaled like Dip, with no font scale, and every unit other than Px is multiplied by
        /// Density; Android uses scaledDensity for Sp and its own factors for pt, in and mm.
        /// </summary>
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
            => unit == ComplexUnitType.Px ? value : value * metrics.Density;
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        public int ToArgb() => argb;
        readonly int argb;
        Color(int argb) { this.argb = argb; }

        /// <summary>Parses #RRGGBB or #AARRGGBB.</summary>
        public static Color ParseColor(string colorString)
        {
            var hex = colorString.TrimStart('#');
            // Only hex is accepted. A color name such as "red" throws FormatException here, though
            // Android parses it, and a bad length throws ArgumentException rather than
            // IllegalArgumentException.
            var value = Convert.ToUInt32(hex, 16);
            if (hex.Length == 6) value |= 0xFF000000;
            else if (hex.Length != 8) throw new ArgumentException("Unknown color");
            return new Color(unchecked((int)value));
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        public Drawable() { }
        public Drawable(int resourceId) { ResourceId = resourceId; }
        public int ResourceId { get; }
    }
}

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { NoGravity = 0, CenterHorizontal = 0x01, Top = 0x30 }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Context Context { get; }
        public int Id { get; set; } = -1;
        public ViewStates Visibility { get; set; }
        public bool Focusable { get; set; }
        public ViewGroup Parent { get; internal set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Android.Graphics.Color? BackgroundColor { get; private set; }

        public event EventHandler Click;

        public void SetBackgroundColor(Android.Graphics.Color color) => BackgroundColor = color;

        /// <summary>The user taps the view.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>
        /// A view with no id has Id -1, so FindViewById(-1) matches it; Android returns null for
        /// NO_ID.
        /// </summary>
        public virtual View FindViewById(int id) => Id == id ? this : null;

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        /// <summary>
        /// Bounds are passed straight down, with changed always true, and no measuring is done, so
        /// every child gets its parent's full rectangle.
        /// </summary>
        public void Layout(int l, int t, int r, int b) => OnLayout(true, l, t, r, b);

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }
    }

    public abstract class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public void AddView(View child) => AddView(child, child.LayoutParameters);

        public void AddView(View child, LayoutParams @params)
        {
            // A child that already has a parent is re-added without error (Android throws
            // IllegalStateException), and null params stay null instead of defaults being made.
            child.LayoutParameters = @params;
            child.Parent = this;
            children.Add(child);
        }

        /// <summary>A view that is not a child (or null) is ignored.</summary>
        public void RemoveView(View view)
        {
            if (view != null && children.Remove(view)) view.Parent = null;
        }

        public override View FindViewById(int id) => base.FindViewById(id) ?? children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            foreach (var child in children) child.Layout(l, t, r, b);
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public class Window : Java.Lang.Object
    {
        public Window(Context context)
        {
            DecorView = new Android.Widget.FrameLayout(context);
            ((ViewGroup)DecorView).AddView(new Android.Widget.FrameLayout(context) { Id = Android.Resource.Id.Content });
        }

        public View DecorView { get; }
    }

    /// <summary>
    /// Builds views from the app's layout files (Resources/layout/NAME.xml beside the app), with the
    /// ids of the app's Resource class (named by its ResourceDesigner attribute).
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var resources = AppResources();
            var name = Constants(resources, "Layout").First(f => f.Value == resource).Key;
            var xml = XElement.Load(Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".xml"));
            var ids = Constants(resources, "Id");
            var view = Build(xml, ids);
            // When root is given but attachToRoot is false, root is ignored; Android uses it to
            // build the view's layout params.
            if (root != null && attachToRoot) root.AddView(view);
            return view;
        }

        static Type AppResources()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                if (designer != null && designer.IsApplication) return assembly.GetType(designer.FullName);
            }
            throw new InvalidOperationException("No application Resource class is loaded.");
        }

        static Dictionary<string, int> Constants(Type resources, string kind)
            => resources.GetNestedType(kind).GetFields().ToDictionary(f => f.Name, f => (int)f.GetValue(null));

        View Build(XElement element, Dictionary<string, int> ids)
        {
            var type = ViewType(element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, context);
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var id = (string)element.Attribute(android + "id");
            if (id != null) view.Id = ids[id.Substring(id.IndexOf('/') + 1)];
            var visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null) view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
            if (view is Android.Widget.TextView text) text.Text = (string)element.Attribute(android + "text");
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Build(child, ids), new ViewGroup.LayoutParams(-2, -2));
            return view;
        }

        /// <summary>"LinearLayout" is a widget; "android.webkit.WebView" names its Java package.</summary>
        static Type ViewType(string tag)
        {
            var assembly = typeof(View).Assembly;
            if (!tag.Contains('.'))
                return assembly.GetType("Android.Widget." + tag) ?? assembly.GetType("Android.Views." + tag);
            var parts = tag.Split('.');
            return assembly.GetType(string.Join(".", parts.Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1))), true);
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction { ImeNull = 0, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6 }
}

namespace Android.Widget
{
    using Android.Views;
    using Android.Views.InputMethods;

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public GravityFlags Gravity { get; set; }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; }
        public ImeAction ImeOptions { get; set; }

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>The keyboard's action key (Done, Next, Go...) is pressed.</summary>
        public void OnEditorAction(ImeAction actionCode)
            => EditorAction?.Invoke(this, new EditorActionEventArgs(false, actionCode, null));

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        public Android.Graphics.Drawables.Drawable Drawable { get; private set; }

        public void SetImageDrawable(Android.Graphics.Drawables.Drawable drawable) => Drawable = drawable;
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
    }
}

namespace Android.Views
{
    public class KeyEvent : Java.Lang.Object { }
}
