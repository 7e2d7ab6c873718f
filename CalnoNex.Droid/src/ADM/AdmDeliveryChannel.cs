/*
 * Binds a Java delivery-channel class to managed code, so C# can call its registration and
 * configuration methods and C# subclasses can override them. Each public member forwards to the
 * Java method of the same name through the shared _members table. It passes objects as JNI handles
 * and converts returned Java strings and booleans back. In the other direction, each Get...Handler
 * supplies a cached delegate whose n_ method receives a call from Java, finds the managed peer of
 * the Java object and runs the managed member. That is how an override in a subclass answers calls
 * made from the Java side.
 */
using System;
using Android.Runtime;
using CalnoNex.Droid.API;
using CalnoNex.Droid.Registration;
using Android.Content;
using Java.Interop;

namespace CalnoNex.Droid.ADM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/adm/AdmDeliveryChannel", DoNotGenerateAcw=true)]
	public class AdmDeliveryChannel : global::CalnoNex.Droid.Registration.DeliveryChannelImpl {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Caches the Java class named in the Register attribute, with its constructor and method
		/// IDs, keyed to this managed type. Every constructor and method call below finds its Java
		/// target here by the "name.signature" string it passes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/adm/AdmDeliveryChannel", typeof (AdmDeliveryChannel));

		/// <summary>
		/// Raw JNI handle of this Java class. The new modifier hides the base class's property of
		/// the same name, so code in this type gets its own class rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to the binding runtime, so lookups made through
		/// base-class code for an AdmDeliveryChannel instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell an instance of exactly this type from one of a
		/// managed subclass. In the subclass case it calls the Java implementation directly rather
		/// than dispatching virtually back into the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that an instance's runtime type is compared against for that choice.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected AdmDeliveryChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/constructor[@name='AdmDeliveryChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdmDeliveryChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a handle here means a Java object is already
			// attached to this peer, and creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a subclass gets its own Java
				// class instantiated. "()V" selects the Java constructor with no parameters and a
				// void result.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the JNI local reference. The handle is
				// attached before FinishCreateInstance, so when the Java constructor runs for a
				// subclass, calls it makes back into managed code already find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" constructor chosen in
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapper delegate once it is built, and the static field keeps it reachable
		/// while it is registered as a native method.
		/// </summary>
		static Delegate cb_getChannelType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ChannelType's getter, which is how the runtime finds
		/// it when a managed subclass overriding ChannelType registers native methods. The null
		/// check builds the delegate only on the first request.
		/// </summary>
		static Delegate GetGetChannelTypeHandler ()
		{
			if (cb_getChannelType == null)
				cb_getChannelType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelType);
			return cb_getChannelType;
		}

		/// <summary>
		/// Entry point for Java calls to getChannelType on an object with a managed peer. jnienv
		/// and native__this arrive as raw JNI pointers, the peer is looked up, and its ChannelType,
		/// possibly a subclass override, is read.
		/// </summary>
		static IntPtr n_GetChannelType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, not to the
			// managed wrapper.
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference that is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.ChannelType);
		}
#pragma warning restore 0169

		public override unsafe string ChannelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='getChannelType' and count(parameter)=0]"
			[Register ("getChannelType", "()Ljava/lang/String;", "GetGetChannelTypeHandler")]
			get {
				try {
					// The id is the Java method name, a dot and its JNI signature.
					// "()Ljava/lang/String;" means no parameters and a String result, which is why
					// the object variant of the invoke call is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChannelType.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString release the JNI local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the ChannelType handler. The Func has three IntPtr inputs (JNI
		/// environment, Java object, the one configuration argument) and an IntPtr output for the
		/// returned Java string.
		/// </summary>
		static Delegate GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_getAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		static IntPtr n_GetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up through the GetObject overload without the environment
			// pointer, and a Java null gives a null p0.
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetAppKey, so a subclass override supplies the key, and its string
			// becomes a Java string for the caller.
			var __ret = JNIEnv.NewString (__this.GetAppKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='getAppKey' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.MceSdkConfiguration']]"
		[Register ("getAppKey", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;", "GetGetAppKey_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe string GetAppKey (global::CalnoNex.Droid.API.MceSdkConfiguration p0)
		{
			// Means getAppKey taking one configuration object and returning a String. It must
			// match the Java declaration exactly, or the method lookup in _members fails.
			const string __id = "getAppKey.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Ljava/lang/String;";
			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// signature; it is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so a collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getRegistrationIdInternal_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getRegistrationIdInternal, whose delegate has the same shape as GetAppKey's:
		/// one object in, a string out.
		/// </summary>
		static Delegate GetGetRegistrationIdInternal_Landroid_content_Context_Handler ()
		{
			if (cb_getRegistrationIdInternal_Landroid_content_Context_ == null)
				cb_getRegistrationIdInternal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegistrationIdInternal_Landroid_content_Context_);
			return cb_getRegistrationIdInternal_Landroid_content_Context_;
		}

		static IntPtr n_GetRegistrationIdInternal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context from Java is wrapped as its managed peer without taking ownership of the
			// reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GetRegistrationIdInternal (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='getRegistrationIdInternal' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRegistrationIdInternal", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationIdInternal_Landroid_content_Context_Handler")]
		public override unsafe string GetRegistrationIdInternal (global::Android.Content.Context p0)
		{
			// "(Landroid/content/Context;)Ljava/lang/String;" reads as one Context in and a String
			// out.
			const string __id = "getRegistrationIdInternal.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Func's last type argument is bool because the Java method returns a boolean ("Z" in
		/// its signature). JNI passes that back as a primitive, with no reference to manage.
		/// </summary>
		static Delegate GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler ()
		{
			if (cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ == null)
				cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_);
			return cb_handleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_;
		}

		/// <summary>
		/// Arguments arrive in Java order: configuration first, Context second.
		/// </summary>
		static bool n_HandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleUpdatedConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='handleUpdatedConfig' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.api.MceSdkConfiguration'] and parameter[2][@type='android.content.Context']]"
		[Register ("handleUpdatedConfig", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z", "GetHandleUpdatedConfig_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Landroid_content_Context_Handler")]
		public override unsafe bool HandleUpdatedConfig (global::CalnoNex.Droid.API.MceSdkConfiguration p0, global::Android.Content.Context p1)
		{
			// Configuration comes first and Context second, the reverse of initializeChannel
			// below. The signature names each type in its place, so swapping the order makes the
			// lookup fail.
			const string __id = "handleUpdatedConfig.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;Landroid/content/Context;)Z";
			try {
				// Two slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean variant of the invoke call returns a managed bool directly, so no
				// reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				// Both arguments stay reachable for the whole call, not only the first.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for initializeChannel. It uses Action rather than Func because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
#pragma warning disable 0169
		static Delegate GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_initializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		static void n_InitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so control goes back to Java once the managed method finishes.
			__this.InitializeChannel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='initializeChannel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.MceSdkConfiguration']]"
		[Register ("initializeChannel", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", "GetInitializeChannel_Landroid_content_Context_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe void InitializeChannel (global::Android.Content.Context p0, global::CalnoNex.Droid.API.MceSdkConfiguration p1)
		{
			// "V" at the end of the signature marks a void method, and here Context comes before
			// the configuration.
			const string __id = "initializeChannel.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void variant of the invoke call, so nothing is returned or converted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for isEnabledInMCEProperties: one configuration argument in, a bool out.
		/// </summary>
		static Delegate cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
#pragma warning disable 0169
		static Delegate GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler ()
		{
			if (cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ == null)
				cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_);
			return cb_isEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_;
		}

		static bool n_IsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.MceSdkConfiguration p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.MceSdkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEnabledInMCEProperties (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='isEnabledInMCEProperties' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.MceSdkConfiguration']]"
		[Register ("isEnabledInMCEProperties", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z", "GetIsEnabledInMCEProperties_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler")]
		public override unsafe bool IsEnabledInMCEProperties (global::CalnoNex.Droid.API.MceSdkConfiguration p0)
		{
			// "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z" reads as one configuration object in
			// and a boolean out.
			const string __id = "isEnabledInMCEProperties.(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for isReRegistrationNeeded: one Context in, a bool out, the same shape as the
		/// reRegister and register handlers below.
		/// </summary>
		static Delegate cb_isReRegistrationNeeded_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsReRegistrationNeeded_Landroid_content_Context_Handler ()
		{
			if (cb_isReRegistrationNeeded_Landroid_content_Context_ == null)
				cb_isReRegistrationNeeded_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsReRegistrationNeeded_Landroid_content_Context_);
			return cb_isReRegistrationNeeded_Landroid_content_Context_;
		}

		static bool n_IsReRegistrationNeeded_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReRegistrationNeeded (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='isReRegistrationNeeded' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isReRegistrationNeeded", "(Landroid/content/Context;)Z", "GetIsReRegistrationNeeded_Landroid_content_Context_Handler")]
		public override unsafe bool IsReRegistrationNeeded (global::Android.Content.Context p0)
		{
			// One Context in, a boolean out; only the method name in this id sets it apart from
			// reRegister and register.
			const string __id = "isReRegistrationNeeded.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for reRegister, built and cached like the others on first request.
		/// </summary>
		static Delegate cb_reRegister_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetReRegister_Landroid_content_Context_Handler ()
		{
			if (cb_reRegister_Landroid_content_Context_ == null)
				cb_reRegister_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReRegister_Landroid_content_Context_);
			return cb_reRegister_Landroid_content_Context_;
		}

		static bool n_ReRegister_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from a subclass override, goes back to Java as a
			// primitive boolean.
			bool __ret = __this.ReRegister (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='reRegister' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reRegister", "(Landroid/content/Context;)Z", "GetReRegister_Landroid_content_Context_Handler")]
		public override unsafe bool ReRegister (global::Android.Content.Context p0)
		{
			// Shares its signature with isReRegistrationNeeded and register, so the method name
			// before the dot is what picks the Java method.
			const string __id = "reRegister.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for register, with the same delegate shape as reRegister's.
		/// </summary>
		static Delegate cb_register_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_content_Context_Handler ()
		{
			if (cb_register_Landroid_content_Context_ == null)
				cb_register_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Register_Landroid_content_Context_);
			return cb_register_Landroid_content_Context_;
		}

		static bool n_Register_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.ADM.AdmDeliveryChannel __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.ADM.AdmDeliveryChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.adm']/class[@name='AdmDeliveryChannel']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("register", "(Landroid/content/Context;)Z", "GetRegister_Landroid_content_Context_Handler")]
		public override unsafe bool Register (global::Android.Content.Context p0)
		{
			// Differs from reRegister's id only in the method name.
			const string __id = "register.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The Java boolean is returned without conversion or reference cleanup.
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
