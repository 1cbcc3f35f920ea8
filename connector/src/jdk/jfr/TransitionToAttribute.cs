/*
 * Lets the TransitionTo annotation be applied to fields as a .NET attribute that has no value
 * accessors and is built from a definition array.
 */
#pragma warning disable 109, 1591

namespace jdk.jfr
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"jdk.jfr.TransitionTo"})]
	[System.AttributeUsage(System.AttributeTargets.Field)]
	public sealed partial class TransitionToAttribute : ikvm.@internal.AnnotationAttributeBase, TransitionTo
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TransitionToAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
	}
}
