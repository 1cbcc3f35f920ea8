#pragma warning disable 109, 1591

namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.bind.annotation.XmlRegistry"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class XmlRegistryAttribute : ikvm.@internal.AnnotationAttributeBase, XmlRegistry
	{

		// A marker with no members, so the definition array is all this holds.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XmlRegistryAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
	}
}
