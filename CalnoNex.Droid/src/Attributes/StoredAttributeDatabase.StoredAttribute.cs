/*
 * Wraps a Java record that holds a key and an attribute JSON string, so the record can be created,
 * read and changed from C#. Each property getter and setter calls the matching Java accessor
 * through _members. Each n_ callback lets Java reach a managed override of those properties
 * through a cached delegate. Strings cross the boundary as Java local references that are freed
 * right after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Attribute = CalnoNex.Droid.API.Attribute.Attribute;
using Java.Lang;

namespace CalnoNex.Droid.Attributes
{
	public partial class StoredAttributeDatabase
	{
		[Register ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttribute", DoNotGenerateAcw=true)]
		public class StoredAttribute : Java.Lang.Object
		{

			internal new static IntPtr class_ref {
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

			/// <summary>
			/// Every constructor and accessor below resolves its Java member from this table by
			/// name and signature.
			/// </summary>
			internal readonly static JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttribute", typeof (StoredAttribute));

			/// <summary>
			/// Lets the runtime wrap an existing Java record, for example an element read from the
			/// list that Helper.AllStoredAttributes returns.
			/// </summary>
			protected StoredAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.StoredAttribute']/constructor[@name='StoredAttributeDatabase.StoredAttribute' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StoredAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object already exists and only the managed peer is
				// being attached.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// The argument pointer is null because this Java constructor takes no
					// parameters; the handle is set before FinishCreateInstance so that callbacks
					// made during Java construction find this object.
					var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.StoredAttribute']/constructor[@name='StoredAttributeDatabase.StoredAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe StoredAttribute (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// Both Java strings are released in the finally block after the constructor call,
				// whether it succeeds or throws.
				var p0_jls = JNIEnv.NewString (p0);
				var p1_jls = JNIEnv.NewString (p1);
				try {
					// Argument order follows the Java signature: p0 goes first and p1 second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0_jls);
					__args [1] = new JniArgumentValue (p1_jls);
					var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (p0_jls);
					JNIEnv.DeleteLocalRef (p1_jls);
				}
			}

			/// <summary>
			/// Each property accessor has its own cached delegate: one for the getter and one for
			/// the setter of AttributeJSON, and the same pair for Key.
			/// </summary>
			static Delegate cb_getAttributeJSON;
#pragma warning restore 0169

			static Delegate GetGetAttributeJSONHandler ()
			{
				if (cb_getAttributeJSON == null)
					cb_getAttributeJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeJSON);
				return cb_getAttributeJSON;
			}

			static IntPtr n_GetAttributeJSON (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a local reference that becomes Java's return value, so it is not
				// freed here.
				return JNIEnv.NewString (__this.AttributeJSON);
			}

			static Delegate cb_setAttributeJSON_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetSetAttributeJSON_Ljava_lang_String_Handler ()
			{
				if (cb_setAttributeJSON_Ljava_lang_String_ == null)
					cb_setAttributeJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeJSON_Ljava_lang_String_);
				return cb_setAttributeJSON_Ljava_lang_String_;
			}

			static void n_SetAttributeJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigning through the property runs the managed setter, which may be an
				// override.
				__this.AttributeJSON = p0;
			}

			public virtual unsafe string AttributeJSON {
				[Register ("getAttributeJSON", "()Ljava/lang/String;", "GetGetAttributeJSONHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeJSON.()Ljava/lang/String;", this, null);
						// TransferLocalRef lets GetString free the returned local reference once
						// it has read the text.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				[Register ("setAttributeJSON", "(Ljava/lang/String;)V", "GetSetAttributeJSON_Ljava_lang_String_Handler")]
				set {
					// Holds the new Java string passed to setAttributeJSON; it is released in
					// finally whether or not the call throws.
					var jnienv = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (jnienv);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeJSON.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (jnienv);
					}
				}
			}

			static Delegate cb_getKey;
#pragma warning restore 0169

			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
				return cb_getKey;
			}

			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with AttributeJSON, the new string reference is returned to Java and becomes
				// Java's to release.
				return JNIEnv.NewString (__this.Key);
			}

			static Delegate cb_setKey_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetSetKey_Ljava_lang_String_Handler ()
			{
				if (cb_setKey_Ljava_lang_String_ == null)
					cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
				return cb_setKey_Ljava_lang_String_;
			}

			static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.StoredAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual setter so a managed override sees the value Java
				// passed.
				__this.Key = p0;
			}

			public virtual unsafe string Key {
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
						// The key text is read and its local reference freed in one step.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
				set {
					// The Java string for the new key is released once setKey returns.
					var jnienv = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (jnienv);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (jnienv);
					}
				}
			}

		}
	}
}
