/*
 * Lets the ResponseWrapper annotation be applied to methods as a .NET attribute with the string
 * members localName, targetNamespace, className and partName. Each write-only property stores its
 * value under a key, and the explicit ResponseWrapper method with the same name casts that entry
 * back to a string.
 */
#pragma warning disable 109, 1591

namespace javax.xml.ws
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.ws.ResponseWrapper"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class ResponseWrapperAttribute : ikvm.@internal.AnnotationAttributeBase, ResponseWrapper
	{

		// Builds the attribute from a definition array after the parameterless constructor has
		// run; editors hide this overload from completion.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public ResponseWrapperAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string ResponseWrapper.localName()
		{
			return (string)base.getValue("localName");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string localName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("localName", value);
			}
		}

		string ResponseWrapper.targetNamespace()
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

		// className is kept as a plain string under "className" and is only cast back here, never
		// resolved to a type.
		string ResponseWrapper.className()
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

		string ResponseWrapper.partName()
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
