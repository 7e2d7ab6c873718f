/*
 * Lets managed code create and drive an instance of the Java class registered for this type, and
 * lets Java call back into managed overrides of its four callbacks. Managed-to-Java calls go
 * through the static _members table, which looks each Java method up by a "name.signature" string
 * and dispatches it virtually. Java-to-managed calls follow the path named in each Register
 * attribute: the Get…Handler method builds and caches a delegate to an n_ method, which looks up
 * the managed peer, converts the JNI arguments, and calls the managed member. The public
 * constructor must finish before any of these calls can run, because each one needs the Java
 * handle it sets.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/MiniTemplate", DoNotGenerateAcw=true)]
	public class MiniTemplate : global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new keyword hides the
		/// base type's member of the same name, so code reached through this type gets this class
		/// rather than the base class.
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
		/// Gives the base type the same Java class handle as class_ref, so both the invocation
		/// table and the base type work against one Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was built with, which is MiniTemplate itself
		/// rather than any subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base type whether
		/// it now owns the given reference and must release it, or only borrows it.
		/// </summary>
		protected MiniTemplate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/constructor[@name='MiniTemplate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MiniTemplate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already bound to this object. Returning
			// at this point keeps the constructor from creating a second Java object and
			// overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than typeof(MiniTemplate) means a managed subclass gets
				// a Java instance of the Java type registered for that subclass. The "()V"
				// signature selects the Java constructor that takes no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this object take ownership of the new local reference,
				// and the base type handles its release. The handle has to be set before
				// FinishCreateInstance runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this instance, which
				// completes the construction begun two lines above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetFragmentLayoutId. It stays null until
		/// the Java runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getFragmentLayoutId;
		#pragma warning disable 0169
		static Delegate GetGetFragmentLayoutIdHandler ()
		{
			// Builds the delegate only on the first request and returns the same one afterwards.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that it can be registered as
			// a native callback.
			if (cb_getFragmentLayoutId == null)
				cb_getFragmentLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentLayoutId);
			return cb_getFragmentLayoutId;
		}

		static IntPtr n_GetFragmentLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			// The caller still owns native__this, so DoNotTransfer finds or wraps the managed peer
			// without taking over or releasing the reference.
			global::CalnoNex.Droid.Plugin.InApp.MiniTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.MiniTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and hands the result back to
			// Java as a new string reference.
			return JNIEnv.NewString (__this.FragmentLayoutId);
		}
#pragma warning restore 0169

		protected override unsafe string FragmentLayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/method[@name='getFragmentLayoutId' and count(parameter)=0]"
			[Register ("getFragmentLayoutId", "()Ljava/lang/String;", "GetGetFragmentLayoutIdHandler")]
			get {
				try {
					// Virtual dispatch means that, for a managed subclass, the Java side decides
					// which implementation runs. The lookup string has to match the Java method
					// name and signature exactly, or the method is not found.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFragmentLayoutId.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string. TransferLocalRef
					// releases the local reference once the conversion is done.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		#pragma warning disable 0169
		static Delegate GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler ()
		{
			if (cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ == null)
				cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_);
			return cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		}

		static IntPtr n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.InApp.MiniTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.MiniTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override, then turns its dictionary into a local Java Map
			// reference that becomes the return value of the native callback.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateOfflineResources (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/method[@name='createOfflineResources' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload']]"
		[Register ("createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", "GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed to Java as IntPtr.Zero, which Java receives as
				// a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createOfflineResources.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", this, __args);
				// Wraps the returned Java Map as a managed dictionary and takes ownership of the
				// local reference that came back from the call.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and p1 alive until the Java call has returned, so their handles cannot
				// be collected and freed while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_requiresOfflineResources;
		#pragma warning disable 0169
		static Delegate GetRequiresOfflineResourcesHandler ()
		{
			if (cb_requiresOfflineResources == null)
				cb_requiresOfflineResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequiresOfflineResources);
			return cb_requiresOfflineResources;
		}

		static bool n_RequiresOfflineResources (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.InApp.MiniTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.MiniTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresOfflineResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/method[@name='requiresOfflineResources' and count(parameter)=0]"
		[Register ("requiresOfflineResources", "()Z", "GetRequiresOfflineResourcesHandler")]
		public override unsafe bool RequiresOfflineResources ()
		{
			try {
				// The Java boolean result is returned unchanged, with no conversion step.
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

		static void n_SetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.Plugin.InApp.MiniTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.MiniTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The map belongs to the Java caller, so it is wrapped with DoNotTransfer and not
			// released here.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetupArguments (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='MiniTemplate']/method[@name='setupArguments' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setupArguments", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", "GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler")]
		protected override unsafe void SetupArguments (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1, global::Android.OS.Bundle p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// The managed dictionary is turned into a Java Map local reference before the call.
			// The finally block below deletes that reference, even if the Java call throws.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupArguments.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the local reference right away keeps repeated calls from filling up the
				// local reference table while the current JNI frame is still active.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the per-class state that every member of this type uses. It ties the Java class
		/// name to MiniTemplate and resolves instance methods for the invoke calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/MiniTemplate", typeof (MiniTemplate));
	}
}
