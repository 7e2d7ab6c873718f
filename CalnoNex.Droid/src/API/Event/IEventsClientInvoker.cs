/*
 * Lets managed code call a Java object that implements the events-client interface, by wrapping
 * its JNI handle in an `IEventsClient` implementation. The constructor first checks that the
 * handle is an instance of the interface. It then keeps a global reference to the object's own
 * runtime class, which `SendEvent` uses to find the method ID, which it caches. The static `n_`
 * callback and its delegate getter go the other way: they turn raw handles from Java into managed
 * objects and call `SendEvent` on the managed implementation. `Dispose` releases the global class
 * reference before the base class releases the object.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace CalnoNex.Droid.API.Event
{
	[global::Android.Runtime.Register("com/ibm/mce/sdk/api/event/EventsClient", DoNotGenerateAcw=true)]
	internal class IEventsClientInvoker : global::Java.Lang.Object, IEventsClient {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/event/EventsClient", typeof (IEventsClientInvoker));

		/// <summary>
		/// Class of the Java interface itself, used only to check instances; it differs from
		/// `class_ref`, which is the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's actual class, not the interface, so dispatch follows the
		/// concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IEventsClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventsClient> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong type throws before a peer
		/// exists; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.event.EventsClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second `Dispose` does not delete the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventsClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it becomes a
			// global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate once and keeps it in a static field, so later
		/// registrations reuse it.
		/// </summary>
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_Handler ()
		{
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_;
		}

		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// `DoNotTransfer` is used because these handles belong to the Java caller; the
			// wrappers must not release them.
			IEventsClient __this = global::Java.Lang.Object.GetObject<IEventsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Event p1 = global::Java.Lang.Object.GetObject<Event> (native_p1, JniHandleOwnership.DoNotTransfer);
			IOperationCallback p2 = global::Java.Lang.Object.GetObject<IOperationCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_;
		public unsafe void SendEvent (global::Android.Content.Context p0, Event p1, IOperationCallback p2)
		{
			// The method ID is looked up once per invoker, on its runtime class, and reused on
			// later calls.
			if (id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ == IntPtr.Zero)
				id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Lcom/ibm/mce/sdk/api/OperationCallback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Invokes the instance method virtually, so the concrete Java override runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_, __args);
		}
	}
}
