/*
 * Gives managed code the static register and lookup operations of a Java template registry keyed
 * by string names. RegisterTemplate and GetRegisteredTemplate each convert the name into a
 * temporary Java string and call the Java static method through _members. Each deletes that string
 * afterward. No template is stored on the managed side: a lookup wraps whatever object the Java
 * method returns. Instances can be created, but every operation shown here is static.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichContentTemplateRegistry']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplateRegistry", DoNotGenerateAcw=true)]
	public class RichContentTemplateRegistry : global::Java.Lang.Object {


		/// <summary>
		/// Creates a Java instance through the no-argument constructor. It returns early if a Java
		/// object is already attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RichContentTemplateRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				// GetType() lets the runtime pick the Java class for the actual managed type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		[Register ("getRegisteredTemplate", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContentTemplate;", "")]
		public static unsafe global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate GetRegisteredTemplate (string p0)
		{
			// NewString yields a local reference. The finally block always deletes it, whether or
			// not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getRegisteredTemplate.(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/inbox/RichContentTemplate;", __args);
				// The returned local reference is transferred to the wrapper, which is typed to
				// the managed template interface.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("registerTemplate", "(Ljava/lang/String;Lcom/ibm/mce/sdk/plugin/inbox/RichContentTemplate;)V", "")]
		public static unsafe void RegisterTemplate (string p0, global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate p1)
		{
			// The name is converted before the try block, so the finally block can always delete
			// it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null template becomes a zero handle, which Java receives as null. KeepAlive in
				// the finally block keeps the template wrapper, and so its handle, alive until the
				// call has returned.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerTemplate.(Ljava/lang/String;Lcom/ibm/mce/sdk/plugin/inbox/RichContentTemplate;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichContentTemplateRegistry']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichContentTemplateRegistry']/field[@name='DEFAULT_TEMPLATE_TYPE']"
		[Register ("DEFAULT_TEMPLATE_TYPE")]
		public const string DefaultTemplateType = (string) "default";
		/// <summary>
		/// Binds the class to its Java name. Every static call, and the constructor, resolves its
		/// Java method ID through this instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplateRegistry", typeof (RichContentTemplateRegistry));

		/// <summary>
		/// 'new' hides the inherited class handle, so code naming this type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. Ownership of the handle follows
		/// transfer.
		/// </summary>
		protected RichContentTemplateRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
