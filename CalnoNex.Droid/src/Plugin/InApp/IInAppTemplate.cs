/*
 * Interface that Java can call into. The third Register argument names an invoker type, and each
 * method names the handler in that invoker that routes Java calls to a C# implementation.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.Plugin.InApp
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/interface[@name='InAppTemplate']"
	[Register ("com/ibm/mce/sdk/plugin/inapp/InAppTemplate", "", "CalnoNex.Droid.Plugin.InApp.IInAppTemplateInvoker")]
	public interface IInAppTemplate : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Java returns a java.util.Map, surfaced here as a dictionary of Java objects keyed by
		/// string.
		/// </summary>
		[Register ("createOfflineResources", "(Landroid/content/Context;Lcom/ibm/mce/sdk/plugin/inapp/InAppPayload;)Ljava/util/Map;", "GetCreateOfflineResources_Landroid_content_Context_Lcom_ibm_mce_sdk_plugin_inapp_InAppPayload_Handler:CalnoNex.Droid.Plugin.InApp.IInAppTemplateInvoker, CalnoNex.Droid")]
		global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> CreateOfflineResources (global::Android.Content.Context p0, global::CalnoNex.Droid.Plugin.InApp.InAppPayload p1);

		/// <summary>
		/// ()Z means no arguments and a Java boolean result.
		/// </summary>
		[Register ("requiresOfflineResources", "()Z", "GetRequiresOfflineResourcesHandler:CalnoNex.Droid.Plugin.InApp.IInAppTemplateInvoker, CalnoNex.Droid")]
		bool RequiresOfflineResources ();
	}
}
