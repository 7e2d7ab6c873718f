/*
 * Gives a read-only view of a Java object's expandable notification content: three strings, an
 * ExpandableType and an action array. Each getter is bound to a Java getter and dispatched through
 * the handler that its Register attribute names on IExpandableInvoker.
 */
using System;
using Android.Runtime;

namespace CalnoNex.Droid.API.Notification
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.notification']/interface[@name='Expandable']"
	[Register ("com/ibm/mce/sdk/api/notification/Expandable", "", "CalnoNex.Droid.API.Notification.IExpandableInvoker")]
	public interface IExpandable : global::Android.Runtime.IJavaObject, IDisposable
	{
		string CustomBigText {
			[Register ("getCustomBigText", "()Ljava/lang/String;", "GetGetCustomBigTextHandler:CalnoNex.Droid.API.Notification.IExpandableInvoker, CalnoNex.Droid")]
			get;
		}

		string CustomImageUrl {
			[Register ("getCustomImageUrl", "()Ljava/lang/String;", "GetGetCustomImageUrlHandler:CalnoNex.Droid.API.Notification.IExpandableInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Returns the Java enum peer, not a C# enum; ExpandableType exposes no named constants, so
		/// callers only ever receive instances from Java.
		/// </summary>
		global::CalnoNex.Droid.API.Notification.ExpandableType Type {
			[Register ("getType", "()Lcom/ibm/mce/sdk/api/notification/ExpandableType;", "GetGetTypeHandler:CalnoNex.Droid.API.Notification.IExpandableInvoker, CalnoNex.Droid")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CalnoNex.Droid.API.Notification.IExpandableInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Bound as a method rather than a property; the JNI return type is a Java array of Action,
		/// which surfaces here as IAction[].
		/// </summary>
		[Register ("getActions", "()[Lcom/ibm/mce/sdk/api/notification/Action;", "GetGetActionsHandler:CalnoNex.Droid.API.Notification.IExpandableInvoker, CalnoNex.Droid")]
		global::CalnoNex.Droid.API.Notification.IAction[] GetActions ();
	}
}
