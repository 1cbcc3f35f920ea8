/*
 * Lets the SupportedOptions annotation be applied as a .NET attribute holding a string array under
 * the key "value". The array is set either from a definition array or from the string-array
 * constructor.
 */
#pragma warning disable 109, 1591

namespace javax.annotation.processing
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.annotation.processing.SupportedOptions"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class SupportedOptionsAttribute : ikvm.@internal.AnnotationAttributeBase, SupportedOptions
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public SupportedOptionsAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		// Stores the array under "value", the key that SupportedOptions.value() reads back.
		[IKVM.Attributes.HideFromJavaAttribute]
		public SupportedOptionsAttribute(string[] value) : this()
		{
			setValue("value", value);
		}

		string[] SupportedOptions.value()
		{
			return (string[])base.getValue("value");
		}

	}
}
