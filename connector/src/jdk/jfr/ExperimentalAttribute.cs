/*
 * Lets the Experimental annotation be applied as a .NET attribute to classes, structs, enums,
 * fields, interfaces and delegates. It has no value accessors, and any definition comes in through
 * the array constructor.
 */
#pragma warning disable 109, 1591

namespace jdk.jfr
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"jdk.jfr.Experimental"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class ExperimentalAttribute : ikvm.@internal.AnnotationAttributeBase, Experimental
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ExperimentalAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
	}
}
