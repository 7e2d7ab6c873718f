/*
 * Wraps a Java access class that sits over a database helper and a table template, so C# can build
 * one or receive one from Helper.StoredAttributesAccess. It adds no members of its own; its
 * constructor packs both objects into JNI arguments and creates the Java instance, while the
 * lookup members let the runtime resolve its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Attribute = CalnoNex.Droid.API.Attribute.Attribute;
using DatabaseHelper = CalnoNex.Droid.Utility.DB.DatabaseHelper;
using DatabaseTableTemplate = CalnoNex.Droid.Utility.DB.DatabaseTableTemplate;

namespace CalnoNex.Droid.Attributes
{
	public partial class StoredAttributeDatabase
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.StoredAttributesAccess']"
		[Register ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttributesAccess", DoNotGenerateAcw = true)]
		public class StoredAttributesAccess : DatabaseHelper.ClassAccess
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
			/// Maps the nested Java class name to this managed type for constructor lookup and for
			/// wrapping instances that come back from Java.
			/// </summary>
			internal readonly static JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/StoredAttributeDatabase$StoredAttributesAccess", typeof (StoredAttributesAccess));

			/// <summary>
			/// Used when Java hands back an existing access object, as the
			/// Helper.StoredAttributesAccess getter does.
			/// </summary>
			protected StoredAttributesAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='StoredAttributeDatabase.StoredAttributesAccess']/constructor[@name='StoredAttributeDatabase.StoredAttributesAccess' and count(parameter)=2 and parameter[1][@type='com.ibm.mce.sdk.util.db.DatabaseHelper'] and parameter[2][@type='com.ibm.mce.sdk.util.db.Database.TableTemplate']]"
			[Register (".ctor", "(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", "")]
			public unsafe StoredAttributesAccess (global::CalnoNex.Droid.Utility.DB.DatabaseHelper p0, global::CalnoNex.Droid.Utility.DB.DatabaseTableTemplate p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists and only the managed peer is
				// being attached.
				if (Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null helper or template is sent to the Java constructor as a null
					// reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/ibm/mce/sdk/util/db/DatabaseHelper;Lcom/ibm/mce/sdk/util/db/Database$TableTemplate;)V", this, __args);
				} finally {
					// Both wrappers stay alive until the Java constructor returns, because only
					// their raw handles were passed.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}
	}
}
