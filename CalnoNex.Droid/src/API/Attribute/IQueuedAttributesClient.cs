using System;
using Android.Runtime;
using System.Collections.Generic;

namespace CalnoNex.Droid.API.Attribute
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='QueuedAttributesClient']"
	[Register("com/ibm/mce/sdk/api/attribute/QueuedAttributesClient", "", "CalnoNex.Droid.API.Attribute.IQueuedAttributesClientInvoker")]
	public interface IQueuedAttributesClient : global::Android.Runtime.IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='QueuedAttributesClient']/method[@name='deleteUserAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("deleteUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.API.Attribute.IQueuedAttributesClientInvoker, CalnoNex.Droid")]
		void DeleteUserAttributes (global::Android.Content.Context p0, IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='QueuedAttributesClient']/method[@name='setUserAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ibm.mce.sdk.api.attribute.Attribute&gt;']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.API.Attribute.IQueuedAttributesClientInvoker, CalnoNex.Droid")]
		void SetUserAttributes (global::Android.Content.Context p0, IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='QueuedAttributesClient']/method[@name='updateUserAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ibm.mce.sdk.api.attribute.Attribute&gt;']]"
		[Register ("updateUserAttributes", "(Landroid/content/Context;Ljava/util/List;)V", "GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Handler:CalnoNex.Droid.API.Attribute.IQueuedAttributesClientInvoker, CalnoNex.Droid")]
		void UpdateUserAttributes (global::Android.Content.Context p0, IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1);

	}
}
