/*
 * Exposes three Java types to managed code through JNI: an Endpoint object whose base URL can be
 * read and overridden, a holder of two intent-extra key strings (with an obsolete alias type), and
 * a Java enum of feedback broadcast actions. Each type owns one static JniPeerMembers table,
 * _members, which resolves its Java class by JNI name and looks up methods and fields by
 * "name.signature" keys. In the managed-to-Java direction, calls pack their arguments into
 * JniArgumentValue slots, turn returned local references into managed objects or strings, and
 * release any local references they created. In the Java-to-managed direction, when Java calls an
 * overridable method on a managed subclass, the runtime asks the handler named in that method's
 * Register attribute for a cached delegate. That delegate runs the matching n_ method, which finds
 * the managed wrapper and calls the managed member, possibly an override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace CalnoNex.Droid.API
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Endpoint']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/api/Endpoint", DoNotGenerateAcw = true)]
    public class Endpoint : global::Java.Lang.Object
    {
        /// <summary>
        /// Because this is a C# const, the text is compiled into every assembly that reads it and
        /// is never fetched from the Java field at run time. The Register attribute only records
        /// which Java field it mirrors.
        /// </summary>
        [global::Android.Runtime.Register("COPYRIGHT")]
        public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

        /// <summary>
        /// Raw JNI handle of the Endpoint Java class, taken from the peer members table. The new
        /// modifier hides the inherited member of the same name, so code in this type gets this
        /// class rather than the base Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes the inherited Java.Lang.Object machinery resolve
        /// members against Endpoint rather than against the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// mark this binding level. The runtime uses them to dispatch calls for instances of
        /// managed subclasses correctly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer states whether
        /// this wrapper takes over the given JNI reference. There is no public constructor, so
        /// managed code gets instances through Instance.
        /// </summary>
        protected Endpoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getBaseUrl. It stays null until
        /// GetGetBaseUrlHandler first runs and is reused afterwards.
        /// </summary>
        static Delegate cb_getBaseUrl;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on BaseUrl's getter names this factory, so the runtime calls it
        /// when hooking a managed subclass's override to Java. JNINativeWrapper.CreateDelegate
        /// wraps n_GetBaseUrl so it can serve as a JNI native callback.
        /// </summary>
        static Delegate GetGetBaseUrlHandler()
        {
            // The delegate is built only on the first request, and later requests return the same
            // instance.
            if (cb_getBaseUrl == null)
                cb_getBaseUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBaseUrl);
            return cb_getBaseUrl;
        }

        /// <summary>
        /// Runs when Java calls getBaseUrl on an object backed by a managed subclass. It reads
        /// BaseUrl, which may be an override, and hands the value back to Java as a new Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetBaseUrl(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to the receiver belongs to the JNI call
            // frame, so the wrapper must not take ownership of it or release it.
            global::CalnoNex.Droid.API.Endpoint __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Endpoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string whose local reference becomes the return value
            // seen by the Java caller.
            return JNIEnv.NewString(__this.BaseUrl);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Endpoint']/method[@name='getBaseUrl' and count(parameter)=0]"
        public virtual unsafe string BaseUrl {
            // The signature ()Ljava/lang/String; means no parameters and a java.lang.String
            // result. The third argument names the handler factory above, which links Java-side
            // calls back to this getter.
            [Register("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
            get
            {
                try
                {
                    // The call is virtual, so if the Java object is a subclass that overrides
                    // getBaseUrl, its override runs. It passes no arguments, so the argument
                    // pointer is null.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBaseUrl.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString read the characters and then release the
                    // returned local reference, so repeated reads do not pile up JNI local
                    // references.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Endpoint']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::CalnoNex.Droid.API.Endpoint Instance {
            // The third Register argument names a handler factory, but this is a static Java
            // method, so no managed subclass can override it.
            [Register("getInstance", "()Lcom/ibm/mce/sdk/api/Endpoint;", "GetGetInstanceHandler")]
            get
            {
                try
                {
                    // This is a static invocation, so there is no receiver and, with zero
                    // parameters, no argument array.
                    global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/ibm/mce/sdk/api/Endpoint;", null);
                    // GetObject returns the managed wrapper already registered for this Java
                    // object if there is one. Otherwise it builds a new wrapper through the
                    // protected (IntPtr, JniHandleOwnership) constructor. Each read of Instance
                    // makes a fresh JNI call.
                    return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Endpoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of setCustomEndpoint, created lazily by the
        /// factory below.
        /// </summary>
        static Delegate cb_setCustomEndpoint_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetCustomEndpoint's Register attribute. The runtime calls it to bind a managed
        /// override so that Java-side calls reach that override.
        /// </summary>
        static Delegate GetSetCustomEndpoint_Ljava_lang_String_Handler()
        {
            if (cb_setCustomEndpoint_Ljava_lang_String_ == null)
                cb_setCustomEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCustomEndpoint_Ljava_lang_String_);
            return cb_setCustomEndpoint_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setCustomEndpoint on an object backed by a managed subclass. It
        /// converts both the receiver and the string argument, then calls the managed method, which
        /// may be an override.
        /// </summary>
        static void n_SetCustomEndpoint_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CalnoNex.Droid.API.Endpoint __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Endpoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so it is read without
            // transferring ownership and the caller remains responsible for it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetCustomEndpoint(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Endpoint']/method[@name='setCustomEndpoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setCustomEndpoint", "(Ljava/lang/String;)V", "GetSetCustomEndpoint_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCustomEndpoint(string p0)
        {
            // NewString creates a JNI local reference that this method owns. The finally block
            // releases it even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One stack-allocated argument slot avoids a heap allocation. It is valid only for
                // the duration of this call, which is all the invocation needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The call is virtual, so a Java subclass override of setCustomEndpoint runs. The
                // key joins the method name and JNI signature, for example
                // "setCustomEndpoint.(Ljava/lang/String;)V" for one String parameter and a void
                // result.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCustomEndpoint.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releasing the string reference here keeps repeated calls from exhausting the JNI
                // local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Static table shared by every member above. Its JNI class name must match the Register
        /// attribute on the class, because all method lookups resolve against that class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/Endpoint", typeof(Endpoint));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Extra']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/api/Constants$Extra", DoNotGenerateAcw = true)]
    public abstract class ConstantsExtra : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Extra']/field[@name='NOTIF_ACTION_CLASS']"
        [global::Android.Runtime.Register("NOTIF_ACTION_CLASS")]
        public const string NotifActionClass = "com.ibm.mce.sdk.NOTIF_ACTION_CLASS";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Extra']/field[@name='NOTIF_ACTION_FLAGS']"
        [global::Android.Runtime.Register("NOTIF_ACTION_FLAGS")]
        public const string NotifActionFlags = "com.ibm.mce.sdk.NOTIF_ACTION_FLAGS";

        /// <summary>
        /// An internal constructor means no type outside this assembly can derive from the class.
        /// Since it is also abstract and holds only constants, it is never instantiated.
        /// </summary>
        internal ConstantsExtra()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Extra']"
    [global::System.Obsolete("Use the 'ConstantsExtra' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register("com/ibm/mce/sdk/api/Constants$Extra", DoNotGenerateAcw = true)]
    public abstract class ConstantsExtraConsts : global::CalnoNex.Droid.API.ConstantsExtra
    {
        /// <summary>
        /// Being abstract with a private constructor, this type can neither be created nor extended
        /// by other classes. Code can still read the inherited constants through its name.
        /// </summary>
        private ConstantsExtraConsts()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']"
    [global::Android.Runtime.Register("com/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction", DoNotGenerateAcw = true)]
    public sealed class ConstantsFeedbackBroadcastAction : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='ATTRIBUTES_OPERATION']"
        [Register("ATTRIBUTES_OPERATION")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction AttributesOperation
        {
            get
            {
                // Every read performs a JNI static field lookup. The key is the field name
                // followed by its type descriptor. The local reference is transferred to
                // GetObject, which returns the managed wrapper registered for that Java constant
                // or creates one.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("ATTRIBUTES_OPERATION.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='DELIVERY_CHANNEL_REGISTERED']"
        [Register("DELIVERY_CHANNEL_REGISTERED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction DeliveryChannelRegistered
        {
            get
            {
                // This follows the same lookup pattern as AttributesOperation, and only the field
                // name part of the key changes. A name that does not match a Java field would fail
                // at the first read, not at compile time.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("DELIVERY_CHANNEL_REGISTERED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='DELIVERY_CHANNEL_UNREGISTERED']"
        [Register("DELIVERY_CHANNEL_UNREGISTERED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction DeliveryChannelUnregistered
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("DELIVERY_CHANNEL_UNREGISTERED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='GEOFENCE_DWELL']"
        [Register("GEOFENCE_DWELL")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction GeofenceDwell
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("GEOFENCE_DWELL.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='GEOFENCE_ENTRY']"
        [Register("GEOFENCE_ENTRY")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction GeofenceEntry
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("GEOFENCE_ENTRY.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='GEOFENCE_EXIT']"
        [Register("GEOFENCE_EXIT")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction GeofenceExit
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("GEOFENCE_EXIT.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='IBEACON_DWELL']"
        [Register("IBEACON_DWELL")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction IbeaconDwell
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("IBEACON_DWELL.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='IBEACON_ENTRY']"
        [Register("IBEACON_ENTRY")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction IbeaconEntry
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("IBEACON_ENTRY.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='IBEACON_EXIT']"
        [Register("IBEACON_EXIT")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction IbeaconExit
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("IBEACON_EXIT.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='ILLEGAL_MESSAGE_RECEIVED']"
        [Register("ILLEGAL_MESSAGE_RECEIVED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction IllegalMessageReceived
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("ILLEGAL_MESSAGE_RECEIVED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='LOCATION_UPDATE']"
        [Register("LOCATION_UPDATE")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction LocationUpdate
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("LOCATION_UPDATE.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='MESSAGE_RECEIVED']"
        [Register("MESSAGE_RECEIVED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction MessageReceived
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("MESSAGE_RECEIVED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='NOTIFICATION_ACTION']"
        [Register("NOTIFICATION_ACTION")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction NotificationAction
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("NOTIFICATION_ACTION.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SDK_ERROR']"
        [Register("SDK_ERROR")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SdkError
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SDK_ERROR.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SDK_REGISTERED']"
        [Register("SDK_REGISTERED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SdkRegistered
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SDK_REGISTERED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SDK_REGISTRATION_CHANGED']"
        [Register("SDK_REGISTRATION_CHANGED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SdkRegistrationChanged
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SDK_REGISTRATION_CHANGED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SDK_REGISTRATION_UPDATED']"
        [Register("SDK_REGISTRATION_UPDATED")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SdkRegistrationUpdated
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SDK_REGISTRATION_UPDATED.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SEND_EVENTS']"
        [Register("SEND_EVENTS")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SendEvents
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SEND_EVENTS.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SESSION_END']"
        [Register("SESSION_END")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SessionEnd
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SESSION_END.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/field[@name='SESSION_START']"
        [Register("SESSION_START")]
        public static global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction SessionStart
        {
            get
            {
                // All of these properties read the field again on each access instead of caching
                // it, so every call pays for a JNI round trip.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(_members.StaticFields.GetObjectValue("SESSION_START.Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the enum's Java class. The new modifier hides the member inherited
        /// from the base enum wrapper.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the inherited wrapper machinery at this enum's table, so lookups target this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class and type mark this binding level for the runtime's dispatch decisions,
        /// the same way they do for Endpoint.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code outside this assembly cannot create wrappers. Instances come
        /// only from wrapping the Java enum constants the properties and methods return.
        /// </summary>
        internal ConstantsFeedbackBroadcastAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;", "")]
        public static unsafe global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction ValueOf(string p0)
        {
            // The standard Java enum valueOf matches the exact constant name. For example,
            // ValueOf("SDK_ERROR") yields the same Java constant as SdkError, while an unknown
            // name makes Java throw IllegalArgumentException, which surfaces here as an exception.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // There is a single slot for the one String parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // This is a static call, so no receiver is passed.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;", __args);
                // The returned reference is handed over to GetObject, which maps it to the managed
                // wrapper for that constant.
                return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The temporary name string is released whether the lookup succeeded or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='Constants.Feedback.BroadcastAction']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;", "")]
        public static unsafe global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction[] Values()
        {
            try
            {
                // Java's values() returns a new array on each call, listing the constants in
                // declaration order.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction;", null);
                // GetArray copies the Java array into a new managed array, wrapping each element
                // as ConstantsFeedbackBroadcastAction. TransferLocalRef then releases the Java
                // array's local reference.
                return (global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::CalnoNex.Droid.API.ConstantsFeedbackBroadcastAction));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The JNI name uses $ separators because the Java enum is nested inside other Java
        /// classes.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/api/Constants$Feedback$BroadcastAction", typeof(ConstantsFeedbackBroadcastAction));
    }

}
