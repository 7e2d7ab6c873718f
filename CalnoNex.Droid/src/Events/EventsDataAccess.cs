/*
 * Wraps a Java class that holds stored events so C# code can reach it through JNI. Calls run in
 * two directions. Managed members forward to Java by looking up "name.signature" keys in the
 * shared _members table. Java calls into managed overrides through the static n_ callbacks, whose
 * delegates the Get…Handler methods create once and cache. AllEvents returns DbEvent wrappers,
 * which are read-only string views of Java objects. ToDbEvent is the only path shown that turns a
 * single Event into a DbEvent. A Context must be supplied when an instance is created from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;
using CalnoNex.Droid.Job;

namespace CalnoNex.Droid.Events
{
	/// <summary>
	/// EventsDataAccess
	/// </summary>
	[Register("com/ibm/mce/sdk/events/EventsDataAccess", DoNotGenerateAcw = true)]
	public class EventsDataAccess : Java.Lang.Object
	{
		/* com.ibm.mce.sdk.events.EventsDataAccess.COPYRIGHT.String */
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// One table shared by every instance, bound to the Java class name and this managed type.
		/// Each call below resolves its Java method by the exact "name.signature" string, so a key
		/// that does not match the Java declaration fails only when that call runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/ibm/mce/sdk/events/EventsDataAccess", typeof(EventsDataAccess));

		/// <summary>
		/// Returns this class's table so inherited Java.Lang.Object plumbing resolves methods on
		/// this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The raw JNI class handle, for internal callers that need the Java class itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected EventsDataAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a Context. The base call passes a zero handle so the
		/// object starts unbound until the steps below attach one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EventsDataAccess (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created this object and is activating the
			// wrapper, so building a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot; a null Context is passed as a zero handle, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass get its own Java peer type. SetHandle must
				// bind the new reference before FinishCreateInstance, so the wrapper is registered
				// while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI call has returned, so its handle is
				// not released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the callback delegate so JNINativeWrapper wraps n_GetAllEvents only once.
		/// </summary>
		static Delegate cb_getAllEvents;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on AllEvents.
		/// It uses the delegate when it registers the Java method against a managed override.
		/// </summary>
		static Delegate GetGetAllEventsHandler ()
		{
			if (cb_getAllEvents == null)
				cb_getAllEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllEvents);
			return cb_getAllEvents;
		}

		/// <summary>
		/// Entry point from Java. It finds the existing managed wrapper without taking ownership of
		/// Java's reference and reads the virtual AllEvents, so a subclass override answers. It
		/// then copies the list into a new Java list handle for Java to receive.
		/// </summary>
		static IntPtr n_GetAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Events.EventsDataAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<CalnoNex.Droid.Events.EventsDataAccess.DbEvent>.ToLocalJniHandle(__this.AllEvents);
		}
		#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<CalnoNex.Droid.Events.EventsDataAccess.DbEvent> AllEvents
		{
			[Register ("getAllEvents", "()Ljava/util/ArrayList;", "GetGetAllEventsHandler")]
			get {
				try {
					// Virtual dispatch on the Java side, so a Java subclass's getAllEvents is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllEvents.()Ljava/util/ArrayList;", this, null);
					// TransferLocalRef hands the returned local reference to the JavaList, so this
					// method does not delete it itself.
					return JavaList<CalnoNex.Droid.Events.EventsDataAccess.DbEvent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addEvent callback, created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_addEvent_Lcom_ibm_mce_sdk_api_event_Event_;
		#pragma warning disable 0169
		static Delegate GetAddEvent_Lcom_ibm_mce_sdk_api_event_Event_Handler ()
		{
			if (cb_addEvent_Lcom_ibm_mce_sdk_api_event_Event_ == null)
				cb_addEvent_Lcom_ibm_mce_sdk_api_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEvent_Lcom_ibm_mce_sdk_api_event_Event_);
			return cb_addEvent_Lcom_ibm_mce_sdk_api_event_Event_;
		}

		/// <summary>
		/// Java-to-managed path for addEvent. Both references stay owned by Java, and the call goes
		/// to the virtual AddEvent so overrides run.
		/// </summary>
		static void n_AddEvent_Lcom_ibm_mce_sdk_api_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Events.EventsDataAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.API.Event.Event p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEvent (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the event's handle to Java's addEvent. A null event reaches Java as null, and
		/// what Java does with it is decided there.
		/// </summary>
		[Register ("addEvent", "(Lcom/ibm/mce/sdk/api/event/Event;)V", "GetAddEvent_Lcom_ibm_mce_sdk_api_event_Event_Handler")]
		public virtual unsafe void AddEvent (global::CalnoNex.Droid.API.Event.Event p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEvent.(Lcom/ibm/mce/sdk/api/event/Event;)V", this, __args);
			} finally {
				// Holds the event wrapper alive for the length of the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAllEvents callback.
		/// </summary>
		static Delegate cb_removeAllEvents;
		#pragma warning disable 0169
		static Delegate GetRemoveAllEventsHandler ()
		{
			if (cb_removeAllEvents == null)
				cb_removeAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllEvents);
			return cb_removeAllEvents;
		}

		/// <summary>
		/// Java-to-managed path for removeAllEvents. It only resolves the wrapper and calls the
		/// virtual method.
		/// </summary>
		static void n_RemoveAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Events.EventsDataAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllEvents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to Java.
		/// </summary>
		[Register ("removeAllEvents", "()V", "GetRemoveAllEventsHandler")]
		public virtual unsafe void RemoveAllEvents ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllEvents.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static conversion from an Event to a DbEvent. It needs no EventsDataAccess instance
		/// because it goes through StaticMethods.
		/// </summary>
		[Register ("toDbEvent", "(Lcom/ibm/mce/sdk/api/event/Event;)Lcom/ibm/mce/sdk/events/EventsDataAccess$DbEvent;", "")]
		public static unsafe global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent ToDbEvent (global::CalnoNex.Droid.API.Event.Event p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toDbEvent.(Lcom/ibm/mce/sdk/api/event/Event;)Lcom/ibm/mce/sdk/events/EventsDataAccess$DbEvent;", __args);
				// Wraps the returned Java object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Event wrapper alive until Java has finished reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Read-only view of one stored event. It has no public constructor, so C# only obtains
		/// instances from Java, through AllEvents or ToDbEvent. Each property makes a fresh JNI
		/// call and copies the Java string; nothing is cached.
		/// </summary>
		[Register ("com/ibm/mce/sdk/events/EventsDataAccess$DbEvent", DoNotGenerateAcw = true)]
		public class DbEvent : Java.Lang.Object
		{
			static Delegate cb_getAttributesJSON;
			#pragma warning disable 0169

			/// <summary>
			/// The runtime calls this lazily when a managed subclass overrides AttributesJSON, and
			/// the delegate is kept in cb_getAttributesJSON.
			/// </summary>
			static Delegate GetGetAttributesJSONHandler ()
			{
				if (cb_getAttributesJSON == null)
					cb_getAttributesJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributesJSON);
				return cb_getAttributesJSON;
			}

			/// <summary>
			/// Java-to-managed path. NewString turns the managed string into a new Java string
			/// handle that Java receives as the method result.
			/// </summary>
			static IntPtr n_GetAttributesJSON (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AttributesJSON);
			}
			#pragma warning restore 0169

			public virtual unsafe string AttributesJSON {
				[Register ("getAttributesJSON", "()Ljava/lang/String;", "GetGetAttributesJSONHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributesJSON.()Ljava/lang/String;", this, null);
						// GetString copies the Java string into a managed string, and
						// TransferLocalRef releases the local reference afterwards.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getAttribution;
			#pragma warning disable 0169

			static Delegate GetGetAttributionHandler ()
			{
				if (cb_getAttribution == null)
					cb_getAttribution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttribution);
				return cb_getAttribution;
			}

			/// <summary>
			/// Java-to-managed path for getAttribution. It returns a new Java string built from the
			/// virtual property.
			/// </summary>
			static IntPtr n_GetAttribution (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Attribution);
			}
			#pragma warning restore 0169

			public virtual unsafe string Attribution {
				[Register ("getAttribution", "()Ljava/lang/String;", "GetGetAttributionHandler")]
				get {
					try {
						// Reads Java's getAttribution and copies the result, freeing the local
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttribution.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getMailingId;
			#pragma warning disable 0169

			static Delegate GetGetMailingIdHandler ()
			{
				if (cb_getMailingId == null)
					cb_getMailingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailingId);
				return cb_getMailingId;
			}

			/// <summary>
			/// Java-to-managed path for getMailingId. It returns a new Java string built from the
			/// virtual property.
			/// </summary>
			static IntPtr n_GetMailingId (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MailingId);
			}
			#pragma warning restore 0169

			public virtual unsafe string MailingId {
				[Register ("getMailingId", "()Ljava/lang/String;", "GetGetMailingIdHandler")]
				get {
					try {
						// Reads Java's getMailingId and copies the result, freeing the local
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMailingId.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getName;
			#pragma warning disable 0169

			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Java-to-managed path for getName. It returns a new Java string built from the
			/// virtual property.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			}
			#pragma warning restore 0169

			public virtual unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					try {
						// Reads Java's getName and copies the result, freeing the local reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getRequestId;
			#pragma warning disable 0169

			static Delegate GetGetRequestIdHandler ()
			{
				if (cb_getRequestId == null)
					cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestId);
				return cb_getRequestId;
			}

			/// <summary>
			/// Java-to-managed path for getRequestId. It returns a new Java string built from the
			/// virtual property.
			/// </summary>
			static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequestId);
			}
			#pragma warning restore 0169

			public virtual unsafe string RequestId {
				[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
				get {
					try {
						// Reads Java's getRequestId and copies the result, freeing the local
						// reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestId.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getTimestamp;
			#pragma warning disable 0169

			static Delegate GetGetTimestampHandler ()
			{
				if (cb_getTimestamp == null)
					cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
				return cb_getTimestamp;
			}

			/// <summary>
			/// Java-to-managed path for getTimestamp. The timestamp crosses JNI as a string, not a
			/// number.
			/// </summary>
			static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Timestamp);
			}
			#pragma warning restore 0169

			public virtual unsafe string Timestamp {
				[Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
				get {
					try {
						// Reads Java's getTimestamp as a string. Any parsing into a date is left
						// to the caller.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimestamp.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static Delegate cb_getType;
			#pragma warning disable 0169

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java-to-managed path for getType. It returns a new Java string built from the
			/// virtual property.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsDataAccess.DbEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Type);
			}
			#pragma warning restore 0169

			public virtual unsafe string Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					try {
						// Reads Java's getType and copies the result, freeing the local reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// A separate table keyed by the nested class's JNI name, which uses $. The new
			/// modifier keeps it apart from the inherited _members of the same name, so DbEvent
			/// calls resolve on DbEvent's Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsDataAccess$DbEvent", typeof (DbEvent));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The only constructor. The runtime uses it to wrap DbEvent objects that Java returns.
			/// </summary>
			protected DbEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
