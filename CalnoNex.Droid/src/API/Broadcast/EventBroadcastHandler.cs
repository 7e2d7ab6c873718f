using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast
{
	[Register("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler", DoNotGenerateAcw = true)]
	public abstract class EventBroadcastHandler : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ibm.mce.sdk.api.broadcast']/class[@name='EventBroadcastHandler']/field[@name='COPYRIGHT']"
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of IBM\n5725E28, 5725S01, 5725I03\n© Copyright IBM Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with IBM Corp.\n\n"; 

		/// <summary>
		/// Being internal, this constructor lets only types in this assembly derive from the class;
		/// it binds no Java handle itself.
		/// </summary>
		internal EventBroadcastHandler ()
		{
		}
    }
}
