/*
 * Lets the ManagedOperation annotation be applied to methods as a .NET attribute with an id string
 * and an impact value. Each is written by a C# property and read by the explicit ManagedOperation
 * method under the same key.
 */
#pragma warning disable 109, 1591

namespace com.sun.org.glassfish.gmbal
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.org.glassfish.gmbal.ManagedOperation"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class ManagedOperationAttribute : ikvm.@internal.AnnotationAttributeBase, ManagedOperation
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ManagedOperationAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string ManagedOperation.id()
		{
			return (string)base.getValue("id");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string id
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("id", value);
			}
		}

		Impact ManagedOperation.impact()
		{
			// The impact setter takes Impact.__Enum, but this method casts the stored value to
			// Impact; only the key "impact" ties them together.
			return (com.sun.org.glassfish.gmbal.Impact)base.getValue("impact");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public Impact.__Enum impact
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("impact", value);
			}
		}

	}
}
