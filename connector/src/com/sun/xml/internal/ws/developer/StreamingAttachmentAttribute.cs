/*
 * Lets the StreamingAttachment annotation be applied as a .NET attribute with a dir string, a
 * parseEagerly flag and a memoryThreshold number. Each member uses a reader that fits its type: a
 * cast on getValue for dir, getBooleanValue for parseEagerly and getLongValue for memoryThreshold.
 */
#pragma warning disable 109, 1591

namespace com.sun.xml.@internal.ws.developer
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.sun.xml.internal.ws.developer.StreamingAttachment"})]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
	public sealed partial class StreamingAttachmentAttribute : ikvm.@internal.AnnotationAttributeBase, StreamingAttachment
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public StreamingAttachmentAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string StreamingAttachment.dir()
		{
			return (string)base.getValue("dir");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string dir
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("dir", value);
			}
		}

		bool StreamingAttachment.parseEagerly()
		{
			return base.getBooleanValue("parseEagerly");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool parseEagerly
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("parseEagerly", value);
			}
		}

		long StreamingAttachment.memoryThreshold()
		{
			// memoryThreshold is a 64-bit long in both the setter and this reader, so a value set
			// through the property keeps its full range.
			return base.getLongValue("memoryThreshold");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public long memoryThreshold
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("memoryThreshold", value);
			}
		}

	}
}
