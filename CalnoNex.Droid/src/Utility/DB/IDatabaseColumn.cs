using Android.Runtime;

namespace CalnoNex.Droid.Utility.DB
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/util/db/Database$Column", "", "CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker")]
	public partial interface IDatabaseColumn : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='id' and count(parameter)=0]"
		[Register("id", "()Z", "GetIdHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		bool Id();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='index' and count(parameter)=0]"
		[Register("index", "()Ljava/lang/String;", "GetIndexHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		string Index();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='name' and count(parameter)=0]"
		[Register("name", "()Ljava/lang/String;", "GetNameHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		string Name();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='notNull' and count(parameter)=0]"
		[Register("notNull", "()Z", "GetNotNullHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		bool NotNull();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='primaryKey' and count(parameter)=0]"
		[Register("primaryKey", "()Z", "GetPrimaryKeyHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		bool PrimaryKey();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='type' and count(parameter)=0]"
		[Register("type", "()Ljava/lang/String;", "GetTypeHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		string Type();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.db']/interface[@name='Database.Column']/method[@name='typeTemplate' and count(parameter)=0]"
		[Register("typeTemplate", "()Ljava/lang/Class;", "GetTypeTemplateHandler:CalnoNex.Droid.Utility.DB.IDatabaseColumnInvoker, CalnoNex.Droid")]
		global::Java.Lang.Class TypeTemplate();

	}
}
