/*
 * Wraps a Java Place object that holds a string identifier, six float values and a last-updated
 * Date. It exposes the identifier, the centre, minimum and maximum latitude and longitude as
 * read-only properties, and LastUpdated as read-write. Each getter calls into Java through
 * _members, using keys that join the method name and signature, while each n_ method carries a
 * Java call back into the managed property so a managed subclass can override it. Instances are
 * wrapped from Java or built with the no-argument constructor or the eight-argument one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace CalnoNex.Droid.Location.Cognitive
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/Place", DoNotGenerateAcw = true)]
    public class Place : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/field[@name='COPYRIGHT']"
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

        /// <summary>
        /// JNI handle of the Place class from _members; it hides the inherited class_ref so this
        /// type's class is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes inherited Java.Lang.Object calls through Place's own member cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class the runtime uses to choose between virtual and non-virtual calls when a
        /// managed subclass calls base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, the Place type itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Lets the runtime wrap a Java Place that already exists without calling any Java
        /// constructor.
        /// </summary>
        protected Place (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/constructor[@name='Place' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Place () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set before this body runs means the Java object already exists, so no
            // second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type and binds it before construction;
                // TransferLocalRef lets the peer take over the temporary reference.
                SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor after the handle is bound, so callbacks
                // during construction reach this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/constructor[@name='Place' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='java.util.Date']]"
        [Register (".ctor", "(Ljava/lang/String;FFFFFFLjava/util/Date;)V", "")]
        public unsafe Place (string p0, float p1, float p2, float p3, float p4, float p5, float p6, global::Java.Util.Date p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the no-argument constructor, checked before any string reference
            // is made.
            if (Handle != IntPtr.Zero)
                return;

            // Converts p0 to a Java string before the try block; the finally block deletes this
            // reference whether construction succeeds or throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // Eight slots in signature order: index 0 holds the string, 1 to 6 hold p1 to p6,
                // and 7 holds the Date; for example p3 lands in slot 3 and reaches Java as its
                // fourth argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_p0);
                // Floats are passed by value, so these slots hold no references that need
                // releasing.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                // A null Date goes to Java as a null reference; what the Java constructor does
                // with it is decided there.
                __args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
                // The signature string lists String, six F entries and Date, in the same order as
                // the slots above.
                SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;FFFFFFLjava/util/Date;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after the handle is bound to this peer.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;FFFFFFLjava/util/Date;)V", this, __args);
            } finally {
                // Frees the string's local reference, which is no longer needed once the
                // constructor has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the Date wrapper reachable until the Java call has finished with its
                // handle.
                global::System.GC.KeepAlive (p7);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getCenterLatitude, created on first request and then reused.
        /// </summary>
        static Delegate cb_getCenterLatitude;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this, by the name given in the Register attribute, when a managed
        /// subclass overrides CenterLatitude.
        /// </summary>
        static Delegate GetGetCenterLatitudeHandler ()
        {
            if (cb_getCenterLatitude == null)
                cb_getCenterLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCenterLatitude);
            return cb_getCenterLatitude;
        }

        /// <summary>
        /// Returns the float directly, because a primitive needs no JNI reference handling.
        /// </summary>
        static float n_GetCenterLatitude (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking over the caller's reference.
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CenterLatitude;
        }
#pragma warning restore 0169

        public virtual unsafe float CenterLatitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getCenterLatitude' and count(parameter)=0]"
            [Register ("getCenterLatitude", "()F", "GetGetCenterLatitudeHandler")]
            get {
                try {
                    // InvokeVirtualSingleMethod is used because Single is the .NET name for the
                    // Java float in the ()F signature.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCenterLatitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getCenterLongitude.
        /// </summary>
        static Delegate cb_getCenterLongitude;
#pragma warning disable 0169
        static Delegate GetGetCenterLongitudeHandler ()
        {
            if (cb_getCenterLongitude == null)
                cb_getCenterLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCenterLongitude);
            return cb_getCenterLongitude;
        }

        /// <summary>
        /// Java-to-managed entry for getCenterLongitude; it reads the managed property so an
        /// override takes effect.
        /// </summary>
        static float n_GetCenterLongitude (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CenterLongitude;
        }
#pragma warning restore 0169

        public virtual unsafe float CenterLongitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getCenterLongitude' and count(parameter)=0]"
            [Register ("getCenterLongitude", "()F", "GetGetCenterLongitudeHandler")]
            get {
                try {
                    // Calls getCenterLongitude on the Java object and returns its float unchanged.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCenterLongitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getId.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed Id, so an override's value reaches
            // Java.
            return JNIEnv.NewString (__this.Id);
        }
#pragma warning restore 0169

        public virtual unsafe string Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getId' and count(parameter)=0]"
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                try {
                    // Calls Java getId; the string result comes back as a local reference.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
                    // Converts the reference to a managed string and releases it.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getLastUpdated.
        /// </summary>
        static Delegate cb_getLastUpdated;
#pragma warning disable 0169
        static Delegate GetGetLastUpdatedHandler ()
        {
            if (cb_getLastUpdated == null)
                cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUpdated);
            return cb_getLastUpdated;
        }

        static IntPtr n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the Date that the managed property returns.
            return JNIEnv.ToLocalJniHandle (__this.LastUpdated);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for setLastUpdated; its name carries the Java parameter type so
        /// it stays distinct from the getter's delegate.
        /// </summary>
        static Delegate cb_setLastUpdated_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetLastUpdated_Ljava_util_Date_Handler ()
        {
            if (cb_setLastUpdated_Ljava_util_Date_ == null)
                cb_setLastUpdated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdated_Ljava_util_Date_);
            return cb_setLastUpdated_Ljava_util_Date_;
        }

        /// <summary>
        /// Entry point when Java calls setLastUpdated on an object whose managed class overrides
        /// the setter.
        /// </summary>
        static void n_SetLastUpdated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Date without taking ownership, because the reference belongs to
            // the Java caller.
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property, so a managed override of the setter runs instead of
            // the Java method.
            __this.LastUpdated = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter are registered separately, each with its own Java name, signature and
        /// handler.
        /// </summary>
        public virtual unsafe global::Java.Util.Date LastUpdated {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getLastUpdated' and count(parameter)=0]"
            [Register ("getLastUpdated", "()Ljava/util/Date;", "GetGetLastUpdatedHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastUpdated.()Ljava/util/Date;", this, null);
                    // Wraps the returned Date as a peer and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='setLastUpdated' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
            [Register ("setLastUpdated", "(Ljava/util/Date;)V", "GetSetLastUpdated_Ljava_util_Date_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as a null Date; how Java treats it is up to
                    // its setter.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Calls the Java setter, which returns void, so there is no result to convert.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLastUpdated.(Ljava/util/Date;)V", this, __args);
                } finally {
                    // Keeps the Date wrapper reachable until the Java setter has used its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getMaxLatitude.
        /// </summary>
        static Delegate cb_getMaxLatitude;
#pragma warning disable 0169
        static Delegate GetGetMaxLatitudeHandler ()
        {
            if (cb_getMaxLatitude == null)
                cb_getMaxLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxLatitude);
            return cb_getMaxLatitude;
        }

        static float n_GetMaxLatitude (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property so a subclass override answers the Java call.
            return __this.MaxLatitude;
        }
#pragma warning restore 0169

        public virtual unsafe float MaxLatitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getMaxLatitude' and count(parameter)=0]"
            [Register ("getMaxLatitude", "()F", "GetGetMaxLatitudeHandler")]
            get {
                try {
                    // Calls Java getMaxLatitude, signature ()F, and returns the float.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxLatitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getMaxLongitude.
        /// </summary>
        static Delegate cb_getMaxLongitude;
#pragma warning disable 0169
        static Delegate GetGetMaxLongitudeHandler ()
        {
            if (cb_getMaxLongitude == null)
                cb_getMaxLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxLongitude);
            return cb_getMaxLongitude;
        }

        static float n_GetMaxLongitude (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxLongitude;
        }
#pragma warning restore 0169

        public virtual unsafe float MaxLongitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getMaxLongitude' and count(parameter)=0]"
            [Register ("getMaxLongitude", "()F", "GetGetMaxLongitudeHandler")]
            get {
                try {
                    // Calls Java getMaxLongitude and returns the float without conversion.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxLongitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getMinLatitude.
        /// </summary>
        static Delegate cb_getMinLatitude;
#pragma warning disable 0169
        static Delegate GetGetMinLatitudeHandler ()
        {
            if (cb_getMinLatitude == null)
                cb_getMinLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinLatitude);
            return cb_getMinLatitude;
        }

        static float n_GetMinLatitude (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinLatitude;
        }
#pragma warning restore 0169

        public virtual unsafe float MinLatitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getMinLatitude' and count(parameter)=0]"
            [Register ("getMinLatitude", "()F", "GetGetMinLatitudeHandler")]
            get {
                try {
                    // Calls Java getMinLatitude; the lookup key must match the Java name and
                    // signature exactly.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinLatitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback delegate for getMinLongitude.
        /// </summary>
        static Delegate cb_getMinLongitude;
#pragma warning disable 0169
        static Delegate GetGetMinLongitudeHandler ()
        {
            if (cb_getMinLongitude == null)
                cb_getMinLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinLongitude);
            return cb_getMinLongitude;
        }

        static float n_GetMinLongitude (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.Place __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.Place> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinLongitude;
        }
#pragma warning restore 0169

        public virtual unsafe float MinLongitude {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='Place']/method[@name='getMinLongitude' and count(parameter)=0]"
            [Register ("getMinLongitude", "()F", "GetGetMinLongitudeHandler")]
            get {
                try {
                    // Calls Java getMinLongitude and returns the float as is.
                    float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinLongitude.()F", this, null);
                    return __result;
                } finally {
                }
            }
        }

        /// <summary>
        /// Member cache for the Place Java class; every constructor and property in this class
        /// resolves through it, and it is initialized before any of them run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/Place", typeof (Place));
    }
}
