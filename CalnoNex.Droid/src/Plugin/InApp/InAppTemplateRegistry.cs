/*
 * Binds a Java registry that maps string names to Java Class objects, reached through the instance
 * that the Instance property fetches from Java. Register, Get and Remove are virtual instance
 * calls on that object and pass each string as a local JNI reference deleted after the call. Each
 * of those three also has a static n_ callback and a lazily built delegate; the handler name in
 * its Register attribute lets the runtime hook Java calls to the C# method, so a C# subclass
 * override runs when Java invokes the method. The callbacks wrap the incoming references without
 * taking ownership, because Java still owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp
{
    /// <summary>
    /// The InAppTemplateRegistry allow client to specify custom template handles to be run.
     /// </summary>
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppTemplateRegistry", DoNotGenerateAcw=true)]
    public class InAppTemplateRegistry : global::Java.Lang.Object {


        [global::Android.Runtime.Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of Northwind Mobile\n5725E28, 5725S01, 5725I03\n© Copyright Northwind Mobile 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Northwind Mobile.\n\n";
        /// <summary>
        /// Resolves this class's JNI handle through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base which Java class and managed type this
        /// wrapper binds, used when dispatching virtual calls for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; with no public constructor, C# code gets the registry
        /// from Instance.
        /// </summary>
        protected InAppTemplateRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Every get calls Java getInstance again; whether the same Java object comes back each
        /// time is decided on the Java side.
        /// </summary>
        public static unsafe InAppTemplateRegistry Instance {
            [Register ("getInstance", "()Lcom/ibm/mce/sdk/plugin/inapp/InAppTemplateRegistry;", "GetGetInstanceHandler")]
            get {
                const string __id = "getInstance.()Lcom/ibm/mce/sdk/plugin/inapp/InAppTemplateRegistry;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<InAppTemplateRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Get callback, built on first request and then reused.
        /// </summary>
        private static Delegate cb_get_Ljava_lang_String_;
        /// <summary>
        /// Named in the Register attribute on Get, so the runtime calls it when wiring a C#
        /// override of Get to Java.
        /// </summary>
        private static Delegate GetGet_Ljava_lang_String_Handler ()
        {
            if (cb_get_Ljava_lang_String_ == null)
                cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
            return cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when get runs on a peer whose C# type overrides Get: it wraps this and
        /// the string without taking ownership, calls the virtual Get, and returns the result to
        /// Java.
        /// </summary>
        private static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InAppTemplateRegistry __this = global::Java.Lang.Object.GetObject<InAppTemplateRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.String p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the Class for Java; a null result
            // becomes IntPtr.Zero, a Java null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppTemplateRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("get", "(Ljava/lang/String;)Ljava/lang/Class;", "GetGet_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Class Get (string p0)
        {
            const string __id = "get.(Ljava/lang/String;)Ljava/lang/Class;";
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // InvokeVirtualObjectMethod calls get on this Java object; the result may be null
                // when Java has nothing for the name.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Register callback, created once on demand.
        /// </summary>
        private static Delegate cb_register_Ljava_lang_String_Ljava_lang_Class_;
        private static Delegate GetRegister_Ljava_lang_String_Ljava_lang_Class_Handler ()
        {
            if (cb_register_Ljava_lang_String_Ljava_lang_Class_ == null)
                cb_register_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_lang_String_Ljava_lang_Class_);
            return cb_register_Ljava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// Entry point from Java into a C# override of Register; both arguments are wrapped with
        /// DoNotTransfer since Java keeps ownership of them.
        /// </summary>
        private static void n_Register_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            InAppTemplateRegistry __this = global::Java.Lang.Object.GetObject<InAppTemplateRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.String p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Register (p0, p1);
        }

        [Register ("register", "(Ljava/lang/String;Ljava/lang/Class;)V", "GetRegister_Ljava_lang_String_Ljava_lang_Class_Handler")]
        public virtual unsafe void Register (string p0, global::Java.Lang.Class p1)
        {
            const string __id = "register.(Ljava/lang/String;Ljava/lang/Class;)V";
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null class is passed to Java as a null reference.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : (((global::Java.Lang.Object) p1).Handle));
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the Class peer alive until Java is done with its handle.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the Remove callback, created once on demand.
        /// </summary>
        private static Delegate cb_remove_Ljava_lang_String_;
        private static Delegate GetRemove_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
            return cb_remove_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java into a C# override of Remove; the name arrives as a Java string
        /// converted without taking its reference.
        /// </summary>
        private static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InAppTemplateRegistry __this = global::Java.Lang.Object.GetObject<InAppTemplateRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.String p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Remove (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppTemplateRegistry']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe void Remove (string p0)
        {
            const string __id = "remove.(Ljava/lang/String;)V";
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Descriptor for the Java registry class; Instance and all three instance calls resolve
        /// methods through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/InAppTemplateRegistry", typeof (InAppTemplateRegistry));
    }
}
