/*
 * Reads and writes notification appearance settings on the Java side: flags, icons, sound, lights,
 * vibration, channel id and grouping. Every method takes an Android Context first and is reached
 * from Java through a handler named on INotificationsPreferenceInvoker. Setters mostly take boxed
 * Java Integer or Boolean values, while the matching getters return either a boxed Integer or a
 * primitive, so check which form each pair uses before changing calls.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='NotificationsPreference']"
	[Register ("com/ibm/mce/sdk/api/notification/NotificationsPreference", "", "CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker")]
	public interface INotificationsPreference : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Takes a boxed Integer, so managed callers wrap an int in Java.Lang.Integer. GetFlags
		/// returns the same boxed type, and its result can be null because it is a reference.
		/// </summary>
		[Register ("addFlags", "(Landroid/content/Context;Ljava/lang/Integer;)V", "GetAddFlags_Landroid_content_Context_Ljava_lang_Integer_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void AddFlags (Android.Content.Context p0, Java.Lang.Integer p1);

		[Register ("getFlags", "(Landroid/content/Context;)Ljava/lang/Integer;", "GetGetFlags_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		global::Java.Lang.Integer GetFlags (Android.Content.Context p0);

		/// <summary>
		/// Returns a primitive int, while SetIcon accepts a boxed Integer; GetLargeIcon and
		/// SetLargeIcon have the same mismatch.
		/// </summary>
		[Register ("getIcon", "(Landroid/content/Context;)I", "GetGetIcon_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		int GetIcon (Android.Content.Context p0);

		[Register ("getLargeIcon", "(Landroid/content/Context;)I", "GetGetLargeIcon_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		int GetLargeIcon (Android.Content.Context p0);

		/// <summary>
		/// Returns an int array ([I), the same JNI type that SetLights accepts.
		/// </summary>
		[Register ("getLights", "(Landroid/content/Context;)[I", "GetGetLights_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		int[] GetLights (Android.Content.Context p0);

		/// <summary>
		/// Returns a boxed Integer, so null is possible here, unlike GetIcon.
		/// </summary>
		[Register ("getSound", "(Landroid/content/Context;)Ljava/lang/Integer;", "GetGetSound_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		global::Java.Lang.Integer GetSound (Android.Content.Context p0);

		/// <summary>
		/// Returns a Java long array ([J), the same type SetVibrationPattern takes. The getter says
		/// Vibration, while the enable pair says Vibrate.
		/// </summary>
		[Register ("getVibrationPattern", "(Landroid/content/Context;)[J", "GetGetVibrationPattern_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		long[] GetVibrationPattern (Android.Content.Context p0);

		/// <summary>
		/// The three Is queries return primitive booleans, while their setters below take a boxed
		/// Java.Lang.Boolean that can be null.
		/// </summary>
		[Register ("isLightsEnabled", "(Landroid/content/Context;)Z", "GetIsLightsEnabled_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		bool IsLightsEnabled (Android.Content.Context p0);

		[Register ("isSoundEnabled", "(Landroid/content/Context;)Z", "GetIsSoundEnabled_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		bool IsSoundEnabled (Android.Content.Context p0);

		[Register ("isVibrateEnabled", "(Landroid/content/Context;)Z", "GetIsVibrateEnabled_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		bool IsVibrateEnabled (Android.Content.Context p0);

		/// <summary>
		/// The only method here whose flag argument is a primitive boolean (Z) rather than a boxed
		/// java.lang.Boolean.
		/// </summary>
		[Register ("setGroupByAttribution", "(Landroid/content/Context;Z)V", "GetSetGroupByAttribution_Landroid_content_Context_ZHandler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetGroupByAttribution (Android.Content.Context p0, bool p1);

		[Register ("setIcon", "(Landroid/content/Context;Ljava/lang/Integer;)V", "GetSetIcon_Landroid_content_Context_Ljava_lang_Integer_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetIcon (Android.Content.Context p0, Java.Lang.Integer p1);

		[Register ("setLargeIcon", "(Landroid/content/Context;Ljava/lang/Integer;)V", "GetSetLargeIcon_Landroid_content_Context_Ljava_lang_Integer_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetLargeIcon (Android.Content.Context p0, Java.Lang.Integer p1);

		/// <summary>
		/// Pairs with GetLights; both are typed as a Java int array ([I).
		/// </summary>
		[Register ("setLights", "(Landroid/content/Context;[I)V", "GetSetLights_Landroid_content_Context_arrayIHandler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetLights (Android.Content.Context p0, int[] p1);

		/// <summary>
		/// The argument is a java.lang.Boolean, so callers pass Java.Lang.Boolean.True,
		/// Java.Lang.Boolean.False or null; what null does is decided on the Java side.
		/// </summary>
		[Register ("setLightsEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "GetSetLightsEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetLightsEnabled (Android.Content.Context p0, Java.Lang.Boolean p1);

		/// <summary>
		/// Takes a plain managed string, passed to Java as java.lang.String.
		/// </summary>
		[Register ("setNotificationChannelId", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetNotificationChannelId_Landroid_content_Context_Ljava_lang_String_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetNotificationChannelId (Android.Content.Context p0, string p1);

		/// <summary>
		/// Takes a boxed Integer, the same type GetSound returns.
		/// </summary>
		[Register ("setSound", "(Landroid/content/Context;Ljava/lang/Integer;)V", "GetSetSound_Landroid_content_Context_Ljava_lang_Integer_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetSound (Android.Content.Context p0, Java.Lang.Integer p1);

		[Register ("setSoundEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "GetSetSoundEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetSoundEnabled (Android.Content.Context p0, Java.Lang.Boolean p1);

		[Register ("setVibrateEnabled", "(Landroid/content/Context;Ljava/lang/Boolean;)V", "GetSetVibrateEnabled_Landroid_content_Context_Ljava_lang_Boolean_Handler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetVibrateEnabled (Android.Content.Context p0, Java.Lang.Boolean p1);

		/// <summary>
		/// Takes a Java long array ([J), the type GetVibrationPattern returns.
		/// </summary>
		[Register ("setVibrationPattern", "(Landroid/content/Context;[J)V", "GetSetVibrationPattern_Landroid_content_Context_arrayJHandler:CalnoNex.Droid.API.Notification.INotificationsPreferenceInvoker, CalnoNex.Droid")]
		void SetVibrationPattern (Android.Content.Context p0, long[] p1);
	}
}
