using System;
using Android.Runtime;
using System.Collections.Generic;

namespace CalnoNex.Droid.API.Attribute
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesClient']"
	[Register("com/ibm/mce/sdk/api/attribute/AttributesClient", "", "CalnoNex.Droid.API.Attribute.IAttributesClientInvoker")]
	public interface IAttributesClient : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesClient']/method[@name='deleteUserAttributes' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.ibm.mce.sdk.api.OperationCallback&lt;com.ibm.mce.sdk.api.attribute.AttributesOperation&gt;']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("deleteUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetDeleteUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.API.Attribute.IAttributesClientInvoker, CalnoNex.Droid")]
		void DeleteUserAttributes (global::Android.Content.Context p0, IList<string> p1, global::CalnoNex.Droid.API.IOperationCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesClient']/method[@name='setUserAttributes' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ibm.mce.sdk.api.attribute.Attribute&gt;'] and parameter[3][@type='com.ibm.mce.sdk.api.OperationCallback&lt;com.ibm.mce.sdk.api.attribute.AttributesOperation&gt;']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetSetUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.API.Attribute.IAttributesClientInvoker, CalnoNex.Droid")]
		void SetUserAttributes (global::Android.Content.Context p0, IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, global::CalnoNex.Droid.API.IOperationCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesClient']/method[@name='updateUserAttributes' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.ibm.mce.sdk.api.attribute.Attribute&gt;'] and parameter[3][@type='com.ibm.mce.sdk.api.OperationCallback&lt;com.ibm.mce.sdk.api.attribute.AttributesOperation&gt;']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("updateUserAttributes", "(Landroid/content/Context;Ljava/util/List;Lcom/ibm/mce/sdk/api/OperationCallback;)V", "GetUpdateUserAttributes_Landroid_content_Context_Ljava_util_List_Lcom_ibm_mce_sdk_api_OperationCallback_Handler:CalnoNex.Droid.API.Attribute.IAttributesClientInvoker, CalnoNex.Droid")]
		void UpdateUserAttributes (global::Android.Content.Context p0, IList<global::CalnoNex.Droid.API.Attribute.Attribute> p1, global::CalnoNex.Droid.API.IOperationCallback p2);

	}
}
