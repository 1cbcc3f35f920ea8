/*
 * Lets the Logger annotation be used as a .NET attribute with one string member, name, which the
 * property writes and Logger.name() reads under the key "name". With no AttributeUsage, the .NET
 * default targets apply.
 */
#pragma warning disable 109, 1591

namespace jdk.nashorn.@internal.runtime.logging
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"jdk.nashorn.internal.runtime.logging.Logger"})]
	public sealed partial class LoggerAttribute : ikvm.@internal.AnnotationAttributeBase, Logger
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public LoggerAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string Logger.name()
		{
			return (string)base.getValue("name");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string name
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("name", value);
			}
		}

	}
}
