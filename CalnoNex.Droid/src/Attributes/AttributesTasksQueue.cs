/*
 * Wraps a Java attributes task queue that extends `TasksQueueImpl` and adds only a
 * `Context`-taking constructor. The constructor creates the Java object and binds it to the new
 * wrapper. `AttributesQueueManager.GetMCEAttributesQueue` returns instances of this type.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using JavaObject = Java.Lang.Object;

namespace CalnoNex.Droid.Attributes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksQueue']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/attributes/AttributesTasksQueue", DoNotGenerateAcw = true)]
	public class AttributesTasksQueue : global::CalnoNex.Droid.Queue.TasksQueueImpl
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksQueue']/field[@name='COPYRIGHT']"
		[Register("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// Java class handle of this queue type, hiding the one inherited from `TasksQueueImpl`.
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
		/// With `ThresholdType`, this lets the runtime see whether an instance is this exact
		/// wrapper or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a queue that Java created, such as the one returned by `GetMCEAttributesQueue`.
		/// </summary>
		protected AttributesTasksQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/attributes/AttributesTasksQueue", typeof (AttributesTasksQueue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.attributes']/class[@name='AttributesTasksQueue']/constructor[@name='AttributesTasksQueue' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AttributesTasksQueue (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the Java object was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot holds the `Context` handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java object for the runtime type and binds the handle before the
				// Java constructor finishes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the `Context` reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
