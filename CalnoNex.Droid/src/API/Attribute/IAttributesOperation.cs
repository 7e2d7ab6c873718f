/*
 * Exposes a Java attribute-operation interface to C# as four read-only properties. Each property
 * is mapped through its Register attribute to a Java getter with no parameters, and calls on a
 * Java object are routed through the invoker type named on the interface.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace CalnoNex.Droid.API.Attribute
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesOperation']"
	[Register("com/ibm/mce/sdk/api/attribute/AttributesOperation", "", "CalnoNex.Droid.API.Attribute.IAttributesOperationInvoker")]
	public interface IAttributesOperation : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Mapped to getAttributeKeys, whose signature returns a java.util.List that the binding
		/// presents as a list of strings.
		/// </summary>
		IList<string> AttributeKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesOperation']/method[@name='getAttributeKeys' and count(parameter)=0]"
			[Register ("getAttributeKeys", "()Ljava/util/List;", "GetGetAttributeKeysHandler:CalnoNex.Droid.API.Attribute.IAttributesOperationInvoker, CalnoNex.Droid")]
			get;
		}

		IList<global::CalnoNex.Droid.API.Attribute.Attribute> Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesOperation']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Ljava/util/List;", "GetGetAttributesHandler:CalnoNex.Droid.API.Attribute.IAttributesOperationInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// Its Java getter is isChannel, which returns a primitive boolean ("Z").
		/// </summary>
		bool IsChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesOperation']/method[@name='isChannel' and count(parameter)=0]"
			[Register ("isChannel", "()Z", "GetIsChannelHandler:CalnoNex.Droid.API.Attribute.IAttributesOperationInvoker, CalnoNex.Droid")]
			get;
		}

		/// <summary>
		/// getType returns a value of a nested Java type, presented here as
		/// AttributesOperationType.
		/// </summary>
		AttributesOperationType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ibm.mce.sdk.api.attribute']/interface[@name='AttributesOperation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/ibm/mce/sdk/api/attribute/AttributesOperation$Type;", "GetGetTypeHandler:CalnoNex.Droid.API.Attribute.IAttributesOperationInvoker, CalnoNex.Droid")]
			get;
		}
	}
}
