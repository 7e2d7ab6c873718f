/*
 * Exposes a Java abstract template class to managed code in both directions. When Java calls one
 * of the four abstract methods on an object whose managed type derives from BaseInAppTemplate, the
 * connector name in each Register attribute leads the runtime to a Get...Handler method. That
 * method's cached delegate runs an n_ callback, which wraps the raw JNI handles and calls the
 * managed override. When a Java object of this type reaches managed code with no managed subclass,
 * BaseInAppTemplateInvoker stands in for it and forwards each member back to Java through its own
 * _members. Both directions convert strings and maps across the boundary and release the JNI local
 * references they create.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.InApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']"
	[Register ("com/ibm/mce/sdk/plugin/inapp/BaseInAppTemplate", DoNotGenerateAcw=true)]
	public abstract class BaseInAppTemplate : global::Java.Lang.Object, global::CalnoNex.Droid.Plugin.InApp.IInAppTemplate {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='getFragmentLayoutId' and count(parameter)=0]"
		protected abstract string FragmentLayoutId {
			// When Java calls getFragmentLayoutId, the call goes through
			// GetGetFragmentLayoutIdHandler to n_GetFragmentLayoutId, which turns the subclass's
			// string into a Java string.
			[Register ("getFragmentLayoutId", "()Ljava/lang/String;", "GetGetFragmentLayoutIdHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='setupArguments' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setupArguments", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", "GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler")]
		protected abstract void SetupArguments (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1, global::Android.OS.Bundle p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='createOfflineResources' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload']]"
		[Register ("createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", "GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler")]
		public abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='requiresOfflineResources' and count(parameter)=0]"
		[Register ("requiresOfflineResources", "()Z", "GetRequiresOfflineResourcesHandler")]
		public abstract bool RequiresOfflineResources ();

		/// <summary>
		/// One connector delegate per abstract Java method. Each starts null, is built by its
		/// Get...Handler on first request, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getFragmentLayoutId;
		static Delegate cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_;
		static Delegate cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		static Delegate cb_requiresOfflineResources;
		/// <summary>
		/// Binds this type to its Java class name. class_ref, the threshold members and the
		/// constructor all resolve the Java class and method IDs through this one shared instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inapp/BaseInAppTemplate", typeof (BaseInAppTemplate));

		/// <summary>
		/// Handle of the Java class. 'new' hides the inherited member, so code that names this type
		/// gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base runtime reads this property to find the Java class and method IDs for this
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to tell this exact type
		/// from a managed subclass when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The handle is adopted according
		/// to transfer, which is how the invoker below is built.
		/// </summary>
		protected BaseInAppTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor for managed subclasses. It starts with no handle and then creates the Java
		/// object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseInAppTemplate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Passing GetType() rather than the base type lets the runtime choose the Java
				// class that matches the actual managed subclass. The new object comes back as a
				// local reference.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of that local reference. FinishCreateInstance then
				// completes construction with the no-argument constructor once the handle is in
				// place.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the connector for getFragmentLayoutId, creating it on the first call.
		/// JNINativeWrapper wraps n_GetFragmentLayoutId so the runtime can register it as the Java
		/// native callback.
		/// </summary>
		static Delegate GetGetFragmentLayoutIdHandler ()
		{
			if (cb_getFragmentLayoutId == null)
				cb_getFragmentLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragmentLayoutId);
			return cb_getFragmentLayoutId;
		}

		/// <summary>
		/// Runs when Java calls getFragmentLayoutId. It looks up the managed object for the Java
		/// 'this' without taking ownership of the caller's reference. It then reads the override's
		/// string and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetFragmentLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FragmentLayoutId);
		}

		static Delegate GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler ()
		{
			if (cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ == null)
				cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_);
			return cb_setupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls setupArguments. Every handle is wrapped with DoNotTransfer because
		/// the references belong to the Java caller. The Java map is presented as an IDictionary
		/// through JavaDictionary before the managed override receives all four arguments.
		/// </summary>
		static void n_SetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetupArguments (p0, p1, p2, p3);
		}

		static Delegate GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler ()
		{
			if (cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ == null)
				cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_);
			return cb_createOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_;
		}

		/// <summary>
		/// Runs when Java calls createOfflineResources. The override's dictionary is converted into
		/// a Java map local reference, and that reference becomes Java's return value.
		/// </summary>
		static IntPtr n_CreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.InAppPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.CreateOfflineResources (p0, p1));
			return __ret;
		}

		static Delegate GetRequiresOfflineResourcesHandler ()
		{
			if (cb_requiresOfflineResources == null)
				cb_requiresOfflineResources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequiresOfflineResources);
			return cb_requiresOfflineResources;
		}

		/// <summary>
		/// The boolean crosses JNI directly, so no references are created or released here.
		/// </summary>
		static bool n_RequiresOfflineResources (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresOfflineResources ();
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/BaseInAppTemplate", DoNotGenerateAcw=true)]
	internal class BaseInAppTemplateInvoker : global::CalnoNex.Droid.Plugin.InApp.BaseInAppTemplate {
		/// <summary>
		/// Wraps a Java object of the abstract type that has no managed subclass. Ownership of the
		/// handle follows transfer.
		/// </summary>
		public BaseInAppTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Peer members keyed to the invoker type. 'new' hides the base field, so the invoker's
		/// overrides and its ThresholdType use this instance.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/plugin/inapp/BaseInAppTemplate", typeof (BaseInAppTemplateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='getFragmentLayoutId' and count(parameter)=0]"
		protected override unsafe string FragmentLayoutId {
			[Register ("getFragmentLayoutId", "()Ljava/lang/String;", "GetGetFragmentLayoutIdHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod makes a virtual call to the Java implementation,
					// because the abstract Java method has no body of its own to call. The result
					// arrives as a local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFragmentLayoutId.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString read the Java string and then release the
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='setupArguments' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setupArguments", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", "GetSetupArguments_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Landroid_os_Bundle_Ljava_util_Map_Handler")]
		protected override unsafe void SetupArguments (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1, global::Android.OS.Bundle p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// The map is converted before the try block. Its local reference therefore exists for
			// the call and is deleted in the finally block even if the Java call throws.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				// Four JNI argument slots on the stack, in Java parameter order. A null managed
				// argument becomes a zero handle, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setupArguments.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;Landroid/os/Bundle;Ljava/util/Map;)V", this, __args);
			} finally {
				// First the map reference is released. Then every managed wrapper is kept
				// reachable up to this point, so its Java handle stays valid for the whole call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='createOfflineResources' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.plugin.inapp.InAppPayload']]"
		[Register ("createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", "GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler")]
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call into the Java implementation, with the context and payload handles
				// in the order the signature gives.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createOfflineResources.(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", this, __args);
				// The returned map's local reference is transferred to the JavaDictionary wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='BaseInAppTemplate']/method[@name='requiresOfflineResources' and count(parameter)=0]"
		[Register ("requiresOfflineResources", "()Z", "GetRequiresOfflineResourcesHandler")]
		public override unsafe bool RequiresOfflineResources ()
		{
			try {
				// A primitive result is returned as is, with no reference to release.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("requiresOfflineResources.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}
}
