/*
 * Managed face of the Java notifications client. It switches notifications and default
 * notifications on or off, reports their state, installs a custom layout and exposes the
 * preference object, and every call takes an Android Context. Java calls are dispatched through
 * the handlers named on INotificationsClientInvoker.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='NotificationsClient']"
	[Register ("com/ibm/mce/sdk/api/notification/NotificationsClient", "", "CalnoNex.Droid.API.Notification.INotificationsClientInvoker")]
	public interface INotificationsClient : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Bound to getNotificationsPreference; returns the INotificationsPreference peer, whose
		/// getters and setters are declared in that interface.
		/// </summary>
		global::CalnoNex.Droid.API.Notification.INotificationsPreference NotificationsPreference {
			[Register ("getNotificationsPreference", "()Lcom/ibm/mce/sdk/api/notification/NotificationsPreference;", "GetGetNotificationsPreferenceHandler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
			get;
		}

		[Register ("disableNotification", "(Landroid/content/Context;)V", "GetDisableNotification_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		void DisableNotification (Android.Content.Context p0);

		/// <summary>
		/// Signature (Landroid/content/Context;Z)V: a Context plus a Java boolean flag, with no
		/// return value.
		/// </summary>
		[Register ("enableDefaultNotification", "(Landroid/content/Context;Z)V", "GetEnableDefaultNotification_Landroid_content_Context_ZHandler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		void EnableDefaultNotification (Android.Content.Context p0, bool p1);

		[Register ("enableNotification", "(Landroid/content/Context;)V", "GetEnableNotification_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		void EnableNotification (Android.Content.Context p0);

		/// <summary>
		/// This query and IsNotificationEnabled both return a Java boolean (the trailing Z) for the
		/// given Context.
		/// </summary>
		[Register ("isDefaultNotificationsEnabled", "(Landroid/content/Context;)Z", "GetIsDefaultNotificationsEnabled_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		bool IsDefaultNotificationsEnabled (Android.Content.Context p0);

		[Register ("isNotificationEnabled", "(Landroid/content/Context;)Z", "GetIsNotificationEnabled_Landroid_content_Context_Handler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		bool IsNotificationEnabled (Android.Content.Context p0);

		/// <summary>
		/// The JNI signature is a Context, a String, three ints and an int array, returning void.
		/// Because p5 is params, a call such as SetCustomNotificationLayout(ctx, name, 1, 2, 3, 4,
		/// 5) passes the int[] {4, 5}, and leaving out the trailing values passes an empty array.
		/// </summary>
		[Register ("setCustomNotificationLayout", "(Landroid/content/Context;Ljava/lang/String;III[I)V", "GetSetCustomNotificationLayout_Landroid_content_Context_Ljava_lang_String_IIIarrayIHandler:CalnoNex.Droid.API.Notification.INotificationsClientInvoker, CalnoNex.Droid")]
		void SetCustomNotificationLayout (Android.Content.Context p0, string p1, int p2, int p3, int p4, params int[] p5);
	}
}
