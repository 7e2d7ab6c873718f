/*
 * Wraps five Java classes so C# code can create them, call their methods and receive calls back
 * from Java across the JNI bridge. Each wrapper holds a static JniPeerMembers named _members,
 * built from a slash-separated Java class name, and its class_ref, JniPeerMembers, ThresholdClass
 * and ThresholdType properties all read from it. The public constructors create a Java object only
 * when no handle is attached yet. Calls into Java pack their arguments into a stack array and
 * dispatch through _members. Java calls into EventsTable and QueueEventsClientImpl arrive at
 * static n_ methods, which find the managed peer and call its virtual method, so C# overrides run.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CalnoNex.Droid.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsPreferences']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/EventsPreferences", DoNotGenerateAcw=true)]
	public class EventsPreferences : global::CalnoNex.Droid.Preferences {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsPreferences']/class[@name='EventsUrl']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/EventsPreferences$EventsUrl", DoNotGenerateAcw=true)]
		public class EventsUrl : global::CalnoNex.Droid.MceServerUrl {

			/// <summary>
			/// Returns the JNI class handle of the nested Java class from _members; `new` hides the
			/// base type's property of the same name, so code on this type resolves to its own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Gives the runtime this type's member table, so method and field lookups target the
			/// nested Java class rather than the one behind MceServerUrl.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
			/// class and managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes over the given JNI reference or leaves it with the caller.
			/// </summary>
			protected EventsUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built when the type is first used, before any property above can read it; it
			/// resolves the Java class by name and caches the method and field IDs looked up
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsPreferences$EventsUrl", typeof (global::CalnoNex.Droid.Events.EventsPreferences.EventsUrl));
		}

		/// <summary>
		/// Same lookup as in EventsUrl, but against the outer Java class, since each type needs its
		/// own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsPreferences']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java EventsPreferences without running a Java
		/// constructor.
		/// </summary>
		protected EventsPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsPreferences']/constructor[@name='EventsPreferences' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventsPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero Handle here means a Java
			// peer was bound during construction, as when Java itself created the object; building
			// a second Java instance would then leave the first one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a C# subclass gets the Java class
				// matching that subclass rather than the base class; "()V" selects the no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, which turns
				// it into a lasting handle that stays valid after the current JNI frame ends.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any call back into managed
				// code during construction already finds this wrapper bound to its Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer class; EventsUrl keeps its own because it maps a different
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsPreferences", typeof (global::CalnoNex.Droid.Events.EventsPreferences));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/EventsTable", DoNotGenerateAcw=true)]
	public class EventsTable : global::Java.Lang.Object, global::CalnoNex.Droid.DB.ITable {

		/// <summary>
		/// JNI class handle of the Java events table class, taken from _members like the other
		/// wrappers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_ATTRIBUTES']"
		[Register ("COLUMN_ATTRIBUTES")]
		public const string ColumnAttributes = (string) "attributes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_ATTRIBUTION']"
		[Register ("COLUMN_ATTRIBUTION")]
		public const string ColumnAttribution = (string) "attribution";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_MAILING_ID']"
		[Register ("COLUMN_MAILING_ID")]
		public const string ColumnMailingId = (string) "mailingId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_NAME']"
		[Register ("COLUMN_NAME")]
		public const string ColumnName = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_ROW_ID']"
		[Register ("COLUMN_ROW_ID")]
		public const string ColumnRowId = (string) "idcol";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_TS']"
		[Register ("COLUMN_TS")]
		public const string ColumnTs = (string) "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COLUMN_TYPE']"
		[Register ("COLUMN_TYPE")]
		public const string ColumnType = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/field[@name='TABLE_NAME']"
		[Register ("TABLE_NAME")]
		public const string TableName = (string) "events";

		/// <summary>
		/// Identifies this wrapper's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EventsTable; no Java constructor runs.
		/// </summary>
		protected EventsTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/constructor[@name='EventsTable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventsTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, for the same reason as in
			// EventsPreferences.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, then binds and constructs it in
				// the same three steps as the constructors above.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI-callable delegate for onCreate; null until the runtime first asks for it,
		/// then reused.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in OnCreate's Register attribute
		/// and calls it when binding the Java method to managed code, so no C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			// Builds the delegate only on the first request; CreateDelegate wraps n_OnCreate in a
			// form the runtime can register with JNI.
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Receives Java's onCreate call: native__this is the Java table object and native_p0 the
		/// database; DoNotTransfer is used because these references belong to the JNI call, not to
		/// the wrappers.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed wrapper for the calling Java object; the `!` only
			// silences the nullability warning.
			global::CalnoNex.Droid.Events.EventsTable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null database arrives as a null p0 and is passed on unchanged.
			global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# subclass overriding OnCreate receives the call;
			// the base implementation sends it back to Java.
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onUpgrade, created and reused the same way as the onCreate one.
		/// </summary>
		static Delegate? cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			// Binds n_OnUpgrade with a delegate shape of three handles followed by two ints,
			// matching the Java signature.
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no conversion; only the object arguments
		/// are turned into wrappers.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CalnoNex.Droid.Events.EventsTable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints in the order Java supplied them.
			__this.OnUpgrade (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public virtual unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? p0)
		{
			// The method name joined with its JNI signature; _members uses it to look up and cache
			// the Java method ID.
			const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
			try {
				// Puts the one-element argument array on the stack, so there is no heap allocation
				// and nothing to free; this is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null database is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For a managed subclass, _members calls the Java onCreate non-virtually, so an
				// override that calls base.OnCreate reaches Java instead of looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTable']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public virtual unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? p0, int p1, int p2)
		{
			const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
			try {
				// Argument slots must follow the (SQLiteDatabase;II)V signature: database first,
				// then p1, then p2; swapping them would put the ints in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Dispatched the same way as OnCreate, with three arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs keeping alive; the ints were copied into the argument array by
				// value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table behind every handle lookup, constructor and method call in EventsTable.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsTable", typeof (global::CalnoNex.Droid.Events.EventsTable));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTask']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/EventsTask", DoNotGenerateAcw=true)]
	public class EventsTask : global::CalnoNex.Droid.Tasks.MceSdkRepeatingTask {

		/// <summary>
		/// JNI class handle of the Java repeating task class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTask']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";

		/// <summary>
		/// Identifies this wrapper's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EventsTask; the Instance getter reaches this through GetObject
		/// when it needs a new wrapper.
		/// </summary>
		protected EventsTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTask']/constructor[@name='EventsTask' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventsTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same create, bind and construct sequence as the constructors above, for the Java
				// task class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls Java's static getInstance, so nothing is cached on the C# side; whatever
		/// Java returns at that moment is wrapped.
		/// </summary>
		public static unsafe global::CalnoNex.Droid.Events.EventsTask? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='EventsTask']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ibm/mce/sdk/events/EventsTask;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/ibm/mce/sdk/events/EventsTask;";
				try {
					// Static call with no arguments, hence null; the result holds a JNI local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetObject take over and release that local reference;
					// an already registered wrapper for the same Java object is reused, and a Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.EventsTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table used for both the static getInstance call and construction.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/EventsTask", typeof (global::CalnoNex.Droid.Events.EventsTask));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='QueueEventsClientImpl']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/events/QueueEventsClientImpl", DoNotGenerateAcw=true)]
	public class QueueEventsClientImpl : global::Java.Lang.Object, global::CalnoNex.Droid.API.Event.IQueueEventsClient {

		/// <summary>
		/// JNI class handle of the Java queue events client class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='QueueEventsClientImpl']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor.\n\n";

		/// <summary>
		/// Identifies this wrapper's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java QueueEventsClientImpl without constructing a new one.
		/// </summary>
		protected QueueEventsClientImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='QueueEventsClientImpl']/constructor[@name='QueueEventsClientImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QueueEventsClientImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same create, bind and construct sequence, for the Java client class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument sendEvent; the two overloads need separate caches
		/// because their JNI signatures differ.
		/// </summary>
		static Delegate? cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Handler ()
		{
			// Built once and then reused for each later registration of this overload.
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_;
		}

		/// <summary>
		/// Receives Java's two-argument sendEvent call and forwards it to the managed overload with
		/// the same arguments.
		/// </summary>
		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Events.QueueEventsClientImpl __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.QueueEventsClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` here only silences nullability warnings; a Java null still arrives as null,
			// even though the parameters are declared non-nullable.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CalnoNex.Droid.API.Event.Event p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.Event> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# subclass overriding SendEvent handles calls that start in
			// Java.
			__this.SendEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the overload ending in Z, the JNI code for a Java boolean.
		/// </summary>
		static Delegate? cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z;
#pragma warning disable 0169
		static Delegate GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ZHandler ()
		{
			// The delegate shape adds a bool after the three handles to match (Context;Event;Z)V.
			if (cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z == null)
				cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z);
			return cb_sendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z;
		}

		/// <summary>
		/// p2 arrives already converted to a managed bool and is passed through unchanged.
		/// </summary>
		static void n_SendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CalnoNex.Droid.Events.QueueEventsClientImpl __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Events.QueueEventsClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CalnoNex.Droid.API.Event.Event p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Event.Event> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the three-argument overload because p2 is a bool.
			__this.SendEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='QueueEventsClientImpl']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.event.Event']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Handler")]
		public virtual unsafe void SendEvent (global::Android.Content.Context? p0, global::CalnoNex.Droid.API.Event.Event? p1)
		{
			// The two-argument signature; the runtime tells the overloads apart only by this
			// string.
			const string __id = "sendEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;)V";
			try {
				// Two slots, in signature order: context, then event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// For a managed subclass this calls the Java sendEvent non-virtually, so an
				// override calling base.SendEvent does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments stay reachable until Java returns, so their handles stay
				// valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.events']/class[@name='QueueEventsClientImpl']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.ibm.mce.sdk.api.event.Event'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Z)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ZHandler")]
		public virtual unsafe void SendEvent (global::Android.Content.Context? p0, global::CalnoNex.Droid.API.Event.Event? p1, bool p2)
		{
			// Three-argument signature ending in Z; the runtime uses it to pick the boolean
			// overload.
			const string __id = "sendEvent.(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool goes into the third slot, matching the Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the bool was copied by value.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Member table behind every handle lookup, constructor and method call in
		/// QueueEventsClientImpl.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/events/QueueEventsClientImpl", typeof (global::CalnoNex.Droid.Events.QueueEventsClientImpl));
	}
}
