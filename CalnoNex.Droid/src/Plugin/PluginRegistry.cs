/*
 * Wraps the Java PluginRegistry class: a public constructor creates a Java instance, and two
 * static calls register a plugin under a string name and look it up again. Each static call turns
 * the name into a Java string local reference and places the arguments in a stack array. It then
 * invokes the Java method through _members.StaticMethods, keyed by the Java name and signature,
 * and deletes the string reference in a finally block even if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin
{
	/// <java-name>
	/// com/ibm/mce/sdk/plugin/PluginRegistry
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/PluginRegistry", DoNotGenerateAcw=true)]
	public class PluginRegistry : global::Java.Lang.Object {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// Handle of the Java PluginRegistry class, read from _members; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The threshold is the PluginRegistry class itself, not the runtime class of a
			// particular object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, with transfer deciding whether this peer
		/// takes over the reference.
		/// </summary>
		protected PluginRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PluginRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle in place, a Java object exists for
			// this peer and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own Java type;
				// the new local reference then passes to this peer through TransferLocalRef, and
				// FinishCreateInstance completes construction with the ()V constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("getRegisteredPlugin", "(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/Plugin;", "")]
		public static unsafe global::CalnoNex.Droid.Plugin.IPlugin GetRegisteredPlugin (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRegisteredPlugin.(Ljava/lang/String;)Lcom/ibm/mce/sdk/plugin/Plugin;", __args);
				// The returned plugin arrives as a local reference, which the managed peer takes
				// over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.IPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("registerPlugin", "(Ljava/lang/String;Lcom/ibm/mce/sdk/plugin/Plugin;)V", "")]
		public static unsafe void RegisterPlugin (string p0, global::CalnoNex.Droid.Plugin.IPlugin p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null plugin is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerPlugin.(Ljava/lang/String;Lcom/ibm/mce/sdk/plugin/Plugin;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// GC.KeepAlive keeps p1 reachable until the Java call has returned, so its handle
				// cannot be released by finalization while the call is still running.
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// XAPeerMembers resolves the Java class and caches method lookups by name and signature;
		/// class_ref and the threshold members read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/PluginRegistry", typeof (PluginRegistry));
	}
}
