using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Org.Json;
using Android.Content;

using Attribute = CalnoNex.Droid.API.Attribute.Attribute;
using DatabaseHelper = CalnoNex.Droid.Utility.DB.DatabaseHelper;
using DatabaseTableTemplate = CalnoNex.Droid.Utility.DB.DatabaseTableTemplate;


namespace CalnoNex.Droid.Attributes
{
	[Register("com/ibm/mce/sdk/attributes/StoredAttributeDatabase", DoNotGenerateAcw = true)]
	public partial class StoredAttributeDatabase : Java.Lang.Object
	{
		/// <summary>
		/// A C# const, so its value is compiled into callers; the Register attribute only links it
		/// to the Java field name. Changing it here does not change the Java field, and already
		/// compiled callers keep the old value until they are rebuilt.
		/// </summary>
		[Register("ATTRIBUTE_JSON_COLUMN")]
		public const string AttributeJsonColumn = "attributeJSON";

		[Register("COPYRIGHT")]
		public string Copyright
		{
			get
			{
				// Reads the Java instance field on each access; TransferLocalRef lets GetString
				// free the returned local reference.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("COPYRIGHT.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
					// The field keeps its own reference to the string once set, so the local
					// reference can be deleted after SetValue returns.
					var value_jls = JNIEnv.NewString(value);
					try {
						_members.InstanceFields.SetValue("COPYRIGHT.Ljava/lang/String;", this, new JniObjectReference(value_jls));
					}
					finally {
						JNIEnv.DeleteLocalRef(value_jls);
					}
			}
		}

		/// <summary>
		/// Same rules as AttributeJsonColumn: the value is compiled into callers and is not read
		/// from Java.
		/// </summary>
		[Register("KEY_COLUMN")]
		public const string KeyColumn = "key";

		internal static IntPtr class_ref
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get {
				return _members.ManagedPeerType;
			}
		}

		internal readonly static JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase", typeof (StoredAttributeDatabase));

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists instead of creating a
		/// new one.
		/// </summary>
		protected StoredAttributeDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase']/constructor[@name='StoredAttributeDatabase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StoredAttributeDatabase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this managed instance.
			if (Handle != IntPtr.Zero)
				return;
			try {
					var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clear", "(Landroid/content/Context;)V", "")]
		public static unsafe void Clear (global::Android.Content.Context p0)
		{
			// A static JNI call has no instance and no virtual dispatch, so a managed subclass
			// cannot change what it does.
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.StaticMethods.InvokeVoidMethod ("clear.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase']/method[@name='filterAttributesData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterAttributesData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FilterAttributesData (global::Android.Content.Context p0, string p1)
		{
			// The Java string is freed and the context kept alive in the finally block, even if
			// the Java method throws.
			var p1_jls = JNIEnv.NewString (p1);
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1_jls);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("filterAttributesData.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
					// The returned Java string is read into a managed string and its local
					// reference is freed; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p1_jls);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase']/method[@name='filterAttributesKeysData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterAttributesKeysData", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FilterAttributesKeysData (global::Android.Content.Context p0, string p1)
		{
			var p1_jls = JNIEnv.NewString (p1);
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1_jls);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("filterAttributesKeysData.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
					// Same calling and cleanup pattern as FilterAttributesData; only the Java
					// method invoked differs.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p1_jls);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase']/method[@name='getHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHelper", "(Landroid/content/Context;)Lcom/ibm/mce/sdk/attributes/StoredAttributeDatabase$Helper;", "")]
		public static unsafe global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper GetHelper (global::Android.Content.Context p0)
		{
			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getHelper.(Landroid/content/Context;)Lcom/ibm/mce/sdk/attributes/StoredAttributeDatabase$Helper;", __args);
					// GetObject returns the existing managed wrapper when the Java helper already
					// has one, so repeated calls can return the same Helper instance.
					return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.StoredAttributeDatabase.Helper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
