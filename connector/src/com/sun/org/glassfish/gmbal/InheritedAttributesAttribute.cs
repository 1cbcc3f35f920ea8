/*
 * Lets the InheritedAttributes annotation be applied as a .NET attribute to classes, structs,
 * enums, interfaces and delegates, holding an InheritedAttribute array under the key "value".
 */
#pragma warning disable 109, 1591

namespace com.sun.org.glassfish.gmbal
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.org.glassfish.gmbal.InheritedAttributes"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class InheritedAttributesAttribute : ikvm.@internal.AnnotationAttributeBase, InheritedAttributes
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public InheritedAttributesAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		InheritedAttribute[] InheritedAttributes.value()
		{
			// No property writes "value", so the array read here comes from the definition passed
			// to the constructor.
			return (com.sun.org.glassfish.gmbal.InheritedAttribute[])base.getValue("value");
		}

	}
}
