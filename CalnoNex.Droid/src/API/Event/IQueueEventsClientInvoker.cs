/*
 * Wraps a Java object that implements the queued-events interface so that managed code can call
 * its two `sendEvent` overloads. One overload takes a context and an event, and the other adds a
 * boolean. The two are told apart only by their JNI signatures, which end `;)V` and `;Z)V`. Each
 * overload has its own cached method ID, delegate and `n_` callback, so neither lookup can resolve
 * to the other. Construction validates the handle against the interface class and then keeps a
 * global reference to the object's runtime class, for method lookup until `Dispose` releases it.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace CalnoNex.Droid.API.Event
{
	[global::Android.Runtime.Register("com/ibm/mce/sdk/api/event/QueueEventsClient", DoNotGenerateAcw=true)]
	internal class IQueueEventsClientInvoker : global::Java.Lang.Object, IQueueEventsClient {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/event/QueueEventsClient", typeof (IQueueEventsClientInvoker));

		/// <summary>
		/// The interface class is used by `Validate` to test instances, and `class_ref` is the
		/// concrete class used to look up methods.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper, typed as the
		/// interface.
		/// </summary>
		public static IQueueEventsClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQueueEventsClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, throwing
			// `InvalidCastException` before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.event.QueueEventsClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference once and then zeroing it makes repeated disposal
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueueEventsClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to global so it survives past this call; it is needed
			// for every later `GetMethodID`.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the two-argument overload and keeps it in its own static
		/// field, apart from the boolean overload's field.
		/// </summary>
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Handler ()
		{
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_;
		}

		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// These handles belong to Java, so `DoNotTransfer` keeps the wrappers from releasing
			// them.
			IQueueEventsClient __this = global::Java.Lang.Object.GetObject<IQueueEventsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Event p1 = global::Java.Lang.Object.GetObject<Event> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_;
		public unsafe void SendEvent (global::Android.Content.Context p0, Event p1)
		{
			// The ID for the two-argument signature is cached in its own field, separate from the
			// boolean overload's.
			if (id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ == IntPtr.Zero)
				id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual call on the wrapped instance with the two handles; null arguments arrive in
			// Java as null.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_, __args);
		}

		static Delegate cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the overload that takes a boolean; its `Action` has a `bool` as the last
		/// parameter to match the `Z` in the signature.
		/// </summary>
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ZHandler ()
		{
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z;
		}

		/// <summary>
		/// The boolean comes straight from Java as a value and needs no conversion.
		/// </summary>
		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			IQueueEventsClient __this = global::Java.Lang.Object.GetObject<IQueueEventsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Event p1 = global::Java.Lang.Object.GetObject<Event> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z;
		public unsafe void SendEvent (global::Android.Content.Context p0, Event p1, bool p2)
		{
			// The trailing `Z` in the signature picks the boolean overload; with the two-argument
			// signature, the lookup would find the other method.
			if (id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z == IntPtr.Zero)
				id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z = JNIEnv.GetMethodID (class_ref, "sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The managed bool is passed as a JNI boolean value, not as a handle.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z, __args);
		}
	}
}
