/*
 * Exposes a Java events client to C# through JNI as an IEventsClient, along with a nested holder
 * that pairs an operation callback with an event. Constructors create the Java object, and
 * SendEvent forwards a context, an event and a callback to the Java sendEvent method. Managed
 * subclasses can override SendEvent and SendCallback. For these, a handler method named in each
 * Register attribute returns a cached delegate, so Java calls reach n_SendEvent or n_SendCallback,
 * which find the managed peer and invoke the virtual method.
 */
using System;
using Android.Content;
using Android.Runtime;
using CalnoNex.Droid.API;
using CalnoNex.Droid.API.Event;
using Java.Interop;

namespace CalnoNex.Droid.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl']"
	[Register ("com/ibm/mce/sdk/events/EventsClientImpl", DoNotGenerateAcw = true)]
	public class EventsClientImpl : global::Java.Lang.Object, global::CalnoNex.Droid.API.Event.IEventsClient
	{
		/// <summary>
		/// Lookup table for the Java class; every constructor and method below resolves its JNI ID
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsClientImpl", typeof (EventsClientImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected EventsClientImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl']/constructor[@name='EventsClientImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe EventsClientImpl (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java-created object is being attached to this managed
			// peer, so no new Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean, matching the Z in the constructor
				// signature; its meaning is decided by the Java constructor.
				__args [0] = new JniArgumentValue (p0);
				// GetType() lets a managed subclass be backed by its own Java counterpart class.
				// SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl']/constructor[@name='EventsClientImpl' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public unsafe EventsClientImpl (global::Java.Util.Concurrent.IExecutor p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executor is passed as a zero handle, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Keeps the executor's managed wrapper alive until the Java constructor has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Compiled-in copy of the Java static field of this name; if the Java value changes, this
		/// const does not follow.
		/// </summary>
		[Register ("REQUEST_ID_ATTRIBUTE_KEY")]
		public const string RequestIdAttributeKey = "MCE_REQUEST_ID";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl.EventCallbackHolder']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/EventsClientImpl$EventCallbackHolder", DoNotGenerateAcw = true)]
		public class EventCallbackHolder : global::Java.Lang.Object
		{
			/// <summary>
			/// Lookup table for the nested Java class, named with the dollar inner-class separator.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsClientImpl$EventCallbackHolder", typeof (EventsClientImpl.EventCallbackHolder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected EventCallbackHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl.EventCallbackHolder']/constructor[@name='EventsClientImpl.EventCallbackHolder' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.api.OperationCallback'] and parameter[2][@type='com.ibm.mce.sdk.api.event.Event']]"
			[Register (".ctor", "(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/event/Event;)V", "")]
			public unsafe EventCallbackHolder (global::CalnoNex.Droid.API.IOperationCallback p0, global::CalnoNex.Droid.API.Event.Event p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructors: an existing handle means the Java
				// object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Either argument may be null and is then passed as a zero handle; both are
					// kept alive in finally until the Java constructor has returned.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/event/Event;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/ibm/mce/sdk/api/OperationCallback;Lcom/ibm/mce/sdk/api/event/Event;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Delegate built on first request and reused afterwards.
			/// </summary>
			static Delegate cb_sendCallback;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SendCallback, and called by the runtime under
			/// that name when it registers native methods for a managed subclass. Nothing in this
			/// file calls it, which is why the unused-member warning is suppressed.
			/// </summary>
			static Delegate GetSendCallbackHandler ()
			{
				if (cb_sendCallback == null)
					cb_sendCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendCallback);
				return cb_sendCallback;
			}

			/// <summary>
			/// Entry point for Java calls to sendCallback on a managed subclass. The receiver
			/// handle is only borrowed, hence DoNotTransfer, and the call goes through the virtual
			/// SendCallback so an override runs.
			/// </summary>
			static void n_SendCallback (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsClientImpl.EventCallbackHolder __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsClientImpl.EventCallbackHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SendCallback ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl.EventCallbackHolder']/method[@name='sendCallback' and count(parameter)=0]"
			[Register ("sendCallback", "()V", "GetSendCallbackHandler")]
			public virtual unsafe void SendCallback ()
			{
				try {
					// For an exact EventCallbackHolder this is a virtual Java call. For a managed
					// subclass, the runtime calls the Java base implementation non-virtually, so
					// base.SendCallback() inside an override does not loop back into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCallback.()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_sendCallback, here for the three-argument sendEvent.
		/// </summary>
		static Delegate cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_Handler ()
		{
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_;
		}

		/// <summary>
		/// JNI owns the argument references for the duration of this call, so each is wrapped with
		/// DoNotTransfer. The context, event and callback are all converted before the virtual
		/// SendEvent is invoked, so a managed override receives ordinary managed objects.
		/// </summary>
		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CalnoNex.Droid.Events.EventsClientImpl __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.Event.Event p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.Event> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.IOperationCallback p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.IOperationCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsClientImpl']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.event.Event'] and parameter[3][@type='com.ibm.mce.sdk.api.OperationCallback']]"
		[Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_Handler")]
		public virtual unsafe void SendEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Event.Event p1, global::CalnoNex.Droid.API.IOperationCallback p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Dispatches like SendCallback: a virtual call for an exact EventsClientImpl, and
				// a non-virtual call to the Java implementation when invoked from a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Lcom/ibm/mce/sdk/api/OperationCallback;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call returns, so none of their
				// Java references is released during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
