/*
 * Lets a managed BroadcastReceiver subclass receive fifteen Java callbacks by overriding the
 * abstract methods. Each callback follows the same path: the Register attribute on the abstract
 * method names a static getter, and the runtime calls that getter by name when it binds the Java
 * method. The getter builds a delegate over a static n_ method and caches it. Java then invokes
 * that delegate with raw JNI handles, and the n_ method turns them into managed objects without
 * taking ownership before calling the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CalnoNex.Droid.API {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/MceBroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class MceBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// One table serves the whole class. The JNI name here must match the Register attribute on
		/// the class, because the runtime resolves this class's handle and looks up its Java
		/// members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/api/MceBroadcastReceiver", typeof (MceBroadcastReceiver));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that member lookups made for this instance go through this class's table
		/// rather than BroadcastReceiver's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle as the threshold that the Java.Lang.Object machinery
		/// compares against when it invokes Java methods on an instance.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java receiver; transfer states whether the
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected MceBroadcastReceiver (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for onAttributesOperation. It stays null until the getter below
		/// first runs, and every later lookup reuses it.
		/// </summary>
		static Delegate cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, from the connector string on OnAttributesOperation; no C# code
		/// calls it directly.
		/// </summary>
		static Delegate GetOnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_Handler ()
		{
			// CreateDelegate wraps n_OnAttributesOperation with the runtime's handling for calls
			// coming from Java. The Action has four IntPtr parameters: the JNI environment, the
			// Java receiver, and one for each of the two Java arguments.
			if (cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ == null)
				cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_);
			return cb_onAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_;
		}

		static void n_OnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer leaves the reference with
			// the calling Java frame, which still owns it for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The operation is requested as the IAttributesOperation interface, so the wrapper
			// returned stands for whatever Java object implements it.
			global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.IAttributesOperation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAttributesOperation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third string must spell the getter's name exactly, or the runtime cannot find the
		/// handler for onAttributesOperation.
		/// </summary>
		[Register ("onAttributesOperation", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", "GetOnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_Handler")]
		public abstract void OnAttributesOperation (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1);

		/// <summary>
		/// Delegate cache for onC2dmError, filled on first lookup.
		/// </summary>
		static Delegate cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnC2dmError_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Context plus one String argument gives four IntPtr parameters, the same shape as
			// onAttributesOperation.
			if (cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnC2dmError_Landroid_content_Context_Ljava_lang_String_);
			return cb_onC2dmError_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_OnC2dmError_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java String is converted into a managed string with JNIEnv.GetString rather than
			// wrapped as a peer, so the override receives a plain C# string.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnC2dmError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ljava/lang/String; in the signature corresponds to the managed string parameter p1.
		/// </summary>
		[Register ("onC2dmError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnC2dmError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public abstract void OnC2dmError (global::Android.Content.Context p0, string p1);

		/// <summary>
		/// Delegate cache for onDeliveryChannelRegistered.
		/// </summary>
		static Delegate cb_onDeliveryChannelRegistered_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnDeliveryChannelRegistered_Landroid_content_Context_Handler ()
		{
			// With a single Java argument, the Action needs only three IntPtr parameters:
			// environment, receiver and context.
			if (cb_onDeliveryChannelRegistered_Landroid_content_Context_ == null)
				cb_onDeliveryChannelRegistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeliveryChannelRegistered_Landroid_content_Context_);
			return cb_onDeliveryChannelRegistered_Landroid_content_Context_;
		}

		static void n_OnDeliveryChannelRegistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup as in the other callbacks; the Java side keeps ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDeliveryChannelRegistered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A context-only callback whose JNI signature (Landroid/content/Context;)V has one
		/// reference parameter and returns void.
		/// </summary>
		[Register ("onDeliveryChannelRegistered", "(Landroid/content/Context;)V", "GetOnDeliveryChannelRegistered_Landroid_content_Context_Handler")]
		public abstract void OnDeliveryChannelRegistered (global::Android.Content.Context p0);

		/// <summary>
		/// Delegate cache for onEventsSend.
		/// </summary>
		static Delegate cb_onEventsSend_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnEventsSend_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			// Context plus the Java list makes four IntPtr parameters.
			if (cb_onEventsSend_Landroid_content_Context_Ljava_util_List_ == null)
				cb_onEventsSend_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEventsSend_Landroid_content_Context_Ljava_util_List_);
			return cb_onEventsSend_Landroid_content_Context_Ljava_util_List_;
		}

		static void n_OnEventsSend_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the Java List as IList<Event>, so the override works
			// with a managed collection interface whose elements are Event wrappers.
			global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEventsSend (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// java/util/List in the signature carries no element type. The Event element type comes
		/// only from the managed declaration, so the Java side must put Event objects in the list.
		/// </summary>
		[Register ("onEventsSend", "(Landroid/content/Context;Ljava/util/List;)V", "GetOnEventsSend_Landroid_content_Context_Ljava_util_List_Handler")]
		public abstract void OnEventsSend (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p1);

		/// <summary>
		/// Delegate cache for onIllegalNotification.
		/// </summary>
		static Delegate cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// Context and Intent, both references, give four IntPtr parameters.
			if (cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onIllegalNotification_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Intent handle is wrapped as Android.Content.Intent without taking ownership.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnIllegalNotification (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its parameter shape with onNonMceBroadcast; the two are told apart only by Java
		/// method name.
		/// </summary>
		[Register ("onIllegalNotification", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnIllegalNotification (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		/// <summary>
		/// Delegate cache for onLocationEvent, the callback with the most reference arguments after
		/// onNotificationAction.
		/// </summary>
		static Delegate cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_;
#pragma warning disable 0169
		static Delegate GetOnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_Handler ()
		{
			// Four Java arguments plus environment and receiver give six IntPtr parameters. This
			// count must match the signature on OnLocationEvent.
			if (cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ == null)
				cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_);
			return cb_onLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_;
		}

		static void n_OnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// MceLocation is a binding type from the Location namespace and is wrapped like any
			// other peer.
			global::CalnoNex.Droid.Location.MceLocation p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Location.MceLocation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The two nested Java enum values arrive as object handles and come back as their
			// wrapper classes, not as C# enum values.
			global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType p3 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLocationEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The '$' in the signature marks LocationType and LocationEventType as classes nested in
		/// EventBroadcastHandler; the managed names join the two parts instead.
		/// </summary>
		[Register ("onLocationEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/location/MceLocation;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;)V", "GetOnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_Handler")]
		public abstract void OnLocationEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Location.MceLocation p1, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType p2, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType p3);

		/// <summary>
		/// Delegate cache for onLocationUpdate.
		/// </summary>
		static Delegate cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationUpdate_Landroid_content_Context_Landroid_location_Location_Handler ()
		{
			// Context plus the platform Location gives four IntPtr parameters.
			if (cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_content_Context_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_content_Context_Landroid_location_Location_;
		}

		static void n_OnLocationUpdate_Landroid_content_Context_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// android/location/Location maps to Android.Locations.Location; the managed namespace
			// does not follow the Java package spelling.
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the plain platform Location, unlike onLocationEvent, which carries the
		/// binding's own MceLocation.
		/// </summary>
		[Register ("onLocationUpdate", "(Landroid/content/Context;Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_content_Context_Landroid_location_Location_Handler")]
		public abstract void OnLocationUpdate (global::Android.Content.Context p0, global::Android.Locations.Location p1);

		/// <summary>
		/// Delegate cache for onMessage.
		/// </summary>
		static Delegate cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler ()
		{
			// Three Java arguments give five IntPtr parameters.
			if (cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ == null)
				cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_);
			return cb_onMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_;
		}

		static void n_OnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The notification details arrive as the INotificationDetails interface wrapper.
			global::CalnoNex.Droid.API.Notification.INotificationDetails p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped as Android.OS.Bundle and keeps its Java-side ownership.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument order in the signature (Context, NotificationDetails, Bundle) is the order
		/// in which n_OnMessage converts its handles and passes them to the override.
		/// </summary>
		[Register ("onMessage", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler")]
		public abstract void OnMessage (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Delegate cache for onNonMceBroadcast.
		/// </summary>
		static Delegate cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// Same four-IntPtr shape as onIllegalNotification: context and Intent.
			if (cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Intent is passed through as a wrapper, so the override can read the broadcast's
			// action and extras.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNonMceBroadcast (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method name and handler name must stay paired with this signature, because
		/// onIllegalNotification shares the same parameter types.
		/// </summary>
		[Register ("onNonMceBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnNonMceBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1);

		/// <summary>
		/// Delegate cache for onNotificationAction, the callback with the most arguments.
		/// </summary>
		static Delegate cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five Java arguments make seven IntPtr parameters: environment, receiver, context,
			// date and three strings. The delegate type must have exactly this arity.
			if (cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Date stays a Java.Util.Date wrapper and is not converted to a managed DateTime.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The three strings are converted one by one, in the same order as they appear in the
			// signature, into p2, p3 and p4.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationAction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns V, so nothing flows back to Java from the override.
		/// </summary>
		[Register ("onNotificationAction", "(Landroid/content/Context;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void OnNotificationAction (global::Android.Content.Context p0, global::Java.Util.Date p1, string p2, string p3, string p4);

		/// <summary>
		/// Delegate cache for onSdkRegistered.
		/// </summary>
		static Delegate cb_onSdkRegistered_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnSdkRegistered_Landroid_content_Context_Handler ()
		{
			// Context-only callback, so the Action has three IntPtr parameters.
			if (cb_onSdkRegistered_Landroid_content_Context_ == null)
				cb_onSdkRegistered_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistered_Landroid_content_Context_);
			return cb_onSdkRegistered_Landroid_content_Context_;
		}

		static void n_OnSdkRegistered_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The same receiver lookup recurs in all three registration callbacks.
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of three context-only registration callbacks, together with onSdkRegistrationChanged
		/// and onSdkRegistrationUpdated. Each has its own Java name and handler.
		/// </summary>
		[Register ("onSdkRegistered", "(Landroid/content/Context;)V", "GetOnSdkRegistered_Landroid_content_Context_Handler")]
		public abstract void OnSdkRegistered (global::Android.Content.Context p0);

		/// <summary>
		/// Delegate cache for onSdkRegistrationChanged.
		/// </summary>
		static Delegate cb_onSdkRegistrationChanged_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnSdkRegistrationChanged_Landroid_content_Context_Handler ()
		{
			// Same three-IntPtr shape as onSdkRegistered; only the wrapped method differs.
			if (cb_onSdkRegistrationChanged_Landroid_content_Context_ == null)
				cb_onSdkRegistrationChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistrationChanged_Landroid_content_Context_);
			return cb_onSdkRegistrationChanged_Landroid_content_Context_;
		}

		static void n_OnSdkRegistrationChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java receiver is resolved to its managed subclass instance, whose override then
			// runs.
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistrationChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector names GetOnSdkRegistrationChanged_…_Handler, which ties this override to
		/// onSdkRegistrationChanged and not to the other context-only callbacks.
		/// </summary>
		[Register ("onSdkRegistrationChanged", "(Landroid/content/Context;)V", "GetOnSdkRegistrationChanged_Landroid_content_Context_Handler")]
		public abstract void OnSdkRegistrationChanged (global::Android.Content.Context p0);

		/// <summary>
		/// Delegate cache for onSdkRegistrationUpdated.
		/// </summary>
		static Delegate cb_onSdkRegistrationUpdated_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnSdkRegistrationUpdated_Landroid_content_Context_Handler ()
		{
			// Three IntPtr parameters again: environment, receiver, context.
			if (cb_onSdkRegistrationUpdated_Landroid_content_Context_ == null)
				cb_onSdkRegistrationUpdated_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkRegistrationUpdated_Landroid_content_Context_);
			return cb_onSdkRegistrationUpdated_Landroid_content_Context_;
		}

		static void n_OnSdkRegistrationUpdated_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and context are both looked up with DoNotTransfer, as everywhere in
			// this class.
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSdkRegistrationUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last of the three registration callbacks; all of them take only a Context.
		/// </summary>
		[Register ("onSdkRegistrationUpdated", "(Landroid/content/Context;)V", "GetOnSdkRegistrationUpdated_Landroid_content_Context_Handler")]
		public abstract void OnSdkRegistrationUpdated (global::Android.Content.Context p0);

		/// <summary>
		/// Delegate cache for onSessionEnd. The field name ends in J because the Java signature's
		/// last argument is a long.
		/// </summary>
		static Delegate cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J;
#pragma warning disable 0169
		static Delegate GetOnSessionEnd_Landroid_content_Context_Ljava_util_Date_JHandler ()
		{
			// The trailing J in the signature is a Java long passed by value, so the delegate's
			// last parameter is long rather than IntPtr. For example, (Context, Date, J) gives
			// IntPtr, IntPtr, IntPtr, IntPtr, long.
			if (cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J == null)
				cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnSessionEnd_Landroid_content_Context_Ljava_util_Date_J);
			return cb_onSessionEnd_Landroid_content_Context_Ljava_util_Date_J;
		}

		static void n_OnSessionEnd_Landroid_content_Context_Ljava_util_Date_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Date handle is wrapped as Java.Util.Date, the same as in onSessionStart.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A primitive arrives as its value and needs no handle conversion or ownership choice.
			long p2 = native_p2;
			__this.OnSessionEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name ends in JHandler rather than _Handler because the signature's last
		/// parameter is the primitive J, with no trailing semicolon.
		/// </summary>
		[Register ("onSessionEnd", "(Landroid/content/Context;Ljava/util/Date;J)V", "GetOnSessionEnd_Landroid_content_Context_Ljava_util_Date_JHandler")]
		public abstract void OnSessionEnd (global::Android.Content.Context p0, global::Java.Util.Date p1, long p2);

		/// <summary>
		/// Delegate cache for onSessionStart.
		/// </summary>
		static Delegate cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetOnSessionStart_Landroid_content_Context_Ljava_util_Date_Handler ()
		{
			// Context and Date give four IntPtr parameters; there is no primitive here, unlike
			// onSessionEnd.
			if (cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_ == null)
				cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSessionStart_Landroid_content_Context_Ljava_util_Date_);
			return cb_onSessionStart_Landroid_content_Context_Ljava_util_Date_;
		}

		static void n_OnSessionStart_Landroid_content_Context_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MceBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The start time is wrapped as Java.Util.Date, so overrides compare it with
			// onSessionEnd's date using the Java type.
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSessionStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with onSessionEnd, which takes the same Context and Date followed by a long.
		/// </summary>
		[Register ("onSessionStart", "(Landroid/content/Context;Ljava/util/Date;)V", "GetOnSessionStart_Landroid_content_Context_Ljava_util_Date_Handler")]
		public abstract void OnSessionStart (global::Android.Content.Context p0, global::Java.Util.Date p1);
	}
}
