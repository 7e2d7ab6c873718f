using System;
using Android.Runtime;

namespace CalnoNex.Droid.API
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='SdkInitLifecycleCallbacks']"
	[Register("com/ibm/mce/sdk/api/SdkInitLifecycleCallbacks", "", "CalnoNex.Droid.API.ISdkInitLifecycleCallbacksInvoker")]
	public interface ISdkInitLifecycleCallbacks : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='SdkInitLifecycleCallbacks']/method[@name='handleMetadata' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("handleMetadata", "(Landroid/os/Bundle;)V", "GetHandleMetadata_Landroid_os_Bundle_Handler:CalnoNex.Droid.API.ISdkInitLifecycleCallbacksInvoker, CalnoNex.Droid")]
		void HandleMetadata (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='SdkInitLifecycleCallbacks']/method[@name='onPluginActionLoad' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onPluginActionLoad", "(Lorg/json/JSONObject;)V", "GetOnPluginActionLoad_Lorg_json_JSONObject_Handler:CalnoNex.Droid.API.ISdkInitLifecycleCallbacksInvoker, CalnoNex.Droid")]
		void OnPluginActionLoad (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='SdkInitLifecycleCallbacks']/method[@name='onSdkReinitializeNeeded' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onSdkReinitializeNeeded", "(Landroid/content/Context;)V", "GetOnSdkReinitializeNeeded_Landroid_content_Context_Handler:CalnoNex.Droid.API.ISdkInitLifecycleCallbacksInvoker, CalnoNex.Droid")]
		void OnSdkReinitializeNeeded (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='SdkInitLifecycleCallbacks']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.ibm.mce.sdk.api.MceSdkConfiguration']]"
		[Register ("onStart", "(Lcom/ibm/mce/sdk/api/MceSdkConfiguration;)V", "GetOnStart_Lcom_ibm_mce_sdk_api_MceSdkConfiguration_Handler:CalnoNex.Droid.API.ISdkInitLifecycleCallbacksInvoker, CalnoNex.Droid")]
		void OnStart (global::CalnoNex.Droid.API.MceSdkConfiguration p0);

	}
}
