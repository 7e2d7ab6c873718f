/*
 * Wraps a Java database helper class and its nested types as C# peer objects over JNI, so C# code
 * can call the Java methods and C# subclasses can override them. Each public C# method turns its
 * arguments into JNI values, calls the Java method of the same name and signature through its
 * type's static _members table, and wraps the returned reference. Each static n_ method runs the
 * other way, when Java calls into a C# override. GetClassAccess and GetResultAccess on
 * DatabaseHelper return ClassAccess and ResultAccess objects, which are built from a helper plus a
 * template and carry the add, delete, update and query calls. ITypeTemplate, the class that
 * implements it and its invoker cover the ColumnType, ToDbValue and FromDbValue contract. Local
 * references made for arguments are freed in finally blocks, results are wrapped with
 * TransferLocalRef, and string arrays are copied back after each call so that changes made on the
 * other side reach the caller.
 */
using Android.Database.Sqlite;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace CalnoNex.Droid.Utility.DB {
	/// <summary>
	/// Abstract C# peer of an existing Java SQLiteOpenHelper subclass, whose JNI name is given in
	/// this attribute. DoNotGenerateAcw=true stops the Android build from producing a second Java
	/// class for this type, because the Java class already exists. A C# subclass still gets its own
	/// Java wrapper, and that wrapper routes the overridable methods back through the n_ callbacks
	/// below. Renaming the JNI string breaks class lookup at run time, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper", DoNotGenerateAcw=true)]
	public abstract class DatabaseHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {

		/// <summary>
		///  <para>SQL 'float'</para>
		/// </summary>
		[Register ("COLUMN_TYPE_FLOAT")]
		public const string ColumnTypeFloat = "FLOAT";
		/// <summary>
		///  <para>SQL 'integer'</para>
		/// </summary>
		[Register ("COLUMN_TYPE_INTEGER")]
		public const string ColumnTypeInteger = "INTEGER";
		/// <summary>
		///  <para>SQL 'text'</para>
		/// </summary>
		[Register ("COLUMN_TYPE_TEXT")]
		public const string ColumnTypeText = "TEXT";
		/// <summary>
		///  <para>Copyright notice.</para>
		/// </summary>
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";


		/// <summary>
		/// Mirrors the Java instance field named template and has no managed backing store. Every
		/// get and every set is a separate JNI field access, so two reads in a row can return
		/// different wrappers if Java code changed the field in between.
		/// </summary>
		[Register ("template")]
		protected global::CalnoNex.Droid.Utility.DB.DatabaseDatabaseTemplate Template {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands that
				// reference to the wrapper, which takes over releasing it, so nothing has to be
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseDatabaseTemplate>(_members.InstanceFields.GetObjectValue ("template.Lcom/ibm/mce/sdk/util/db/Database$DatabaseTemplate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter needs a local reference of its own to pass to SetValue, and
				// ToLocalJniHandle creates one from whatever managed wrapper is assigned.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("template.Lcom/ibm/mce/sdk/util/db/Database$DatabaseTemplate;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the object once it is written, so
					// this temporary local reference is released in finally. This holds whether or
					// not SetValue throws, which stops local references from building up in long
					// loops.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved once through _members. The new modifier hides the
		/// class_ref of the base wrapper, so each peer type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the per-type member table. Every field access, method call and
		/// constructor call in this class goes through the _members instance returned here.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with ThresholdType. For a plain
		/// DatabaseHelper peer, a call dispatches virtually in Java. For a C# subclass, the call
		/// goes non-virtually to this Java class, so an override that calls base does not loop back
		/// into itself through the Java wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this is the managed type recorded in _members for the Java
		/// class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap a Java object that already exists. The
		/// transfer argument decides whether the new wrapper takes over the given reference or
		/// leaves it with the caller.
		/// </summary>
		protected DatabaseHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor taking a Context and a Class. The empty third Register
		/// argument means Java has no connector to call back into this constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
		public unsafe DatabaseHelper (global::Android.Content.Context p0, global::Java.Lang.Class p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the target Java constructor. It is used both to look up the
			// constructor and to key it in the _members cache, so it must match the Java side
			// exactly.
			const string __id = "(Landroid/content/Context;Ljava/lang/Class;)V";

			// A nonzero Handle means the Java object was created first (for example, a Java-side
			// new of a C# subclass's wrapper) and the runtime has already bound this peer to it.
			// Running the constructor again would create a second Java object and leave the first
			// one without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments live only on the stack for this call. A null argument is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a C# subclass create an instance of its own Java wrapper
				// rather than of this base Java class. SetHandle binds this wrapper before
				// FinishCreateInstance runs the Java constructor, so any overridden methods the
				// constructor calls already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java's native beginTransaction hook calls. It is built on first
		/// use and reused after that.
		/// </summary>
		static Delegate cb_beginTransaction;
		/// <summary>
		/// Named by the third argument of the Register attribute on BeginTransaction. The runtime
		/// calls it by that name when it registers natives for a C# subclass, so renaming it breaks
		/// the override hookup.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_BeginTransaction));
			return cb_beginTransaction;
		}

		/// <summary>
		/// Entry point when Java calls beginTransaction on an instance whose class is a C#
		/// subclass. The peer is looked up with DoNotTransfer because the JNI caller still owns
		/// native__this. The virtual call then reaches the C# override.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginTransaction ();
		}
		/// <summary>
		/// Forwards to the Java beginTransaction. This wrapper adds no bookkeeping of its own, so
		/// any rules on how it pairs with SetTransactionSuccessful and EndTransaction come from the
		/// Java implementation.
		/// </summary>
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			try {
				// The key is the Java method name, a dot, then the JNI signature. The method ID
				// for it is resolved on first use and cached in _members. A key with a typo fails
				// only when the call is made. The argument pointer is null because the method
				// takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the endTransaction callback, built lazily on the same pattern as
		/// cb_beginTransaction.
		/// </summary>
		static Delegate cb_endTransaction;
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_EndTransaction));
			return cb_endTransaction;
		}

		/// <summary>
		/// Java-to-C# entry for endTransaction: it resolves the peer without taking ownership of
		/// the reference and calls the virtual method, so a C# override runs.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTransaction ();
		}
		/// <summary>
		/// Forwards to the Java endTransaction with no arguments. Whether it commits or rolls back
		/// depends on the Java side and on whether SetTransactionSuccessful was called.
		/// </summary>
		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for getClassAccess callbacks from Java.
		/// </summary>
		static Delegate cb_getClassAccess_Ljava_lang_Class_;
		static Delegate GetGetClassAccess_Ljava_lang_Class_Handler ()
		{
			if (cb_getClassAccess_Ljava_lang_Class_ == null)
				cb_getClassAccess_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetClassAccess_Ljava_lang_Class_));
			return cb_getClassAccess_Ljava_lang_Class_;
		}

		/// <summary>
		/// Runs when Java calls getClassAccess on a C# subclass. The Class argument is wrapped
		/// without taking ownership. The managed result is turned into a new local reference, which
		/// JNI hands back to the Java caller and releases when the native method returns.
		/// </summary>
		static IntPtr n_GetClassAccess_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetClassAccess (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the ClassAccess object that the Java helper produces for the given Class. A null
		/// Class is passed as a zero handle, and what Java does with it is up to the Java method.
		/// </summary>
		[Register ("getClassAccess", "(Ljava/lang/Class;)Lcom/ibm/mce/sdk/util/db/DatabaseHelper$ClassAccess;", "GetGetClassAccess_Ljava_lang_Class_Handler")]
		public virtual unsafe global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess GetClassAccess (global::Java.Lang.Class p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassAccess.(Ljava/lang/Class;)Lcom/ibm/mce/sdk/util/db/DatabaseHelper$ClassAccess;", this, __args);
				// GetObject may reuse a managed peer already registered for the same Java object.
				// Otherwise it builds one through ClassAccess's activation constructor. Either
				// way, TransferLocalRef means the returned local reference is released by the
				// wrapper machinery.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument getNumericResult callback.
		/// </summary>
		static Delegate cb_getNumericResult_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate GetGetNumericResult_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_getNumericResult_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_getNumericResult_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetNumericResult_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_getNumericResult_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for getNumericResult. Both the string and the string array are
		/// converted to managed values before the override runs.
		/// </summary>
		static IntPtr n_GetNumericResult_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed array is a separate object from the Java array, which is why the
			// copy-back step below exists.
			string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNumericResult (p0, p1));
			// Writes the override's changes to the array back into the Java caller's array. For
			// example, if the override sets p1[1] = "7", Java sees "7" at index 1 after the call
			// returns. Nothing is written back when the array was null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java getNumericResult with a string and a string array and returns the
		/// java.lang.Number it produces. The caller converts it with methods such as IntValue or
		/// LongValue.
		/// </summary>
		[Register ("getNumericResult", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Number;", "GetGetNumericResult_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Number GetNumericResult (string p0, string[] p1)
		{
			// Both arguments become JNI local references, which are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumericResult.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Number;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies any changes Java made to the array into the caller's managed array,
					// and only then deletes the Java array. In the other order the copy would read
					// a freed reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getResultAccess callbacks.
		/// </summary>
		static Delegate cb_getResultAccess_Ljava_lang_Class_;
		static Delegate GetGetResultAccess_Ljava_lang_Class_Handler ()
		{
			if (cb_getResultAccess_Ljava_lang_Class_ == null)
				cb_getResultAccess_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetResultAccess_Ljava_lang_Class_));
			return cb_getResultAccess_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-C# entry for getResultAccess. It follows the same shape as n_GetClassAccess, but
		/// the result is a ResultAccess.
		/// </summary>
		static IntPtr n_GetResultAccess_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResultAccess (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the ResultAccess object that the Java helper produces for the given Class.
		/// Nothing is cached here, so each call asks Java again.
		/// </summary>
		[Register ("getResultAccess", "(Ljava/lang/Class;)Lcom/ibm/mce/sdk/util/db/DatabaseHelper$ResultAccess;", "GetGetResultAccess_Ljava_lang_Class_Handler")]
		public virtual unsafe global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess GetResultAccess (global::Java.Lang.Class p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResultAccess.(Ljava/lang/Class;)Lcom/ibm/mce/sdk/util/db/DatabaseHelper$ResultAccess;", this, __args);
				// The result reference is owned by the wrapper from here on. A ResultAccess peer
				// that already exists for that Java object may be returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onCreate callback.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_));
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Android's SQLiteOpenHelper calls onCreate on the Java object. When that object belongs
		/// to a C# subclass, the call arrives here and is routed to the C# OnCreate override.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// Calls the Java onCreate of this helper class. A C# override that calls base.OnCreate
		/// ends up here. Because of the ThresholdType check, that call is made non-virtually on the
		/// Java class, which stops it from bouncing back into the override.
		/// </summary>
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The database argument is passed by its existing handle, so no local reference is
				// created and none has to be freed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onUpgrade callbacks. Its delegate type carries the two version ints
		/// as plain int parameters.
		/// </summary>
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II));
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// Java-to-C# entry for onUpgrade. The database is wrapped without taking ownership, and
		/// the two ints pass through unchanged.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java onUpgrade. By SQLiteOpenHelper's contract, the ints are the old and new
		/// schema versions. For example, opening a version-3 database with version 4 gives p1 = 3
		/// and p2 = 4.
		/// </summary>
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Primitive ints go straight into JNI argument slots, so only the database handle
				// is an object reference.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setTransactionSuccessful callback.
		/// </summary>
		static Delegate cb_setTransactionSuccessful;
		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_setTransactionSuccessful == null)
				cb_setTransactionSuccessful = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetTransactionSuccessful));
			return cb_setTransactionSuccessful;
		}

		/// <summary>
		/// Java-to-C# entry that sends setTransactionSuccessful to a C# override.
		/// </summary>
		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Utility.DB.DatabaseHelper __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionSuccessful ();
		}
		/// <summary>
		/// Forwards to the Java setTransactionSuccessful with no arguments. Any state it sets is
		/// held by the Java object, not by this wrapper.
		/// </summary>
		[Register ("setTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual unsafe void SetTransactionSuccessful ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionSuccessful.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-type table that resolves the Java class by its JNI name and caches field and method
		/// IDs by their name.signature keys. All DatabaseHelper instances share it. Its type
		/// argument ties the Java class to this managed type for ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/DatabaseHelper", typeof (DatabaseHelper));

		/// <summary>
		/// Peer of the Java nested class ClassAccess, which takes a type parameter T. C# sees T as
		/// Java.Lang.Object, so values passed to and returned from Add, GetInstance, GetAll and the
		/// other methods are untyped Java objects. The caller has to cast them, for example with
		/// JavaCast.
		/// </summary>
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper$ClassAccess", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class ClassAccess : global::Java.Lang.Object {


			// Mirrors the Java field that holds the owning helper. It is read and written through
			// JNI on every access, with the same reference handling as DatabaseHelper.Template.
			[Register ("databaseHelper")]
			protected global::CalnoNex.Droid.Utility.DB.DatabaseHelper DatabaseHelper {
				get {
					// The local reference from GetObjectValue passes to the returned wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper>(_members.InstanceFields.GetObjectValue ("databaseHelper.Lcom/ibm/mce/sdk/util/db/DatabaseHelper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference for the new value. Java keeps its own reference
					// once the field is set, so this one is released in finally.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("databaseHelper.Lcom/ibm/mce/sdk/util/db/DatabaseHelper;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Mirrors the Java field template, whose type is the table template and not the
			// database template held by DatabaseHelper.Template. The two fields share a name but
			// have different JNI signatures.
			[Register ("template")]
			protected global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate Template {
				get {
					// The field key includes the Java field type. If the key named the wrong type,
					// the field lookup would fail at run time.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate>(_members.InstanceFields.GetObjectValue ("template.Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference for the assigned template, released in finally
					// after the field is written.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("template.Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Class handle and threshold members follow the same scheme as DatabaseHelper's, but
			// are keyed to this nested class's own _members table.
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Activation constructor the runtime uses when GetClassAccess or a Java callback needs
			// a wrapper for an existing Java ClassAccess.
			protected ClassAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Builds a new Java ClassAccess from a helper and a table template.
			[Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", "")]
			public unsafe ClassAccess (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V";

				// Skips creating a Java object when the runtime has already bound this peer to
				// one, as in the DatabaseHelper constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The table template is passed by its existing handle, and a null template
					// becomes a zero handle.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both argument wrappers reachable until the Java constructor has
					// returned. Otherwise the GC could finalize one during the call and release
					// the Java reference that was just passed.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for the add callback.
			static Delegate cb_add_Ljava_lang_Object_;
			static Delegate GetAdd_Ljava_lang_Object_Handler ()
			{
				if (cb_add_Ljava_lang_Object_ == null)
					cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Add_Ljava_lang_Object_));
				return cb_add_Ljava_lang_Object_;
			}

			// Java-to-C# entry for add. The argument is wrapped as a plain Java.Lang.Object
			// without taking ownership.
			static void n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0);
			}

			// Passes one Java object to the Java add method. No result comes back, so any failure
			// reaches the caller only as a Java exception thrown into C#.
			[Register ("add", "(Ljava/lang/Object;)V", "GetAdd_Ljava_lang_Object_Handler")]
			public virtual unsafe void Add (global::Java.Lang.Object p0)
			{
				// ToLocalJniHandle gives a new local reference for any wrapper. That reference is
				// released in finally, and GC.KeepAlive keeps p0's wrapper alive until the call is
				// done.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/lang/Object;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the delete overload that takes a selection builder.
			static Delegate cb_delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			static Delegate GetDelete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler ()
			{
				if (cb_delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ == null)
					cb_delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_));
				return cb_delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			}

			// Java-to-C# entry for delete with a selection builder. The int from the override is
			// returned to Java as is.
			static int n_Delete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Delete (p0);
				return __ret;
			}

			// Calls the Java delete overload that takes a selection builder and returns its int
			// unchanged. A null builder is passed as a zero handle.
			[Register ("delete", "(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)I", "GetDelete_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler")]
			public virtual unsafe int Delete (global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					// Java chooses among the three delete overloads only by the signature in this
					// key. The C# overload that gets called decides which key is used.
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)I", this, __args);
					return __rsval;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the delete overload that takes a string and a string array.
			static Delegate cb_delete_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate GetDelete_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_delete_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_delete_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Delete_Ljava_lang_String_arrayLjava_lang_String_));
				return cb_delete_Ljava_lang_String_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for delete with a string and a string array. Changes the override
			// makes to the array are written back to Java before returning.
			static int n_Delete_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				int __ret = __this.Delete (p0, p1);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java delete with a string and a string array and returns the int it
			// yields. Changes Java makes to the array show up in p1 afterwards.
			[Register ("delete", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe int Delete (string p0, string[] p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
					return __rsval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// Copy-back runs only for a non-null array, and it has to run before the
						// Java array's reference is deleted.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for the delete overload that takes an object.
			static Delegate cb_delete_Ljava_lang_Object_;
			static Delegate GetDelete_Ljava_lang_Object_Handler ()
			{
				if (cb_delete_Ljava_lang_Object_ == null)
					cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Delete_Ljava_lang_Object_));
				return cb_delete_Ljava_lang_Object_;
			}

			// Java-to-C# entry for the object overload of delete.
			static int n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Delete (p0);
				return __ret;
			}

			// Calls the Java delete that takes a single object. This overload differs from
			// DeleteById in its Java method, not only in its argument.
			[Register ("delete", "(Ljava/lang/Object;)I", "GetDelete_Ljava_lang_Object_Handler")]
			public virtual unsafe int Delete (global::Java.Lang.Object p0)
			{
				// A new local reference for the argument, released in finally, so repeated calls
				// do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("delete.(Ljava/lang/Object;)I", this, __args);
					return __rsval;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the deleteAll callback.
			static Delegate cb_deleteAll;
			static Delegate GetDeleteAllHandler ()
			{
				if (cb_deleteAll == null)
					cb_deleteAll = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_DeleteAll));
				return cb_deleteAll;
			}

			// Java-to-C# entry for deleteAll. There are no arguments to convert.
			static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DeleteAll ();
			}
			// Forwards to the Java deleteAll. No count comes back, unlike the delete overloads.
			[Register ("deleteAll", "()V", "GetDeleteAllHandler")]
			public virtual unsafe void DeleteAll ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAll.()V", this, null);
				} finally {
				}
			}

			// Delegate cache for the deleteById callback.
			static Delegate cb_deleteById_Ljava_lang_Object_;
			static Delegate GetDeleteById_Ljava_lang_Object_Handler ()
			{
				if (cb_deleteById_Ljava_lang_Object_ == null)
					cb_deleteById_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_DeleteById_Ljava_lang_Object_));
				return cb_deleteById_Ljava_lang_Object_;
			}

			// Java-to-C# entry for deleteById. The id arrives as an untyped Java object.
			static int n_DeleteById_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DeleteById (p0);
				return __ret;
			}

			// Calls the Java deleteById with one id object and returns its int. The id goes by its
			// existing handle, so the caller passes a Java wrapper such as Java.Lang.Long and not
			// a C# number.
			[Register ("deleteById", "(Ljava/lang/Object;)I", "GetDeleteById_Ljava_lang_Object_Handler")]
			public virtual unsafe int DeleteById (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// p0.Handle is used directly instead of a new local reference, so no release
					// is needed. GC.KeepAlive keeps the wrapper, and with it that handle, valid
					// until Java returns.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteById.(Ljava/lang/Object;)I", this, __args);
					return __rsval;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the deleteByIds callback.
			static Delegate cb_deleteByIds_Ljava_util_List_;
			static Delegate GetDeleteByIds_Ljava_util_List_Handler ()
			{
				if (cb_deleteByIds_Ljava_util_List_ == null)
					cb_deleteByIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_DeleteByIds_Ljava_util_List_));
				return cb_deleteByIds_Ljava_util_List_;
			}

			// Java-to-C# entry for deleteByIds. The Java list is exposed to the override as an
			// IList of Java objects.
			static int n_DeleteByIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Object> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DeleteByIds (p0);
				return __ret;
			}

			// Calls the Java deleteByIds with a list of ids and returns its int. An empty list is
			// still passed on, and how it is handled is left to the Java method.
			[Register ("deleteByIds", "(Ljava/util/List;)I", "GetDeleteByIds_Ljava_util_List_Handler")]
			public virtual unsafe int DeleteByIds (global::System.Collections.Generic.IList<global::Java.Lang.Object> p0)
			{
				// Turns the managed list into a local reference to a java.util.List, which is
				// released in finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("deleteByIds.(Ljava/util/List;)I", this, __args);
					return __rsval;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for getAll with a selection builder and one string.
			static Delegate cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_;
			static Delegate GetGetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Handler ()
			{
				if (cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_ == null)
					cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_));
				return cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_;
			}

			// Java-to-C# entry for getAll with a builder and a string. The managed list the
			// override returns is turned into a Java List reference for the caller.
			static IntPtr n_GetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAll (p0, p1));
				return __ret;
			}

			// Calls the Java getAll with a selection builder and a string. The result is a
			// JavaList over the returned Java list, so its elements are Java objects.
			[Register ("getAll", "(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetAll (global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0, string p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;Ljava/lang/String;)Ljava/util/List;", this, __args);
					// JavaList.FromJniHandle takes over the result reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for getAll with a builder and two strings.
			static Delegate cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetGetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_));
				return cb_getAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_;
			}

			// Java-to-C# entry for getAll with a builder and two strings.
			static IntPtr n_GetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAll (p0, p1, p2));
				return __ret;
			}

			// Calls the Java getAll with a selection builder and two strings. Only the two strings
			// need local references; the builder goes by its own handle and is kept alive until
			// the call ends.
			[Register ("getAll", "(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetAll (global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p0, string p1, string p2)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.(Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the single-string getAll.
			static Delegate cb_getAll_Ljava_lang_String_;
			static Delegate GetGetAll_Ljava_lang_String_Handler ()
			{
				if (cb_getAll_Ljava_lang_String_ == null)
					cb_getAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAll_Ljava_lang_String_));
				return cb_getAll_Ljava_lang_String_;
			}

			// Java-to-C# entry for getAll with one string.
			static IntPtr n_GetAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAll (p0));
				return __ret;
			}

			// Calls the Java getAll with only a string. This is the one getAll overload with no
			// object argument to keep alive.
			[Register ("getAll", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetAll (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.(Ljava/lang/String;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Delegate cache for getAll with a string, a string array and a string.
			static Delegate cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
			static Delegate GetGetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
					cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_));
				return cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
			}

			// Java-to-C# entry for getAll with a string, a string array and a string. The array is
			// written back after the override runs.
			static IntPtr n_GetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAll (p0, p1, p2));
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java getAll with a string, a string array and a string. The array is both
			// input and output: changes Java makes to it are copied back into p1.
			[Register ("getAll", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetAll (string p0, string[] p1, string p2)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// The Java overload is chosen only by this signature. Passing the three values
					// in a different order would still match it and would just send the wrong
					// values.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for getAll with four arguments.
			static Delegate cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetGetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_getAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			// Java-to-C# entry for the four-argument getAll. Three strings are converted, plus one
			// array that is copied back.
			static IntPtr n_GetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetAll (p0, p1, p2, p3));
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java getAll with a string, a string array and two more strings, and
			// returns the list it yields.
			[Register ("getAll", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetAll_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetAll (string p0, string[] p1, string p2, string p3)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAll.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each of the four local references is released on its own. The array is
					// copied back into p1 before its reference is freed.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for getInstance with an object.
			static Delegate cb_getInstance_Ljava_lang_Object_;
			static Delegate GetGetInstance_Ljava_lang_Object_Handler ()
			{
				if (cb_getInstance_Ljava_lang_Object_ == null)
					cb_getInstance_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetInstance_Ljava_lang_Object_));
				return cb_getInstance_Ljava_lang_Object_;
			}

			// Java-to-C# entry for getInstance with a single object.
			static IntPtr n_GetInstance_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
				return __ret;
			}

			// Calls the Java getInstance with one object and returns the object it yields, as a
			// Java.Lang.Object. The caller casts it to the real type.
			[Register ("getInstance", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetInstance_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object GetInstance (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstance.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for getInstance with a map.
			static Delegate cb_getInstance_Ljava_util_Map_;
			static Delegate GetGetInstance_Ljava_util_Map_Handler ()
			{
				if (cb_getInstance_Ljava_util_Map_ == null)
					cb_getInstance_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetInstance_Ljava_util_Map_));
				return cb_getInstance_Ljava_util_Map_;
			}

			// Java-to-C# entry for getInstance with a map. The Java map is exposed to the override
			// as an IDictionary with string keys.
			static IntPtr n_GetInstance_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInstance (p0));
				return __ret;
			}

			// Calls the Java getInstance with a string-keyed map and returns the object it builds.
			[Register ("getInstance", "(Ljava/util/Map;)Ljava/lang/Object;", "GetGetInstance_Ljava_util_Map_Handler")]
			public virtual unsafe global::Java.Lang.Object GetInstance (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				// Turns the managed dictionary into a local reference to a java.util.Map, which is
				// released in finally.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstance.(Ljava/util/Map;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for the getInstances callback.
			static Delegate cb_getInstances_Ljava_util_List_;
			static Delegate GetGetInstances_Ljava_util_List_Handler ()
			{
				if (cb_getInstances_Ljava_util_List_ == null)
					cb_getInstances_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetInstances_Ljava_util_List_));
				return cb_getInstances_Ljava_util_List_;
			}

			// Java-to-C# entry for getInstances. A Java list comes in and a Java list goes out.
			static IntPtr n_GetInstances_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Object> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetInstances (p0));
				return __ret;
			}

			// Calls the Java getInstances with a list and returns the list it yields, wrapped as a
			// JavaList.
			[Register ("getInstances", "(Ljava/util/List;)Ljava/util/List;", "GetGetInstances_Ljava_util_List_Handler")]
			public virtual unsafe global::System.Collections.IList GetInstances (global::System.Collections.Generic.IList<global::Java.Lang.Object> p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstances.(Ljava/util/List;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for getNumericResult with two strings and a builder.
			static Delegate cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			static Delegate GetGetNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler ()
			{
				if (cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ == null)
					cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_));
				return cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			}

			// Java-to-C# entry for getNumericResult with two strings and a builder. The Number
			// result is handed back as a new local reference.
			static IntPtr n_GetNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNumericResult (p0, p1, p2));
				return __ret;
			}

			// Calls the Java getNumericResult with two strings and a selection builder and returns
			// its java.lang.Number. The caller decides which numeric accessor to use.
			[Register ("getNumericResult", "(Ljava/lang/String;Ljava/lang/String;Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)Ljava/lang/Number;", "GetGetNumericResult_Ljava_lang_String_Ljava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler")]
			public virtual unsafe global::Java.Lang.Number GetNumericResult (string p0, string p1, global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p2)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumericResult.(Ljava/lang/String;Ljava/lang/String;Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)Ljava/lang/Number;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Delegate cache for getNumericResult with three strings and an array.
			static Delegate cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate GetGetNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_));
				return cb_getNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for getNumericResult with three strings and an array. Only the
			// array argument is copied back.
			static IntPtr n_GetNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string[] p3 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNumericResult (p0, p1, p2, p3));
				if (p3 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
				return __ret;
			}

			// Calls the Java getNumericResult with three strings and a string array. Any changes
			// Java makes to the array come back in p3.
			[Register ("getNumericResult", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Number;", "GetGetNumericResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Number GetNumericResult (string p0, string p1, string p2, string[] p3)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNumericResult.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Number;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					global::System.GC.KeepAlive (p3);
				}
			}

			// Delegate cache for update with an object.
			static Delegate cb_update_Ljava_lang_Object_;
			static Delegate GetUpdate_Ljava_lang_Object_Handler ()
			{
				if (cb_update_Ljava_lang_Object_ == null)
					cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Update_Ljava_lang_Object_));
				return cb_update_Ljava_lang_Object_;
			}

			// Java-to-C# entry for the one-argument update. It returns the override's int.
			static int n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Update (p0);
				return __ret;
			}

			// Calls the Java update with one object and returns its int.
			[Register ("update", "(Ljava/lang/Object;)I", "GetUpdate_Ljava_lang_Object_Handler")]
			public virtual unsafe int Update (global::Java.Lang.Object p0)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Ljava/lang/Object;)I", this, __args);
					return __rsval;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}

			// Delegate cache for update with an object and a string array.
			static Delegate cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
			static Delegate GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler ()
			{
				if (cb_update_Ljava_lang_Object_arrayLjava_lang_String_ == null)
					cb_update_Ljava_lang_Object_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Update_Ljava_lang_Object_arrayLjava_lang_String_));
				return cb_update_Ljava_lang_Object_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for update with an object and a string array. The array is written
			// back after the override.
			static int n_Update_Ljava_lang_Object_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				int __ret = __this.Update (p0, p1);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java update with an object and a string array. The array is passed both
			// ways, so changes Java makes to it appear in p1.
			[Register ("update", "(Ljava/lang/Object;[Ljava/lang/String;)I", "GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Handler")]
			public virtual unsafe int Update (global::Java.Lang.Object p0, string[] p1)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Ljava/lang/Object;[Ljava/lang/String;)I", this, __args);
					return __rsval;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for update with an object, an array and a builder.
			static Delegate cb_update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			static Delegate GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler ()
			{
				if (cb_update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ == null)
					cb_update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_));
				return cb_update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_;
			}

			// Java-to-C# entry for update with an object, an array and a builder.
			static int n_Update_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p2 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder> (native_p2, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Update (p0, p1, p2);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java update with an object, a string array and a selection builder, and
			// returns its int. All three wrappers are kept alive until the call ends.
			[Register ("update", "(Ljava/lang/Object;[Ljava/lang/String;Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)I", "GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Lcom_ibm_mce_sdk_util_db_TableSelectionBuilder_Handler")]
			public virtual unsafe int Update (global::Java.Lang.Object p0, string[] p1, global::CalnoNex.Droid.Utility.DB.TableSelectionBuilder p2)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Ljava/lang/Object;[Ljava/lang/String;Lcom/ibm/mce/sdk/util/db/TableSelectionBuilder;)I", this, __args);
					return __rsval;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Delegate cache for update with four arguments.
			static Delegate cb_update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_Update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_));
				return cb_update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for the four-argument update. Both string arrays are copied back to
			// Java after the override runs.
			static int n_Update_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ClassAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string[] p3 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (string));
				int __ret = __this.Update (p0, p1, p2, p3);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				if (p3 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
				return __ret;
			}

			// Calls the Java update with an object, a string array, a string and a second string
			// array. Either array may come back changed.
			[Register ("update", "(Ljava/lang/Object;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Ljava_lang_Object_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe int Update (global::Java.Lang.Object p0, string[] p1, string p2, string[] p3)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __rsval = _members.InstanceMethods.InvokeVirtualInt32Method ("update.(Ljava/lang/Object;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
					return __rsval;
				} finally {
					// The four local references are released one by one. Each array is copied back
					// before it is deleted, so the values in p1 and p3 match what Java left.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p3);
				}
			}

			// Member table for the nested ClassAccess class, keyed by its JNI name with its $
			// separator. It is separate from the outer helper's table.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/DatabaseHelper$ClassAccess", typeof (ClassAccess));
		}

		/// <summary>
		/// Peer of the Java nested class ResultAccess, which takes a type parameter T. C# sees T as
		/// Java.Lang.Object, so results from GetResult and GetResults need casting.
		/// </summary>
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper$ResultAccess", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class ResultAccess : global::Java.Lang.Object {


			// Class handle and threshold members follow the same scheme as ClassAccess, keyed to
			// this type's own _members.
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Activation constructor the runtime uses when GetResultAccess returns an existing
			// Java ResultAccess.
			protected ResultAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Builds a new Java ResultAccess from a helper and a row template. The sequence
			// matches ClassAccess's constructor, including the early return when a handle already
			// exists.
			[Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$RowTemplate;)V", "")]
			public unsafe ResultAccess (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseRowTemplate p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$RowTemplate;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both arguments alive until the Java constructor has returned, so their
					// handles stay valid during the call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for the getResult callback.
			static Delegate cb_getResult_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate GetGetResult_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_getResult_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_getResult_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetResult_Ljava_lang_String_arrayLjava_lang_String_));
				return cb_getResult_Ljava_lang_String_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for getResult. The string array is written back after the override
			// runs.
			static IntPtr n_GetResult_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResult (p0, p1));
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java getResult with a string and a string array and returns one Java
			// object. The array is passed both ways.
			[Register ("getResult", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Object;", "GetGetResult_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Java.Lang.Object GetResult (string p0, string[] p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResult.(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			// Delegate cache for the getResults callback.
			static Delegate cb_getResults_Ljava_lang_String_arrayLjava_lang_String_;
			static Delegate GetGetResults_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_getResults_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_getResults_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetResults_Ljava_lang_String_arrayLjava_lang_String_));
				return cb_getResults_Ljava_lang_String_arrayLjava_lang_String_;
			}

			// Java-to-C# entry for getResults. The managed list result is turned into a Java List
			// reference.
			static IntPtr n_GetResults_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ResultAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string[] p1 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetResults (p0, p1));
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			// Calls the Java getResults with the same two kinds of arguments as GetResult, but
			// returns a list instead of a single object.
			[Register ("getResults", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;", "GetGetResults_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IList GetResults (string p0, string[] p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResults.(Ljava/lang/String;[Ljava/lang/String;)Ljava/util/List;", this, __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

			// Member table for the nested ResultAccess class.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/DatabaseHelper$ResultAccess", typeof (ResultAccess));
		}

		/// <summary>
		/// Peer of a concrete Java class nested under TypeTemplate that implements ITypeTemplate.
		/// Unlike ITypeTemplateInvoker, it can be constructed from C# and subclassed, with
		/// overrides reached through the n_ callbacks below.
		/// </summary>
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate$EmptyTypeTemplate", DoNotGenerateAcw=true)]
		public class TypeTemplateEmptyTypeTemplate : global::Java.Lang.Object, global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate {


			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java instance of this class.
			/// </summary>
			protected TypeTemplateEmptyTypeTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps to the no-argument Java constructor, so the argument pointers passed to
			/// StartCreateInstance and FinishCreateInstance are null.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe TypeTemplateEmptyTypeTemplate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for getColumnType callbacks on C# subclasses of this class.
			/// </summary>
			static Delegate cb_getColumnType;
#pragma warning disable 0169
			static Delegate GetGetColumnTypeHandler ()
			{
				if (cb_getColumnType == null)
					cb_getColumnType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetColumnType));
				return cb_getColumnType;
			}

			/// <summary>
			/// Java-to-C# entry for getColumnType. It reads the C# ColumnType property and returns
			/// the string as a new Java string reference.
			/// </summary>
			static IntPtr n_GetColumnType (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ColumnType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes the Java getColumnType method as a read-only property. The Register
			/// attribute sits on the getter because the getter is what maps to the Java method.
			/// Each read calls Java again.
			/// </summary>
			public virtual unsafe string ColumnType {
				[Register ("getColumnType", "()Ljava/lang/String;", "GetGetColumnTypeHandler")]
				get {
					try {
						var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnType.()Ljava/lang/String;", this, null);
						// GetString turns the Java string into a C# string and, through
						// TransferLocalRef, releases the local reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for fromDbValue callbacks.
			/// </summary>
			static Delegate cb_fromDbValue_Ljava_lang_Object_;
			static Delegate GetFromDbValue_Ljava_lang_Object_Handler ()
			{
				if (cb_fromDbValue_Ljava_lang_Object_ == null)
					cb_fromDbValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_FromDbValue_Ljava_lang_Object_));
				return cb_fromDbValue_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-C# entry for fromDbValue. It converts the argument, runs the override and
			/// returns its result to Java.
			/// </summary>
			static IntPtr n_FromDbValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FromDbValue (p0));
				return __ret;
			}

			/// <summary>
			/// Calls the Java fromDbValue with one object and returns the object it yields. Both
			/// sides are untyped, and the caller casts.
			/// </summary>
			[Register ("fromDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFromDbValue_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object FromDbValue (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromDbValue.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for toDbValue callbacks.
			/// </summary>
			static Delegate cb_toDbValue_Ljava_lang_Object_;
			static Delegate GetToDbValue_Ljava_lang_Object_Handler ()
			{
				if (cb_toDbValue_Ljava_lang_Object_ == null)
					cb_toDbValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ToDbValue_Ljava_lang_Object_));
				return cb_toDbValue_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-C# entry for toDbValue, mirroring n_FromDbValue.
			/// </summary>
			static IntPtr n_ToDbValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.TypeTemplateEmptyTypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToDbValue (p0));
				return __ret;
			}

			/// <summary>
			/// Calls the Java toDbValue with one object and returns the object it yields. It is the
			/// counterpart of FromDbValue on the same instance.
			/// </summary>
			[Register ("toDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetToDbValue_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object ToDbValue (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toDbValue.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The explicit interface member routes ITypeTemplate calls into the virtual
			/// FromDbValue, so a C# override also serves callers that hold only the interface.
			/// JavaCast checks both the argument and the result against java.lang.Object.
			/// </summary>
			global::Java.Lang.Object global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate.FromDbValue (global::Java.Lang.Object p0)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (FromDbValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (p0)));
			}

			/// <summary>
			/// Same routing for ToDbValue: interface calls reach the virtual method, so they go
			/// through a C# override when one exists.
			/// </summary>
			global::Java.Lang.Object global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate.ToDbValue (global::Java.Lang.Object p0)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ToDbValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (p0)));
			}
			/// <summary>
			/// Member table for the nested empty-template Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate$EmptyTypeTemplate", typeof (TypeTemplateEmptyTypeTemplate));
		}

		/// <summary>
		/// C# view of the Java TypeTemplate interface, with type parameters T and V seen as
		/// Java.Lang.Object. The third Register argument names ITypeTemplateInvoker, which the
		/// runtime uses to wrap Java objects that implement the interface but have no managed peer.
		/// Renaming that class breaks this lookup.
		/// </summary>
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate", "", "CalnoNex.Droid.Utility.DB.DatabaseHelper/ITypeTemplateInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","V"})]
		public interface ITypeTemplate : global::Android.Runtime.IJavaObject, IDisposable {
			string ColumnType {
				// The connector names its handler on ITypeTemplateInvoker in the CalnoNex.Droid
				// assembly. A C# class that implements this interface gets its Java-facing
				// callbacks from that invoker's n_ methods, so the invoker's type and assembly
				// names have to stay as written here.
				[global::Android.Runtime.Register ("getColumnType", "()Ljava/lang/String;", "GetGetColumnTypeHandler:CalnoNex.Droid.Utility.DB.DatabaseHelper/ITypeTemplateInvoker, CalnoNex.Droid")]
				get;
			}

			[global::Android.Runtime.Register ("fromDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFromDbValue_Ljava_lang_Object_Handler:CalnoNex.Droid.Utility.DB.DatabaseHelper/ITypeTemplateInvoker, CalnoNex.Droid")]
			global::Java.Lang.Object FromDbValue (global::Java.Lang.Object p0);

			[global::Android.Runtime.Register ("toDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetToDbValue_Ljava_lang_Object_Handler:CalnoNex.Droid.Utility.DB.DatabaseHelper/ITypeTemplateInvoker, CalnoNex.Droid")]
			global::Java.Lang.Object ToDbValue (global::Java.Lang.Object p0);
		}

		/// <summary>
		/// Wraps any Java object that implements TypeTemplate. It calls the interface methods
		/// directly through JNIEnv with method IDs looked up on the object's own class, not through
		/// a shared _members method cache.
		/// </summary>
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate", DoNotGenerateAcw=true)]
		internal class ITypeTemplateInvoker : global::Java.Lang.Object, CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, used for method ID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself. Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class rather than the interface class, because an interface
			/// class has no method bodies to call non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static helper that resolves a handle to an ITypeTemplate. The runtime may return an
			/// existing peer or create an invoker.
			/// </summary>
			public static CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor through the constructor's initializer, so a handle
			/// of the wrong type never becomes a wrapper. For example, a handle to a
			/// java.lang.String throws InvalidCastException naming both the actual class and the
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.util.db.DatabaseHelper.TypeTemplate"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference exactly once. Zeroing the field stops a second
			/// Dispose from deleting it again, and base.Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the runtime class as a local reference and promotes it to a global reference,
			/// because method IDs are resolved later, in other calls, where a local reference would
			/// no longer be valid. The local reference is deleted right away.
			/// </summary>
			public ITypeTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for getColumnType when a C# class implementing ITypeTemplate is
			/// called from Java.
			/// </summary>
			static Delegate cb_getColumnType;
#pragma warning disable 0169
			static Delegate GetGetColumnTypeHandler ()
			{
				if (cb_getColumnType == null)
					cb_getColumnType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetColumnType));
				return cb_getColumnType;
			}

			/// <summary>
			/// Entry point when Java calls getColumnType on a C# implementation of the interface.
			/// It looks the object up as ITypeTemplate, so any implementing class works.
			/// </summary>
			static IntPtr n_GetColumnType (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ColumnType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getColumnType method ID, zero until the first read.
			/// </summary>
			IntPtr id_getColumnType;
			public unsafe string ColumnType {
				get {
					if (id_getColumnType == IntPtr.Zero)
						id_getColumnType = JNIEnv.GetMethodID (class_ref, "getColumnType", "()Ljava/lang/String;");
					// A virtual JNI call on the wrapped object, so the Java class's own
					// getColumnType runs. GetString takes over the returned local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getColumnType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for fromDbValue when a C# implementation is called from Java.
			/// </summary>
			static Delegate cb_fromDbValue_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetFromDbValue_Ljava_lang_Object_Handler ()
			{
				if (cb_fromDbValue_Ljava_lang_Object_ == null)
					cb_fromDbValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_FromDbValue_Ljava_lang_Object_));
				return cb_fromDbValue_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-C# entry for fromDbValue on a C# implementation of the interface.
			/// </summary>
			static IntPtr n_FromDbValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FromDbValue (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the fromDbValue method ID, resolved against the wrapped
			/// object's class on first use.
			/// </summary>
			IntPtr id_fromDbValue_Ljava_lang_Object_;
			public unsafe global::Java.Lang.Object FromDbValue (global::Java.Lang.Object p0)
			{
				if (id_fromDbValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_fromDbValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
				// A local reference for the argument. It must stay valid through CallObjectMethod
				// and is deleted only after the result has been wrapped.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result reference is taken over through TransferLocalRef before the argument
				// reference is freed.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_fromDbValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for toDbValue when a C# implementation is called from Java.
			/// </summary>
			static Delegate cb_toDbValue_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetToDbValue_Ljava_lang_Object_Handler ()
			{
				if (cb_toDbValue_Ljava_lang_Object_ == null)
					cb_toDbValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ToDbValue_Ljava_lang_Object_));
				return cb_toDbValue_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-C# entry for toDbValue on a C# implementation of the interface.
			/// </summary>
			static IntPtr n_ToDbValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToDbValue (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the toDbValue method ID, zero until the first call.
			/// </summary>
			IntPtr id_toDbValue_Ljava_lang_Object_;
			/// <summary>
			/// Calls toDbValue on the wrapped Java object in the same steps as FromDbValue: look up
			/// the ID, make an argument reference, call, wrap the result, then free the argument
			/// reference.
			/// </summary>
			public unsafe global::Java.Lang.Object ToDbValue (global::Java.Lang.Object p0)
			{
				if (id_toDbValue_Ljava_lang_Object_ == IntPtr.Zero)
					id_toDbValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toDbValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toDbValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Member table keyed by the interface's JNI name. It supplies java_class_ref for
			/// Validate and ThresholdType for the invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate", typeof (ITypeTemplateInvoker));
		}
	}
}
