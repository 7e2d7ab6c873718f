/*
 * Exposes a Java interface to managed code in both directions. IJsonTemplateInvoker wraps a Java
 * object that implements the interface and forwards FromJSON and ToJSON over JNI, while its static
 * n_ callbacks let Java call those two methods on a managed IJsonTemplate. The invoker holds one
 * global reference to the wrapped object's runtime class, from its constructor until Dispose, and
 * caches each method ID on first use. JsonTemplate and its obsolete alias JsonTemplateConsts only
 * carry the interface's constant and are abstract.
 */
namespace CalnoNex.Droid.Utility.JSON
{
    using Android.Runtime;
    using Java.Interop;
    using Java.Lang;
    using Org.Json;
    using System;
    using System.Runtime.CompilerServices;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']"
    [Register("com/ibm/mce/sdk/util/json/JsonTemplate", DoNotGenerateAcw = true)]
    public abstract class JsonTemplate : Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']/field[@name='COPYRIGHT']"
        [Register ("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from the class.
        /// </summary>
        internal JsonTemplate () {}
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']"
    [Register("com/ibm/mce/sdk/util/json/JsonTemplate", DoNotGenerateAcw = true)]
    [ObsoleteAttribute ("Use the 'JsonTemplate' type. This type will be removed in a future release.")]
    public abstract class JsonTemplateConsts : JsonTemplate {
        /// <summary>
        /// The private constructor leaves no way to derive from the type, which remains only under
        /// its old name.
        /// </summary>
        private JsonTemplateConsts () {}
    }

    /// <summary>
    /// Managed view of a Java object that implements the interface; calls go straight to the Java
    /// methods through JNI.
    /// </summary>
    [global::Android.Runtime.Register ("com/ibm/mce/sdk/util/json/JsonTemplate", DoNotGenerateAcw=true)]
    internal class IJsonTemplateInvoker : global::Java.Lang.Object, IJsonTemplate {
        /// <summary>
        /// Binds the Java interface name to this invoker, and java_class_ref reads the interface
        /// class handle from it for the check in Validate.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/util/json/JsonTemplate", typeof (IJsonTemplateInvoker));

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class rather than the interface;
        /// method IDs are resolved against it and ThresholdClass reports it.
        /// </summary>
        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::CalnoNex.Droid.Utility.JSON.IJsonTemplate GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.IJsonTemplate> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object that does not implement
        /// the interface raises InvalidCastException naming its real class instead of becoming a
        /// wrapper.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.util.json.JsonTemplate"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
        /// freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IJsonTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only for the current native
            // frame, so it is promoted to a global one kept for the invoker's lifetime and the
            // local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_fromJSON_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetFromJSON_Lorg_json_JSONObject_Handler ()
        {
            if (cb_fromJSON_Lorg_json_JSONObject_ == null)
                cb_fromJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJSON_Lorg_json_JSONObject_);
            return cb_fromJSON_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps both incoming handles without taking ownership, since Java still owns them, then
        /// calls the managed FromJSON and hands Java a new local reference to the result.
        /// </summary>
        static IntPtr n_FromJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Utility.JSON.IJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.IJsonTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJSON (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per invoker after the first lookup by name and the JNI signature that
        /// maps a JSONObject to an Object.
        /// </summary>
        IntPtr id_fromJSON_Lorg_json_JSONObject_;
        public unsafe global::Java.Lang.Object FromJSON (global::Org.Json.JSONObject p0)
        {
            if (id_fromJSON_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_fromJSON_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [1];
            // A null argument is passed as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // TransferLocalRef lets the wrapper take over and free the local reference the call
            // returns.
            global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_fromJSON_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_toJSON_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetToJSON_Ljava_lang_Object_Handler ()
        {
            if (cb_toJSON_Ljava_lang_Object_ == null)
                cb_toJSON_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJSON_Ljava_lang_Object_);
            return cb_toJSON_Ljava_lang_Object_;
        }

        static IntPtr n_ToJSON_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.Utility.JSON.IJsonTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.JSON.IJsonTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToJSON (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_toJSON_Ljava_lang_Object_;
        public unsafe global::Org.Json.JSONObject ToJSON (global::Java.Lang.Object p0)
        {
            if (id_toJSON_Ljava_lang_Object_ == IntPtr.Zero)
                id_toJSON_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toJSON", "(Ljava/lang/Object;)Lorg/json/JSONObject;");
            // Unlike FromJSON, the argument can be any Java object, so a new local reference is
            // made for it and deleted once the result has been wrapped.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSON_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }
    }
}
