/*
 * Has the same update and delete pair as IAttributesClientInternal, but the Java signatures take
 * only a Context and a list and declare no callback, so managed callers get nothing back from
 * either call.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.ApiInternal
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.apiinternal']/interface[@name='QueuedAttributesClientInternal']"
	[Register ("com/ibm/mce/sdk/apiinternal/QueuedAttributesClientInternal", "", "CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternalInvoker")]
	public interface IQueuedAttributesClientInternal : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// JNI signature (Context, List)V: no return value, and the IList&lt;string&gt; is passed
		/// as a java.util.List.
		/// </summary>
		[Register ("deleteChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetDeleteChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternalInvoker, CalnoNex.Droid")]
		void DeleteChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<string>? p1);

		/// <summary>
		/// The list holds Attribute peers and is passed as a java.util.List.
		/// </summary>
		[Register ("updateChannelAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetUpdateChannelAttributes_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.ApiInternal.IQueuedAttributesClientInternalInvoker, CalnoNex.Droid")]
		void UpdateChannelAttributes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<global::CalnoNex.Droid.API.Attribute.Attribute>? p1);
	}
}
