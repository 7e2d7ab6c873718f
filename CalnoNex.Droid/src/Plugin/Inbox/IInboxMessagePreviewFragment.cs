/*
 * Lets Java drive list rows in C#. NewView and BindView have the shape of the newView and bindView
 * pair on Android's CursorAdapter, with the adapter added as the first argument, and ViewHidden
 * matches the call of the same name on IInboxMessageDisplay.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.Plugin.Inbox
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inbox']/interface[@name='InboxMessagePreviewFragment']"
	[Register ("com/ibm/mce/sdk/plugin/inbox/InboxMessagePreviewFragment", "", "CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragmentInvoker")]
	public interface IInboxMessagePreviewFragment : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// The adapter comes first, then the existing row view, the context and the cursor. Nothing
		/// is returned, so any binding acts on the passed view.
		/// </summary>
		[Register ("bindView", "(Landroid/widget/CursorAdapter;Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindView_Landroid_widget_CursorAdapter_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler:CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragmentInvoker, CalnoNex.Droid")]
		void BindView (global::Android.Widget.CursorAdapter p0, global::Android.Views.View p1, global::Android.Content.Context p2, global::Android.Database.ICursor p3);

		/// <summary>
		/// Returns the new View. Here the cursor comes before the parent ViewGroup, which is the
		/// reverse of the context-and-view placement in BindView.
		/// </summary>
		[Register ("newView", "(Landroid/widget/CursorAdapter;Landroid/content/Context;Landroid/database/Cursor;Landroid/view/ViewGroup;)Landroid/view/View;", "GetNewView_Landroid_widget_CursorAdapter_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_Handler:CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragmentInvoker, CalnoNex.Droid")]
		global::Android.Views.View NewView (global::Android.Widget.CursorAdapter p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2, global::Android.Views.ViewGroup p3);

		/// <summary>
		/// Same Java name and signature as IInboxMessageDisplay.ViewHidden, so one C# method can
		/// satisfy both interfaces.
		/// </summary>
		[Register ("viewHidden", "(Lcom/ibm/mce/sdk/plugin/inbox/RichContent;J)V", "GetViewHidden_Lcom_ibm_mce_sdk_plugin_inbox_RichContent_JHandler:CalnoNex.Droid.Plugin.Inbox.IInboxMessagePreviewFragmentInvoker, CalnoNex.Droid")]
		void ViewHidden (global::CalnoNex.Droid.Plugin.Inbox.RichContent p0, long p1);
	}
}
