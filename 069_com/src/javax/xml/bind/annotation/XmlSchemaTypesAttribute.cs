/*
 * Lets the XmlSchemaTypes annotation be applied to interfaces as a .NET attribute whose value is
 * an XmlSchemaType array under the key "value".
 */
#pragma warning disable 109, 1591

namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.bind.annotation.XmlSchemaTypes"})]
	[System.AttributeUsage(System.AttributeTargets.Interface)]
	public sealed partial class XmlSchemaTypesAttribute : ikvm.@internal.AnnotationAttributeBase, XmlSchemaTypes
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XmlSchemaTypesAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		XmlSchemaType[] XmlSchemaTypes.value()
		{
			// No property writes "value", so the array read here is the one set by the
			// definition-array constructor.
			return (javax.xml.bind.annotation.XmlSchemaType[])base.getValue("value");
		}

	}
}
