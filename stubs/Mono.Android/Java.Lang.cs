// Stand-in for Mono.Android's Java.Lang types: managed peers with no Java VM behind them.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object() { }

        protected Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }

        public IntPtr Handle { get; private set; }

        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(bool disposing) { }

        public static implicit operator Object(string value) => value == null ? null : new String(value);

        public static explicit operator string(Object value) => value?.ToString();
    }

    public sealed class String : Object
    {
        readonly string value;
        public String(string value) { this.value = value; }
        public override string ToString() => value;
    }

    public sealed class Boolean : Object
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public bool BooleanValue() => value;
        public static explicit operator Boolean(bool value) => new Boolean(value);
        public override string ToString() => value ? "true" : "false";
    }
}

namespace Java.Interop
{
    /// <summary>Names the Java method that a managed method is exported as.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
