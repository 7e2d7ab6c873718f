/*
 * Describes a Java notification for managed code: text, icon URL, priority, sensitivity, and
 * sound, light and vibration settings, plus nested action, expandable and payload objects, each
 * read through a Java getter. The third Register argument of each getter names a handler on
 * INotificationDetailsInvoker in the CalnoNex.Droid assembly, which connects the Java call to
 * managed code.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='NotificationDetails']"
	[Register ("com/ibm/mce/sdk/api/notification/NotificationDetails", "", "CalnoNex.Droid.API.Notification.INotificationDetailsInvoker")]
	public interface INotificationDetails : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Returns the Java Action as its IAction peer. IAction declares no members, so the value
		/// can only be passed along.
		/// </summary>
		global::CalnoNex.Droid.API.Notification.IAction Action {
			[Register ("getAction", "()Lcom/ibm/mce/sdk/api/notification/Action;", "GetGetActionHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		global::CalnoNex.Droid.API.Notification.IExpandable Expandable {
			[Register ("getExpandable", "()Lcom/ibm/mce/sdk/api/notification/Expandable;", "GetGetExpandableHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		string IconUrl {
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Java is-prefixed getters with signature ()Z map to Is properties that return a primitive
		/// bool, so they cannot report null.
		/// </summary>
		bool IsHighPriority {
			[Register ("isHighPriority", "()Z", "GetIsHighPriorityHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		bool IsLightsEnabled {
			[Register ("isLightsEnabled", "()Z", "GetIsLightsEnabledHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		bool IsSensitive {
			[Register ("isSensitive", "()Z", "GetIsSensitiveHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		bool IsSoundEnabled {
			[Register ("isSoundEnabled", "()Z", "GetIsSoundEnabledHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		bool IsVibrateEnabled {
			[Register ("isVibrateEnabled", "()Z", "GetIsVibrateEnabledHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		global::CalnoNex.Droid.API.Notification.IMceNotificationPayload MceNotificationPayload {
			[Register ("getMceNotificationPayload", "()Lcom/ibm/mce/sdk/api/notification/MceNotificationPayload;", "GetGetMceNotificationPayloadHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Primitive int from signature ()I, unlike SoundResourceId, which is boxed.
		/// </summary>
		int Number {
			[Register ("getNumber", "()I", "GetGetNumberHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Boxed java.lang.Integer, so the property can return null where Number cannot; check for
		/// null before unboxing.
		/// </summary>
		global::Java.Lang.Integer SoundResourceId {
			[Register ("getSoundResourceId", "()Ljava/lang/Integer;", "GetGetSoundResourceIdHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
			get;
		}

		[Register ("getLights", "()[I", "GetGetLightsHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
		int[] GetLights ();

		/// <summary>
		/// [J is a Java long array, surfaced here as long[].
		/// </summary>
		[Register ("getVibratePattern", "()[J", "GetGetVibratePatternHandler:CalnoNex.Droid.API.Notification.INotificationDetailsInvoker, CalnoNex.Droid")]
		long[] GetVibratePattern ();
	}
}
