/*
 * Wraps a Java object that implements the Expandable interface so managed code can call its
 * getters through JNI, and supplies static callbacks that let Java call the same getters on a
 * managed implementation. The constructor checks the instance type, then keeps a global reference
 * to the object's concrete class. Each getter uses that class to look up its method ID on first
 * use and caches it. It then calls the Java method on the wrapped handle and converts the returned
 * local reference into a managed string, object or array, taking ownership of that reference.
 * Disposal releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='Expandable']"
	[Register ("com/ibm/mce/sdk/api/notification/Expandable", DoNotGenerateAcw=true)]
	internal class IExpandableInvoker : Java.Lang.Object, global::CalnoNex.Droid.API.Notification.IExpandable {

		/// <summary>
		/// Handle of the interface class itself, resolved through the shared peer members. Validate
		/// uses it for the instance check, while class_ref holds the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Peer members keyed on the JNI interface name, shared by every instance and returned by
		/// both JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/notification/Expandable", typeof (IExpandableInvoker));

		/// <summary>
		/// Global reference owned by this instance and created in the constructor; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle. The transfer flag decides whether the caller's
		/// reference is consumed or left to the caller.
		/// </summary>
		public static global::CalnoNex.Droid.API.Notification.IExpandable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real Java class, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.notification.Expandable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the reference is
			// freed once only.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExpandableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is valid only in the current native frame, so it is promoted
			// to a global reference that lives as long as this wrapper, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base type the wrapped object's concrete class; the getters below look up their
		/// methods on the same reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getCustomBigText;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java invokes for getCustomBigText once and keeps it in the
		/// static field, so later calls reuse the same delegate.
		/// </summary>
		static Delegate GetGetCustomBigTextHandler ()
		{
			if (cb_getCustomBigText == null)
				cb_getCustomBigText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomBigText);
			return cb_getCustomBigText;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed object behind native__this without
		/// taking ownership, reads CustomBigText and returns a new Java string local reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetCustomBigText (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.IExpandable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomBigText);
		}
#pragma warning restore 0169

		IntPtr id_getCustomBigText;
		/// <summary>
		/// The method ID is looked up on the first read and cached per instance. GetString receives
		/// the returned local reference with TransferLocalRef, so the reference is freed once it
		/// has been converted.
		/// </summary>
		public unsafe string CustomBigText {
			get {
				if (id_getCustomBigText == IntPtr.Zero)
					id_getCustomBigText = JNIEnv.GetMethodID (class_ref, "getCustomBigText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomBigText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomImageUrl;
#pragma warning disable 0169
		static Delegate GetGetCustomImageUrlHandler ()
		{
			if (cb_getCustomImageUrl == null)
				cb_getCustomImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomImageUrl);
			return cb_getCustomImageUrl;
		}

		static IntPtr n_GetCustomImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.IExpandable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomImageUrl);
		}
#pragma warning restore 0169

		IntPtr id_getCustomImageUrl;
		/// <summary>
		/// Uses the same caching and reference ownership as CustomBigText, for getCustomImageUrl.
		/// </summary>
		public unsafe string CustomImageUrl {
			get {
				if (id_getCustomImageUrl == IntPtr.Zero)
					id_getCustomImageUrl = JNIEnv.GetMethodID (class_ref, "getCustomImageUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.IExpandable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type value is a Java object rather than a string, so the callback returns a new
			// local reference to its handle instead of creating a string.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::CalnoNex.Droid.API.Notification.ExpandableType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/ibm/mce/sdk/api/notification/ExpandableType;");
				// Wraps the returned reference as an ExpandableType peer and consumes the local
				// reference in doing so.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.ExpandableType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.IExpandable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		IntPtr id_getValue;
		public unsafe string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActions;
#pragma warning disable 0169
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.IExpandable __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed action array into a Java array local reference that is
			// handed back to the Java caller.
			return JNIEnv.NewArray (__this.GetActions ());
		}
#pragma warning restore 0169

		IntPtr id_getActions;
		public unsafe global::CalnoNex.Droid.API.Notification.IAction[] GetActions ()
		{
			if (id_getActions == IntPtr.Zero)
				id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()[Lcom/ibm/mce/sdk/api/notification/Action;");
			// GetArray builds a managed array whose elements are wrapped as IAction and takes over
			// the returned array reference. The cast is needed because GetArray returns an untyped
			// Array.
			return (global::CalnoNex.Droid.API.Notification.IAction[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getActions), JniHandleOwnership.TransferLocalRef, typeof (global::CalnoNex.Droid.API.Notification.IAction));
		}

	}
}
