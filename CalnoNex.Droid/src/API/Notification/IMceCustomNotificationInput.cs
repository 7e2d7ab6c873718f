/*
 * Lets Java code pass a custom notification input to a managed implementation through a single
 * callback.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='MceCustomNotificationInput']"
	[Register ("com/ibm/mce/sdk/api/notification/MceCustomNotificationInput", "", "CalnoNex.Droid.API.Notification.IMceCustomNotificationInputInvoker")]
	public interface IMceCustomNotificationInput : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Per the JNI signature, the arguments arrive as a Context, four Java strings and a
		/// java.util.Map, which is exposed as IDictionary&lt;string, string&gt;. The method returns
		/// void.
		/// </summary>
		[Register ("createCustomInput", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetCreateCustomInput_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:CalnoNex.Droid.API.Notification.IMceCustomNotificationInputInvoker, CalnoNex.Droid")]
		void CreateCustomInput (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IDictionary<string, string> p5);
	}
}
