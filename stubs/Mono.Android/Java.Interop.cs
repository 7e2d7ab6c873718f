// Stand-in for Java.Interop and Mono.Android's JNI layer (Android.Runtime). No Java VM runs: a
// handle names a Java object, string, array, class or method id kept by JniRecorder, and every
// call into Java is recorded with its class, member ("name.signature"), target and arguments and
// answers a default value (false, 0, a null reference).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>One call from managed code into Java.</summary>
    public class JniCall
    {
        public string Kind { get; set; }
        public string Class { get; set; }
        public string Member { get; set; }
        public object Self { get; set; }
        public object[] Args { get; set; }
        public override string ToString() => $"{Kind} {Class} {Member} ({string.Join(", ", Args.Select(Format))})";

        static string Format(object value) => value switch
        {
            null => "null",
            string text => "\"" + text + "\"",
            bool flag => flag ? "true" : "false",
            IDictionary map => "{" + string.Join(", ", map.Keys.Cast<object>().Select(k => Format(k) + "=" + Format(map[k]))) + "}",
            IEnumerable items => "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]",
            IFormattable number => number.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
            _ => value.GetType().Name,
        };
    }

    /// <summary>The host's side of JNI: the handles it has given out and the calls it was sent.</summary>
    public static class JniRecorder
    {
        static long next = 0x10000;
        static readonly ConcurrentDictionary<IntPtr, object> values = new ConcurrentDictionary<IntPtr, object>();
        static readonly ConcurrentDictionary<IntPtr, string> classes = new ConcurrentDictionary<IntPtr, string>();
        static readonly ConcurrentDictionary<string, IntPtr> classHandles = new ConcurrentDictionary<string, IntPtr>();

        public static List<JniCall> Calls { get; } = new List<JniCall>();

        internal sealed class MethodId { public string Class, Member; }

        internal static IntPtr New(object value, string javaClass)
        {
            if (value == null) return IntPtr.Zero;
            var handle = new IntPtr(Interlocked.Increment(ref next));
            values[handle] = value;
            classes[handle] = javaClass;
            return handle;
        }

        /// <summary>A managed peer is held weakly, as the runtime does: the handle does not keep it alive.</summary>
        internal static IntPtr NewPeer(Java.Lang.Object peer) => New(new WeakReference(peer), JavaClassOf(peer.GetType()));

        internal static void Bind(IntPtr handle, Java.Lang.Object peer)
        {
            values[handle] = new WeakReference(peer);
            classes.TryAdd(handle, JavaClassOf(peer.GetType()));
        }

        public static object Value(IntPtr handle)
        {
            if (handle == IntPtr.Zero || !values.TryGetValue(handle, out var v)) return null;
            return v is WeakReference peer ? peer.Target : v;
        }

        internal static string ClassOf(IntPtr handle) => classes.TryGetValue(handle, out var c) ? c : "java/lang/Object";

        internal static IntPtr Class(string name) => classHandles.GetOrAdd(name, n => New("class " + n, "java/lang/Class"));

        internal static string ClassName(IntPtr classHandle) => ((string)Value(classHandle))?.Substring(6);

        static string JavaClassOf(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                var register = type.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null) return register.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>The argument kinds of a JNI signature: Z B C S I J F D, or L for any reference.</summary>
        internal static char[] ParameterKinds(string signature)
        {
            var kinds = new List<char>();
            int i = signature.IndexOf('(') + 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[') i++;
                if (signature[i] == 'L') i = signature.IndexOf(';', i);
                kinds.Add(i > start || signature[i] == ';' ? 'L' : signature[i]);
                i++;
            }
            return kinds.ToArray();
        }

        internal static unsafe object[] Decode(string member, long* args)
        {
            var kinds = ParameterKinds(member);
            var decoded = new object[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
            {
                long bits = args[i];
                decoded[i] = kinds[i] switch
                {
                    'Z' => (object)((byte)bits != 0),
                    'B' => (sbyte)bits,
                    'C' => (char)bits,
                    'S' => (short)bits,
                    'I' => (int)bits,
                    'J' => bits,
                    'F' => BitConverter.Int32BitsToSingle((int)bits),
                    'D' => BitConverter.Int64BitsToDouble(bits),
                    _ => Value(new IntPtr(bits)),
                };
            }
            return decoded;
        }

        internal static void Record(string kind, string javaClass, string member, object self, object[] args)
        {
            lock (Calls) Calls.Add(new JniCall { Kind = kind, Class = javaClass, Member = member, Self = self, Args = args });
        }
    }

    public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    /// <summary>One JNI argument (a jvalue): which member of the union holds it follows from the signature.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] readonly long bits;
        [FieldOffset(0)] readonly bool z;
        [FieldOffset(0)] readonly int i;
        [FieldOffset(0)] readonly float f;
        [FieldOffset(0)] readonly double d;
        [FieldOffset(0)] readonly IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(sbyte value) : this() { bits = value; }
        public JniArgumentValue(char value) : this() { bits = value; }
        public JniArgumentValue(short value) : this() { bits = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { bits = value; }
        public JniArgumentValue(float value) : this() { f = value; }
        public JniArgumentValue(double value) : this() { d = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(JniObjectReference value) : this() { l = value.Handle; }
    }

    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public sealed class JniType
    {
        internal JniType(string name) { Name = name; PeerReference = new JniObjectReference(JniRecorder.Class(name)); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;
            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

            void Call(string kind, string member, IJavaPeerable self, JniArgumentValue* args)
                => JniRecorder.Record(kind, members.JniPeerTypeName, member, self, JniRecorder.Decode(member, (long*)args));

            /// <summary>Creates the Java object (of the declaring type's class, or a Java subclass standing for a managed subclass).</summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                // The declaringType argument is ignored here, so the new object always gets this
                // member set's JniPeerTypeName as its class. In Java.Interop, declaringType picks
                // the Java class to create, so a managed subclass gets its own Java subclass.
                var member = "<init>." + constructorSignature;
                JniRecorder.Record("new", members.JniPeerTypeName, member, null, JniRecorder.Decode(member, (long*)parameters));
                return new JniObjectReference(JniRecorder.New(new object(), members.JniPeerTypeName), JniObjectReferenceType.Local);
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call("abstract", encodedMember, self, parameters);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("abstract", encodedMember, self, parameters); return false; }
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("abstract", encodedMember, self, parameters); return 0; }
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("abstract", encodedMember, self, parameters); return 0; }
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("abstract", encodedMember, self, parameters); return default; }
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call("virtual", encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return false; }
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return 0; }
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return 0; }
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return 0; }
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return 0; }
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("virtual", encodedMember, self, parameters); return default; }
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Call("nonvirtual", encodedMember, self, parameters); return default; }
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;
            internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

            void Call(string member, JniArgumentValue* args)
                => JniRecorder.Record("static", members.JniPeerTypeName, member, null, JniRecorder.Decode(member, (long*)args));

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) { Call(encodedMember, parameters); return false; }
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) { Call(encodedMember, parameters); return 0; }
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) { Call(encodedMember, parameters); return 0; }
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) { Call(encodedMember, parameters); return default; }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;
            internal JniInstanceFields(JniPeerMembers members) { this.members = members; }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) { JniRecorder.Record("get", members.JniPeerTypeName, encodedMember, self, new object[0]); return default; }
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) { JniRecorder.Record("get", members.JniPeerTypeName, encodedMember, self, new object[0]); return false; }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => JniRecorder.Record("set", members.JniPeerTypeName, encodedMember, self, new[] { JniRecorder.Value(value.Handle) });
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => JniRecorder.Record("set", members.JniPeerTypeName, encodedMember, self, new object[] { value });
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;
            internal JniStaticFields(JniPeerMembers members) { this.members = members; }

            public JniObjectReference GetObjectValue(string encodedMember) { JniRecorder.Record("get", members.JniPeerTypeName, encodedMember, null, new object[0]); return default; }
        }
    }

    public static class JavaObjectExtensions
    {
        /// <summary>
        /// This stub only does a managed `as` cast and throws when that fails. Mono.Android's
        /// JavaCast instead checks the Java object's own type, and can return a new managed wrapper
        /// (such as an interface invoker) when the Java object implements TResult but the managed
        /// instance is not a TResult.
        /// </summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
            => instance == null ? null : instance as TResult ?? throw new InvalidCastException($"Unable to convert instance of type '{instance.GetType()}' to type '{typeof(TResult)}'.");
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    /// <summary>Names the Java method that a managed method is exported as.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>C# events over a Java listener: one implementor object carries every handler.</summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl))
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl)) return;
            remove(impl);
            if (!empty(impl)) return;
            unsetListener(impl);
            implementor = null;
        }
    }

    /// <summary>Which managed type wraps a Java class: the packages an assembly registers map each class to its wrapper.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();
        static bool scanned;

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
                for (int i = 0; i < packages.Length; i++) TypeManager.packages[packages[i]] = lookups[i];
        }

        /// <summary>mappings are "javaName:ManagedName" sorted by javaName; the managed name, or null.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            int lo = 0, hi = mappings.Length - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) / 2;
                int colon = mappings[mid].IndexOf(':');
                int c = string.CompareOrdinal(mappings[mid], 0, javaType, 0, Math.Max(colon, javaType.Length));
                if (c == 0 && colon == javaType.Length) return mappings[mid].Substring(colon + 1);
                if (c == 0) c = colon < javaType.Length ? -1 : 1;
                if (c < 0) lo = mid + 1; else hi = mid - 1;
            }
            return null;
        }

        /// <summary>
        /// As the runtime does: each loaded assembly's Java.Interop.__TypeRegistrations registers
        /// its packages, and the class's package converter names the type.
        /// </summary>
        public static Type GetJavaToManagedType(string javaClass)
        {
            lock (packages)
            {
                if (!scanned)
                {
                    scanned = true;
                    foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                        assembly.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
                }
            }
            var slash = javaClass.LastIndexOf('/');
            return slash > 0 && packages.TryGetValue(javaClass.Substring(0, slash), out var lookup) ? lookup(javaClass) : null;
        }
    }
}

namespace Android.Runtime
{
    using Java.Interop;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute(string javaName) { JavaName = javaName; }
        public string JavaName { get; }
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface) : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }

    /// <summary>A jvalue: one JNI argument.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] readonly long bits;
        [FieldOffset(0)] readonly bool z;
        [FieldOffset(0)] readonly int i;
        [FieldOffset(0)] readonly float f;
        [FieldOffset(0)] readonly double d;
        [FieldOffset(0)] readonly IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { bits = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value?.Handle ?? IntPtr.Zero; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Here the delegate is returned unchanged. Mono.Android wraps it so that a managed
        /// exception thrown during a call from Java is caught and raised on the Java side instead
        /// of crossing the native boundary.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        /// <summary>
        /// Any name and signature yields a fresh method id here, even one the class does not have,
        /// and asking twice gives two different ids. JNI's GetMethodID raises NoSuchMethodError for
        /// a missing method.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
            => JniRecorder.New(new JniRecorder.MethodId { Class = JniRecorder.ClassName(kls), Member = name + "." + signature }, "jmethodID");

        public static IntPtr GetObjectClass(IntPtr jobject) => JniRecorder.Class(JniRecorder.ClassOf(jobject));

        /// <summary>
        /// The same handle comes back here, and the deletes below do nothing, so every handle stays
        /// valid for the life of the process. In JNI, NewGlobalRef makes a separate reference, and
        /// deleting a reference releases it.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        /// <summary>
        /// Any non-null object counts as an instance of any class here, because clazz is never
        /// looked at. JNI's IsInstanceOf checks the object's class against clazz, so false is
        /// possible.
        /// </summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;

        public static string GetClassNameFromInstance(IntPtr jobject) => JniRecorder.ClassOf(jobject).Replace('/', '.');

        static void Call(IntPtr jobject, IntPtr jmethod, JValue* args)
        {
            var method = (JniRecorder.MethodId)JniRecorder.Value(jmethod);
            JniRecorder.Record("virtual", method.Class, method.Member, JniRecorder.Value(jobject), args == null ? new object[0] : JniRecorder.Decode(method.Member, (long*)args));
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) { Call(jobject, jmethod, null); return IntPtr.Zero; }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jobject, jmethod, parms); return IntPtr.Zero; }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) { Call(jobject, jmethod, null); return false; }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jobject, jmethod, parms); return false; }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) { Call(jobject, jmethod, null); return 0; }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jobject, jmethod, parms); return 0; }

        /// <summary>
        /// The transfer argument is ignored here, as it is everywhere in this stub. In
        /// Mono.Android, a transfer of TransferLocalRef or TransferGlobalRef deletes that reference
        /// after the string is read.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JniRecorder.Value(value) as string;

        public static IntPtr NewString(string text) => JniRecorder.New(text, "java/lang/String");

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
            => JniRecorder.Value(array_ptr) is Array a ? (Array)a.Clone() : null;

        public static IntPtr NewArray<T>(T[] array) => JniRecorder.New(array?.Clone(), "[" + typeof(T).Name);

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (JniRecorder.Value(src) is T[] source) Array.Copy(source, dest, Math.Min(source.Length, dest.Length));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src != null && JniRecorder.Value(dest) is T[] target) Array.Copy(src, target, Math.Min(src.Length, target.Length));
        }

        /// <summary>Creates a Java object of the named class (an Android callable wrapper).</summary>
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] constructorParameters)
        {
            fixed (JValue* args = constructorParameters)
                JniRecorder.Record("new", jniClassName, "<init>." + signature, null, JniRecorder.Decode("<init>." + signature, (long*)args));
            return JniRecorder.New(new object(), jniClassName);
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] constructorParameters) { }
    }

    public class JavaArray<T> : Java.Lang.Object
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JniRecorder.Value(handle) as IList<T>;
    }

    public class JavaList : Java.Lang.Object
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JniRecorder.Value(handle) as IList;
        public static IntPtr ToLocalJniHandle(IList items) => JniRecorder.New(items, "java/util/ArrayList");
    }

    public class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JniRecorder.Value(handle) as IList<T>;
        public static IntPtr ToLocalJniHandle(IList<T> items) => JniRecorder.New(items, "java/util/ArrayList");
    }

    public class JavaDictionary<K, V> : Java.Lang.Object
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JniRecorder.Value(handle) as IDictionary<K, V>;
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => JniRecorder.New(dictionary, "java/util/HashMap");
    }
}
