using System;
using Android.Runtime;

namespace CalnoNex.Droid.Job
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceSdkJob']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/job/MceSdkJob", DoNotGenerateAcw=true)]
	public abstract class MceSdkJob : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceSdkJob']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Vendor\n5725E28, 5725S01, 5725I03\n© Copyright Example Vendor Corp. 2018, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Vendor Corp.\n\n";

		/// <summary>
		/// This is the only constructor, and it is internal, so no code outside this assembly can
		/// derive from or instantiate the abstract type.
		/// </summary>
		internal MceSdkJob () {}
	}
}
