// Stand-in for the Android Support Library names that the Android head uses.
using Android.Content;

namespace Android.Support.V4.Content
{
    public static class ContextCompat { }
}

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public interface IOnRequestPermissionsResultCallback
        {
            void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults);
        }
    }
}

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : Android.Views.ViewGroup
    {
        public DrawerLayout(Context context) : base(context) { }
    }
}

namespace Android.Support.V7.App
{
    /// <summary>
    /// Adds nothing to Activity here: no AppCompat delegate and no support action bar.
    /// </summary>
    public class AppCompatActivity : Android.App.Activity { }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
    }
}

namespace Android.Support.V7.Graphics.Drawable
{
    public class DrawerArrowDrawable : Android.Graphics.Drawables.Drawable { }
}

namespace Android.Support.Design.Widget
{
    public class TabLayout : Android.Views.ViewGroup
    {
        public TabLayout(Context context) : base(context) { }
    }
}
