/*
 * Abstract peer whose nine abstract members Java can call on a C# subclass. Each member's Register
 * attribute names a static handler getter. That getter lazily builds and caches a delegate around
 * a matching n_ method, and the n_ method turns raw JNI handles into managed objects, calls the
 * abstract member on the C# instance and converts the result back. String results go back as new
 * Java string handles, while bool and void results pass straight through.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.Registration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.registration']/class[@name='DeliveryChannelImpl']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/registration/DeliveryChannelImpl", DoNotGenerateAcw=true)]
	public abstract class DeliveryChannelImpl : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class; the four properties below read the class handle and
		/// managed type from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/registration/DeliveryChannelImpl", typeof (DeliveryChannelImpl));

		/// <summary>
		/// Hides the base class_ref so lookups through this type use its own Java class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Subclasses differ from this type, since it is abstract and can never be the exact
		/// runtime type of an instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here, so a C# subclass must chain to it explicitly with a handle
		/// and ownership value.
		/// </summary>
		protected DeliveryChannelImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getChannelType. It stays null until the handler getter first runs,
		/// and is reused after that.
		/// </summary>
		static Delegate cb_getChannelType_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in ChannelType's Register attribute rather than by any C#
		/// call.
		/// </summary>
		static Delegate GetGetChannelTypeHandler ()
		{
			// The first call wraps n_GetChannelType with JNINativeWrapper.CreateDelegate and
			// stores the result for later calls.
			if (cb_getChannelType_ == null)
				cb_getChannelType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelType);
			return cb_getChannelType_;
		}

		/// <summary>
		/// Native entry for Java's getChannelType(). jnienv and native__this always come first,
		/// matching Func&lt;IntPtr, IntPtr, IntPtr&gt;, and the returned IntPtr is a Java String
		/// reference.
		/// </summary>
		static IntPtr n_GetChannelType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the wrapper is looked up or created without taking ownership of
			// the JNI reference, which stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the abstract property on the C# subclass and hands Java a new Java string made
			// from it.
			return global::Android.Runtime.JNIEnv.NewString (__this.ChannelType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implemented by subclasses; Java's getChannelType() reaches it through
		/// GetGetChannelTypeHandler.
		/// </summary>
		public abstract string ChannelType {
			[Register ("getChannelType", "()Ljava/lang/String;", "GetGetChannelTypeHandler")]
			get;
		}

		/// <summary>
		/// Each cache field name encodes the Java method and its parameter types, so fields for
		/// different Java methods cannot clash.
		/// </summary>
		static Delegate cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		/// <summary>
		/// One extra handle, native_p0, for the configuration argument, hence three IntPtr inputs
		/// and an IntPtr string result.
		/// </summary>
		static IntPtr n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Argument handles use the GetObject overload without jnienv, and ownership again
			// stays with Java.
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetAppKey (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java side passes an MceSdkConfiguration and expects a String back, converted as in
		/// n_GetChannelType.
		/// </summary>
		[Register ("getAppKey", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;", "GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public abstract string GetAppKey (global::CalnoNex.Droid.API.MceSdkConfiguration p0);

		static Delegate cb_getRegistrationIdInternal_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetRegistrationIdInternal_Landroid_content_Context_Handler ()
		{
			if (cb_getRegistrationIdInternal_Landroid_content_Context_ == null)
				cb_getRegistrationIdInternal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegistrationIdInternal_Landroid_content_Context_);
			return cb_getRegistrationIdInternal_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as n_GetAppKey, but the single argument is wrapped as an Android Context.
		/// </summary>
		static IntPtr n_GetRegistrationIdInternal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetRegistrationIdInternal (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java receives a String, built by NewString from whatever the subclass returns.
		/// </summary>
		[Register ("getRegistrationIdInternal", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationIdInternal_Landroid_content_Context_Handler")]
		public abstract string GetRegistrationIdInternal (global::Android.Content.Context p0);

		/// <summary>
		/// Cache for the handleUpdatedConfig handler, which is the first method here to take two
		/// arguments.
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
		/// native_p0 is the configuration and native_p1 the context, following the Java signature's
		/// order. Swapping the GetObject types would wrap each handle as the wrong type.
		/// </summary>
		static bool n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back as JNI boolean Z, with no conversion needed.
			return __this.HandleUpdatedConfig (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the configuration first and the Context second.
		/// </summary>
		[Register ("handleUpdatedConfig", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z", "GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler")]
		public abstract bool HandleUpdatedConfig (global::CalnoNex.Droid.API.MceSdkConfiguration p0, global::Android.Content.Context p1);

		/// <summary>
		/// Cache for initializeChannel, whose Java signature takes Context first and configuration
		/// second, the reverse of handleUpdatedConfig.
		/// </summary>
		static Delegate cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
#pragma warning disable 0169
		static Delegate GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			// Action rather than Func, because the Java method returns void (V).
			if (cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		static void n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Here native_p0 is the Context, because of the reversed argument order.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InitializeChannel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the Context first, then the configuration; no result goes back to Java.
		/// </summary>
		[Register ("initializeChannel", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", "GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public abstract void InitializeChannel (global::Android.Content.Context p0, global::CalnoNex.Droid.API.MceSdkConfiguration p1);

		/// <summary>
		/// Cache for isEnabledInMCEProperties, which takes only the configuration.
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
		/// Wraps the one configuration handle and returns the subclass's bool to Java unchanged.
		/// </summary>
		static bool n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabledInMCEProperties (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java boolean result (Z) with an MceSdkConfiguration argument.
		/// </summary>
		[Register ("isEnabledInMCEProperties", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z", "GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public abstract bool IsEnabledInMCEProperties (global::CalnoNex.Droid.API.MceSdkConfiguration p0);

		/// <summary>
		/// Cache for isReRegistrationNeeded, which takes a single Context.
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
		/// Wraps the Context handle and passes the subclass's answer back as a JNI boolean.
		/// </summary>
		static bool n_IsReRegistrationNeeded_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsReRegistrationNeeded (p0);
		}
#pragma warning restore 0169

		[Register ("isReRegistrationNeeded", "(Landroid/content/Context;)Z", "GetIsReRegistrationNeeded_Landroid_content_Context_Handler")]
		public abstract bool IsReRegistrationNeeded (global::Android.Content.Context p0);

		/// <summary>
		/// Cache for reRegister; same Context-in, bool-out shape as its neighbours.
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
		/// Bridges Java's reRegister(Context) to the subclass and returns its bool.
		/// </summary>
		static bool n_ReRegister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReRegister (p0);
		}
#pragma warning restore 0169

		[Register ("reRegister", "(Landroid/content/Context;)Z", "GetReRegister_Landroid_content_Context_Handler")]
		public abstract bool ReRegister (global::Android.Content.Context p0);

		/// <summary>
		/// Cache for register, the last of the nine handlers.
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
		/// Wraps the Context and forwards to the abstract Register method below.
		/// </summary>
		static bool n_Register_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DeliveryChannelImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Register (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the Java method register(Context), which returns a boolean. The attribute named
		/// Register above it is Android.Runtime's, resolved through the using directive.
		/// </summary>
		[Register ("register", "(Landroid/content/Context;)Z", "GetRegister_Landroid_content_Context_Handler")]
		public abstract bool Register (global::Android.Content.Context p0);
	}
}
