/*
 * Exposes a Java notification-action class to C# and lets C# subclasses override its methods.
 * Calls from C# to HandleAction, Init, ShouldDisplayNotification and Update convert their
 * arguments to JNI values and invoke the Java method through the shared _members table. Calls from
 * Java to an overriding subclass arrive through the static n_ methods, which wrap the JNI handles
 * as C# objects and then call the virtual C# method. Each of those callback delegates is built on
 * first request by a Get...Handler method, which a Register attribute names as a string. The
 * nested Key class wraps a Java enum, and each of its constants is read from a Java static field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Xamarin
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/xamarin/XamarinNotificationAction", DoNotGenerateAcw=true)]
	public class XamarinNotificationAction : global::Java.Lang.Object, global::CalnoNex.Droid.API.Notification.IMceNotificationAction {

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";
		/// <summary>
		/// Binds the JNI class path to this C# type. Every method lookup below resolves its
		/// "name.descriptor" string against this class, so the path must match the Java class
		/// exactly or the first call fails to find the method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/xamarin/XamarinNotificationAction", typeof (XamarinNotificationAction));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table, for code that needs
		/// the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table rather than the base one, so InvokeVirtual calls compare
		/// the runtime type with XamarinNotificationAction. An exact instance gets a normal virtual
		/// Java call. A C# subclass instead gets a non-virtual call to the Java implementation, so
		/// an override that calls base does not loop back into itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the Java.Lang.Object runtime where the bound Java
		/// class sits in the hierarchy. Both come from _members, so they always agree with
		/// JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the passed JNI reference.
		/// </summary>
		protected XamarinNotificationAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/constructor[@name='XamarinNotificationAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XamarinNotificationAction ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java itself creates
			// the instance and the runtime builds its C# peer. Creating a second Java object here
			// would leave two Java objects for one C# peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a C# subclass gets the Java class registered for
				// that subclass, not this base class. The returned reference is a local one.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this object keep its own reference and release the local
				// one. The handle must be set before FinishCreateInstance so the Java constructor
				// runs on this peer.
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, matching the ()V descriptor used to start
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI callback for handleAction. It stays null until the runtime first asks for it;
		/// after that, the one delegate is reused.
		/// </summary>
		static Delegate cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleAction names this method by string. The runtime calls it
		/// when registering native methods for a C# subclass, so renaming it without the attribute
		/// breaks overrides called from Java.
		/// </summary>
		static Delegate GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ZHandler ()
		{
			// Wraps the static n_ method for use as a JNI native method. The delegate takes eight
			// pointers (JNI env, this, Context, four strings, Map) plus a bool, which must line up
			// one for one with the Java parameters.
			if (cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z == null)
				cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z);
			return cb_handleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z;
		}

		/// <summary>
		/// Entry point from Java when handleAction is called on an object whose C# class overrides
		/// it. Each handle is wrapped with DoNotTransfer because the references belong to the
		/// calling JNI frame. Strings are copied into C# strings before the virtual HandleAction
		/// runs, so the override receives the call.
		/// </summary>
		static void n_HandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::CalnoNex.Droid.Xamarin.XamarinNotificationAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Map is read with string keys and string values, matching Map<String,
			// String> in the Java signature.
			global::System.Collections.Generic.IDictionary<string, string> p5 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleAction (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/method[@name='handleAction' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Z)V", "GetHandleAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ZHandler")]
		public virtual unsafe void HandleAction (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, bool p6)
		{
			// Java copies of the four strings are made before the try. Each is a local reference
			// that the finally deletes, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			// The dictionary becomes a local Java Map handle, which the finally also deletes.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				// Seven stack slots in Java parameter order: Context, four strings, Map, boolean.
				// JNI binds arguments by position, so this order must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null Context is sent as a zero handle, which Java receives as null. Every
				// object argument in this file follows the same pattern.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The boolean fills the Z slot by value and needs no cleanup.
				__args [6] = new JniArgumentValue (p6);
				// The trailing V in the descriptor means the Java method returns nothing. The call
				// takes the virtual or non-virtual path chosen through JniPeerMembers.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				// KeepAlive holds the C# Context and dictionary until the Java call has returned,
				// so a collection cannot release their handles partway through the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached callback for init, created on first request in the same way as the handleAction
		/// one.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string by the Register attribute on Init, so the two must be renamed
		/// together.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_init_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_init_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for init. It wraps the Context and JSONObject handles without taking
		/// ownership and passes them to the virtual Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Xamarin.XamarinNotificationAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			// Both arguments are existing Java objects passed as raw handles. Unlike HandleAction,
			// nothing local is created, so the finally only keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls Java init(Context, JSONObject), which returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback for shouldDisplayNotification, built on first request.
		/// </summary>
		static Delegate cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler ()
		{
			// Uses Func rather than Action because this callback returns a boolean to Java; the
			// last type argument is that result.
			if (cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ == null)
				cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_);
			return cb_shouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The NotificationDetails handle is wrapped as the INotificationDetails interface. The
		/// bool returned by the C# method goes back to Java as the method's result.
		/// </summary>
		static bool n_ShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CalnoNex.Droid.Xamarin.XamarinNotificationAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.Notification.INotificationDetails p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldDisplayNotification (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/method[@name='shouldDisplayNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.notification.NotificationDetails'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("shouldDisplayNotification", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)Z", "GetShouldDisplayNotification_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool ShouldDisplayNotification (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The trailing Z in the descriptor selects InvokeVirtualBooleanMethod. The Java
				// result is returned unchanged, and the finally's KeepAlive calls run after the
				// result is taken.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldDisplayNotification.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback for update, built on first request like the init one.
		/// </summary>
		static Delegate cb_update_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_update_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_update_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_update_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-C# entry for update, with the same wrapping as the init entry, ending in the
		/// virtual Update.
		/// </summary>
		static void n_Update_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Xamarin.XamarinNotificationAction __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/method[@name='update' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("update", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetUpdate_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Update (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			// Same call shape as Init, but it targets the Java update method; only the method name
			// in the descriptor string differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Landroid/content/Context;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction']/method[@name='setSdkChannelAttribute' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setSdkChannelAttribute", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetSdkChannelAttribute (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call: no instance handle is sent, and it goes through StaticMethods, so
				// it binds to the Java static setSdkChannelAttribute.
				_members.StaticMethods.InvokeVoidMethod ("setSdkChannelAttribute.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key", DoNotGenerateAcw=true)]
		public sealed class Key : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='action']"
			[global::Android.Runtime.Register ("action")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Action {
				get {
					// Each read fetches the Java static field again by name and descriptor. The
					// name is the lower-case Java constant, so this property reads "action".
					const string __id = "action.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					// GetObjectValue returns a JNI reference to the enum constant stored in the
					// static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that reference to the wrapper, so the getter leaves
					// no local reference behind.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='attribution']"
			[global::Android.Runtime.Register ("attribution")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Attribution {
				get {
					const string __id = "attribution.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='id']"
			[global::Android.Runtime.Register ("id")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Id {
				get {
					// Reads the Java field "id" in the same way; every constant getter here
					// differs only in the field name.
					const string __id = "id.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='mailingId']"
			[global::Android.Runtime.Register ("mailingId")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key MailingId {
				get {
					// The Java field name keeps its camel case, "mailingId", which is also the
					// name ValueOf must receive for this constant.
					const string __id = "mailingId.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='name']"
			[global::Android.Runtime.Register ("name")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Name {
				get {
					const string __id = "name.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='payload']"
			[global::Android.Runtime.Register ("payload")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Payload {
				get {
					const string __id = "payload.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/field[@name='type']"
			[global::Android.Runtime.Register ("type")]
			public static global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key Type {
				get {
					// Reads the Java field "type", the last of the seven constants bound here.
					const string __id = "type.Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Key's own peer table. Inside Key, this declaration hides the outer class's _members,
			/// so the field and method lookups above and below resolve on the $Key class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key", typeof (global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key));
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

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and wrapping-only, because Java enum constants cannot be created from C#.
			/// Every Key instance comes from an existing Java object.
			/// </summary>
			internal Key (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;", "")]
			public static unsafe global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key ValueOf (string p0)
			{
				// The name becomes a local Java string, which the finally deletes whether or not
				// valueOf succeeds.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java valueOf matches names exactly and throws for an unknown name, which
					// surfaces here as an exception. For example, "mailingId" gives the constant
					// that MailingId reads, while "MailingId" is rejected.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;", __args);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.xamarin']/class[@name='XamarinNotificationAction.Key']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;", "")]
			public static unsafe global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/xamarin/XamarinNotificationAction$Key;", null);
					// The Java array is copied into a C# Key[], and TransferLocalRef releases its
					// local reference. Elements keep the order that Java values() returns.
					return (global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.Xamarin.XamarinNotificationAction.Key));
				} finally {
				}
			}
		}
	}
}
