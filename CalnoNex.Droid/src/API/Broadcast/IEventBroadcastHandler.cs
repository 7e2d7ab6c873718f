/*
 * Lets managed code and Java code call each other through one Java callback interface for
 * broadcast events: registration, messages, sessions, locations, notification actions and sent
 * events. IEventBroadcastHandler maps each Java method to a managed method. Each of its Register
 * attributes names a static Get...Handler method on IEventBroadcastHandlerInvoker, which the
 * runtime uses to bind that Java method to a managed implementation. Calls from Java enter through
 * the static n_ methods, which turn raw JNI handles into managed objects and call the managed
 * implementation. Calls from managed code to a Java object go through the invoker's public
 * methods, which look up a method ID once per instance and pass the arguments as a JValue array.
 * The invoker's constructor must run first, because the class_ref it sets is what every method ID
 * lookup uses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']"
	[Register ("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler", "", "CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker")]
	public partial interface IEventBroadcastHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onAttributesOperation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.attribute.AttributesOperation']]"
		[Register ("onAttributesOperation", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", "GetOnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnAttributesOperation (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onC2dmError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("onC2dmError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnC2dmError_Landroid_content_Context_Ljava_lang_String_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnC2dmError (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onDeliveryChannelRegistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onDeliveryChannelRegistered", "(Landroid/content/Context;)V", "GetOnDeliveryChannelRegistered_Landroid_content_Context_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnDeliveryChannelRegistered (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onEventsSend' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
		[Register ("onEventsSend", "(Landroid/content/Context;Ljava/util/List;)V", "GetOnEventsSend_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnEventsSend (global::Android.Content.Context p0, IList<global::CalnoNex.Droid.API.Event.Event> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onIllegalNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onIllegalNotification", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnIllegalNotification (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onLocationEvent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.location.MceLocation'] and parameter[3][@type='com.ibm.mce.sdk.api.broadcast.EventBroadcastHandler.LocationType'] and parameter[4][@type='com.ibm.mce.sdk.api.broadcast.EventBroadcastHandler.LocationEventType']]"
		[Register ("onLocationEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/location/MceLocation;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;)V", "GetOnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnLocationEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Location.MceLocation p1, EventBroadcastHandlerLocationType p2, EventBroadcastHandlerLocationEventType p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onLocationUpdate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.location.Location']]"
		[Register ("onLocationUpdate", "(Landroid/content/Context;Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_content_Context_Landroid_location_Location_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnLocationUpdate (global::Android.Content.Context p0, global::Android.Locations.Location p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.notification.NotificationDetails'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onMessage", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnMessage (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onNonMceBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onNonMceBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnNonMceBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onNotificationAction' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("onNotificationAction", "(Landroid/content/Context;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnNotificationAction (global::Android.Content.Context p0, global::Java.Util.Date p1, string p2, string p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onSdkRegistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onSdkRegistered", "(Landroid/content/Context;)V", "GetOnSdkRegistered_Landroid_content_Context_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnSdkRegistered (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onSdkRegistrationChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onSdkRegistrationChanged", "(Landroid/content/Context;)V", "GetOnSdkRegistrationChanged_Landroid_content_Context_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnSdkRegistrationChanged (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onSdkRegistrationUpdated' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onSdkRegistrationUpdated", "(Landroid/content/Context;)V", "GetOnSdkRegistrationUpdated_Landroid_content_Context_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnSdkRegistrationUpdated (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onSessionEnd' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='long']]"
		[Register ("onSessionEnd", "(Landroid/content/Context;Ljava/util/Date;J)V", "GetOnSessionEnd_Landroid_content_Context_Ljava_util_Date_JHandler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnSessionEnd (global::Android.Content.Context p0, global::Java.Util.Date p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/interface[@name='EventBroadcastHandler']/method[@name='onSessionStart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date']]"
		[Register ("onSessionStart", "(Landroid/content/Context;Ljava/util/Date;)V", "GetOnSessionStart_Landroid_content_Context_Ljava_util_Date_Handler:CalnoNex.Droid.API.Broadcast.IEventBroadcastHandlerInvoker, CalnoNex.Droid")]
		unsafe void OnSessionStart (global::Android.Content.Context p0, global::Java.Util.Date p1);

	}

	/// <summary>
	/// Wraps a Java object that already implements the interface so managed code can call it.
	/// DoNotGenerateAcw means no Java callable wrapper class is produced for this type. The Java
	/// object it wraps already exists, so there is nothing on the Java side for such a wrapper to
	/// stand for.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler", DoNotGenerateAcw=true)]
	internal class IEventBroadcastHandlerInvoker : global::Java.Lang.Object, global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler {

		/// <summary>
		/// Binds the invoker type to the Java interface's type name. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this one static instance, which is shared by every
		/// invoker object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler", typeof (IEventBroadcastHandlerInvoker));

		/// <summary>
		/// JNI handle of the interface type itself, not of any class that implements it. Validate
		/// tests incoming handles against this type, so any implementing class passes the check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared member table, so member lookups done by Java.Lang.Object
		/// resolve against the interface's Java type rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object captured in the
		/// constructor, not the interface type. After Dispose this reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from the shared member table, so it is
		/// the invoker type for every instance whatever Java class the wrapped object has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released and zeroed in Dispose, and passed to each JNIEnv.GetMethodID call below, so
		/// method IDs resolve against the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed object for a JNI handle, typed as the interface. transfer states
		/// whether the caller gives up its reference to the handle, with the same meaning it has in
		/// the constructor.
		/// </summary>
		public static global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class adopts the handle. A handle whose object does not implement the interface raises
		/// InvalidCastException, with a message naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf holds for any class that implements the interface, including subclasses
			// of an implementing class. It fails for unrelated objects.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.broadcast.EventBroadcastHandler"));
			// The handle is returned unchanged, so the base constructor receives exactly the
			// reference the caller passed, with the caller's ownership choice intact.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the wrapped object's handle.
		/// After this runs, the per-instance method ID fields can no longer be looked up against a
		/// live class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check skips the delete on a second Dispose, so the same global reference is
			// never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing happens whether or not a delete ran, leaving the field in one known state
			// for every later call.
			this.class_ref = IntPtr.Zero;
			// The base call comes last, so the object handle is still valid while this class
			// cleans up its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the wrapper around an existing Java object. Validate runs first through the base
		/// constructor argument, and only then is the object's class fetched for later method
		/// lookups.
		/// </summary>
		public IEventBroadcastHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native call frame, so it cannot be kept in a field as it is.
			var lref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid across calls and threads until it is deleted.
			// class_ref needs that, because it must live as long as this wrapper does.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// Once the global reference exists, the local one is no longer needed. Deleting it
			// frees a slot in the limited local reference table for the rest of the current frame.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAttributesOperation. It is static, so
		/// one delegate serves every instance, and it stays null until the getter below first runs.
		/// </summary>
		static Delegate cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_;
		#pragma warning disable 0169
		/// <summary>
		/// Nothing in this code calls this method by name. The interface's Register attribute names
		/// it in its connector string, and the runtime calls it to get the delegate it binds as the
		/// native body of the Java method.
		/// </summary>
		static Delegate GetOnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_Handler ()

		{
			// Creates the delegate on the first request and reuses it afterwards. The Action arity
			// is two plus the Java parameter count: the JNI environment, the Java receiver, then
			// one handle per argument. Here that gives 2 + 2 = 4 IntPtr values.
			if (cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ == null)
				cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_);
			return cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_;

		}

		/// <summary>
		/// Entry point when Java calls onAttributesOperation on an object whose implementation is
		/// managed. Every handle is lent by JNI for this call only, which is why each conversion
		/// passes DoNotTransfer.
		/// </summary>
		static void n_OnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed object behind the Java receiver. The call at the end of this
			// method is dispatched to it.
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The operation argument arrives as a raw handle and is wrapped as the managed
			// IAttributesOperation before it is passed on.
			global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.IAttributesOperation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributesOperation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_;
		/// <summary>
		/// Calls onAttributesOperation on the wrapped Java object. Both arguments are already Java
		/// peers, so no temporary references are created or freed.
		/// </summary>
		public unsafe void OnAttributesOperation (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1)
		{
			// The lookup uses the method name and the JNI type signature. Each L...; names an
			// object type and the trailing V means a void return. A signature that differs from
			// the Java method in any part makes the lookup fail.
			if (id_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ == IntPtr.Zero)
				id_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ = JNIEnv.GetMethodID (class_ref, "onAttributesOperation", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V");
			// One JValue slot per Java parameter, allocated on the stack so nothing has to be
			// freed. Using this pointer is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a Java object stores that object's JNI handle. Slots must follow
			// the order of the signature: Context first, then the operation.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the method on Handle through JNI, so the Java object's own implementation
			// runs. There is no return value to convert.
			JNIEnv.CallVoidMethod  (Handle, id_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of onC2dmError. It follows the same
		/// fill-once rule as the attribute operation delegate above.
		/// </summary>
		static Delegate cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector string in the interface's Register attribute. It
		/// returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetOnC2dmError_Landroid_content_Context_Ljava_lang_String_Handler ()

		{
			// The arity is 4 IntPtr values: environment, receiver, Context and the string. The
			// string travels as a Java handle, not as managed text.
			if (cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnC2dmError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_;

		}

		/// <summary>
		/// Java-to-managed entry for onC2dmError. The receiver and the Context are resolved exactly
		/// as in the attribute operation entry point.
		/// </summary>
		static void n_OnC2dmError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's text into a managed string. The handle itself stays owned by
			// JNI and is not released here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnC2dmError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onC2dmError, kept per instance and looked up on first use.
		/// </summary>
		IntPtr id_onC2dmError_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Unlike an object argument, a managed string has no Java handle. A Java string is
		/// therefore made just for the call and released afterwards.
		/// </summary>
		public unsafe void OnC2dmError (global::Android.Content.Context p0, string p1)
		{
			if (id_onC2dmError_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_onC2dmError_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onC2dmError", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString returns a local reference to a new Java string holding p1's text. It must
			// be created before the argument array is filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The Java string's handle, not p1 itself, goes into the second argument slot.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onC2dmError_Landroid_content_Context_Ljava_lang_String_, __args);
			// Releases the temporary string's local reference once the call returns. Without this,
			// repeated calls within one native frame would keep filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for onDeliveryChannelRegistered, a callback that carries only a Context.
		/// </summary>
		static Delegate cb_onDeliveryChannelRegistered_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the connector string. This is the smallest delegate
		/// shape in the file.
		/// </summary>
		static Delegate GetOnDeliveryChannelRegistered_Landroid_content_Context_Handler ()

		{
			// With one Java parameter the arity is 2 + 1 = 3 IntPtr values: environment, receiver
			// and Context.
			if (cb_onDeliveryChannelRegistered_Landroid_content_Context_ == null)
				cb_onDeliveryChannelRegistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeliveryChannelRegistered_Landroid_content_Context_);
			return cb_onDeliveryChannelRegistered_Landroid_content_Context_;

		}

		/// <summary>
		/// Java-to-managed entry with no data argument. Only the receiver and the Context are
		/// resolved before the managed call.
		/// </summary>
		static void n_OnDeliveryChannelRegistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeliveryChannelRegistered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDeliveryChannelRegistered. It is independent of the other caches,
		/// so each Java method is looked up separately on first use.
		/// </summary>
		IntPtr id_onDeliveryChannelRegistered_Landroid_content_Context_;
		/// <summary>
		/// The signature (Landroid/content/Context;)V means one object argument and no result.
		/// </summary>
		public unsafe void OnDeliveryChannelRegistered (global::Android.Content.Context p0)
		{
			if (id_onDeliveryChannelRegistered_Landroid_content_Context_ == IntPtr.Zero)
				id_onDeliveryChannelRegistered_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onDeliveryChannelRegistered", "(Landroid/content/Context;)V");
			// A single stack slot is enough because the only argument is the Context handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeliveryChannelRegistered_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for onEventsSend, whose second argument is a Java list of events.
		/// </summary>
		static Delegate cb_onEventsSend_Landroid_content_Context_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the interface's connector string, like the other handler getters.
		/// </summary>
		static Delegate GetOnEventsSend_Landroid_content_Context_Ljava_util_List_Handler ()

		{
			// The list arrives as one handle, so the arity is 4 IntPtr values, the same as for two
			// plain objects.
			if (cb_onEventsSend_Landroid_content_Context_Ljava_util_List_ == null)
				cb_onEventsSend_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEventsSend_Landroid_content_Context_Ljava_util_List_);
			return cb_onEventsSend_Landroid_content_Context_Ljava_util_List_;

		}

		/// <summary>
		/// Java-to-managed entry for onEventsSend. The only difference from the object-argument
		/// entry points is how the list is turned into a managed value.
		/// </summary>
		static void n_OnEventsSend_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list handle as a managed IList of Event without taking
			// ownership of the handle.
			global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEventsSend (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onEventsSend; the Ljava/util/List; descriptor says the Java side
		/// receives a list.
		/// </summary>
		IntPtr id_onEventsSend_Landroid_content_Context_Ljava_util_List_;
		/// <summary>
		/// Takes a managed IList of Event, which has to become a Java list handle before JNI can
		/// pass it.
		/// </summary>
		public unsafe void OnEventsSend (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p1)
		{
			if (id_onEventsSend_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_onEventsSend_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onEventsSend", "(Landroid/content/Context;Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list for p1. The reference
			// lasts until the release after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The list's handle goes in the second slot, matching the order in the signature.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onEventsSend_Landroid_content_Context_Ljava_util_List_, __args);
			// Releases the list's local reference after the call, for the same table-size reason
			// as the temporary strings.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for onIllegalNotification, which passes an Android Intent alongside the
		/// Context.
		/// </summary>
		static Delegate cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Like the other getters, it is found through the connector string rather than called
		/// directly.
		/// </summary>
		static Delegate GetOnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_Handler ()

		{
			// Context and Intent are both object handles, so the arity is 4 IntPtr values.
			if (cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_;

		}

		/// <summary>
		/// Java-to-managed entry for onIllegalNotification. Both arguments are wrapped as managed
		/// Android types.
		/// </summary>
		static void n_OnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Intent handle is wrapped as Android.Content.Intent. The wrapper borrows the
			// handle and does not own it.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnIllegalNotification (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onIllegalNotification.
		/// </summary>
		IntPtr id_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Both arguments are Java objects already, so they go straight into the argument slots
		/// with nothing to release afterwards.
		/// </summary>
		public unsafe void OnIllegalNotification (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onIllegalNotification", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

		/// <summary>
		/// Delegate cache for onLocationEvent, the widest object-only callback here, with four
		/// parameters.
		/// </summary>
		static Delegate cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime through the connector string. Unlike most getters in this file,
		/// it has no blank line before its closing brace; the behavior is the same.
		/// </summary>
		static Delegate GetOnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_Handler ()

		{
			// Four Java parameters give 2 + 4 = 6 IntPtr values in the Action.
			if (cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ == null)
				cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_);
			return cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_;
		}

		/// <summary>
		/// Java-to-managed entry for onLocationEvent. The four argument handles are resolved one by
		/// one, in signature order.
		/// </summary>
		static void n_OnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The location argument is resolved as the managed MceLocation peer type.
			global::CalnoNex.Droid.Location.MceLocation p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.MceLocation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The type argument is a Java object of a nested class, marked by $ in the signature.
			// It is resolved like any other object, not read as an integer.
			global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The event type argument is resolved the same way as the type argument above, from
			// its own nested class.
			global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType p3 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onLocationEvent.
		/// </summary>
		IntPtr id_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_;
		/// <summary>
		/// The four arguments are all Java peers, including the two type values, so each goes in as
		/// a handle.
		/// </summary>
		public unsafe void OnLocationEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Location.MceLocation p1, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType p2, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType p3)
		{
			if (id_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ == IntPtr.Zero)
				id_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ = JNIEnv.GetMethodID (class_ref, "onLocationEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/location/MceLocation;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;)V");
			// Four slots, one per parameter, filled in signature order below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_, __args);
		}

		/// <summary>
		/// Delegate cache for onLocationUpdate, which carries a platform Location rather than the
		/// location type used by onLocationEvent.
		/// </summary>
		static Delegate cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string in the interface's Register attribute.
		/// </summary>
		static Delegate GetOnLocationUpdate_Landroid_content_Context_Landroid_location_Location_Handler ()

		{
			// Context plus Location gives 4 IntPtr values.
			if (cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_content_Context_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_;

		}

		/// <summary>
		/// Java-to-managed entry for onLocationUpdate.
		/// </summary>
		static void n_OnLocationUpdate_Landroid_content_Context_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as Android.Locations.Location, the platform's own location
			// type.
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onLocationUpdate.
		/// </summary>
		IntPtr id_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_;
		/// <summary>
		/// Both arguments are Java peers and are passed by handle.
		/// </summary>
		public unsafe void OnLocationUpdate (global::Android.Content.Context p0, global::Android.Locations.Location p1)
		{
			if (id_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdate", "(Landroid/content/Context;Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_, __args);
		}

		/// <summary>
		/// Delegate cache for onMessage, which carries notification details and a Bundle.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector string like the rest.
		/// </summary>
		static Delegate GetOnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler ()

		{
			// Three Java parameters give 2 + 3 = 5 IntPtr values.
			if (cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ == null)
				cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_);
			return cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;

		}

		/// <summary>
		/// Java-to-managed entry for onMessage.
		/// </summary>
		static void n_OnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The details handle is wrapped as the managed INotificationDetails interface type.
			global::CalnoNex.Droid.API.Notification.INotificationDetails p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped as Android.OS.Bundle, again borrowing the handle.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onMessage.
		/// </summary>
		IntPtr id_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
		/// <summary>
		/// All three arguments are Java peers, so there are no temporary references to release.
		/// </summary>
		public unsafe void OnMessage (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2)
		{
			if (id_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)V");
			// Three slots, holding Context, details and Bundle in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for onNonMceBroadcast. Its shape matches onIllegalNotification, but it is
		/// bound to a different Java method.
		/// </summary>
		static Delegate cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned through the connector string. Swapping this with the onIllegalNotification
		/// getter would route one Java callback to the other managed method.
		/// </summary>
		static Delegate GetOnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler ()

		{
			// Context plus Intent gives 4 IntPtr values.
			if (cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_;

		}

		/// <summary>
		/// Java-to-managed entry for onNonMceBroadcast.
		/// </summary>
		static void n_OnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNonMceBroadcast (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onNonMceBroadcast. Its lookup uses the name onNonMceBroadcast, so it
		/// never shares an ID with onIllegalNotification despite the identical signature.
		/// </summary>
		IntPtr id_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// Passes the Context and Intent handles straight through.
		/// </summary>
		public unsafe void OnNonMceBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNonMceBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

		/// <summary>
		/// Delegate cache for onNotificationAction, the callback with the most parameters in this
		/// file.
		/// </summary>
		static Delegate cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string in the Register attribute.
		/// </summary>
		static Delegate GetOnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()

		{
			// Five Java parameters give 2 + 5 = 7 IntPtr values, one for each object or string
			// handle.
			if (cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		}

		/// <summary>
		/// Java-to-managed entry for onNotificationAction. One Date and three strings are converted
		/// before the managed call.
		/// </summary>
		static void n_OnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The date stays a Java.Util.Date wrapper. It is not turned into a managed DateTime
			// here.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each of the three string handles is read into its own managed string, in signature
			// order: p2, p3, p4.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationAction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onNotificationAction.
		/// </summary>
		IntPtr id_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three Java strings are created for the call and the same three are released after it.
		/// The Context and Date go in as existing handles.
		/// </summary>
		public unsafe void OnNotificationAction (global::Android.Content.Context p0, global::Java.Util.Date p1, string p2, string p3, string p4)
		{
			if (id_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNotificationAction", "(Landroid/content/Context;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three strings are created before the argument array is filled, and all stay
			// valid until the call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots: Context, Date, then the three string handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each temporary string reference is released after the call, matching one release to
			// each NewString above.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for onSdkRegistered, one of three Context-only registration callbacks.
		/// </summary>
		static Delegate cb_onSdkRegistered_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the connector string.
		/// </summary>
		static Delegate GetOnSdkRegistered_Landroid_content_Context_Handler ()

		{
			// One Java parameter gives 3 IntPtr values.
			if (cb_onSdkRegistered_Landroid_content_Context_ == null)
				cb_onSdkRegistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistered_Landroid_content_Context_);
			return cb_onSdkRegistered_Landroid_content_Context_;

		}

		/// <summary>
		/// Java-to-managed entry for onSdkRegistered.
		/// </summary>
		static void n_OnSdkRegistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSdkRegistered.
		/// </summary>
		IntPtr id_onSdkRegistered_Landroid_content_Context_;
		/// <summary>
		/// Passes only the Context. The three registration callbacks differ only in the Java method
		/// name used for the lookup.
		/// </summary>
		public unsafe void OnSdkRegistered (global::Android.Content.Context p0)
		{
			if (id_onSdkRegistered_Landroid_content_Context_ == IntPtr.Zero)
				id_onSdkRegistered_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onSdkRegistered", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSdkRegistered_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for onSdkRegistrationChanged.
		/// </summary>
		static Delegate cb_onSdkRegistrationChanged_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned through the connector string, like the other getters.
		/// </summary>
		static Delegate GetOnSdkRegistrationChanged_Landroid_content_Context_Handler ()

		{
			// As with onSdkRegistered, the arity is 3 IntPtr values.
			if (cb_onSdkRegistrationChanged_Landroid_content_Context_ == null)
				cb_onSdkRegistrationChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistrationChanged_Landroid_content_Context_);
			return cb_onSdkRegistrationChanged_Landroid_content_Context_;

		}

		/// <summary>
		/// Java-to-managed entry for onSdkRegistrationChanged.
		/// </summary>
		static void n_OnSdkRegistrationChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistrationChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSdkRegistrationChanged.
		/// </summary>
		IntPtr id_onSdkRegistrationChanged_Landroid_content_Context_;
		/// <summary>
		/// Context-only call. The name string in the lookup below is what separates it from the
		/// other registration callbacks.
		/// </summary>
		public unsafe void OnSdkRegistrationChanged (global::Android.Content.Context p0)
		{
			if (id_onSdkRegistrationChanged_Landroid_content_Context_ == IntPtr.Zero)
				id_onSdkRegistrationChanged_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onSdkRegistrationChanged", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSdkRegistrationChanged_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for onSdkRegistrationUpdated.
		/// </summary>
		static Delegate cb_onSdkRegistrationUpdated_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string.
		/// </summary>
		static Delegate GetOnSdkRegistrationUpdated_Landroid_content_Context_Handler ()

		{
			// Again 3 IntPtr values: environment, receiver, Context.
			if (cb_onSdkRegistrationUpdated_Landroid_content_Context_ == null)
				cb_onSdkRegistrationUpdated_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistrationUpdated_Landroid_content_Context_);
			return cb_onSdkRegistrationUpdated_Landroid_content_Context_;

		}

		/// <summary>
		/// Java-to-managed entry for onSdkRegistrationUpdated.
		/// </summary>
		static void n_OnSdkRegistrationUpdated_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistrationUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSdkRegistrationUpdated.
		/// </summary>
		IntPtr id_onSdkRegistrationUpdated_Landroid_content_Context_;
		/// <summary>
		/// Context-only call to the wrapped object's onSdkRegistrationUpdated.
		/// </summary>
		public unsafe void OnSdkRegistrationUpdated (global::Android.Content.Context p0)
		{
			if (id_onSdkRegistrationUpdated_Landroid_content_Context_ == IntPtr.Zero)
				id_onSdkRegistrationUpdated_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onSdkRegistrationUpdated", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSdkRegistrationUpdated_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for onSessionEnd, the only callback here with a primitive argument.
		/// </summary>
		static Delegate cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string. Note that the handler name ends in
		/// JHandler, following the signature's trailing J.
		/// </summary>
		static Delegate GetOnSessionEnd_Landroid_content_Context_Ljava_util_Date_JHandler ()

		{
			// The last Action parameter is long, not IntPtr, because a J (long) argument is passed
			// by value across JNI. The arity is still 2 + 3 = 5.
			if (cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J == null)
				cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnSessionEnd_Landroid_content_Context_Ljava_util_Date_J);
			return cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J;

		}

		/// <summary>
		/// Java-to-managed entry for onSessionEnd. p2 arrives as a ready number and needs no
		/// conversion.
		/// </summary>
		static void n_OnSessionEnd_Landroid_content_Context_Ljava_util_Date_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The date argument is wrapped as Java.Util.Date, as in onNotificationAction.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSessionEnd.
		/// </summary>
		IntPtr id_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J;
		/// <summary>
		/// Passes two handles and one number. Only the two object arguments refer to Java objects.
		/// </summary>
		public unsafe void OnSessionEnd (global::Android.Content.Context p0, global::Java.Util.Date p1, long p2)
		{
			if (id_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J == IntPtr.Zero)
				id_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J = JNIEnv.GetMethodID (class_ref, "onSessionEnd", "(Landroid/content/Context;Ljava/util/Date;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A JValue built from a long stores the number itself, not a handle.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J, __args);
		}

		/// <summary>
		/// Delegate cache for onSessionStart.
		/// </summary>
		static Delegate cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_;
		#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string in the interface's Register attribute.
		/// </summary>
		static Delegate GetOnSessionStart_Landroid_content_Context_Ljava_util_Date_Handler ()

		{
			// Context plus Date gives 4 IntPtr values. Unlike onSessionEnd, there is no duration
			// value.
			if (cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_ == null)
				cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSessionStart_Landroid_content_Context_Ljava_util_Date_);
			return cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_;

		}

		/// <summary>
		/// Java-to-managed entry for onSessionStart.
		/// </summary>
		static void n_OnSessionStart_Landroid_content_Context_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.IEventBroadcastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The date is wrapped as Java.Util.Date and handed to the managed implementation
			// unchanged.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onSessionStart.
		/// </summary>
		IntPtr id_onSessionStart_Landroid_content_Context_Ljava_util_Date_;
		/// <summary>
		/// Passes the Context and Date handles. Neither needs a temporary reference.
		/// </summary>
		public unsafe void OnSessionStart (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			if (id_onSessionStart_Landroid_content_Context_Ljava_util_Date_ == IntPtr.Zero)
				id_onSessionStart_Landroid_content_Context_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "onSessionStart", "(Landroid/content/Context;Ljava/util/Date;)V");
			// Two slots, holding Context then Date.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSessionStart_Landroid_content_Context_Ljava_util_Date_, __args);
		}

	}

}
