using Android.Runtime;

namespace CalnoNex.Droid.Utility.Property
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.util.property']/interface[@name='Property']"
	[global::Android.Runtime.Register("com/ibm/mce/sdk/util/property/Property", "", "CalnoNex.Droid.Utility.Property.IPropertyInvoker")]
	public partial interface IProperty : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.util.property']/interface[@name='Property']/method[@name='name' and count(parameter)=0]"
		[Register("name", "()Ljava/lang/String;", "GetNameHandler:CalnoNex.Droid.Utility.Property.IPropertyInvoker, CalnoNex.Droid")]
		string Name();

	}
}
