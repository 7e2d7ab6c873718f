/*
 * Wraps a Java one-time task for attributes, derived from `MceSdkOneTimeTask`. Besides the peer
 * plumbing and a no-argument constructor, it exposes only the static `Start`. `Start` passes a
 * `Context` handle and a `Map` built from a C# dictionary to Java and returns nothing. The `Map`
 * reference is released and both arguments are kept alive once the call ends.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTask']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesTask", DoNotGenerateAcw = true)]
	public class AttributesTask : global::CalnoNex.Droid.Tasks.MceSdkOneTimeTask
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTask']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// Returns this task class's JNI handle, hiding the one inherited from `MceSdkOneTimeTask`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited invocation helpers to this class's members.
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
		/// Wraps a Java task object from an existing handle.
		/// </summary>
		protected AttributesTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesTask", typeof (AttributesTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTask']/constructor[@name='AttributesTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttributesTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java class is chosen from the runtime type; the handle is then owned by this
				// wrapper.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTask']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("start", "(Landroid/content/Context;Ljava/util/Map;)V", "")]
		public static unsafe void Start (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// Converts the dictionary into a Java `Map` local reference for the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Uses a `void` static call, so nothing is returned and no result wrapper is made.
				_members.StaticMethods.InvokeVoidMethod ("start.(Landroid/content/Context;Ljava/util/Map;)V", __args);
			} finally {
				// Frees the `Map` local reference whether or not `start` throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// Both arguments are kept alive because Java received only their handles.
				GC.KeepAlive (p1);
			}
		}

	}
}
