/*
 * Lets the SOAPBinding annotation be applied as a .NET attribute and keeps its style, use and
 * parameterStyle values in the AnnotationAttributeBase store. C# code fills the store through the
 * write-only properties, and the explicit SOAPBinding methods read it back; only the shared key
 * string links a setter to its getter.
 */
#pragma warning disable 109, 1591

namespace javax.jws.soap
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.jws.soap.SOAPBinding"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class SOAPBindingAttribute : ikvm.@internal.AnnotationAttributeBase, SOAPBinding
	{

		// Builds the attribute from a whole definition array after the parameterless constructor
		// has run; editors leave this overload out of completion.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public SOAPBindingAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		SOAPBinding.Style SOAPBinding.style()
		{
			// The style setter stores a SOAPBinding.Style.__Enum, but this method casts the stored
			// value to SOAPBinding.Style, so the two sides share only the key "style".
			return (javax.jws.soap.SOAPBinding.Style)base.getValue("style");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public SOAPBinding.Style.__Enum style
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("style", value);
			}
		}

		SOAPBinding.Use SOAPBinding.use()
		{
			return (javax.jws.soap.SOAPBinding.Use)base.getValue("use");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public SOAPBinding.Use.__Enum use
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("use", value);
			}
		}

		SOAPBinding.ParameterStyle SOAPBinding.parameterStyle()
		{
			return (javax.jws.soap.SOAPBinding.ParameterStyle)base.getValue("parameterStyle");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public SOAPBinding.ParameterStyle.__Enum parameterStyle
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("parameterStyle", value);
			}
		}

	}
}
