/*
 * Lets the MemberSubmissionAddressing annotation be applied as a .NET attribute with enabled and
 * required flags and a validation value. The flags are read through getBooleanValue and validation
 * through a cast on getValue. Each C# setter writes the same key that its getter reads.
 */
#pragma warning disable 109, 1591

namespace com.sun.xml.@internal.ws.developer
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.xml.internal.ws.developer.MemberSubmissionAddressing"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class MemberSubmissionAddressingAttribute : ikvm.@internal.AnnotationAttributeBase, MemberSubmissionAddressing
	{

		// Builds the attribute from a definition array; the parameterless constructor runs before
		// setDefinition, and editors hide this overload.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public MemberSubmissionAddressingAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		bool MemberSubmissionAddressing.enabled()
		{
			// enabled and required both come back as a plain bool from getBooleanValue, the reader
			// used for boolean members.
			return base.getBooleanValue("enabled");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool enabled
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("enabled", value);
			}
		}

		bool MemberSubmissionAddressing.required()
		{
			return base.getBooleanValue("required");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool required
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("required", value);
			}
		}

		MemberSubmissionAddressing.Validation MemberSubmissionAddressing.validation()
		{
			// validation is set as MemberSubmissionAddressing.Validation.__Enum and read back cast
			// to MemberSubmissionAddressing.Validation under the key "validation".
			return (com.sun.xml.@internal.ws.developer.MemberSubmissionAddressing.Validation)base.getValue("validation");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public MemberSubmissionAddressing.Validation.__Enum validation
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("validation", value);
			}
		}

	}
}
