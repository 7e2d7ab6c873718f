/*
 * Exposes a Java enum's three constants and its valueOf and values methods to C# through JNI.
 * Every member goes through the shared _members lookup, which resolves fields and methods by name
 * plus JNI signature. Each property read fetches the constant from Java again and wraps the local
 * reference that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Attributes {
	public partial class AttributeJson {

		[global::Android.Runtime.Register ("com/ibm/mce/sdk/attributes/AttributeJson$Key", DoNotGenerateAcw=true)]
		public sealed class Key : global::Java.Lang.Enum {

			/// <summary>
			/// Named KeyName rather than after the Java field because C# forbids a member from
			/// having the same name as its enclosing type, Key.
			/// </summary>
			[Register ("key")]
			public static AttributeJson.Key KeyName {
				// The field string is the field name followed by its JNI type signature;
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// wrapping.
				get { return global::Java.Lang.Object.GetObject<AttributeJson.Key> (_members.StaticFields.GetObjectValue ("key.Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("type")]
			public static AttributeJson.Key Type {
				get { return global::Java.Lang.Object.GetObject<AttributeJson.Key> (_members.StaticFields.GetObjectValue ("type.Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("value")]
			public static AttributeJson.Key Value {
				get { return global::Java.Lang.Object.GetObject<AttributeJson.Key> (_members.StaticFields.GetObjectValue ("value.Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used when wrapping a Java handle that already exists, such as the constants returned
			/// above, instead of creating a new Java object.
			/// </summary>
			internal Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;", "")]
			public static unsafe AttributeJson.Key ValueOf (string p0)
			{
				// The Java string is a local reference created here, so the finally block must
				// delete it whether or not valueOf throws, for example on a name that matches no
				// constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;", __args);
					return global::Java.Lang.Object.GetObject<CalnoNex.Droid.Attributes.AttributeJson.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;", "")]
			public static unsafe AttributeJson.Key[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ibm/mce/sdk/attributes/AttributeJson$Key;", null);
					// GetArray copies the returned Java array into a new managed array, so each
					// call yields a separate array.
					return (AttributeJson.Key[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AttributeJson.Key));
				} finally {
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributeJson$Key", typeof (Key));
		}
	}
}
