/*
 * Marked obsolete, this type binds to the same Java class as MceSdkJob and adds nothing. Its
 * private constructor leaves no way to subclass or construct it from outside.
 */
using System;

using Android.Runtime;

namespace CalnoNex.Droid.Job
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ibm.mce.sdk.job']/class[@name='MceSdkJob']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/job/MceSdkJob", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'MceSdkJob' type. This type will be removed in a future release.")]
	public abstract class MceSdkJobConsts : MceSdkJob
	{
		private MceSdkJobConsts ()
		{
		}
	}
}
