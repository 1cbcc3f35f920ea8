/*
 * Lets the MTOM annotation be applied as a .NET attribute with an enabled flag and an int
 * threshold. Both are read back through getBooleanValue and getIntValue under the same keys that
 * the write-only properties set.
 */
#pragma warning disable 109, 1591

namespace javax.xml.ws.soap
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.ws.soap.MTOM"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class MTOMAttribute : ikvm.@internal.AnnotationAttributeBase, MTOM
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public MTOMAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		bool MTOM.enabled()
		{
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

		int MTOM.threshold()
		{
			// threshold is a 32-bit int in both the setter and this reader, so the property cannot
			// store values outside int range.
			return base.getIntValue("threshold");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public int threshold
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("threshold", value);
			}
		}

	}
}
