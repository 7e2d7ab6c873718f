/*
 * Contract that a notification action implements so Java code can initialize it, update it with
 * JSON, ask whether a notification should be shown and dispatch the action. None of its Register
 * attributes names a connector.
 */
namespace CalnoNex.Droid.API.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='MceNotificationAction']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/api/notification/MceNotificationAction", "", "")]
	public interface IMceNotificationAction : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The signature ends in Z before the V, so the final bool is a Java boolean that follows
		/// the Map. The four strings are passed in declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("handleAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Z)V", "")]
		void HandleAction (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5, bool p6);

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
		void Init (global::Android.Content.Context p0, global::Org.Json.JSONObject p1);

		/// <summary>
		/// Returns a Java boolean, and receives the notification details and an Android Bundle
		/// alongside the Context.
		/// </summary>
		[global::Android.Runtime.Register ("shouldDisplayNotification", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/notification/NotificationDetails;Landroid/os/Bundle;)Z", "")]
		bool ShouldDisplayNotification (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Notification.INotificationDetails p1, global::Android.OS.Bundle p2);

		[global::Android.Runtime.Register ("update", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
		void Update (global::Android.Content.Context p0, global::Org.Json.JSONObject p1);
	}
}
