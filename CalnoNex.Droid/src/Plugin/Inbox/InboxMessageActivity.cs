/*
 * Binds a Java activity class as an abstract managed base that inherits Android Activity behavior,
 * so apps can subclass it. Its one bound member, ActivityId, reads a long from Java, and through
 * the handler and n_ pair it lets Java read a value a managed subclass overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageActivity']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageActivity", DoNotGenerateAcw=true)]
	public abstract partial class InboxMessageActivity : global::Android.App.Activity
	{

		[global::Android.Runtime.RegisterAttribute ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2017, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/InboxMessageActivity", typeof (InboxMessageActivity));

		internal static IntPtr class_ref {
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

		protected InboxMessageActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageActivity']/constructor[@name='InboxMessageActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InboxMessageActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is made for the runtime type, so each concrete subclass gets its
				// own Java class; SetHandle then takes ownership of the local reference before
				// construction finishes.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getActivityId;
#pragma warning disable 0169
		static Delegate GetGetActivityIdHandler ()
		{
			// The delegate type is the JNI environment and this, returning a Java long as a C#
			// long.
			if (cb_getActivityId == null)
				cb_getActivityId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetActivityId);
			return cb_getActivityId;
		}

		/// <summary>
		/// Java's getActivityId lands here and returns the managed property, so an override in a
		/// subclass supplies the value Java sees.
		/// </summary>
		static long n_GetActivityId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ActivityId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='InboxMessageActivity']/method[@name='getActivityId' and count(parameter)=0]"
		public virtual unsafe long ActivityId {
			// Register goes on the getter because Java exposes getActivityId as a method while C#
			// presents it as a property.
			[Register ("getActivityId", "()J", "GetGetActivityIdHandler")]
			get {
				try {
					// The argument array is null because getActivityId takes no parameters; the
					// Java long comes back as Int64.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getActivityId.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

	}
}
