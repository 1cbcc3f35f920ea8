/*
 * Lets the RequestWrapper annotation be applied to methods as a .NET attribute with four string
 * members: localName, targetNamespace, className and partName. Each member pairs a write-only C#
 * property with an explicit RequestWrapper method, and both use the same key into the
 * AnnotationAttributeBase store.
 */
#pragma warning disable 109, 1591

namespace javax.xml.ws
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.ws.RequestWrapper"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class RequestWrapperAttribute : ikvm.@internal.AnnotationAttributeBase, RequestWrapper
	{

		// Builds the attribute from a full definition array; the parameterless constructor runs
		// first, and editors hide this overload.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public RequestWrapperAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string RequestWrapper.localName()
		{
			return (string)base.getValue("localName");
		}

		// Setting localName stores the value under "localName"; renaming only one of the two key
		// strings would leave the getter reading a different entry.
		[IKVM.Attributes.HideFromJavaAttribute]
		public string localName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("localName", value);
			}
		}

		string RequestWrapper.targetNamespace()
		{
			return (string)base.getValue("targetNamespace");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string targetNamespace
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("targetNamespace", value);
			}
		}

		string RequestWrapper.className()
		{
			return (string)base.getValue("className");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string className
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("className", value);
			}
		}

		string RequestWrapper.partName()
		{
			return (string)base.getValue("partName");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string partName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("partName", value);
			}
		}

	}
}
