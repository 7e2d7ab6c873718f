/*
 * Calls a Java static utility that unpacks a broadcast intent and forwards it to a handler, as its
 * summary states. `HandleBroadcast` turns each managed argument into a JNI handle, or null, and
 * makes one static call through `_members`. It then keeps the managed objects alive until that
 * call returns. The public constructor creates a new Java instance, while the protected one wraps
 * an instance Java already holds.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast
{
	/// <summary>
	/// Utility that takes care of unpacking intent bundles and invoking the proper handler callback.
	/// </summary>
	[Register("com/ibm/mce/sdk/api/broadcast/EventBroadcastUtil", DoNotGenerateAcw = true)]
	public class EventBroadcastUtil : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastUtil']/field[@name='COPYRIGHT']"
		[Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		/// <summary>
		/// Resolves the Java class and its members by JNI name for the static call and for
		/// constructing instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/api/broadcast/EventBroadcastUtil", typeof (EventBroadcastUtil));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java `EventBroadcastUtil`
		/// reference reaches managed code.
		/// </summary>
		protected EventBroadcastUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastUtil']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventBroadcastUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, so creating
			// another one would leave a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			try {
							// The runtime type is passed, so a registered subclass creates its own
							// Java class; the handle is set before `FinishCreateInstance` runs the
							// Java constructor, so the peer can already be found while that
							// constructor runs.
							JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastUtil']/method[@name='handleBroadcast' and count(parameter)=3 and parameter[1][@type='Context'] and parameter[2][@type='Intent'] and parameter[3][@type='EventBroadcastHandler']]"
		[Android.Runtime.Register ("handleBroadcast", "(Landroid/content/Context;Landroid/content/Intent;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler;)V", "")]
		public static unsafe void HandleBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1, IEventBroadcastHandler p2)
		{
			// Null arguments are passed as a zero handle, which Java receives as null.
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			    // The handler is cast to `Java.Lang.Object`, so an implementation that is not a
			    // Java peer throws `InvalidCastException` before any Java call.
			    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleBroadcast.(Landroid/content/Context;Landroid/content/Intent;Lcom/ibm/mce/sdk/api/broadcast/EventBroadcastHandler;)V", __args);
			} finally {
				// The wrappers stay reachable until Java returns, so a collection cannot release
				// their handles during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
