/*
 * Wraps a Java notification-action class so managed code can create it, call its five operations
 * and subclass it. Each operation has three parts: a virtual managed method that packs arguments
 * and calls the Java method, a static handler that builds and caches a delegate, and an n_ method
 * that Java calls through that delegate. The n_ method finds the managed object, converts the raw
 * handles back into managed values, and calls the virtual method. When a managed subclass
 * overrides a method, Java calls reach the override through that path, and a base call from the
 * override reaches the Java implementation. Strings and maps become local Java references that are
 * deleted once the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageAction", DoNotGenerateAcw=true)]
	public partial class InboxMessageAction : global::Java.Lang.Object, global::CalnoNex.Droid.API.Notification.IDataMceNotificationAction
	{

		[global::Android.Runtime.RegisterAttribute ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Per-class cache of the Java class and the method and constructor IDs, looked up from
		/// keys like the name-and-signature strings passed to InvokeVirtualVoidMethod below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/InboxMessageAction", typeof (InboxMessageAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from ThresholdType, as it does for a managed
		/// subclass, the virtual invokes call the Java method non-virtually, so an override that
		/// calls its base runs the Java code instead of re-entering itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected InboxMessageAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/constructor[@name='InboxMessageAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InboxMessageAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, for example when Java created it
			// first, so the constructor returns without making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this.GetType(), attaches its local reference with
				// SetHandle, then finishes construction on that handle.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearData callback; it stays null until the handler method below
		/// first runs.
		/// </summary>
		static Delegate cb_clearData_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearData names this method; the delegate it returns is bound
		/// as the native implementation of clearData for managed subclasses.
		/// </summary>
		static Delegate GetClearData_Landroid_content_Context_Handler ()
		{
			if (cb_clearData_Landroid_content_Context_ == null)
				cb_clearData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearData_Landroid_content_Context_);
			return cb_clearData_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here: the peer for the Java object and the context wrapper are looked up
		/// without taking ownership, because both references belong to the caller's JNI frame.
		/// </summary>
		static void n_ClearData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/method[@name='clearData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearData", "(Landroid/content/Context;)V", "GetClearData_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearData (global::Android.Content.Context p0)
		{
			// A null context is sent as a zero handle, and the context wrapper is kept alive in
			// finally until the Java call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearData.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type lists the JNI environment and this, then the seven Java parameters:
		/// five references as IntPtr and the boolean as bool.
		/// </summary>
		static Delegate cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z;
#pragma warning disable 0169
		static Delegate GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ZHandler ()
		{
			if (cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z == null)
				cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z);
			return cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z;
		}

		/// <summary>
		/// Each string handle becomes a managed string, with a zero handle giving null, and the
		/// Java map is presented as IDictionary&lt;string, string&gt; through JavaDictionary
		/// without taking ownership.
		/// </summary>
		static void n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleAction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/method[@name='handleAction' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='boolean']]"
		[Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Z)V", "GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ZHandler")]
		public virtual unsafe void HandleAction (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, bool p6)
		{
			// Four string references and the map reference are created before the try; the finally
			// deletes all five after the Java call, whether it returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// Converts p5 into a local reference to a Java Map, the type the Java signature
			// expects.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The boolean is a primitive and is passed by value, so it has no reference to
				// release.
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				// Only p0 and p5 are kept alive, because they are the managed objects whose
				// handles Java may still be using; the strings went across as separately created
				// references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p5);
			}
		}

		static Delegate cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the clearData handler, for the init callback.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_init_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Rebuilds context and JSONObject wrappers from borrowed handles and forwards them to
		/// Init, which a subclass may override.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JSONObject travels by handle, so Java works on the same object the managed
				// wrapper refers to.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler ()
		{
			if (cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ == null)
				cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_);
			return cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The bool returned by the managed method is handed back to Java as the boolean result of
		/// shouldDisplayNotification.
		/// </summary>
		static bool n_ShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The details parameter is typed by interface, so GetObject returns an object
			// implementing INotificationDetails for the borrowed handle.
			global::CalnoNex.Droid.API.Notification.INotificationDetails p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldDisplayNotification (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/method[@name='shouldDisplayNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.notification.NotificationDetails'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("shouldDisplayNotification", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)Z", "GetShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool ShouldDisplayNotification (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is cast like the other arguments, so a non-null INotificationDetails that is
				// not a Java.Lang.Object throws InvalidCastException before any Java call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// InvokeVirtualBooleanMethod returns the Java method's boolean result directly as
				// the C# result.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldDisplayNotification.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_update_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_update_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_update_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_update_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same shape as the init entry point, but forwards to Update.
		/// </summary>
		static void n_Update_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageAction']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("update", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetUpdate_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Update (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Init and Update have the same signature; only the method name in this key
				// decides which Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
