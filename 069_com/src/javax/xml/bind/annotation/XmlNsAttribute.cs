/*
 * Lets the XmlNs annotation be built as a .NET attribute from a prefix and a namespace URI, which
 * the XmlNs methods read back as strings. Its AttributeUsage target set is zero, so it names no
 * allowed target.
 */
#pragma warning disable 109, 1591

namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.bind.annotation.XmlNs"})]
	[System.AttributeUsage(default(System.AttributeTargets))]
	public sealed partial class XmlNsAttribute : ikvm.@internal.AnnotationAttributeBase, XmlNs
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XmlNsAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		// Both keys are set here and neither has a property, so this constructor or a definition
		// array is how C# fills them.
		[IKVM.Attributes.HideFromJavaAttribute]
		public XmlNsAttribute(string prefix, string namespaceURI) : this()
		{
			setValue("prefix", prefix);
			setValue("namespaceURI", namespaceURI);
		}

		string XmlNs.prefix()
		{
			return (string)base.getValue("prefix");
		}

		string XmlNs.namespaceURI()
		{
			return (string)base.getValue("namespaceURI");
		}

	}
}
