/*
 * Exposes a Java database helper class to C#, so managed code can store, check, list and delete
 * attribute records kept by the Java side. Each public virtual member packs its arguments as JNI
 * values and calls the Java method of the same name through the shared _members table. Each n_
 * method runs the other way: Java calls it through the delegate handed out by its Get...Handler,
 * it finds the managed wrapper for the Java object, and it forwards to the public virtual member
 * so a managed override runs. Java strings made for a call are local references freed in finally
 * blocks, and object arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;
using Android.Content;
using Org.Json;
using System.Text;
using SQLiteDatabase = Android.Database.Sqlite.SQLiteDatabase;
using Attribute = CalnoNex.Droid.API.Attribute.Attribute;
using DatabaseHelper = CalnoNex.Droid.Utility.DB.DatabaseHelper;
using DatabaseTableTemplate = CalnoNex.Droid.Utility.DB.DatabaseTableTemplate;

namespace CalnoNex.Droid.Attributes
{
	public partial class StoredAttributeDatabase
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']"
		[Register ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$Helper", DoNotGenerateAcw = true)]
		public class Helper : DatabaseHelper
		{


			/// <summary>
			/// Reads the Java static field on every access rather than holding it, and turns the
			/// returned string array into a managed list; TransferLocalRef hands the local
			/// reference to that conversion, which becomes responsible for freeing it.
			/// </summary>
			[Register ("UPDATE_COLUNMS")]
			public static IList<string> UpdateColunms {
				get {
					return JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("UPDATE_COLUNMS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Java peer type for code that needs the raw class reference;
			/// new hides the base class member of the same name.
			/// </summary>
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

			/// <summary>
			/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
			/// this wrapper type or a managed subclass of it. The virtual invoke helpers use that
			/// to choose between a virtual Java call and a nonvirtual call into this class, so an
			/// override that calls base does not loop back into itself.
			/// </summary>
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

			/// <summary>
			/// Ties the Java class name to this managed type. Every constructor, field and method
			/// call in this class resolves its Java member through this table using a
			/// "name.signature" string, and that string must match the Java declaration exactly or
			/// the lookup fails at run time.
			/// </summary>
			internal readonly static JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$Helper", typeof (Helper));

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists, such as the one
			/// returned by GetHelper; transfer says whether the wrapper takes over the given
			/// reference.
			/// </summary>
			protected Helper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/constructor[@name='StoredAttributeDatabase.Helper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Helper (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the Java object was created first and this
				// constructor only attaches its managed peer; creating a second Java instance
				// would leave that one orphaned.
				if (Handle != IntPtr.Zero)
					return;
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// StartCreateInstance allocates the Java object for GetType(), so a
						// managed subclass gets its own Java class. The handle is stored before
						// FinishCreateInstance runs the Java constructor, so callbacks made from
						// that constructor can already find this managed object.
						var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
						SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the context wrapper from being finalized while its raw handle is still
					// in use by the JNI call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached callback delegate; it stays null until the runtime first asks for the
			/// handler.
			/// </summary>
			static Delegate cb_getAllStoredAttributes;
#pragma warning restore 0169

			/// <summary>
			/// Named as the connector in the Register attribute of AllStoredAttributes. The runtime
			/// calls it when it registers native methods for a managed subclass; the delegate is
			/// built on the first call and reused after that. JNINativeWrapper wraps the target so
			/// a managed exception is handled before control returns to Java.
			/// </summary>
			static Delegate GetGetAllStoredAttributesHandler ()
			{
				if (cb_getAllStoredAttributes == null)
					cb_getAllStoredAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllStoredAttributes);
				return cb_getAllStoredAttributes;
			}

			/// <summary>
			/// Runs when Java calls getAllStoredAttributes on an object that has a managed
			/// subclass. DoNotTransfer is used because the reference belongs to the Java caller,
			/// and the result goes back as a new local reference that Java then owns.
			/// </summary>
			static IntPtr n_GetAllStoredAttributes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute>.ToLocalJniHandle (__this.AllStoredAttributes);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='getAllStoredAttributes' and count(parameter)=0]"
			public unsafe virtual global::System.Collections.Generic.IList<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute> AllStoredAttributes {
				[Register ("getAllStoredAttributes", "()Ljava/util/List;", "GetGetAllStoredAttributesHandler")]
				get {
					try {
						// Dispatches virtually, so a Java override is reached. The returned local
						// reference is handed to JavaList with TransferLocalRef, which takes over
						// releasing it.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllStoredAttributes.()Ljava/util/List;", this, null);
						return global::Android.Runtime.JavaList<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getStoredAttributesAccess;
#pragma warning restore 0169

			static Delegate GetGetStoredAttributesAccessHandler ()
			{
				if (cb_getStoredAttributesAccess == null)
					cb_getStoredAttributesAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoredAttributesAccess);
				return cb_getStoredAttributesAccess;
			}

			static IntPtr n_GetStoredAttributesAccess (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a fresh local reference to the same access object rather than the
				// wrapper's own handle.
				return JNIEnv.ToLocalJniHandle (__this.StoredAttributesAccess);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='getStoredAttributesAccess' and count(parameter)=0]"
			public unsafe virtual global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttributesAccess StoredAttributesAccess {
				[Register ("getStoredAttributesAccess", "()Lcom/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttributesAccess;", "GetGetStoredAttributesAccessHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStoredAttributesAccess.()Lcom/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttributesAccess;", this, null);
						// GetObject reuses the managed wrapper already registered for this Java
						// object if there is one; otherwise it builds one through the type's
						// protected handle constructor.
						return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttributesAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_clear;
#pragma warning restore 0169

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual Clear lets a managed override, not this wrapper's Java call,
				// answer the request from Java.
				__this.Clear ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public unsafe virtual void Clear ()
			{
				try {
					// The Java method takes no arguments, so the argument pointer is null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The two deleteAttribute overloads each have their own cached delegate and handler,
			/// because Java tells them apart only by signature: one takes a string, the other a
			/// JSON array.
			/// </summary>
			static Delegate cb_deleteAttribute_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetDeleteAttribute_Ljava_lang_String_Handler ()
			{
				if (cb_deleteAttribute_Ljava_lang_String_ == null)
					cb_deleteAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_);
				return cb_deleteAttribute_Ljava_lang_String_;
			}

			static void n_DeleteAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string's text is read into a managed string; DoNotTransfer leaves the
				// caller's reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeleteAttribute (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='deleteAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deleteAttribute", "(Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Handler")]
			public unsafe virtual void DeleteAttribute (string p0)
			{
				// Creates a Java string as a local reference. It is freed in the finally block
				// even if the Java call throws, since a thread has only a limited number of local
				// reference slots.
				var p0_jls = JNIEnv.NewString (p0);
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0_jls);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAttribute.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (p0_jls);
				}
			}

			static Delegate cb_deleteAttribute_Lorg_json_JSONArray_;
#pragma warning restore 0169

			static Delegate GetDeleteAttribute_Lorg_json_JSONArray_Handler ()
			{
				if (cb_deleteAttribute_Lorg_json_JSONArray_ == null)
					cb_deleteAttribute_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Lorg_json_JSONArray_);
				return cb_deleteAttribute_Lorg_json_JSONArray_;
			}

			static void n_DeleteAttribute_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeleteAttribute (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='deleteAttribute' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			[Register ("deleteAttribute", "(Lorg/json/JSONArray;)V", "GetDeleteAttribute_Lorg_json_JSONArray_Handler")]
			public unsafe virtual void DeleteAttribute (global::Org.Json.JSONArray p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null array is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAttribute.(Lorg/json/JSONArray;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_hasKey_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetHasKey_Ljava_lang_String_Handler ()
			{
				if (cb_hasKey_Ljava_lang_String_ == null)
					cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Ljava_lang_String_);
				return cb_hasKey_Ljava_lang_String_;
			}

			static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's bool is returned to Java directly as the JNI return value.
				return __this.HasKey (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler")]
			public unsafe virtual bool HasKey (string p0)
			{
				var p0_jls = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_jls);
					// A boolean result needs no reference handling; only the key string is
					// released afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasKey.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (p0_jls);
				}
			}

			static Delegate cb_isUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_;
#pragma warning restore 0169

			static Delegate GetIsUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_Handler ()
			{
				if (cb_isUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_ == null)
					cb_isUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_);
				return cb_isUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_;
			}

			static bool n_IsUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java Attribute argument is wrapped in its managed type before the virtual
				// IsUpdated is called.
				var p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsUpdated (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='isUpdated' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.attribute.Attribute']]"
			[Register ("isUpdated", "(Lcom/ibm/mce/sdk/api/attribute/Attribute;)Z", "GetIsUpdated_Lcom_ibm_mce_sdk_api_attribute_Attribute_Handler")]
			public unsafe virtual bool IsUpdated (global::CalnoNex.Droid.API.Attribute.Attribute p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null attribute is passed to Java as a null reference; the wrapper is kept
					// alive until the call returns.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUpdated.(Lcom/ibm/mce/sdk/api/attribute/Attribute;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_storeAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_;
#pragma warning restore 0169

			static Delegate GetStoreAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_Handler ()
			{
				if (cb_storeAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_ == null)
					cb_storeAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StoreAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_);
				return cb_storeAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_;
			}

			static void n_StoreAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same marshalling as the IsUpdated callback, but nothing is returned to Java.
				var p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Attribute.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StoreAttribute (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='storeAttribute' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.attribute.Attribute']]"
			[Register ("storeAttribute", "(Lcom/ibm/mce/sdk/api/attribute/Attribute;)V", "GetStoreAttribute_Lcom_ibm_mce_sdk_api_attribute_Attribute_Handler")]
			public unsafe virtual void StoreAttribute (global::CalnoNex.Droid.API.Attribute.Attribute p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Hands the attribute to the Java storeAttribute method by handle;
					// GC.KeepAlive in finally keeps the wrapper alive until this returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("storeAttribute.(Lcom/ibm/mce/sdk/api/attribute/Attribute;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_storeAttributes_Lorg_json_JSONArray_;
#pragma warning restore 0169

			static Delegate GetStoreAttributes_Lorg_json_JSONArray_Handler ()
			{
				if (cb_storeAttributes_Lorg_json_JSONArray_ == null)
					cb_storeAttributes_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StoreAttributes_Lorg_json_JSONArray_);
				return cb_storeAttributes_Lorg_json_JSONArray_;
			}

			static void n_StoreAttributes_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java array without taking over the caller's reference before passing
				// it to the virtual StoreAttributes.
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StoreAttributes (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.Helper']/method[@name='storeAttributes' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			[Register ("storeAttributes", "(Lorg/json/JSONArray;)V", "GetStoreAttributes_Lorg_json_JSONArray_Handler")]
			public unsafe virtual void StoreAttributes (global::Org.Json.JSONArray p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The whole JSON array goes to Java in one call, unlike StoreAttribute, which
					// takes a single attribute.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("storeAttributes.(Lorg/json/JSONArray;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
