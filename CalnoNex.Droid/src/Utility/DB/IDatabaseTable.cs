using Android.Runtime;

namespace CalnoNex.Droid.Utility.DB
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Table']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/util/db/Database$Table", "", "CalnoNex.Droid.Utility.DB.IDatabaseTableInvoker")]
	public partial interface IDatabaseTable : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Table']/method[@name='name' and count(parameter)=0]"
		[Register("name", "()Ljava/lang/String;", "GetNameHandler:CalnoNex.Droid.Utility.DB.IDatabaseTableInvoker, CalnoNex.Droid")]
		string Name();

	}
}
