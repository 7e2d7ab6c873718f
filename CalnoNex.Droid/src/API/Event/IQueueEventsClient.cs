/*
 * Declares a Java interface whose two sendEvent overloads differ only in a trailing boolean. JNI
 * tells them apart by signature alone, so each overload carries its own handler name on the
 * invoker type.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Event
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.event']/interface[@name='QueueEventsClient']"
	[Register ("com/ibm/mce/sdk/api/event/QueueEventsClient", "", "CalnoNex.Droid.API.Event.IQueueEventsClientInvoker")]
	public interface IQueueEventsClient : global::Android.Runtime.IJavaObject, IDisposable
	{
		[Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Handler:CalnoNex.Droid.API.Event.IQueueEventsClientInvoker, CalnoNex.Droid")]
		void SendEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Event.Event p1);

		/// <summary>
		/// The trailing Z is the JNI code for boolean and matches p2. The handler name ends in
		/// ZHandler so it stays distinct from the two-argument overload's handler.
		/// </summary>
		[Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Z)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_ZHandler:CalnoNex.Droid.API.Event.IQueueEventsClientInvoker, CalnoNex.Droid")]
		void SendEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Event.Event p1, bool p2);
	}
}
