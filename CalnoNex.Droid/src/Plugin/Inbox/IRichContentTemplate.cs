/*
 * Lets managed code call a Java object that implements the rich-content template interface, and
 * lets managed classes implement that interface for Java callers. IRichContentTemplate declares
 * two read-only properties. IRichContentTemplateInvoker wraps a raw Java reference, checks its
 * type, and calls the Java getters through JNI using a class reference and method IDs it looks up
 * per instance. The static handler and n_ pairs carry calls the other way, from Java into a
 * managed implementation's properties. The class reference the getters need is taken in the
 * invoker's constructor and released on Dispose, so reads are only valid between the two.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/interface[@name='RichContentTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplate", "", "CalnoNex.Droid.Plugin.Inbox.IRichContentTemplateInvoker")]
	public partial interface IRichContentTemplate : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/interface[@name='RichContentTemplate']/method[@name='getInboxMessageDisplay' and count(parameter)=0]"
		global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay InboxMessageDisplay {
			// The third Register argument names the invoker's handler method and assembly, so a
			// managed implementation of this getter is exposed to Java through that handler's
			// delegate.
			[Register ("getInboxMessageDisplay", "()Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay;", "GetGetInboxMessageDisplayHandler:CalnoNex.Droid.Plugin.Inbox.IRichContentTemplateInvoker, CalnoNex.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/interface[@name='RichContentTemplate']/method[@name='getPreviewFragment' and count(parameter)=0]"
		global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment PreviewFragment {
			[Register ("getPreviewFragment", "()Lcom/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment;", "GetGetPreviewFragmentHandler:CalnoNex.Droid.Plugin.Inbox.IRichContentTemplateInvoker, CalnoNex.Droid")] get;
		}
		
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplate", DoNotGenerateAcw=true)]
	internal class IRichContentTemplateInvoker : global::Java.Lang.Object, IRichContentTemplate {

		/// <summary>
		/// Describes the interface's Java type; java_class_ref below reads this interface class and
		/// is used only for the instance-of check, while calls go through the object's own runtime
		/// class in class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplate", typeof (IRichContentTemplateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class captured in the constructor, not the interface
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is zero before the
		/// constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRichContentTemplate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRichContentTemplate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a reference to an object that
		/// does not implement the interface throws InvalidCastException naming its actual Java
		/// class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.plugin.inbox.RichContentTemplate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset to IntPtr.Zero makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRichContentTemplateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so later property reads can use it, and then the
			// local one is released.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref         = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getInboxMessageDisplay;
#pragma warning disable 0169
		static Delegate GetGetInboxMessageDisplayHandler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_getInboxMessageDisplay == null)
				cb_getInboxMessageDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInboxMessageDisplay);
			return cb_getInboxMessageDisplay;
		}

		static IntPtr n_GetInboxMessageDisplay (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this untouched; the property value
			// goes back to Java as a new local reference.
			global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InboxMessageDisplay);
		}
#pragma warning restore 0169

		IntPtr id_getInboxMessageDisplay;
		public global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay InboxMessageDisplay {
			get {
				// The method ID is resolved against this instance's class on the first read and
				// cached in an instance field, so each wrapper performs one lookup.
				if (id_getInboxMessageDisplay == IntPtr.Zero)
					id_getInboxMessageDisplay = JNIEnv.GetMethodID (class_ref, "getInboxMessageDisplay", "()Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// resulting wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplay> (JNIEnv.CallObjectMethod (Handle, id_getInboxMessageDisplay), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviewFragment;
#pragma warning disable 0169
		static Delegate GetGetPreviewFragmentHandler ()
		{
			if (cb_getPreviewFragment == null)
				cb_getPreviewFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewFragment);
			return cb_getPreviewFragment;
		}

		static IntPtr n_GetPreviewFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IRichContentTemplate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PreviewFragment);
		}
#pragma warning restore 0169

		IntPtr id_getPreviewFragment;
		public global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment PreviewFragment {
			get {
				if (id_getPreviewFragment == IntPtr.Zero)
					id_getPreviewFragment = JNIEnv.GetMethodID (class_ref, "getPreviewFragment", "()Lcom/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment;");
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment> (JNIEnv.CallObjectMethod (Handle, id_getPreviewFragment), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
	
}
