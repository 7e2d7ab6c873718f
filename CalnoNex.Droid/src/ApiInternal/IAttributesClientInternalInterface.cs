/*
 * Binds an internal Java attributes client for managed use. It updates or deletes channel
 * attributes for a Context and reports the outcome to an IOperationCallback. All parameters are
 * annotated as nullable.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.ApiInternal
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='AttributesClientInternal']"
	[Register ("com/ibm/mce/sdk/apiinternal/AttributesClientInternal", "", "CalnoNex.Droid.ApiInternal.IAttributesClientInternalInvoker")]
	public interface IAttributesClientInternal : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Takes a list of strings, where UpdateChannelAttributes takes Attribute objects; both
		/// calls end with the callback argument.
		/// </summary>
		[Register ("deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.ApiInternal.IAttributesClientInternalInvoker, CalnoNex.Droid")]
		void DeleteChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<string>? p1, global::CalnoNex.Droid.API.IOperationCallback? p2);

		[Register ("updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.ApiInternal.IAttributesClientInternalInvoker, CalnoNex.Droid")]
		void UpdateChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1, global::CalnoNex.Droid.API.IOperationCallback? p2);
	}
}
