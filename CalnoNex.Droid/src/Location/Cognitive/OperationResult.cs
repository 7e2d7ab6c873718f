/*
 * Wraps a Java OperationResult object so managed code can read its place identifier and numeric
 * value, and so a managed subclass can override those getters when Java calls them. Every member
 * finds its Java class and methods through the shared _members cache, keyed by JNI name and
 * signature strings. The getters carry calls from managed code into Java, while the n_ methods
 * carry Java calls back into the managed properties. The nested Access type wraps the matching
 * Java accessor, which is built from a database helper and a row template.
 */
using Android.Runtime;
using CalnoNex.Droid.Utility.DB;
using Java.Interop;
using Java.Lang;
using System;

namespace CalnoNex.Droid.Location.Cognitive
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/location/cognitive/OperationResult", DoNotGenerateAcw = true)]
    public class OperationResult : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult']/field[@name='COPYRIGHT']"
        [Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

        /// <summary>
        /// JNI handle of the Java class, read from _members; it hides the inherited class_ref so
        /// callers get this type's class and not a parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member cache, so inherited calls resolve
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares calls against this Java class to choose between virtual and
        /// non-virtual dispatch, which matters when a managed subclass overrides a getter and calls
        /// base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java instance that already exists; transfer says whether
        /// the peer takes over the given reference.
        /// </summary>
        protected OperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult']/constructor[@name='OperationResult' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OperationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer was already bound to a Java object before this body
            // ran, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for GetType(), so a managed subclass gets its own Java
                // counterpart, and binds the handle before any Java constructor code runs.
                SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor; it must come after SetHandle so that any
                // call back into managed code during construction finds this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getPlaceId; it stays null until GetGetPlaceIdHandler
        /// first runs and is reused after that.
        /// </summary>
        static Delegate cb_getPlaceId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PlaceId; the runtime calls it to connect a managed
        /// override of getPlaceId to the Java method.
        /// </summary>
        static Delegate GetGetPlaceIdHandler ()
        {
            if (cb_getPlaceId == null)
                cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
            return cb_getPlaceId;
        }

        static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java receiver; DoNotTransfer because the reference
            // still belongs to the JNI caller.
            global::CalnoNex.Droid.Location.Cognitive.OperationResult __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.OperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the managed property, so an override runs, and hands Java a new string
            // reference.
            return JNIEnv.NewString (__this.PlaceId);
        }
#pragma warning restore 0169

        public virtual unsafe string PlaceId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult']/method[@name='getPlaceId' and count(parameter)=0]"
            [Register ("getPlaceId", "()Ljava/lang/String;", "GetGetPlaceIdHandler")]
            get {
                try {
                    // The lookup key is the Java method name and its JNI signature joined by a
                    // dot; both must match the Java class exactly.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceId.()Ljava/lang/String;", this, null);
                    // Converts the Java string to a managed string and releases the local
                    // reference.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazily cached delegate for getValue, filled by GetGetValueHandler.
        /// </summary>
        static Delegate cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            global::CalnoNex.Droid.Location.Cognitive.OperationResult __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.Cognitive.OperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a fresh local reference to the Number that the managed property returns.
            return JNIEnv.ToLocalJniHandle (__this.Value);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Number Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()Ljava/lang/Number;", "GetGetValueHandler")]
            get {
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Number;", this, null);
                    // Wraps the result as a Number peer and takes ownership of the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static initializer runs before any member reads it, so its place at the end of the class
        /// does not matter.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/OperationResult", typeof (OperationResult));
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult.Access']"
        [global::Android.Runtime.Register ("com/ibm/mce/sdk/location/cognitive/OperationResult$Access", DoNotGenerateAcw=true)]
        public class Access : global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess
        {

            /// <summary>
            /// Reads Access's own _members, not the outer class's, so lookups target the nested
            /// Java class OperationResult$Access.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an Access object that already exists on the Java side.
            /// </summary>
            protected Access (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.location.cognitive']/class[@name='OperationResult.Access']/constructor[@name='OperationResult.Access' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.util.db.DatabaseHelper'] and parameter[2][@type='com.ibm.mce.sdk.util.db.Database.RowTemplate']]"
            [Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$RowTemplate;)V", "")]
            public unsafe Access (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseRowTemplate p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Two argument slots, in the order the JNI signature lists them: helper first,
                    // row template second.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null helper goes to Java as a null reference; whether the Java constructor
                    // accepts that is up to Java.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                    // The signature string must match the parameter types packed into __args, or
                    // the constructor lookup fails.
                    SetHandle (_members.InstanceMethods.StartCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$RowTemplate;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$RowTemplate;)V", this, __args);
                } finally {
                    // Keeps both argument wrappers reachable until the Java constructor returns,
                    // so their handles stay valid during the call.
                    global::System.GC.KeepAlive (p0);
                    global::System.GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Member cache for the nested Java class, keyed by its $-separated JNI name.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/location/cognitive/OperationResult$Access", typeof (OperationResult.Access));
        }
    }
}
