/*
 * Lets the Taxonomy annotation be applied as a .NET attribute to classes, structs, enums, methods,
 * fields, interfaces and delegates. It holds a stability value and a description string, each
 * under its own key in the AnnotationAttributeBase store.
 */
#pragma warning disable 109, 1591

namespace com.sun.org.glassfish.external.arc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.org.glassfish.external.arc.Taxonomy"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class TaxonomyAttribute : ikvm.@internal.AnnotationAttributeBase, Taxonomy
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public TaxonomyAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		Stability Taxonomy.stability()
		{
			// The setter takes Stability.__Enum while this method casts the stored value to
			// Stability; the shared key "stability" is what connects them.
			return (com.sun.org.glassfish.external.arc.Stability)base.getValue("stability");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public Stability.__Enum stability
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("stability", value);
			}
		}

		string Taxonomy.description()
		{
			return (string)base.getValue("description");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string description
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("description", value);
			}
		}

	}
}
