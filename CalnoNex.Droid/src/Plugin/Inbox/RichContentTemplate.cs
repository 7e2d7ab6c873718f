using System;
using Android.Runtime;
using Java.Interop;

namespace CalnoNex.Droid.Plugin.Inbox
{
	/// <java-name>
	/// com/ibm/mce/sdk/plugin/inbox/RichContentTemplate
	/// </java-name>
	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplate", DoNotGenerateAcw=true)]
	public abstract class RichContentTemplate : global::Java.Lang.Object {
		[Register ("COPYRIGHT")]
		public const string Copyright = "\n\nLicensed Materials - Property of Example Corp\n5725E28, 5725S01, 5725I03\n© Copyright Example Corp. 2015, ${YEAR}.\nUS Government Users Restricted Rights - Use, duplication or disclosure\nrestricted by GSA ADP Schedule Contract with Example Corp.\n\n";

		internal RichContentTemplate () {}
	}

	[global::Android.Runtime.Register ("com/ibm/mce/sdk/plugin/inbox/RichContentTemplate", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RichContentTemplate' type. This type will be removed in a future release.")]
	public abstract class RichContentTemplateConsts : RichContentTemplate
	{
		/// <summary>
		/// Together with abstract, the private constructor leaves the alias with no instances and
		/// no subclasses.
		/// </summary>
		private RichContentTemplateConsts () {}
	}
}
