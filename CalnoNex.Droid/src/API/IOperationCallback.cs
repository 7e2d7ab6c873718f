using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='OperationCallback']"
	[Register("com/ibm/mce/sdk/api/OperationCallback", "", "CalnoNex.Droid.API.IOperationCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Operation"})]
	public interface IOperationCallback : global::Android.Runtime.IJavaObject, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='OperationCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='Operation'] and parameter[2][@type='com.ibm.mce.sdk.api.OperationResult']]"
		[Register ("onFailure", "(Ljava/lang/Object;Lcom/ibm/mce/sdk/api/OperationResult;)V", "GetOnFailure_Ljava_lang_Object_Lcom_ibm_mce_sdk_api_OperationResult_Handler:CalnoNex.Droid.API.IOperationCallbackInvoker, CalnoNex.Droid")]
		void OnFailure (global::Java.Lang.Object p0, global::CalnoNex.Droid.API.OperationResult p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api']/interface[@name='OperationCallback']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='Operation'] and parameter[2][@type='com.ibm.mce.sdk.api.OperationResult']]"
		[Register ("onSuccess", "(Ljava/lang/Object;Lcom/ibm/mce/sdk/api/OperationResult;)V", "GetOnSuccess_Ljava_lang_Object_Lcom_ibm_mce_sdk_api_OperationResult_Handler:CalnoNex.Droid.API.IOperationCallbackInvoker, CalnoNex.Droid")]
		void OnSuccess (global::Java.Lang.Object p0, global::CalnoNex.Droid.API.OperationResult p1);

	}
}
