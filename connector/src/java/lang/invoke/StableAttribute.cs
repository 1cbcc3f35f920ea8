/*
 * Lets the Stable annotation be applied to fields as an internal .NET attribute with no value
 * accessors. Types are spelled with global:: so that names such as System cannot resolve to a type
 * in the enclosing java.lang namespaces.
 */
#pragma warning disable 109, 1591

namespace java.lang.invoke
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.lang.invoke.Stable"})]
	[global::System.AttributeUsage(global::System.AttributeTargets.Field)]
	internal sealed partial class StableAttribute : ikvm.@internal.AnnotationAttributeBase, Stable
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public StableAttribute(global::System.Object[] definition) : this()
		{
			base.setDefinition(definition);
		}
	}
}
