/*
 * Binds an abstract Java back-off class so managed code can both call it and subclass it. A
 * managed subclass supplies ClassName and GetBackOffTimeInMin, and the protected Context
 * constructor creates the matching Java object. The static n_ callbacks, each with a lazily cached
 * delegate, let Java invoke those overrides and any managed overrides of BackoffInMs,
 * IncreaseBackoff, ResetBackOff and SetOverride. When a Java instance arrives with no managed
 * subclass behind it, BackOffInvoker wraps it and implements the two abstract members by calling
 * the Java methods. Every call goes through a static JniPeerMembers table keyed by
 * "name.signature" strings.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace CalnoNex.Droid.Alarm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/alarm/BackOff", DoNotGenerateAcw = true)]
    public abstract class BackOff : global::Java.Lang.Object
    {
        /// <summary>
        /// This const is compiled into readers as a literal; the attribute only names the Java
        /// field it mirrors.
        /// </summary>
        [global::Android.Runtime.Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        /// <summary>
        /// Each delegate stays null until its handler factory first runs and is then reused for
        /// later registrations.
        /// </summary>
        static Delegate cb_getBackoffInMs;
        static Delegate cb_getClassName;
        static Delegate cb_getBackOffTimeInMin;
        static Delegate cb_increaseBackoff;
        static Delegate cb_resetBackOff;
        static Delegate cb_setOverride_J;
        /// <summary>
        /// A managed subclass must implement this. Java calls to getClassName on such an object
        /// reach it through n_GetClassName.
        /// </summary>
        public abstract string ClassName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='getClassName' and count(parameter)=0]"
            [Register("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='getBackOffTimeInMin' and count(parameter)=0]"
        [Register ("getBackOffTimeInMin", "()[J", "GetGetBackOffTimeInMinHandler")]
        public abstract long[] GetBackOffTimeInMin ();

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type identify this binding level to the runtime when it
        /// dispatches calls on instances of managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. Both the runtime and BackOffInvoker use this path.
        /// </summary>
        protected BackOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/constructor[@name='BackOff' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        protected unsafe BackOff (global::Android.Content.Context p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, for example when the Java side
            // created the object first. In that case the constructor returns without creating a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a JNI null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Using GetType() instead of typeof(BackOff) creates the Java peer of the actual
                // managed subclass. This matters because the Java BackOff class is abstract and
                // cannot be created directly.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is attached before the Java constructor finishes, so any callbacks
                // made during construction can already find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This completes construction with the same signature and arguments used to start
                // it, and it must come after SetHandle.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Named in BackoffInMs's Register attribute, this factory lets a managed override of the
        /// getter receive Java calls.
        /// </summary>
        static Delegate GetGetBackoffInMsHandler ()
        {
            if (cb_getBackoffInMs == null)
                cb_getBackoffInMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackoffInMs);
            return cb_getBackoffInMs;
        }

        /// <summary>
        /// The result is a primitive long, so it is returned directly with no reference conversion
        /// or cleanup.
        /// </summary>
        static long n_GetBackoffInMs (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BackoffInMs;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='getBackoffInMs' and count(parameter)=0]"
        public virtual unsafe long BackoffInMs {
            [Register ("getBackoffInMs", "()J", "GetGetBackoffInMsHandler")]
            get {
                try {
                    // The JNI return type J maps to Int64. The call is virtual, so a Java subclass
                    // override runs.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getBackoffInMs.()J", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetClassNameHandler ()
        {
            if (cb_getClassName == null)
                cb_getClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassName);
            return cb_getClassName;
        }

        /// <summary>
        /// Returns the managed ClassName as a new Java string reference for the Java caller.
        /// </summary>
        static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClassName);
        }

        static Delegate GetGetBackOffTimeInMinHandler ()
        {
            if (cb_getBackOffTimeInMin == null)
                cb_getBackOffTimeInMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackOffTimeInMin);
            return cb_getBackOffTimeInMin;
        }

        /// <summary>
        /// NewArray copies the managed long[] into a new Java long[]. Later changes to either array
        /// do not affect the other.
        /// </summary>
        static IntPtr n_GetBackOffTimeInMin (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetBackOffTimeInMin ());
        }

        static Delegate GetIncreaseBackoffHandler ()
        {
            if (cb_increaseBackoff == null)
                cb_increaseBackoff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncreaseBackoff);
            return cb_increaseBackoff;
        }

        /// <summary>
        /// Forwards a Java call to IncreaseBackoff to the managed method, which may be an override.
        /// </summary>
        static void n_IncreaseBackoff (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IncreaseBackoff ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='increaseBackoff' and count(parameter)=0]"
        [Register ("increaseBackoff", "()V", "GetIncreaseBackoffHandler")]
        public virtual unsafe void IncreaseBackoff ()
        {
            try {
                // This is a no-argument virtual call, so Java subclass behaviour is preserved.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("increaseBackoff.()V", this, null);
            } finally {
            }
        }

        static Delegate GetResetBackOffHandler ()
        {
            if (cb_resetBackOff == null)
                cb_resetBackOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetBackOff);
            return cb_resetBackOff;
        }

        /// <summary>
        /// Forwards a Java call to ResetBackOff to the managed method, which may be an override.
        /// </summary>
        static void n_ResetBackOff (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetBackOff ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='resetBackOff' and count(parameter)=0]"
        [Register ("resetBackOff", "()V", "GetResetBackOffHandler")]
        public virtual unsafe void ResetBackOff ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetBackOff.()V", this, null);
            } finally {
            }
        }

        static Delegate GetSetOverride_JHandler ()
        {
            if (cb_setOverride_J == null)
                cb_setOverride_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOverride_J);
            return cb_setOverride_J;
        }

        /// <summary>
        /// The long argument arrives as a JNI primitive and needs no conversion or release.
        /// </summary>
        static void n_SetOverride_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::CalnoNex.Droid.Alarm.BackOff __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Alarm.BackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOverride (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='setOverride' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setOverride", "(J)V", "GetSetOverride_JHandler")]
        public virtual unsafe void SetOverride (long p0)
        {
            try {
                // There is a single argument slot, holding the long by value, so no local
                // reference has to be freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOverride.(J)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared by every call in BackOff. Its class name must match the Register attribute, since
        /// all lookups resolve against it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/alarm/BackOff", typeof (BackOff));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']"
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/alarm/BackOff", DoNotGenerateAcw=true)]
    internal class BackOffInvoker : BackOff {

        /// <summary>
        /// The runtime uses this constructor to wrap a Java BackOff instance that has no managed
        /// subclass behind it.
        /// </summary>
        public BackOffInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns the invoker's own table so inherited lookups use it rather than the base table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='getClassName' and count(parameter)=0]"
        public override unsafe string ClassName {
            [Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
            get {
                try {
                    // InvokeAbstractObjectMethod always dispatches to the Java object's own
                    // implementation, since the abstract class has none to call non-virtually.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getClassName.()Ljava/lang/String;", this, null);
                    // Reads the returned Java string and releases its local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.alarm']/class[@name='BackOff']/method[@name='getBackOffTimeInMin' and count(parameter)=0]"
        [Register ("getBackOffTimeInMin", "()[J", "GetGetBackOffTimeInMinHandler")]
        public override unsafe long[] GetBackOffTimeInMin ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBackOffTimeInMin.()[J", this, null);
                // GetArray copies the Java long[] into a new managed long[] and releases the local
                // reference.
                return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
            } finally {
            }
        }

        /// <summary>
        /// The new modifier hides BackOff._members, so the overrides in this class use a table
        /// whose managed peer type is BackOffInvoker.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/alarm/BackOff", typeof (BackOffInvoker));
    }
}
