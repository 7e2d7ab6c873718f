/*
 * Keeps the older type name as an obsolete alias bound to the same Java class, so existing callers
 * still compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Broadcast
{
	[Register("com/ibm/mce/sdk/api/broadcast/EventBroadcastHandler", DoNotGenerateAcw = true)]
	[Obsolete("Use the 'EventBroadcastHandler' type. This type will be removed in a future release.")]
	public abstract class EventBroadcastHandlerConsts : EventBroadcastHandler
	{
		/// <summary>
		/// With a private constructor and an abstract declaration, nothing can construct or derive
		/// from this alias.
		/// </summary>
		private EventBroadcastHandlerConsts ()
		{
		}
	}
}
