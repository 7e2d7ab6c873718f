using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	/// <java-name>
	/// com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay", DoNotGenerateAcw=true)]
	public abstract class InboxMessageDisplay : global::Java.Lang.Object {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing the constant
		/// holder.
		/// </summary>
		internal InboxMessageDisplay () {}
	}

	/// <summary>
	/// This type registers the same Java name as InboxMessageDisplay, so both managed types
	/// describe one Java type; the private constructor below means no subclass can exist outside
	/// it, so it is usable only for the inherited constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InboxMessageDisplay' type. This type will be removed in a future release.")]
	public abstract class InboxMessageDisplayConsts : InboxMessageDisplay
	{
		private InboxMessageDisplayConsts () {}
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay", DoNotGenerateAcw=true)]
	internal class IInboxMessageDisplayInvoker : global::Java.Lang.Object, global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay {

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, created in the
		/// constructor and deleted in Dispose; method IDs are resolved against it, so it must be
		/// non-zero whenever DisplayMessage or ViewHidden runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, with transfer deciding whether the caller's
		/// reference is taken over; new hides the inherited GetObject so the lookup goes through
		/// the interface type.
		/// </summary>
		public static new IInboxMessageDisplay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// the Java InboxMessageDisplay type throws InvalidCastException before any peer is built;
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.plugin.inbox.InboxMessageDisplay"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal, and zeroing the field makes
		/// a second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for later calls, and the local one is deleted at
		/// once so it does not fill the local reference table.
		/// </summary>
		public IInboxMessageDisplayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the JNI class and member lookups for the Java type; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay", typeof (IInboxMessageDisplayInvoker));

		/// <summary>
		/// Gives the handle of the Java interface type itself, which Validate checks against, as
		/// opposed to class_ref, the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of displayMessage; it stays null until
		/// first requested and is then reused.
		/// </summary>
		static Delegate cb_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_DisplayMessage with
		/// JNINativeWrapper.CreateDelegate, and returns the cached one on later calls.
		/// </summary>
		static Delegate GetDisplayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_Handler ()
		{
			if (cb_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_ == null)
				cb_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisplayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_);
			return cb_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_;
		}

		/// <summary>
		/// Entry point when Java calls displayMessage: the receiver and both arguments are mapped
		/// to managed peers with DoNotTransfer, because their references belong to the JNI caller,
		/// and the call is forwarded to the managed implementation.
		/// </summary>
		static void n_DisplayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.Inbox.RichContent p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity p1 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, resolved on first use and cached per invoker because it is looked up on this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_;
		/// <summary>
		/// The JNI signature takes a RichContent and an InboxMessageActivity and returns void (V),
		/// so two JValue slots are filled in signature order, with a null argument sent as a zero
		/// handle.
		/// </summary>
		public unsafe void DisplayMessage (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity p1)
		{
			if (id_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_ == IntPtr.Zero)
				id_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_ = JNIEnv.GetMethodID (class_ref, "displayMessage", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageActivity;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_displayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of viewHidden, built once in the same way
		/// as the displayMessage one.
		/// </summary>
		static Delegate cb_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J;
#pragma warning disable 0169
		static Delegate GetViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_JHandler ()
		{
			if (cb_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J == null)
				cb_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J);
			return cb_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J;
		}

		/// <summary>
		/// Works like n_DisplayMessage, except that p1 arrives as a plain long and needs no peer
		/// lookup.
		/// </summary>
		static void n_ViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.Inbox.RichContent p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewHidden (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J;
		/// <summary>
		/// In the signature, J marks the second parameter as a Java long, which matches the managed
		/// long p1.
		/// </summary>
		public unsafe void ViewHidden (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, long p1)
		{
			if (id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J == IntPtr.Zero)
				id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J = JNIEnv.GetMethodID (class_ref, "viewHidden", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The long is copied by value into its slot; only p0 is a reference that needs a null
			// check.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J, __args);
		}

	}

}
