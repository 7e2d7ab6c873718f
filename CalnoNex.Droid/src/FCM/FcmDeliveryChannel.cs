/*
 * Wraps a Java delivery-channel class so managed code can call it, and lets managed subclasses
 * override its methods for Java callers. Calls from managed code pack their arguments into
 * stack-allocated JniArgumentValue arrays and invoke the Java virtual method through
 * _members.InstanceMethods. Calls from Java into a managed subclass enter through the static n_
 * callbacks. Each callback's delegate is built lazily by the handler getter named in that method's
 * Register attribute, then cached in a static field. All members share the static _members table,
 * which ties the Java class name to this managed type. Strings go out through JNIEnv.NewString and
 * come back through JNIEnv.GetString.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.FCM
{

	/// <summary>
	/// With DoNotGenerateAcw=true this type binds to an existing Java class instead of producing a
	/// Java wrapper of its own, so the Java class named here must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/fcm/FcmDeliveryChannel", DoNotGenerateAcw=true)]
	public class FcmDeliveryChannel : global::CalnoNex.Droid.Registration.DeliveryChannelImpl
	{

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp.\n© Copyright Example Corp.\n\n";

		/// <summary>
		/// The new modifier hides the base class's class_ref, so references through this type
		/// resolve to this Java class's handle, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes base-class code that asks for peer members use this class's
		/// method table and signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle that _members holds, so the runtime uses this class
		/// as the threshold when deciding how far a call dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both values come from the same _members
		/// instance and so stay consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected FcmDeliveryChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// The base is called with a zero handle and DoNotTransfer, so no Java object exists yet
		/// when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FcmDeliveryChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer already exists for this object, and creating
			// a second one would leave it with two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as an instance of its own
				// registered Java class rather than this one.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and takes over its local reference, so
				// the handle must be set before the Java constructor runs below.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor described by
				// the ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for getChannelType; it starts null and is filled on first
		/// request.
		/// </summary>
		static Delegate cb_getChannelType;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate on the first call only, then
		/// returns the cached instance. The getter is located by the name given in the property's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetChannelTypeHandler ()
		{
			if (cb_getChannelType == null)
				cb_getChannelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelType);
			return cb_getChannelType;
		}

		/// <summary>
		/// Called from Java when getChannelType runs on an object backed by a managed type. It
		/// finds the existing managed peer without taking ownership, reads ChannelType, and hands
		/// back a new Java string.
		/// </summary>
		static IntPtr n_GetChannelType (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChannelType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property and forwards to the Java getChannelType method. A managed
		/// subclass can override it again and be reached from Java through n_GetChannelType.
		/// </summary>
		public override unsafe string ChannelType {
			[global::Android.Runtime.Register ("getChannelType", "()Ljava/lang/String;", "GetGetChannelTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChannelType.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// converting it. A null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getAppKey, which takes a configuration object and
		/// returns a string.
		/// </summary>
		static Delegate cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getAppKey callback delegate. The Func type has one more
		/// IntPtr than the getChannelType one, for the configuration argument.
		/// </summary>
		static Delegate GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		/// <summary>
		/// Converts the incoming configuration handle to its managed wrapper and calls the managed
		/// GetAppKey. A zero handle arrives as null, and the resulting string is returned to Java
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetAppKey (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getAppKey with the configuration object as its single argument.
		/// </summary>
		[global::Android.Runtime.Register ("getAppKey", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;", "GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe string GetAppKey (global::CalnoNex.Droid.API.MceSdkConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as a null Java reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppKey.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getRegistrationIdInternal, which takes an Android
		/// Context.
		/// </summary>
		static Delegate cb_getRegistrationIdInternal_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetGetRegistrationIdInternal_Landroid_content_Context_Handler ()
		{
			if (cb_getRegistrationIdInternal_Landroid_content_Context_ == null)
				cb_getRegistrationIdInternal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegistrationIdInternal_Landroid_content_Context_);
			return cb_getRegistrationIdInternal_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves both the channel and the Context from their handles, calls the managed
		/// GetRegistrationIdInternal, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetRegistrationIdInternal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetRegistrationIdInternal (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getRegistrationIdInternal and converts the returned string. A null
		/// Context is passed on as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getRegistrationIdInternal", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationIdInternal_Landroid_content_Context_Handler")]
		public override unsafe string GetRegistrationIdInternal (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegistrationIdInternal.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Context alive through the JNI call, for the same reason as in
				// GetAppKey.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for handleUpdatedConfig, whose Java return type is boolean
		/// (Z).
		/// </summary>
		static Delegate cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler ()
		{
			if (cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ == null)
				cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_);
			return cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns a bool directly, because a boolean result crosses JNI without the string
		/// conversion that the string-returning callbacks need.
		/// </summary>
		static bool n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleUpdatedConfig (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java handleUpdatedConfig, passing the configuration first and the
		/// Context second, as the signature requires.
		/// </summary>
		[global::Android.Runtime.Register ("handleUpdatedConfig", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z", "GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler")]
		public override unsafe bool HandleUpdatedConfig (global::CalnoNex.Droid.API.MceSdkConfiguration p0, global::Android.Content.Context p1)
		{
			try {
				// Two slots, filled in signature order. Swapping them would pass a Context where
				// the Java method expects a configuration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleUpdatedConfig.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive until the call ends, because each handle was read
				// out before the Java method ran.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for initializeChannel. It is wrapped as an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		#pragma warning disable 0169
		static Delegate GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		/// <summary>
		/// Unlike handleUpdatedConfig, this callback receives the Context first and the
		/// configuration second, and it returns nothing to Java.
		/// </summary>
		static void n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitializeChannel (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java initializeChannel. Note that the argument order is Context then
		/// configuration, the reverse of HandleUpdatedConfig.
		/// </summary>
		[global::Android.Runtime.Register ("initializeChannel", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", "GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe void InitializeChannel (global::Android.Content.Context p0, global::CalnoNex.Droid.API.MceSdkConfiguration p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the void invoker, since there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeChannel.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isEnabledInMCEProperties, which takes only a
		/// configuration.
		/// </summary>
		static Delegate cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		#pragma warning disable 0169
		static Delegate GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		/// <summary>
		/// Resolves the configuration and returns the managed override's bool to Java unchanged.
		/// </summary>
		static bool n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEnabledInMCEProperties (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isEnabledInMCEProperties and returns its boolean result as is.
		/// </summary>
		[global::Android.Runtime.Register ("isEnabledInMCEProperties", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z", "GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe bool IsEnabledInMCEProperties (global::CalnoNex.Droid.API.MceSdkConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledInMCEProperties.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isReRegistrationNeeded, which takes only a Context.
		/// </summary>
		static Delegate cb_isReRegistrationNeeded_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetIsReRegistrationNeeded_Landroid_content_Context_Handler ()
		{
			if (cb_isReRegistrationNeeded_Landroid_content_Context_ == null)
				cb_isReRegistrationNeeded_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsReRegistrationNeeded_Landroid_content_Context_);
			return cb_isReRegistrationNeeded_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the channel and the Context, then returns the managed IsReRegistrationNeeded
		/// result straight to Java.
		/// </summary>
		static bool n_IsReRegistrationNeeded_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReRegistrationNeeded (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java isReRegistrationNeeded with a single Context argument and returns
		/// its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isReRegistrationNeeded", "(Landroid/content/Context;)Z", "GetIsReRegistrationNeeded_Landroid_content_Context_Handler")]
		public override unsafe bool IsReRegistrationNeeded (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReRegistrationNeeded.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for reRegister, which has the same Context-to-boolean shape
		/// as isReRegistrationNeeded and register.
		/// </summary>
		static Delegate cb_reRegister_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetReRegister_Landroid_content_Context_Handler ()
		{
			if (cb_reRegister_Landroid_content_Context_ == null)
				cb_reRegister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReRegister_Landroid_content_Context_);
			return cb_reRegister_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the channel and the Context, then returns the managed ReRegister result to the
		/// Java caller.
		/// </summary>
		static bool n_ReRegister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReRegister (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java reRegister. Its signature string must match the one in this
		/// Register attribute exactly, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("reRegister", "(Landroid/content/Context;)Z", "GetReRegister_Landroid_content_Context_Handler")]
		public override unsafe bool ReRegister (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("reRegister.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for register, the last of the Context-to-boolean methods.
		/// </summary>
		static Delegate cb_register_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetRegister_Landroid_content_Context_Handler ()
		{
			if (cb_register_Landroid_content_Context_ == null)
				cb_register_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Register_Landroid_content_Context_);
			return cb_register_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the channel and the Context, calls the managed Register, and hands its bool
		/// back to Java.
		/// </summary>
		static bool n_Register_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.FCM.FcmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.FCM.FcmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java register and returns its boolean result. A null Context is sent as
		/// a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;)Z", "GetRegister_Landroid_content_Context_Handler")]
		public override unsafe bool Register (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("register.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The method table shared by every member. The Java class name here must equal the one in
		/// the class's Register attribute, because every lookup of a method name and signature is
		/// resolved against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/fcm/FcmDeliveryChannel", typeof (FcmDeliveryChannel));
	}
}
