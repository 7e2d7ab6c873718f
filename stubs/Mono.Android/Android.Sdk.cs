// Stand-in for the rest of Mono.Android that the SDK binding names: services and jobs, loaders,
// SQLite, locations, Bluetooth devices. They are peers only; the binding calls Java for the work.
using System;
using Android.Runtime;

namespace Android.OS
{
    public interface IBinder : IJavaObject { }
}

namespace Android.App
{
    public abstract class Service : Android.Content.Context
    {
        protected Service() { }
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract Android.OS.IBinder OnBind(Android.Content.Intent intent);
    }
}

namespace Android.App.Job
{
    public sealed class JobParameters : Java.Lang.Object { }

    public abstract class JobService : Android.App.Service
    {
        protected JobService() { }
        protected JobService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Returns null here, while Android's JobService returns the binder that the system uses to
        /// deliver jobs.
        /// </summary>
        public override Android.OS.IBinder OnBind(Android.Content.Intent intent) => null;
    }
}

namespace Android.Content
{
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver() { }
        protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public abstract class AsyncTaskLoader : Java.Lang.Object
    {
        protected AsyncTaskLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract Java.Lang.Object LoadInBackground();
    }
}

namespace Android.Database
{
    public interface ICursor : IJavaObject { }
}

namespace Android.Database.Sqlite
{
    public class SQLiteDatabase : Java.Lang.Object { }

    public abstract class SQLiteOpenHelper : Java.Lang.Object
    {
        protected SQLiteOpenHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract void OnCreate(SQLiteDatabase db);
        public abstract void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion);
    }
}

namespace Android.Locations
{
    public class Location : Java.Lang.Object { }
}

namespace Android.Bluetooth
{
    public sealed class BluetoothDevice : Java.Lang.Object { }
}

namespace Android.Graphics
{
    public class Point : Java.Lang.Object { }
}

namespace Android.Widget
{
    public abstract class CursorAdapter : Java.Lang.Object { }
}

namespace Android.Util
{
    public static class Log { }
}
