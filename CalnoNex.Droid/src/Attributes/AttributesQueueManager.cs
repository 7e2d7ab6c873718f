/*
 * Wraps a Java queue-manager class for attributes that extends `QueueManger`. A managed instance
 * is built around a new Java object created from a `Context`. The static `GetMCEAttributesQueue`
 * asks Java for an `AttributesTasksQueue` and returns it wrapped. Both members resolve their Java
 * methods through this class's `_members` table and keep the `Context` alive for the length of the
 * JNI call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesQueueManager']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesQueueManager", DoNotGenerateAcw = true)]
	public class AttributesQueueManager : global::CalnoNex.Droid.Queue.QueueManger
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesQueueManager']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// JNI class handle of this Java class, hiding the one declared by `QueueManger`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited helpers resolve members on this Java class instead of on `QueueManger`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type used by the runtime to tell this exact type from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java queue manager; `transfer` decides who owns the reference.
		/// </summary>
		protected AttributesQueueManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesQueueManager", typeof (AttributesQueueManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesQueueManager']/constructor[@name='AttributesQueueManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AttributesQueueManager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached after the base constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Context` is passed to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The constructor signature takes a `Context` and returns `void`. The runtime type
				// picks the Java class, so a managed subclass gets its own Java peer.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The `Context` handle was passed raw, so the managed object must outlive the
				// constructor call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesQueueManager']/method[@name='getMCEAttributesQueue' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMCEAttributesQueue", "(Landroid/content/Context;)Lcom/ibm/mce/sdk/attributes/AttributesTasksQueue;", "")]
		public static unsafe global::CalnoNex.Droid.Attributes.AttributesTasksQueue GetMCEAttributesQueue (global::Android.Content.Context p0)
		{
			// No managed instance is needed; the queue is obtained through a static Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns an object typed as the attributes tasks queue, per the JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMCEAttributesQueue.(Landroid/content/Context;)Lcom/ibm/mce/sdk/attributes/AttributesTasksQueue;", __args);
				// Wraps the returned reference as `AttributesTasksQueue`, taking ownership; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Attributes.AttributesTasksQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
