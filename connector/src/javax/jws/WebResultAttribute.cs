/*
 * Lets the WebResult annotation be applied to methods as a .NET attribute with the strings name,
 * partName and targetNamespace and a header flag. The strings are read by casting getValue and the
 * flag through getBooleanValue, each under the key its setter writes.
 */
#pragma warning disable 109, 1591

namespace javax.jws
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.jws.WebResult"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class WebResultAttribute : ikvm.@internal.AnnotationAttributeBase, WebResult
	{

		// Takes a full definition array; the parameterless constructor runs before setDefinition,
		// and editors hide this overload.
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public WebResultAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}
		string WebResult.name()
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

		string WebResult.partName()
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

		string WebResult.targetNamespace()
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

		bool WebResult.header()
		{
			// header is the only boolean member, so it is read through getBooleanValue and returns
			// a plain bool.
			return base.getBooleanValue("header");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public bool header
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("header", value);
			}
		}

	}
}
