using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/VideoTemplate", DoNotGenerateAcw=true)]
	public class VideoTemplate : global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/field[@name='TEXT_KEY']"
		[Register ("TEXT_KEY")]
		public const string TextKey = (string) "text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/field[@name='TITLE_KEY']"
		[Register ("TITLE_KEY")]
		public const string TitleKey = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/field[@name='VIDEO_KEY']"
		[Register ("VIDEO_KEY")]
		public const string VideoKey = (string) "video";

		/// <summary>
		/// Gives the JNI handle of the Java class kept in _members. Because it is declared new, it
		/// hides the base type's class_ref for code that accesses it through VideoTemplate.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the Java class handle for VideoTemplate, the same one class_ref
		/// returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(VideoTemplate), which was stored when _members was built, not the runtime
		/// type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. The
		/// transfer argument decides whether the wrapper owns the reference it is given.
		/// </summary>
		protected VideoTemplate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/constructor[@name='VideoTemplate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoTemplate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer is already bound to this object. Stopping
			// here prevents creating a second Java object and replacing that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() lets a managed subclass get a Java instance of its own registered Java
				// type. "()V" picks the Java constructor that takes no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference passes to this object with TransferLocalRef. The handle
				// must be set before FinishCreateInstance, which invokes the constructor on it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just bound, which
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate behind the Java getFragmentLayoutId callback. It is null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getFragmentLayoutId;
		#pragma warning disable 0169
		static Delegate GetGetFragmentLayoutIdHandler ()
		{
			// Creates the wrapped delegate on the first request and reuses it after that. The
			// delegate wraps n_GetFragmentLayoutId so that it can be registered as a native
			// callback.
			if (cb_getFragmentLayoutId == null)
				cb_getFragmentLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentLayoutId);
			return cb_getFragmentLayoutId;
		}

		static IntPtr n_GetFragmentLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to this object with the Java caller while the
			// matching managed peer is found.
			global::CalnoNex.Droid.Plugin.InApp.VideoTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.VideoTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which may be overridden, and returns its value to Java
			// as a new string reference.
			return JNIEnv.NewString (__this.FragmentLayoutId);
		}
#pragma warning restore 0169

		protected override unsafe string FragmentLayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/method[@name='getFragmentLayoutId' and count(parameter)=0]"
			[Register ("getFragmentLayoutId", "()Ljava/lang/String;", "GetGetFragmentLayoutIdHandler")]
			get {
				try {
					// Looks up getFragmentLayoutId by its exact name and signature and calls it
					// virtually, so a subclass override on the Java side is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFragmentLayoutId.()Ljava/lang/String;", this, null);
					// Converts the Java string result to a managed string. TransferLocalRef
					// releases the local reference after the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stores the delegate for the createOfflineResources callback. It is created on the first
		/// request from the handler method below.
		/// </summary>
		static Delegate cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		#pragma warning disable 0169
		static Delegate GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler ()
		{
			if (cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ == null)
				cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_);
			return cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		}

		/// <summary>
		/// Called from Java. It wraps the Context and the payload without taking their references,
		/// and returns the managed override's dictionary as a local Java Map reference.
		/// </summary>
		static IntPtr n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.InApp.VideoTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.VideoTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateOfflineResources (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/method[@name='createOfflineResources' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload']]"
		[Register ("createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", "GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null, so nulls
				// pass through to the Java method without any check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createOfflineResources.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", this, __args);
				// The returned Map's local reference is adopted through TransferLocalRef and
				// exposed as a managed dictionary backed by that Java map.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holding p0 and p1 until the Java call has finished keeps their handles from
				// being released while the call is in progress.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_requiresOfflineResources;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_RequiresOfflineResources on first use. Later requests get the
		/// cached instance.
		/// </summary>
		static Delegate GetRequiresOfflineResourcesHandler ()
		{
			if (cb_requiresOfflineResources == null)
				cb_requiresOfflineResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequiresOfflineResources);
			return cb_requiresOfflineResources;
		}

		static bool n_RequiresOfflineResources (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.InApp.VideoTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.VideoTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresOfflineResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/method[@name='requiresOfflineResources' and count(parameter)=0]"
		[Register ("requiresOfflineResources", "()Z", "GetRequiresOfflineResourcesHandler")]
		public override unsafe bool RequiresOfflineResources ()
		{
			try {
				// Calls the Java boolean method virtually and returns its result as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresOfflineResources.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler ()
		{
			if (cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ == null)
				cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_);
			return cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java with four borrowed references. Each one is wrapped with DoNotTransfer,
		/// so this callback releases none of them.
		/// </summary>
		static void n_SetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.Plugin.InApp.VideoTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.VideoTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetupArguments (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='VideoTemplate']/method[@name='setupArguments' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setupArguments", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", "GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler")]
		protected override unsafe void SetupArguments (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1, global::Android.OS.Bundle p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// Converts the dictionary to a Java Map local reference outside the try block. The
			// finally block is then certain to delete only a reference that was actually created.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupArguments.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes the Map reference made for this call, whether the Java method returned
				// or threw, so a local reference is not leaked on each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps every managed argument reachable until Java has returned, so no handle
				// passed in __args is freed too early.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Per-class lookup state for every JNI call in this type. It is keyed on the Java class
		/// name and tied to VideoTemplate as the managed peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/VideoTemplate", typeof (VideoTemplate));
	}
}
