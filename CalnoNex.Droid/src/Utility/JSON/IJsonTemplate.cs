using Android.Runtime;

namespace CalnoNex.Droid.Utility.JSON
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']"
	[Register("com/ibm/mce/sdk/util/json/JsonTemplate", "", "CalnoNex.Droid.Utility.JSON.IJsonTemplateInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string [] {"T"})]
	public partial interface IJsonTemplate : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register("fromJSON", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetFromJSON_Lorg_json_JSONObject_Handler:CalnoNex.Droid.Utility.JSON.IJsonTemplateInvoker, CalnoNex.Droid")]
		global::Java.Lang.Object FromJSON(global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.json']/interface[@name='JsonTemplate']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register("toJSON", "(Ljava/lang/Object;)Lorg/json/JSONObject;", "GetToJSON_Ljava_lang_Object_Handler:CalnoNex.Droid.Utility.JSON.IJsonTemplateInvoker, CalnoNex.Droid")]
		global::Org.Json.JSONObject ToJSON(global::Java.Lang.Object p0);

	}
}
