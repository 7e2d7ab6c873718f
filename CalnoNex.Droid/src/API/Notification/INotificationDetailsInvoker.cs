/*
 * Lets managed code read a Java object that implements the notification-details interface through
 * INotificationDetails. The constructor first checks the handle's type, then keeps a global
 * reference to the object's runtime class in class_ref. Each property or getter looks up its Java
 * method ID against that class the first time it runs, caches the ID on the instance, and calls
 * the method over JNI, turning the result into a managed wrapper, string, primitive or array. The
 * static n_ methods go the other way: given a JNI pointer, they read the managed member and
 * convert it into a JNI value. Each Get...Handler caches a delegate over one of them. Dispose
 * releases class_ref.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification {
	/// <summary>
	/// Register ties this type to the Java interface name, and DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ibm/mce/sdk/api/notification/NotificationDetails", DoNotGenerateAcw=true)]
	internal class INotificationDetailsInvoker : global::Java.Lang.Object, global::CalnoNex.Droid.API.Notification.INotificationDetails
	{

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. Every
		/// method-ID lookup below uses it. It is zero after Dispose, so lookups made after that get
		/// no class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new managed peer for handle, typed as the interface. transfer
		/// says whether the caller hands over its reference.
		/// </summary>
		public static global::CalnoNex.Droid.API.Notification.INotificationDetails GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface throws InvalidCastException before any wrapper is built.
		/// The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ibm.mce.sdk.api.notification.NotificationDetails"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after DeleteGlobalRef means a second Dispose skips the delete instead
		/// of freeing the same global reference twice. base.Dispose then handles the object
		/// reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotificationDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global ref so it outlives the constructor, and the local
			// one is freed at once so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate over n_GetAction. It is shared by all instances and built
		/// on first request.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper.CreateDelegate on the first call and
		/// returns the cached one after that. The Func shape (env pointer, object pointer, returned
		/// reference) matches n_GetAction.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Finds the managed object behind native__this with DoNotTransfer, because the JNI caller
		/// still owns that reference. It then reads Action and returns it to the caller as a new
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAction method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAction;
		public global::CalnoNex.Droid.API.Notification.IAction Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Lcom/ibm/mce/sdk/api/notification/Action;");
				// CallObjectMethod returns a local reference. With TransferLocalRef the wrapper
				// takes that reference over, so repeated reads do not pile up local refs.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IAction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpandable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetActionHandler, here over n_GetExpandable.
		/// </summary>
		static Delegate GetGetExpandableHandler ()
		{
			if (cb_getExpandable == null)
				cb_getExpandable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandable);
			return cb_getExpandable;
		}

		static IntPtr n_GetExpandable (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Expandable);
		}
#pragma warning restore 0169

		IntPtr id_getExpandable;
		/// <summary>
		/// Follows the Action path exactly, with a descriptor naming the Java Expandable return
		/// type.
		/// </summary>
		public global::CalnoNex.Droid.API.Notification.IExpandable Expandable {
			get {
				if (id_getExpandable == IntPtr.Zero)
					id_getExpandable = JNIEnv.GetMethodID (class_ref, "getExpandable", "()Lcom/ibm/mce/sdk/api/notification/Expandable;");
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExpandable), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		/// <summary>
		/// Converts the managed string back into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getIconUrl;
		public string IconUrl {
			get {
				if (id_getIconUrl == IntPtr.Zero)
					id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isHighPriority;
#pragma warning disable 0169
		static Delegate GetIsHighPriorityHandler ()
		{
			if (cb_isHighPriority == null)
				cb_isHighPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighPriority);
			return cb_isHighPriority;
		}

		/// <summary>
		/// Returns a plain bool, so no JNI reference is created for the reply.
		/// </summary>
		static bool n_IsHighPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHighPriority;
		}
#pragma warning restore 0169

		IntPtr id_isHighPriority;
		public bool IsHighPriority {
			get {
				if (id_isHighPriority == IntPtr.Zero)
					id_isHighPriority = JNIEnv.GetMethodID (class_ref, "isHighPriority", "()Z");
				// CallBooleanMethod returns the primitive directly, leaving no reference to
				// release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHighPriority);
			}
		}

		static Delegate cb_isLightsEnabled;
#pragma warning disable 0169
		static Delegate GetIsLightsEnabledHandler ()
		{
			if (cb_isLightsEnabled == null)
				cb_isLightsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLightsEnabled);
			return cb_isLightsEnabled;
		}

		/// <summary>
		/// Same bool pass-through as n_IsHighPriority, reading IsLightsEnabled.
		/// </summary>
		static bool n_IsLightsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLightsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isLightsEnabled;
		public bool IsLightsEnabled {
			get {
				if (id_isLightsEnabled == IntPtr.Zero)
					id_isLightsEnabled = JNIEnv.GetMethodID (class_ref, "isLightsEnabled", "()Z");
				// Same boolean call pattern as IsHighPriority. Only the cached ID and the Java
				// method name differ.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLightsEnabled);
			}
		}

		static Delegate cb_isSensitive;
#pragma warning disable 0169
		static Delegate GetIsSensitiveHandler ()
		{
			if (cb_isSensitive == null)
				cb_isSensitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSensitive);
			return cb_isSensitive;
		}

		/// <summary>
		/// Reads IsSensitive from the managed object and hands the bool straight back to JNI.
		/// </summary>
		static bool n_IsSensitive (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSensitive;
		}
#pragma warning restore 0169

		IntPtr id_isSensitive;
		public bool IsSensitive {
			get {
				if (id_isSensitive == IntPtr.Zero)
					id_isSensitive = JNIEnv.GetMethodID (class_ref, "isSensitive", "()Z");
				// The ID is resolved against class_ref, the object's concrete class, and the call
				// is dispatched on this wrapper's own handle.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSensitive);
			}
		}

		static Delegate cb_isSoundEnabled;
#pragma warning disable 0169
		static Delegate GetIsSoundEnabledHandler ()
		{
			if (cb_isSoundEnabled == null)
				cb_isSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoundEnabled);
			return cb_isSoundEnabled;
		}

		static bool n_IsSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool pass-through for IsSoundEnabled, with no conversion needed.
			return __this.IsSoundEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isSoundEnabled;
		public bool IsSoundEnabled {
			get {
				if (id_isSoundEnabled == IntPtr.Zero)
					id_isSoundEnabled = JNIEnv.GetMethodID (class_ref, "isSoundEnabled", "()Z");
				// Like the other boolean members, this makes one JNI call per read, with only the
				// method ID cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSoundEnabled);
			}
		}

		static Delegate cb_isVibrateEnabled;
#pragma warning disable 0169
		static Delegate GetIsVibrateEnabledHandler ()
		{
			if (cb_isVibrateEnabled == null)
				cb_isVibrateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrateEnabled);
			return cb_isVibrateEnabled;
		}

		static bool n_IsVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bool pass-through for IsVibrateEnabled.
			return __this.IsVibrateEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isVibrateEnabled;
		public bool IsVibrateEnabled {
			get {
				if (id_isVibrateEnabled == IntPtr.Zero)
					id_isVibrateEnabled = JNIEnv.GetMethodID (class_ref, "isVibrateEnabled", "()Z");
				// The ID is fetched once per instance. After that, each read is a single
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVibrateEnabled);
			}
		}

		static Delegate cb_getMceNotificationPayload;
#pragma warning disable 0169
		static Delegate GetGetMceNotificationPayloadHandler ()
		{
			if (cb_getMceNotificationPayload == null)
				cb_getMceNotificationPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMceNotificationPayload);
			return cb_getMceNotificationPayload;
		}

		static IntPtr n_GetMceNotificationPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the JNI caller a local reference to the payload's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.MceNotificationPayload);
		}
#pragma warning restore 0169

		IntPtr id_getMceNotificationPayload;
		public global::CalnoNex.Droid.API.Notification.IMceNotificationPayload MceNotificationPayload {
			get {
				if (id_getMceNotificationPayload == IntPtr.Zero)
					id_getMceNotificationPayload = JNIEnv.GetMethodID (class_ref, "getMceNotificationPayload", "()Lcom/ibm/mce/sdk/api/notification/MceNotificationPayload;");
				// The returned local reference becomes owned by the payload wrapper, as with
				// Action and Expandable.
				return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IMceNotificationPayload> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMceNotificationPayload), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Message into a new Java string for the JNI caller.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		IntPtr id_getMessage;
		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				// Same string path as IconUrl: copy the Java string into managed memory and
				// release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
			return cb_getNumber;
		}

		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int unchanged, because JNI passes primitives by value.
			return __this.Number;
		}
#pragma warning restore 0169

		IntPtr id_getNumber;
		public int Number {
			get {
				if (id_getNumber == IntPtr.Zero)
					id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumber);
			}
		}

		static Delegate cb_getSoundResourceId;
#pragma warning disable 0169
		static Delegate GetGetSoundResourceIdHandler ()
		{
			if (cb_getSoundResourceId == null)
				cb_getSoundResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoundResourceId);
			return cb_getSoundResourceId;
		}

		static IntPtr n_GetSoundResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is a Java object, so it goes back to JNI as a local handle rather than as
			// a primitive.
			return JNIEnv.ToLocalJniHandle (__this.SoundResourceId);
		}
#pragma warning restore 0169

		IntPtr id_getSoundResourceId;
		/// <summary>
		/// Typed as a Java Integer object, not int, to match the "()Ljava/lang/Integer;"
		/// descriptor. That is why it goes through CallObjectMethod and GetObject like the other
		/// object members.
		/// </summary>
		public global::Java.Lang.Integer SoundResourceId {
			get {
				if (id_getSoundResourceId == IntPtr.Zero)
					id_getSoundResourceId = JNIEnv.GetMethodID (class_ref, "getSoundResourceId", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSoundResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Subject into a new Java string for the JNI caller.
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		IntPtr id_getSubject;
		public string Subject {
			get {
				if (id_getSubject == IntPtr.Zero)
					id_getSubject = JNIEnv.GetMethodID (class_ref, "getSubject", "()Ljava/lang/String;");
				// Same string conversion and local-reference release as Message.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLights;
#pragma warning disable 0169
		static Delegate GetGetLightsHandler ()
		{
			if (cb_getLights == null)
				cb_getLights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLights);
			return cb_getLights;
		}

		static IntPtr n_GetLights (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a new Java int array for the JNI caller.
			return JNIEnv.NewArray (__this.GetLights ());
		}
#pragma warning restore 0169

		IntPtr id_getLights;
		public int[] GetLights ()
		{
			if (id_getLights == IntPtr.Zero)
				id_getLights = JNIEnv.GetMethodID (class_ref, "getLights", "()[I");
			// GetArray copies the Java array's elements into a new managed int[] of element type
			// int. TransferLocalRef releases the array's local reference.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLights), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getVibratePattern;
#pragma warning disable 0169
		static Delegate GetGetVibratePatternHandler ()
		{
			if (cb_getVibratePattern == null)
				cb_getVibratePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibratePattern);
			return cb_getVibratePattern;
		}

		static IntPtr n_GetVibratePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::CalnoNex.Droid.API.Notification.INotificationDetails __this = global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.INotificationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed long[] into a new Java long array for the JNI caller.
			return JNIEnv.NewArray (__this.GetVibratePattern ());
		}
#pragma warning restore 0169

		IntPtr id_getVibratePattern;
		public long[] GetVibratePattern ()
		{
			if (id_getVibratePattern == IntPtr.Zero)
				id_getVibratePattern = JNIEnv.GetMethodID (class_ref, "getVibratePattern", "()[J");
			// Same copy-out as GetLights, with long as the element type.
			return (long[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVibratePattern), JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		/// <summary>
		/// Handle of the Java interface class held by _members. Validate tests instances against
		/// it, while class_ref holds each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the object's concrete class from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type recorded in _members, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static JniPeerMembers per type pairs the Java interface name with this invoker
		/// type. Both java_class_ref and ThresholdType come from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/ibm/mce/sdk/api/notification/NotificationDetails", typeof (INotificationDetailsInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
