/*
 * Lets the XmlJavaTypeAdapters annotation be applied to interfaces as a .NET attribute that holds
 * an XmlJavaTypeAdapter array under the key "value".
 */
#pragma warning disable 109, 1591

namespace javax.xml.bind.annotation.adapters
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.bind.annotation.adapters.XmlJavaTypeAdapters"})]
	[System.AttributeUsage(System.AttributeTargets.Interface)]
	public sealed partial class XmlJavaTypeAdaptersAttribute : ikvm.@internal.AnnotationAttributeBase, XmlJavaTypeAdapters
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XmlJavaTypeAdaptersAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		XmlJavaTypeAdapter[] XmlJavaTypeAdapters.value()
		{
			// Nothing shown writes "value" except the definition array, and this method casts it
			// to the array type the interface returns.
			return (javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter[])base.getValue("value");
		}

	}
}
