/*
 * Binds a Java AsyncTaskLoader subclass that produces Android database cursors. Managed code calls
 * its four Java methods through the wrappers here. A managed subclass may override them, and Java
 * then reaches each override through the Get...Handler connector and n_ callback named in that
 * method's Register attribute. LoadInBackground keeps the AsyncTaskLoader return type
 * Java.Lang.Object, even though the Java method returns a Cursor. The Context given to the
 * constructor is passed straight to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichInboxCursorLoader']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichInboxCursorLoader", DoNotGenerateAcw=true)]
	public class RichInboxCursorLoader : global::Android.Content.AsyncTaskLoader {

		/// <summary>
		/// Cached connector delegates, one per overridable Java method. Each is built on first
		/// request by its Get...Handler and reused afterward.
		/// </summary>
		static Delegate cb_deliverResult_Landroid_database_Cursor_;
		static Delegate cb_loadCursor;
		static Delegate cb_loadInBackground;
		static Delegate cb_onCanceled_Landroid_database_Cursor_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/class[@name='RichInboxCursorLoader']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		/// <summary>
		/// Shared lookup of the Java class and its method IDs. The constructor and every wrapper
		/// call go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/plugin/inbox/RichInboxCursorLoader", typeof (RichInboxCursorLoader));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type from a managed
		/// subclass when it dispatches the virtual wrappers below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java loader instead of creating one. Ownership of the handle follows
		/// transfer.
		/// </summary>
		protected RichInboxCursorLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RichInboxCursorLoader (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same argument array is passed to both creation steps. KeepAlive in the
				// finally block keeps the context's handle valid until both steps have finished.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetDeliverResult_Landroid_database_Cursor_Handler ()
		{
			if (cb_deliverResult_Landroid_database_Cursor_ == null)
				cb_deliverResult_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeliverResult_Landroid_database_Cursor_);
			return cb_deliverResult_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Runs when Java calls deliverResult on a managed subclass. The cursor handle belongs to
		/// the caller, so it is wrapped without taking ownership.
		/// </summary>
		static void n_DeliverResult_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeliverResult (p0);
		}

		/// <summary>
		/// InvokeVirtualVoidMethod makes a virtual Java call for this exact type, but a non-virtual
		/// call when the object is a managed subclass. A base call from an override therefore
		/// reaches the Java implementation instead of looping back through n_DeliverResult.
		/// </summary>
		[Register ("deliverResult", "(Landroid/database/Cursor;)V", "GetDeliverResult_Landroid_database_Cursor_Handler")]
		public virtual unsafe void DeliverResult (global::Android.Database.ICursor p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deliverResult.(Landroid/database/Cursor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetLoadCursorHandler ()
		{
			if (cb_loadCursor == null)
				cb_loadCursor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadCursor);
			return cb_loadCursor;
		}

		/// <summary>
		/// Runs when Java calls loadCursor. The override's cursor is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_LoadCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoadCursor ());
		}

		[Register ("loadCursor", "()Landroid/database/Cursor;", "GetLoadCursorHandler")]
		protected virtual unsafe global::Android.Database.ICursor LoadCursor ()
		{
			try {
				// Java's own loadCursor is reached through the same virtual or non-virtual choice
				// as DeliverResult. The result reference is transferred to the cursor wrapper.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadCursor.()Landroid/database/Cursor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetLoadInBackgroundHandler ()
		{
			if (cb_loadInBackground == null)
				cb_loadInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadInBackground);
			return cb_loadInBackground;
		}

		/// <summary>
		/// Java's loadInBackground lands here. Whatever object the override returns is handed back
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_LoadInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoadInBackground ());
		}

		/// <summary>
		/// The Java signature returns a Cursor, but the result is wrapped as a plain
		/// Java.Lang.Object to match the inherited return type.
		/// </summary>
		[Register ("loadInBackground", "()Landroid/database/Cursor;", "GetLoadInBackgroundHandler")]
		public override unsafe global::Java.Lang.Object LoadInBackground ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadInBackground.()Landroid/database/Cursor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOnCanceled_Landroid_database_Cursor_Handler ()
		{
			if (cb_onCanceled_Landroid_database_Cursor_ == null)
				cb_onCanceled_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCanceled_Landroid_database_Cursor_);
			return cb_onCanceled_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Runs when Java calls onCanceled with a cursor. The cursor is wrapped without taking
		/// ownership before the override receives it.
		/// </summary>
		static void n_OnCanceled_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.Plugin.Inbox.RichInboxCursorLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCanceled (p0);
		}

		[Register ("onCanceled", "(Landroid/database/Cursor;)V", "GetOnCanceled_Landroid_database_Cursor_Handler")]
		public virtual unsafe void OnCanceled (global::Android.Database.ICursor p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This call follows the same dispatch rule as DeliverResult, so an override
				// calling the base method reaches the Java onCanceled.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCanceled.(Landroid/database/Cursor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
