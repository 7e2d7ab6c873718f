/*
 * Keeps the older name as an obsolete alias bound to the same Java class, so code using it still
 * compiles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.API.Event
{
	[Register("com/ibm/mce/sdk/api/event/QueueEventsClient", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'QueueEventsClient' type. This type will be removed in a future release.")]
    public abstract class QueueEventsClientConsts : QueueEventsClient
    {
		/// <summary>
		/// Together with `abstract`, this private constructor rules out any instance or subclass of
		/// the alias.
		/// </summary>
		private QueueEventsClientConsts ()
		{
		}
    }
}
