/*
 * Wraps a Java delivery-channel class so managed code can call its methods through JNI, and so
 * Java can call managed overrides of them. Each Java method comes in three parts. A public
 * override packs its arguments and invokes the Java method through the shared `_members` table. A
 * static `n_` callback is entered from Java; it turns the raw handles into managed wrappers and
 * forwards to the override. A `Get...Handler` method lazily builds and caches the delegate for
 * that callback and is named in the method's `Register` attribute. Instances either create a new
 * Java object through the parameterless constructor or wrap an existing reference through the
 * protected one.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using CalnoNex.Droid.API;
using CalnoNex.Droid.Registration;
namespace CalnoNex.Droid.GCM
{
    /// <summary>
    /// Binds this managed type to the named Java class. `DoNotGenerateAcw = true` means no Java
    /// callable wrapper is emitted for this type itself, because the Java class already exists.
    /// </summary>
    [Register("com/ibm/mce/sdk/gcm/GcmDeliveryChannel", DoNotGenerateAcw = true)]
    public class GcmDeliveryChannel : DeliveryChannelImpl
    {

    [Register("COPYRIGHT")]
    public const  string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\n" +
            "US Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

        /// <summary>
        /// Single shared lookup table for the Java class. Every method call, the constructor and
        /// the threshold properties go through it, and it resolves and caches method IDs by the
        /// `name.signature` keys used below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/gcm/GcmDeliveryChannel", typeof(GcmDeliveryChannel));

        /// <summary>
        /// One cached delegate per overridable Java method. Each stays null until its
        /// `Get...Handler` first runs, and is reused after that.
        /// </summary>
        static Delegate cb_getChannelType;
        static Delegate cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        static Delegate cb_getRegistrationIdInternal_Landroid_content_Context_;
        static Delegate cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
        static Delegate cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        static Delegate cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        static Delegate cb_isReRegistrationNeeded_Landroid_content_Context_;
        static Delegate cb_reRegister_Landroid_content_Context_;
        static Delegate cb_register_Landroid_content_Context_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer table rather than from any
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns this binding's own Java class, not the runtime class of the instance, so a
        /// managed subclass still reports this type as the binding boundary.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Fixed to the managed type registered in `_members`, matching `ThresholdClass` above.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object. `transfer` says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected GcmDeliveryChannel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GcmDeliveryChannel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means a peer was already attached before this body ran, so
            // creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Passes the runtime type, so a managed subclass gets its own Java class instantiated
            // instead of the base Java class.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle must be set before the Java constructor runs in the next step.
            // `TransferLocalRef` hands the local reference to this object, which then owns it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor `()V` on the object just allocated.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Builds the callback delegate on first request and returns the cached one afterwards.
        /// `JNINativeWrapper.CreateDelegate` wraps `n_GetChannelType` for use as a native entry
        /// point.
        /// </summary>
        static Delegate GetGetChannelTypeHandler()
        {
            if (cb_getChannelType == null)
                cb_getChannelType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetChannelType));
            return cb_getChannelType;
        }

        /// <summary>
        /// Entered from Java. `DoNotTransfer` is used because the `this` reference belongs to the
        /// JNI call, so the managed lookup must not release it.
        /// </summary>
        static IntPtr n_GetChannelType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden managed property and returns a new Java string
            // reference to the caller.
            return JNIEnv.NewString(self.ChannelType);
        }

        public override unsafe string ChannelType
        {
            [Register("getChannelType", "()Ljava/lang/String;", "GetGetChannelTypeHandler")]
            get
            {
                // The key is the Java method name, a dot, then its exact JNI signature. If either
                // part differs from the Java class, the method lookup fails when this property is
                // read.
                const string id = "getChannelType.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // Converts the returned Java string to a managed string and frees the local
                // reference through `TransferLocalRef`.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler()
        {
            if (cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
                cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_));
            return cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        }

        static IntPtr n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the configuration argument without taking over its reference, since it is only
            // valid for the duration of this call.
            var config = Java.Lang.Object.GetObject<MceSdkConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetAppKey(config));
        }

        [Register("getAppKey", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;", "GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
        public override unsafe string GetAppKey(MceSdkConfiguration p0)
        {
            const string id = "getAppKey.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;";
            try
            {
                // Argument array sized to the Java parameter count. It lives on the stack, so it
                // is valid only inside this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null managed argument becomes a zero handle, which Java receives as `null`.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The raw handle was copied into `args`, so the wrapper must stay reachable until
                // the call returns; otherwise it could be finalized and its reference released
                // while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetGetRegistrationIdInternal_Landroid_content_Context_Handler()
        {
            if (cb_getRegistrationIdInternal_Landroid_content_Context_ == null)
                cb_getRegistrationIdInternal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetRegistrationIdInternal_Landroid_content_Context_));
            return cb_getRegistrationIdInternal_Landroid_content_Context_;
        }

        static IntPtr n_GetRegistrationIdInternal_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The `Context` arrives as a borrowed local reference, so its wrapper must not take
            // ownership of it.
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetRegistrationIdInternal(context));
        }

        [Register("getRegistrationIdInternal", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationIdInternal_Landroid_content_Context_Handler")]
        public override unsafe string GetRegistrationIdInternal(Context p0)
        {
            const string id = "getRegistrationIdInternal.(Landroid/content/Context;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler()
        {
            if (cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ == null)
                cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_));
            return cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
        }

        static bool n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // In `handleUpdatedConfig` the first Java argument is the configuration and the second
            // is the `Context`; the mapping here must follow that order.
            var config = Java.Lang.Object.GetObject<MceSdkConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.HandleUpdatedConfig(config, context);
        }

        [Register("handleUpdatedConfig", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z", "GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler")]
        public override unsafe bool HandleUpdatedConfig(MceSdkConfiguration p0, Context p1)
        {
            const string id = "handleUpdatedConfig.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
            }
            finally
            {
                // Both arguments' handles are held in `args`, so both wrappers are kept alive
                // until the call ends.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler()
        {
            if (cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
                cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_));
            return cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        }

        static void n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument order is the reverse of `handleUpdatedConfig`: here `native_p0` is the
            // `Context` and `native_p1` is the configuration.
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var config = Java.Lang.Object.GetObject<MceSdkConfiguration>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.InitializeChannel(context, config);
        }

        [Register("initializeChannel", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", "GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
        public override unsafe void InitializeChannel(Context p0, MceSdkConfiguration p1)
        {
            const string id = "initializeChannel.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler()
        {
            if (cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
                cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_));
            return cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
        }

        static bool n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var config = Java.Lang.Object.GetObject<MceSdkConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed override's boolean is handed straight back as the Java method's result.
            return self.IsEnabledInMCEProperties(config);
        }

        [Register("isEnabledInMCEProperties", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z", "GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
        public override unsafe bool IsEnabledInMCEProperties(MceSdkConfiguration p0)
        {
            const string id = "isEnabledInMCEProperties.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetIsReRegistrationNeeded_Landroid_content_Context_Handler()
        {
            if (cb_isReRegistrationNeeded_Landroid_content_Context_ == null)
                cb_isReRegistrationNeeded_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_IsReRegistrationNeeded_Landroid_content_Context_));
            return cb_isReRegistrationNeeded_Landroid_content_Context_;
        }

        static bool n_IsReRegistrationNeeded_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Same dispatch as the other callbacks. Java gets back whatever the managed
            // `IsReRegistrationNeeded` returns for this `Context`.
            return self.IsReRegistrationNeeded(context);
        }

        [Register("isReRegistrationNeeded", "(Landroid/content/Context;)Z", "GetIsReRegistrationNeeded_Landroid_content_Context_Handler")]
        public override unsafe bool IsReRegistrationNeeded(Context p0)
        {
            const string id = "isReRegistrationNeeded.(Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetReRegister_Landroid_content_Context_Handler()
        {
            if (cb_reRegister_Landroid_content_Context_ == null)
                cb_reRegister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_ReRegister_Landroid_content_Context_));
            return cb_reRegister_Landroid_content_Context_;
        }

        static bool n_ReRegister_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to `ReRegister` and returns its boolean to Java unchanged.
            return self.ReRegister(context);
        }

        [Register("reRegister", "(Landroid/content/Context;)Z", "GetReRegister_Landroid_content_Context_Handler")]
        public override unsafe bool ReRegister(Context p0)
        {
            const string id = "reRegister.(Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetRegister_Landroid_content_Context_Handler()
        {
            if (cb_register_Landroid_content_Context_ == null)
                cb_register_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Register_Landroid_content_Context_));
            return cb_register_Landroid_content_Context_;
        }

        static bool n_Register_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<GcmDeliveryChannel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Last of the Java-to-managed entry points. It forwards to `Register`, which a managed
            // subclass may override.
            return self.Register(context);
        }

        [Register("register", "(Landroid/content/Context;)Z", "GetRegister_Landroid_content_Context_Handler")]
        public override unsafe bool Register(Context p0)
        {
            const string id = "register.(Landroid/content/Context;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
