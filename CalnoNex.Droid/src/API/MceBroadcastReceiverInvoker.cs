/*
 * Wraps a Java instance of the abstract receiver type so managed code can hold it and call its
 * callbacks. Each override follows the same steps: it turns its arguments into JNI values, invokes
 * the Java method named by its signature string through the shared `_members` cache, and then
 * releases what it created. Object arguments are passed by handle, and a null argument becomes a
 * zero handle, which Java receives as null. Strings and lists get a temporary local JNI reference
 * that is deleted in `finally`. The managed wrappers whose handles were passed are kept alive
 * until the Java call returns.
 */
namespace CalnoNex.Droid.API {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/MceBroadcastReceiver", DoNotGenerateAcw=true)]
	internal class MceBroadcastReceiverInvoker : global::CalnoNex.Droid.API.MceBroadcastReceiver {

		/// <summary>
		/// Wraps an existing Java object given by `handle`. `transfer` tells the base class whether
		/// this wrapper takes over that JNI reference or leaves it with the caller.
		/// </summary>
		public MceBroadcastReceiverInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static cache shared by all instances, keyed on the Java class name. It resolves the
		/// class and each method ID from the name-and-signature strings used below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/MceBroadcastReceiver", typeof (MceBroadcastReceiverInvoker));

		/// <summary>
		/// Returning the invoker's own members routes every instance call here to the Java class
		/// registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the runtime type against this type to tell a plain wrapper apart
		/// from a managed subclass when choosing how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onAttributesOperation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.attribute.AttributesOperation']]"
		[global::Android.Runtime.Register ("onAttributesOperation", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", "GetOnAttributesOperation_Landroid_content_Context_Lcom_ibm_mce_sdk_api_attribute_AttributesOperation_Handler")]
		public override unsafe void OnAttributesOperation (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Attribute.IAttributesOperation p1)
		{
			// Both arguments are cast to `Java.Lang.Object` to get their handles. An
			// implementation of the interface parameter that does not derive from
			// `Java.Lang.Object` makes that cast throw `InvalidCastException`.
			try {
				// Holds one JNI argument slot per Java parameter, in declaration order, on the
				// stack for this call only. The count must match the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context is passed as a zero handle, which Java sees as null rather than
				// causing a managed exception here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract dispatch calls the Java object's own implementation. The string is
				// "name.(parameter types)return type" and must match the Java method exactly, or
				// the method lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAttributesOperation.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/attribute/AttributesOperation;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until after the Java call, so their handles cannot
				// be released by collection while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onC2dmError' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onC2dmError", "(Landroid/content/Context;Ljava/lang/String;)V", "GetOnC2dmError_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe void OnC2dmError (global::Android.Content.Context p0, string p1)
		{
			// Creates a Java string as a local JNI reference. It is made before `try` so the
			// `finally` below always has a value to delete.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string goes to Java as the local reference made above, not through the
				// managed string object.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onC2dmError.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference even when the Java call throws, so repeated
				// callbacks do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the context needs `KeepAlive`; the string was passed through its own JNI
				// reference, not a managed wrapper's handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onDeliveryChannelRegistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onDeliveryChannelRegistered", "(Landroid/content/Context;)V", "GetOnDeliveryChannelRegistered_Landroid_content_Context_Handler")]
		public override unsafe void OnDeliveryChannelRegistered (global::Android.Content.Context p0)
		{
			// A single-argument callback: one slot, with null mapped to a zero handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDeliveryChannelRegistered.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onEventsSend' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ibm.mce.sdk.api.event.Event&gt;']]"
		[global::Android.Runtime.Register ("onEventsSend", "(Landroid/content/Context;Ljava/util/List;)V", "GetOnEventsSend_Landroid_content_Context_Ljava_util_List_Handler")]
		public override unsafe void OnEventsSend (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Event.Event> p1)
		{
			// Gets a local JNI reference to a Java list for the managed list `p1`. It is released
			// in `finally`, like the strings in the other callbacks.
			global::System.IntPtr native_p1 = global::Android.Runtime.JavaList<global::CalnoNex.Droid.API.Event.Event>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The list goes to Java through the reference made above. Its element type is not
				// part of the JNI signature, which just says `java/util/List`.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEventsSend.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the list reference comes first. Keeping the wrappers alive until the
				// end of `finally` keeps them reachable through the whole call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// Keeps the managed list reachable until the Java call that used its list
				// reference has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onIllegalNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onIllegalNotification", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnIllegalNotification_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnIllegalNotification (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onIllegalNotification.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onLocationEvent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.location.MceLocation'] and parameter[3][@type='com.ibm.mce.sdk.api.broadcast.EventBroadcastHandler.LocationType'] and parameter[4][@type='com.ibm.mce.sdk.api.broadcast.EventBroadcastHandler.LocationEventType']]"
		[global::Android.Runtime.Register ("onLocationEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/location/MceLocation;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;)V", "GetOnLocationEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_location_MceLocation_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationType_Lcom_ibm_mce_sdk_api_broadcast_EventBroadcastHandler_LocationEventType_Handler")]
		public override unsafe void OnLocationEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.Location.MceLocation p1, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationType p2, global::CalnoNex.Droid.API.Broadcast.EventBroadcastHandlerLocationEventType p3)
		{
			// Four slots: the context, the location, and two values of Java enum type. The enum
			// values are wrapper objects, so they are passed by handle and may be null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two enum parameters appear in the signature with `$` because they are nested
				// inside another Java class. Writing them with `.` would break the method lookup.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The slot order must line up with the parameter order in this signature: context,
				// location, location type, event type.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLocationEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/location/MceLocation;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationType;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler$LocationEventType;)V", this, __args);
			} finally {
				// Every argument here was passed by handle, so all four wrappers are kept alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onLocationUpdate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("onLocationUpdate", "(Landroid/content/Context;Landroid/location/Location;)V", "GetOnLocationUpdate_Landroid_content_Context_Landroid_location_Location_Handler")]
		public override unsafe void OnLocationUpdate (global::Android.Content.Context p0, global::Android.Locations.Location p1)
		{
			// Same pattern with a platform `Location` object as the second handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLocationUpdate.(Landroid/content/Context;Landroid/location/Location;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.notification.NotificationDetails'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onMessage", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)V", "GetOnMessage_Landroid_content_Context_Lcom_ibm_mce_sdk_api_notification_NotificationDetails_Landroid_os_Bundle_Handler")]
		public override unsafe void OnMessage (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2)
		{
			// Three object handles: the context, the notification details interface (cast like the
			// one in `OnAttributesOperation`), and a `Bundle`.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessage.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onNonMceBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onNonMceBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnNonMceBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnNonMceBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Same two-handle pattern as `OnIllegalNotification`, passing the received intent
			// through to Java.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNonMceBroadcast.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onNotificationAction' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onNotificationAction", "(Landroid/content/Context;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotificationAction_Landroid_content_Context_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnNotificationAction (global::Android.Content.Context p0, global::Java.Util.Date p1, string p2, string p3, string p4)
		{
			// Each of the three strings gets its own local reference before the `try`. All three
			// are then deleted in `finally`.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slots 2 to 4 carry the string references in the same order as the three `String`
				// parameters in the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotificationAction.(Landroid/content/Context;Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each string reference is deleted separately, because each `NewString` call made
				// a distinct local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// The date wrapper is passed by handle, so it is kept alive along with the
				// context. The strings need no `KeepAlive`.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onSdkRegistered' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onSdkRegistered", "(Landroid/content/Context;)V", "GetOnSdkRegistered_Landroid_content_Context_Handler")]
		public override unsafe void OnSdkRegistered (global::Android.Content.Context p0)
		{
			// One of three single-context callbacks that differ only in the Java method name they
			// invoke.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSdkRegistered.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onSdkRegistrationChanged' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onSdkRegistrationChanged", "(Landroid/content/Context;)V", "GetOnSdkRegistrationChanged_Landroid_content_Context_Handler")]
		public override unsafe void OnSdkRegistrationChanged (global::Android.Content.Context p0)
		{
			// Single-context callback; only the method name in the signature string differs from
			// its neighbours.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSdkRegistrationChanged.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onSdkRegistrationUpdated' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onSdkRegistrationUpdated", "(Landroid/content/Context;)V", "GetOnSdkRegistrationUpdated_Landroid_content_Context_Handler")]
		public override unsafe void OnSdkRegistrationUpdated (global::Android.Content.Context p0)
		{
			// Single-context callback, built the same way as `OnSdkRegistered`.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSdkRegistrationUpdated.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onSessionEnd' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onSessionEnd", "(Landroid/content/Context;Ljava/util/Date;J)V", "GetOnSessionEnd_Landroid_content_Context_Ljava_util_Date_JHandler")]
		public override unsafe void OnSessionEnd (global::Android.Content.Context p0, global::Java.Util.Date p1, long p2)
		{
			// Mixes handles and a primitive: the `long` is passed by value, shown as `J` in the
			// signature.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A primitive `long` needs no reference and no release, so it gets no `finally`
				// step.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionEnd.(Landroid/content/Context;Ljava/util/Date;J)V", this, __args);
			} finally {
				// Only the two handle-passed wrappers need keeping alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/class[@name='MceBroadcastReceiver']/method[@name='onSessionStart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("onSessionStart", "(Landroid/content/Context;Ljava/util/Date;)V", "GetOnSessionStart_Landroid_content_Context_Ljava_util_Date_Handler")]
		public override unsafe void OnSessionStart (global::Android.Content.Context p0, global::Java.Util.Date p1)
		{
			// Two handles: the context and the start date.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Ends the callbacks. Like every override here it returns nothing, since each Java
				// signature ends in `V`.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSessionStart.(Landroid/content/Context;Ljava/util/Date;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
