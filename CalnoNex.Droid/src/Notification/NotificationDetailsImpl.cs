/*
 * Exposes a Java notification details object to managed code and lets Java call back into managed
 * subclasses. Each value has two paths. A managed getter sends a virtual JNI call through the
 * shared _members table, then turns the returned local reference into a string, a wrapped peer, a
 * copied array or a primitive. In the other direction, a static n_ callback receives the raw Java
 * this-pointer, looks up the managed peer, reads the same member and turns the result back into a
 * JNI value. Each Get…Handler builds and caches that callback's delegate in one of the static cb_
 * fields on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CalnoNex.Droid.Notification
{
	/// <summary>
	/// The attribute ties this managed type to the named Java class; DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/notification/NotificationDetailsImpl", DoNotGenerateAcw=true)]
	public class NotificationDetailsImpl : global::Java.Lang.Object, global::CalnoNex.Droid.API.Notification.INotificationDetails
	{

		/// <summary>
		/// Cached callback delegates, one per bound Java getter; each stays null until its matching
		/// Get…Handler runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAction;
		static Delegate cb_getExpandable;
		static Delegate cb_getIconUrl;
		static Delegate cb_isHighPriority;
		static Delegate cb_isLightsEnabled;
		static Delegate cb_isSensitive;
		static Delegate cb_isSoundEnabled;
		static Delegate cb_isVibrateEnabled;
		static Delegate cb_getMceNotificationPayload;
		static Delegate cb_getMessage;
		static Delegate cb_getNumber;
		static Delegate cb_getSoundResourceId;
		static Delegate cb_getSubject;
		static Delegate cb_getLights;
		static Delegate cb_getVibratePattern;


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table so the class is
		/// only looked up through one place.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this Java class handle and the managed type below to
		/// tell this exact binding apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the new wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected NotificationDetailsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named as the third argument of the Register attribute on the Action getter, so the
		/// runtime calls it when a managed subclass overrides Action and Java needs a native
		/// callback for getAction.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Runs when Java calls getAction on a managed subclass. DoNotTransfer leaves native__this
		/// owned by the JNI caller, and ToLocalJniHandle hands Java a fresh local reference to the
		/// returned peer.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		public virtual unsafe global::CalnoNex.Droid.API.Notification.IAction Action {
					// The descriptor "()L…/Action;" reads as: no arguments, returns an object of
					// that Java class; the name and descriptor must match the Java method exactly
					// or the lookup fails.
					[Register("getAction", "()Lcom/ibm/mce/sdk/api/notification/Action;", "GetGetActionHandler")]
			get {
				 // InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef lets
				 // GetObject take it over, so the reference is released once the managed wrapper
				 // holds the object.
				 return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IAction>(
					_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Lcom/ibm/mce/sdk/api/notification/Action;",
						(IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExpandableHandler ()
		{
			if (cb_getExpandable == null)
				cb_getExpandable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpandable);
			return cb_getExpandable;
		}

		static IntPtr n_GetExpandable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Expandable);
		}

		public virtual unsafe global::CalnoNex.Droid.API.Notification.IExpandable Expandable {
			[Register("getExpandable", "()Lcom/ibm/mce/sdk/api/notification/Expandable;", "GetGetExpandableHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IExpandable>(
					_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpandable.()Lcom/ibm/mce/sdk/api/notification/Expandable;",
						(IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference for the caller on the Java side.
			return JNIEnv.NewString (__this.IconUrl);
		}

		public virtual unsafe string IconUrl {
			[Register("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
			get {
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, frees the local reference afterward.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIconUrl.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsHighPriorityHandler ()
		{
			if (cb_isHighPriority == null)
				cb_isHighPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighPriority);
			return cb_isHighPriority;
		}

		/// <summary>
		/// Boolean values cross JNI directly, so this callback and the getter below need no handle
		/// conversion or reference ownership.
		/// </summary>
		static bool n_IsHighPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHighPriority;
		}

		public virtual unsafe bool IsHighPriority {
			[Register("isHighPriority", "()Z", "GetIsHighPriorityHandler")]
			get {
				 // The key "isHighPriority.()Z" pairs the method name with its JNI descriptor: no
				 // arguments, Z for a Java boolean.
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHighPriority.()Z", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetIsLightsEnabledHandler ()
		{
			if (cb_isLightsEnabled == null)
				cb_isLightsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLightsEnabled);
			return cb_isLightsEnabled;
		}

		static bool n_IsLightsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLightsEnabled;
		}

		public virtual unsafe bool IsLightsEnabled {
			[Register("isLightsEnabled", "()Z", "GetIsLightsEnabledHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLightsEnabled.()Z", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetIsSensitiveHandler ()
		{
			if (cb_isSensitive == null)
				cb_isSensitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSensitive);
			return cb_isSensitive;
		}

		static bool n_IsSensitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSensitive;
		}

		public virtual unsafe bool IsSensitive {
			[Register("isSensitive", "()Z", "GetIsSensitiveHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSensitive.()Z", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetIsSoundEnabledHandler ()
		{
			if (cb_isSoundEnabled == null)
				cb_isSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSoundEnabled);
			return cb_isSoundEnabled;
		}

		static bool n_IsSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSoundEnabled;
		}

		public virtual unsafe bool IsSoundEnabled {
					[Register("isSoundEnabled", "()Z", "GetIsSoundEnabledHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSoundEnabled.()Z", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetIsVibrateEnabledHandler ()
		{
			if (cb_isVibrateEnabled == null)
				cb_isVibrateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrateEnabled);
			return cb_isVibrateEnabled;
		}

		static bool n_IsVibrateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVibrateEnabled;
		}

		public virtual unsafe bool IsVibrateEnabled {
			[Register("isVibrateEnabled", "()Z", "GetIsVibrateEnabledHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVibrateEnabled.()Z", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetGetMceNotificationPayloadHandler ()
		{
			if (cb_getMceNotificationPayload == null)
				cb_getMceNotificationPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMceNotificationPayload);
			return cb_getMceNotificationPayload;
		}

		static IntPtr n_GetMceNotificationPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MceNotificationPayload);
		}

		/// <summary>
		/// Same object path as Action: the Java result is wrapped as the payload interface, and the
		/// local reference is passed to the wrapper.
		/// </summary>
		public virtual unsafe global::CalnoNex.Droid.API.Notification.IMceNotificationPayload MceNotificationPayload {
				[Register("getMceNotificationPayload", "()Lcom/ibm/mce/sdk/api/notification/MceNotificationPayload;", "GetGetMceNotificationPayloadHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::CalnoNex.Droid.API.Notification.IMceNotificationPayload>(
					_members.InstanceMethods.InvokeVirtualObjectMethod ("getMceNotificationPayload.()Lcom/ibm/mce/sdk/api/notification/MceNotificationPayload;",
						(IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}

		public virtual unsafe string Message {
			[Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumber);
			return cb_getNumber;
		}

		/// <summary>
		/// "()I" is a Java int, which maps straight onto the managed int in both directions.
		/// </summary>
		static int n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Number;
		}

		public virtual unsafe int Number {
			[Register("getNumber", "()I", "GetGetNumberHandler")]
			get {
				 return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumber.()I", (IJavaPeerable) this, null);
			}
		}

		static Delegate GetGetSoundResourceIdHandler ()
		{
			if (cb_getSoundResourceId == null)
				cb_getSoundResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoundResourceId);
			return cb_getSoundResourceId;
		}

		static IntPtr n_GetSoundResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SoundResourceId);
		}

		/// <summary>
		/// The type is the boxed Java Integer rather than int, so a missing Java value can come
		/// through as null instead of a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SoundResourceId {
			[Register("getSoundResourceId", "()Ljava/lang/Integer;", "GetGetSoundResourceIdHandler")]
			get {
				 return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(
					_members.InstanceMethods.InvokeVirtualObjectMethod ("getSoundResourceId.()Ljava/lang/Integer;",
						(IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subject);
		}

		public virtual unsafe string Subject {
			[Register("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubject.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLightsHandler ()
		{
			if (cb_getLights == null)
				cb_getLights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLights);
			return cb_getLights;
		}

		static IntPtr n_GetLights (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] returned by GetLights into a new Java int array
			// for the Java caller.
			return JNIEnv.NewArray (__this.GetLights ());
		}

		[Register("getLights", "()[I", "GetGetLightsHandler")]
		public virtual unsafe int[] GetLights ()
		{
			// "[I" is a Java int array; GetArray copies its elements into a new managed array
			// whose element type is given by typeof(int), and the cast is needed because GetArray
			// returns the base Array type.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLights.()[I", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetGetVibratePatternHandler ()
		{
			if (cb_getVibratePattern == null)
				cb_getVibratePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibratePattern);
			return cb_getVibratePattern;
		}

		static IntPtr n_GetVibratePattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NotificationDetailsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy as n_GetLights, but the element type is long, so Java receives a long
			// array.
			return JNIEnv.NewArray (__this.GetVibratePattern ());
		}

		[Register("getVibratePattern", "()[J", "GetGetVibratePatternHandler")]
		public virtual unsafe long[] GetVibratePattern ()
		{
			// "[J" is the JNI descriptor for a Java long array, matching the managed long[]
			// element type passed to GetArray.
			return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVibratePattern.()[J", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		/// <summary>
		/// Every getter above finds its Java method through this table by its "name.descriptor"
		/// key; it pairs the Java class path with this managed type, and class_ref, ThresholdClass
		/// and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/ibm/mce/sdk/notification/NotificationDetailsImpl", typeof (NotificationDetailsImpl));
	}
}
