using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	/// <java-name>
	/// com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment", DoNotGenerateAcw=true)]
	public abstract class InboxMessagePreviewFragment : global::Java.Lang.Object {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		/// <summary>
		/// The internal constructor keeps the holder from being subclassed outside this assembly.
		/// </summary>
		internal InboxMessagePreviewFragment () {}
	}

	/// <summary>
	/// This type shares the Java registration of InboxMessagePreviewFragment, and with a private
	/// constructor it can only serve as a path to the inherited constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InboxMessagePreviewFragment' type. This type will be removed in a future release.")]
	public abstract class InboxMessagePreviewFragmentConsts : InboxMessagePreviewFragment
	{
		private InboxMessagePreviewFragmentConsts () {}
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment", DoNotGenerateAcw=true)]
	internal class IInboxMessagePreviewFragmentInvoker : global::Java.Lang.Object, global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment {

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class; it is set once in the
		/// constructor, used for every GetMethodID call, and zeroed after deletion in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a handle through the interface type; transfer
		/// controls whether the incoming reference is adopted.
		/// </summary>
		public static new IInboxMessagePreviewFragment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment> (handle, transfer);
		}

		/// <summary>
		/// Because it runs inside the base constructor call, a handle to an object that is not an
		/// InboxMessagePreviewFragment fails with InvalidCastException before the peer is set up,
		/// and the message reports the object's real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.plugin.inbox.InboxMessagePreviewFragment"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before the base type disposes the object handle;
		/// resetting the field to zero keeps a repeated Dispose from deleting the reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is first obtained as a local reference, which becomes invalid when the JNI
		/// frame ends, so a global reference is kept in its place and the local one is deleted
		/// right away.
		/// </summary>
		public IInboxMessagePreviewFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the class and member lookups for this Java type and records the managed peer type
		/// returned by ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment", typeof (IInboxMessagePreviewFragmentInvoker));

		/// <summary>
		/// Gives the Java interface type that Validate checks incoming handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class rather than the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed bindView path; it is null until the handler
		/// method first runs.
		/// </summary>
		static Delegate cb_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_BindView on first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetBindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Called from Java with four raw handles; each is turned into a managed peer with
		/// DoNotTransfer, since the JNI caller still owns the references, and then BindView runs on
		/// the managed implementation.
		/// </summary>
		static void n_BindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CursorAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.CursorAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The cursor is resolved through the ICursor interface type, so the peer comes back as
			// the interface and is not tied to one concrete cursor class.
			global::Android.Database.ICursor p3 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.BindView (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The bindView method ID is cached here after the first lookup against class_ref.
		/// </summary>
		IntPtr id_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		/// <summary>
		/// The signature takes a CursorAdapter, View, Context and Cursor and returns void, so four
		/// slots are filled in that order, and any null argument goes to Java as a zero handle.
		/// </summary>
		public unsafe void BindView (global::Android.Widget.CursorAdapter p0, global::Android.Views.View p1, global::Android.Content.Context p2, global::Android.Database.ICursor p3)
		{
			if (id_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/widget/CursorAdapter;Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed newView path; its Func type carries an IntPtr
		/// result because the Java method returns an object.
		/// </summary>
		static Delegate cb_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from n_NewView and then reuses it.
		/// </summary>
		static Delegate GetNewView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ == null)
				cb_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_);
			return cb_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Maps the four incoming handles to managed peers without taking ownership, calls the
		/// managed NewView, and returns its View to Java as a handle.
		/// </summary>
		static IntPtr n_NewView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CursorAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.CursorAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p3 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p3, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the returned managed View into a new local reference,
			// which is the form a JNI method must return an object in.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewView (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The newView method ID is resolved on first call and then cached per invoker.
		/// </summary>
		IntPtr id_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
		/// <summary>
		/// Unlike BindView, the signature ends in Landroid/view/View;, so CallObjectMethod is used
		/// and its result is converted to a managed peer.
		/// </summary>
		public unsafe global::Android.Views.View NewView (global::Android.Widget.CursorAdapter p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2, global::Android.Views.ViewGroup p3)
		{
			if (id_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "newView", "(Landroid/widget/CursorAdapter;Landroid/content/Context;Landroid/database/Cursor;Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned peer, which takes over releasing it, so no separate delete follows.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_newView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed viewHidden path, which has the same shape as
		/// InboxMessageDisplay's.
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
		/// Only native_p0 needs a peer lookup; the long p1 is passed through unchanged.
		/// </summary>
		static void n_ViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CalnoNex.Droid.Plugin.Inbox.RichContent p0 = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewHidden (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The viewHidden method ID is cached separately from InboxMessageDisplay's, because each
		/// invoker resolves it against its own class_ref.
		/// </summary>
		IntPtr id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J;
		/// <summary>
		/// The signature (RichContent, J) returns void: the first slot holds the object handle, or
		/// zero for null, and the second holds the long value.
		/// </summary>
		public unsafe void ViewHidden (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, long p1)
		{
			if (id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J == IntPtr.Zero)
				id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J = JNIEnv.GetMethodID (class_ref, "viewHidden", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_viewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_J, __args);
		}

	}

}
