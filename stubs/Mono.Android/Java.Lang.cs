// Stand-in for Mono.Android's Java.Lang types: managed peers with no Java VM behind them. A peer
// holds a handle (see JniRecorder) naming its Java class.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public Object() { Handle = JniRecorder.NewPeer(this); }

        protected Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero) SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

        /// <summary>The Java object behind value now has this managed peer.</summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JniRecorder.Bind(value, this);
        }

        internal void EnsureHandle()
        {
            if (Handle == IntPtr.Zero) Handle = JniRecorder.NewPeer(this);
        }

        /// <summary>
        /// Disposing does nothing here: Handle keeps its value and the recorded peer stays bound.
        /// In Mono.Android, disposing releases the JNI reference and Handle becomes IntPtr.Zero.
        /// </summary>
        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(bool disposing) { }

        /// <summary>The managed peer of a Java object, or null (there is no Java object to wrap anew).</summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => JniRecorder.Value(handle) as T;

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        public static implicit operator Object(string value) => value == null ? null : new String(value);

        public static explicit operator string(Object value) => value?.ToString();
    }

    public sealed class String : Object
    {
        readonly string value;
        public String(string value) { this.value = value; }
        public override string ToString() => value;
    }

    public class Number : Object
    {
        public Number() { }
        protected Number(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class Boolean : Object
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public bool BooleanValue() => value;
        public static explicit operator Boolean(bool value) => new Boolean(value);
        public override string ToString() => value ? "true" : "false";
    }

    public sealed class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public int IntValue() => value;
        public static explicit operator Integer(int value) => new Integer(value);
        public override string ToString() => value.ToString();
    }

    public sealed class Double : Number
    {
        readonly double value;
        public Double(double value) { this.value = value; }
        public double DoubleValue() => value;
        public static explicit operator Double(double value) => new Double(value);
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public sealed class Class : Object { }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject, IDisposable
    {
        void Run();
    }
}

namespace Java.Lang.Reflect
{
    public sealed class Field : Java.Lang.Object { }
}

namespace Java.Lang.Annotation
{
    public interface IAnnotation : IJavaObject { }
}

namespace Java.Util
{
    public class Date : Java.Lang.Object
    {
        /// <summary>
        /// Time stays 0 after this constructor, whereas java.util.Date() starts at the current
        /// time.
        /// </summary>
        public Date() { }
        public Date(long milliseconds) { Time = milliseconds; }
        public long Time { get; set; }
    }
}

namespace Java.Util.Concurrent
{
    public interface IExecutor : IJavaObject
    {
        void Execute(Java.Lang.IRunnable command);
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        /// <summary>
        /// The pathname is kept exactly as given, whereas java.io.File normalizes it, for example
        /// by dropping a trailing separator.
        /// </summary>
        public File(string pathname) { Path = pathname; }
        public string Path { get; }
    }
}

namespace Org.Json
{
    public class JSONObject : Java.Lang.Object { }

    public class JSONArray : Java.Lang.Object { }
}
