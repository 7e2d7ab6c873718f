/*
 * Wraps a Java class implementing `ITasksTable` that describes a SQLite table for queued attribute
 * tasks. It names the table and, in `InterfaceConsts`, its columns. `OnCreate` and `OnUpgrade` are
 * virtual and two-way: managed calls go to the Java implementation, and Java calls reach a managed
 * override through delegates built on first request and cached in static fields. Each passes the
 * `SQLiteDatabase` as a handle and keeps it alive until the call returns.
 */
using System;
using Android.Content;
using Android.Database.Sqlite;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesTasksTable", DoNotGenerateAcw = true)]
	public class AttributesTasksTable : JavaObject, global::CalnoNex.Droid.Queue.ITasksTable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/field[@name='TABLE_NAME']"
		[Register("TABLE_NAME")]
		public const string TableName = @"MCEAttributesQueue";
		/// <summary>
		/// This table class's JNI handle, hiding the one on `JavaObject`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's peer table for resolving `onCreate` and `onUpgrade`.
		/// </summary>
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
		/// Wraps a Java table object created on the Java side.
		/// </summary>
		protected AttributesTasksTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table whose cached method IDs serve the `onCreate` and `onUpgrade` calls below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesTasksTable", typeof (AttributesTasksTable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/constructor[@name='AttributesTasksTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttributesTasksTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base constructor means no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates an instance of the runtime type's Java class and hands its reference to
				// this wrapper.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Column names exposed as C# constants under a nested static class, since the class itself
		/// only declares `TableName`.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/field[@name='COLUMN_EXTRA']"
			[Register ("COLUMN_EXTRA")]
			public const string ColumnExtra = (string) "extra";

			// Metadata.xml XPath interface field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/field[@name='COLUMN_ROWID']"
			[Register ("COLUMN_ROWID")]
			public const string ColumnRowid = (string) "idcol";

			// Metadata.xml XPath interface field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/field[@name='COLUMN_TASK']"
			[Register ("COLUMN_TASK")]
			public const string ColumnTask = (string) "task";
		}

		/// <summary>
		/// Cached callback for Java calls to `onCreate`; null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;

		/// <summary>
		/// Named in the `Register` attribute of `OnCreate`. The runtime calls it when a managed
		/// subclass overrides `OnCreate`, so Java can call into managed code.
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			// Built once; later requests reuse the same delegate.
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Java-side entry: wraps `this` and the database with borrowed references, then calls the
		/// virtual `OnCreate`.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Attributes.AttributesTasksTable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.AttributesTasksTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a managed override runs here; without one, the base wrapper
			// forwards to Java.
			__this.OnCreate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public virtual unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			// Marshals the database handle, or zero for null, as the only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A managed subclass gets a non-virtual call to the Java method, so calling
				// `base.OnCreate` from an override reaches Java instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to `onUpgrade`, built on first request.
		/// </summary>
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;

		/// <summary>
		/// Named in the `Register` attribute of `OnUpgrade` and used to bind a managed override to
		/// the Java native method.
		/// </summary>
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// The two ints arrive by value, so only the database and `this` need wrapping, both
		/// borrowed.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CalnoNex.Droid.Attributes.AttributesTasksTable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.AttributesTasksTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual `OnUpgrade` so that any managed override runs.
			__this.OnUpgrade (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksTable']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public virtual unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2)
		{
			// Three slots: the database handle, then the two ints unchanged as Java ints.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Virtual for an exact `AttributesTasksTable`, non-virtual for a managed subclass,
				// so an override can call `base.OnUpgrade` without recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, __args);
			} finally {
				// Only the database handle was passed raw and needs keeping alive; the ints were
				// copied.
				GC.KeepAlive (p0);
			}
		}

	}
}
