/*
 * Declares an abstract Java-backed class with an internal constructor, so code outside this
 * assembly cannot subclass it. Also declares an obsolete InAppTemplateConsts that derives from it.
 * That class's constructor is private, so it can be neither instantiated nor extended. Both
 * classes carry the Java class name through Register and create no Java objects themselves.
 */
using Android.Runtime;

namespace CalnoNex.Droid.Plugin.InApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppTemplate", DoNotGenerateAcw=true)]
	public abstract class InAppTemplate : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/class[@name='InAppTemplate']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = (string) "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";
		internal InAppTemplate ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.plugin.inapp']/interface[@name='InAppTemplate']"
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inapp/InAppTemplate", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'InAppTemplate' type. This type will be removed in a future release.")]
	public abstract class InAppTemplateConsts : global::CalnoNex.Droid.Plugin.InApp.InAppTemplate {
		private InAppTemplateConsts ()
		{
		}
	}
}
