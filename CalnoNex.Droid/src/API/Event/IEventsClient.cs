/*
 * Declares a Java interface with a single void method. Java objects implementing it are reached
 * through the invoker type named in the Register attribute. Managed implementers receive calls
 * through the handler that the method's connector string names in the CalnoNex.Droid assembly.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Event
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.event']/interface[@name='EventsClient']"
	[Register ("com/ibm/mce/sdk/api/event/EventsClient", "", "CalnoNex.Droid.API.Event.IEventsClientInvoker")]
	public interface IEventsClient : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature takes Context, Event and OperationCallback references and returns V
		/// (void).
		/// </summary>
		[Register ("sendEvent", "(Landroid/content/Context;Lcom/ibm/mce/sdk/api/event/Event;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetSendEvent_Landroid_content_Context_Lcom_ibm_mce_sdk_api_event_Event_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.API.Event.IEventsClientInvoker, CalnoNex.Droid")]
		void SendEvent (global::Android.Content.Context p0, global::CalnoNex.Droid.API.Event.Event p1, global::CalnoNex.Droid.API.IOperationCallback p2);
	}
}
