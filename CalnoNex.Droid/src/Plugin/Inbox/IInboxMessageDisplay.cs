/*
 * Callback interface that Java invokes through the named invoker type. Each method's handler name
 * encodes its Java parameter types, which keeps overloads apart.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.Plugin.Inbox
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/interface[@name='InboxMessageDisplay']"
	[Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessageDisplay", "", "CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplayInvoker")]
	public interface IInboxMessageDisplay : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Takes a RichContent and an InboxMessageActivity, in that order, and returns void.
		/// </summary>
		[Register ("displayMessage", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;Lcom/ibm/mce/sdk/plugin/inbox/InboxMessageActivity;)V", "GetDisplayMessage_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_Lcom_ibm_mce_sdk_plugin_inbox_InboxMessageActivity_Handler:CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplayInvoker, CalnoNex.Droid")]
		void DisplayMessage (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, global::CalnoNex.Droid.Plugin.Inbox.InboxMessageActivity p1);

		/// <summary>
		/// J is a Java long, so p1 is a 64-bit value.
		/// </summary>
		[Register ("viewHidden", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;J)V", "GetViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_JHandler:CalnoNex.Droid.Plugin.Inbox.IInboxMessageDisplayInvoker, CalnoNex.Droid")]
		void ViewHidden (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, long p1);
	}
}
