using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Event
{
	[Register("com/ibm/mce/sdk/api/event/QueueEventsClient", DoNotGenerateAcw = true)]
    public abstract class QueueEventsClient : Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.event']/class[@name='QueueEventsClient']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n";

		/// <summary>
		/// Internal, so only types in this assembly can derive from this class; the constructor
		/// binds no Java handle.
		/// </summary>
		internal QueueEventsClient ()
		{
		}
    }
}
