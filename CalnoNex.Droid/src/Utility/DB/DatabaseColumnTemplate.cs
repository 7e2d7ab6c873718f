/*
 * Wraps a Java column-description class so managed code can read its reflected field, name, type,
 * index, flags and type template, and so the Java side can call back into managed overrides. Each
 * getter forwards through the shared static _members table to the Java method whose
 * "name.signature" id it passes, then wraps or converts the returned reference. Each property also
 * has a cached delegate and a static n_ thunk, named in its Register attribute, which the runtime
 * uses to route Java calls to managed subclasses. The nested FieldType class wraps the Java enum
 * of field kinds in the same way, with its own _members table.
 */
using System;
using System.Linq;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace CalnoNex.Droid.Utility.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/util/db/Database$ColumnTemplate", DoNotGenerateAcw = true)]
	public class DatabaseColumnTemplate : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class behind this binding, taken from the peer type that _members
		/// resolved from the registered JNI name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so calls made through the base type
		/// resolve methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Returns the same Java class handle as class_ref. The runtime's dispatch checks then
		/// compare against this binding instead of the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; no Java constructor
		/// runs, and transfer says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected DatabaseColumnTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getField. The runtime fetches it through the handler named
		/// in the Field property's Register attribute.
		/// </summary>
		static Delegate cb_getField;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first request and returns that same instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetFieldHandler ()
		{
			if (cb_getField == null)
				cb_getField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetField);
			return cb_getField;
		}
		/// <summary>
		/// Java-to-managed thunk: finds the managed peer for the Java this and reads Field, so a
		/// managed override of the virtual property is what Java sees.
		/// </summary>
		static IntPtr n_GetField (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not delete it.
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so a fresh one is made from the managed
			// Field wrapper; a null Field yields a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/constructor[@name='Database.ColumnTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register (".ctor", "(Ljava/lang/reflect/Field;)V", "")]
		public unsafe DatabaseColumnTemplate (global::Java.Lang.Reflect.Field p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side already created and bound this object (for
			// example, while building a managed subclass), so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase creation: StartCreateInstance allocates the Java object for
			// this.GetType(), so a managed subclass gets its own Java class, and
			// FinishCreateInstance then runs the (Field) constructor on it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Field is passed to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/reflect/Field;)V", this.GetType (), __args);
				// Binds the new Java object before its constructor runs, so any callbacks made
				// from inside the Java constructor already find this managed peer.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/reflect/Field;)V", this, __args);
			} finally {
				// Keeps the Field wrapper, and with it the handle stored in __args, reachable
				// until the JNI calls above have returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndex, built lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndex);
			return cb_getIndex;
		}
		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Index string into a new Java string reference for the caller; a
			// null Index gives a null reference.
			return JNIEnv.NewString (__this.Index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isId; the boolean thunk needs no reference conversion.
		/// </summary>
		static Delegate cb_isId;
#pragma warning disable 0169
		static Delegate GetIsIdHandler ()
		{
			if (cb_isId == null)
				cb_isId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsId);
			return cb_isId;
		}
		/// <summary>
		/// Returns the managed IsId value directly, because a JNI boolean crosses the boundary as a
		/// primitive.
		/// </summary>
		static bool n_IsId (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isNotNull.
		/// </summary>
		static Delegate cb_isNotNull;
#pragma warning disable 0169
		static Delegate GetIsNotNullHandler ()
		{
			if (cb_isNotNull == null)
				cb_isNotNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNull);
			return cb_isNotNull;
		}
		static bool n_IsNotNull (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNull;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isPrimaryKey.
		/// </summary>
		static Delegate cb_isPrimaryKey;
#pragma warning disable 0169
		static Delegate GetIsPrimaryKeyHandler ()
		{
			if (cb_isPrimaryKey == null)
				cb_isPrimaryKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrimaryKey);
			return cb_isPrimaryKey;
		}
		static bool n_IsPrimaryKey (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getName; its thunk returns a new Java string made from
		/// Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getType. Its thunk reads the Type property, not
		/// System.Object.GetType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getTypeTemplate.
		/// </summary>
		static Delegate cb_getTypeTemplate;
#pragma warning disable 0169
		static Delegate GetGetTypeTemplateHandler ()
		{
			if (cb_getTypeTemplate == null)
				cb_getTypeTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeTemplate);
			return cb_getTypeTemplate;
		}
		static IntPtr n_GetTypeTemplate (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The template is an interface wrapper; ToLocalJniHandle gives Java a new local
			// reference to the Java object behind it.
			return JNIEnv.ToLocalJniHandle (__this.TypeTemplate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getField' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Reflect.Field Field {
			// The third Register argument names the static method the runtime calls to obtain the
			// callback delegate for managed overrides.
			[Register ("getField", "()Ljava/lang/reflect/Field;", "GetGetFieldHandler")]
			get {
				// The id is the Java method name, a dot and its JNI signature; _members uses it to
				// look up and cache the method ID.
				const string __id = "getField.()Ljava/lang/reflect/Field;";
				try {
					// Virtual invocation, so an override in a Java subclass of the wrapped object
					// is the code that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference; a
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe string Index {
			// Reads the Java index string for this column.
			[Register ("getIndex", "()Ljava/lang/String;", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference; a Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='isId' and count(parameter)=0]"
		public virtual unsafe bool IsId {
			// Reports the Java isId() flag for this column.
			[Register ("isId", "()Z", "GetIsIdHandler")]
			get {
				const string __id = "isId.()Z";
				try {
					// A boolean result is a primitive, so no reference needs wrapping or
					// releasing, and the empty finally does nothing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='isNotNull' and count(parameter)=0]"
		public virtual unsafe bool IsNotNull {
			// Reports the Java isNotNull() flag for this column.
			[Register ("isNotNull", "()Z", "GetIsNotNullHandler")]
			get {
				const string __id = "isNotNull.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='isPrimaryKey' and count(parameter)=0]"
		public virtual unsafe bool IsPrimaryKey {
			// Reports the Java isPrimaryKey() flag for this column.
			[Register ("isPrimaryKey", "()Z", "GetIsPrimaryKeyHandler")]
			get {
				const string __id = "isPrimaryKey.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Reads the Java column name; the conversion and null handling are the same as for
			// Index.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			// Reads the Java type string for this column, converted like Index and Name.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getTypeTemplate' and count(parameter)=0]"
		public virtual unsafe global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate TypeTemplate {
			// The JNI signature names a nested interface type of another Java class; the returned
			// object is wrapped as the matching ITypeTemplate binding.
			[Register ("getTypeTemplate", "()Lcom/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate;", "GetGetTypeTemplateHandler")]
			get {
				const string __id = "getTypeTemplate.()Lcom/ibm/mce/sdk/util/db/DatabaseHelper$TypeTemplate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseHelper.ITypeTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFieldType, which is bound as a method rather than a
		/// property.
		/// </summary>
		static Delegate cb_getFieldType;
#pragma warning disable 0169
		static Delegate GetGetFieldTypeHandler ()
		{
			if (cb_getFieldType == null)
				cb_getFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldType);
			return cb_getFieldType;
		}
		static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			DatabaseColumnTemplate __this = global::Java.Lang.Object.GetObject<DatabaseColumnTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetFieldType, so a managed override supplies the enum that Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.GetFieldType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate']/method[@name='getFieldType' and count(parameter)=0]"
		[Register ("getFieldType", "()Ljava/lang/Enum;", "GetGetFieldTypeHandler")]
		public virtual unsafe global::Java.Lang.Enum GetFieldType ()
		{
			// The Java signature returns java.lang.Enum, which is why the managed return type is
			// Java.Lang.Enum rather than FieldType.
			const string __id = "getFieldType.()Ljava/lang/Enum;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class, built from its JNI name and managed type; every getter,
		/// constructor and threshold member above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/Database$ColumnTemplate", typeof (DatabaseColumnTemplate));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']"
		[global::Android.Runtime.Register ("com/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType", DoNotGenerateAcw = true)]
		public sealed class FieldType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Boolean {
				// Each read of a constant performs a JNI static-field lookup through FieldType's
				// _members. Callers that read a constant often may hold on to it.
				get {
					const string __id = "BOOLEAN.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					// The field id is the constant's Java name plus the JNI type of the enum
					// itself, the form that StaticFields expects.
					var __z = _members.StaticFields.GetObjectValue (__id);
					// Takes ownership of the local reference returned by the field read and wraps
					// it as a FieldType.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='BYTE']"
			[Register ("BYTE")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Byte {
				get {
					const string __id = "BYTE.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='DOUBLE']"
			[Register ("DOUBLE")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Double {
				get {
					const string __id = "DOUBLE.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Float {
				get {
					const string __id = "FLOAT.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='INTEGER']"
			[Register ("INTEGER")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Integer {
				get {
					const string __id = "INTEGER.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='LONG']"
			[Register ("LONG")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Long {
				get {
					const string __id = "LONG.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='NUMBER']"
			[Register ("NUMBER")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Number {
				get {
					const string __id = "NUMBER.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='OBJECT']"
			[Register ("OBJECT")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Object {
				get {
					const string __id = "OBJECT.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='SHORT']"
			[Register ("SHORT")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType Short {
				get {
					const string __id = "SHORT.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/field[@name='STRING']"
			[Register ("STRING")]
			public static global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType String {
				get {
					const string __id = "STRING.Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;";
					var __z = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType> (__z.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// "new" hides the class_ref inherited from Java.Lang.Enum, so FieldType reports its
			/// own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside FieldType, _members means the nested table declared at the end of this class,
			/// not the outer DatabaseColumnTemplate table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the runtime FieldType's own Java class for its dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, because managed code obtains enum values from the static properties,
			/// Values or ValueOf instead of constructing them.
			/// </summary>
			internal FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string p0)
			{
				// Creates a Java string for the name. It is a local reference, so the finally
				// below deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single-slot argument array on the stack holds the Java string for the
					// static call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Standard Java enum valueOf: an unknown name raises the Java exception, and
					// the finally still deletes the string reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljava/lang/Enum;", __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure, so the string's local reference never
					// outlives this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/class[@name='Database.ColumnTemplate.FieldType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;", "")]
			public static unsafe global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType[] Values ()
			{
				// Returns every constant in Java declaration order, as the standard values()
				// method does.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType;", null);
					// GetArray copies the Java array into a managed FieldType array and, because
					// of TransferLocalRef, releases the Java array reference.
					return (global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.Utility.DB.DatabaseColumnTemplate.FieldType));
				} finally {
				}
			}

			/// <summary>
			/// FieldType's own member table, keyed by the nested enum's JNI name. It is separate
			/// from the outer _members, which describes a different Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/util/db/Database$ColumnTemplate$FieldType", typeof (FieldType));
		}
	}
}
