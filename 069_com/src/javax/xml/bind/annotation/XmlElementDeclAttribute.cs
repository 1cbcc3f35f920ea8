/*
 * Lets the XmlElementDecl annotation be applied to methods as a .NET attribute. Values go into the
 * AnnotationAttributeBase store by key, through the name constructor or the write-only properties,
 * and come back through the explicit XmlElementDecl methods. name has no property, so in C# it is
 * set only by the string constructor or a definition array.
 */
#pragma warning disable 109, 1591

namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"javax.xml.bind.annotation.XmlElementDecl"})]
	[System.AttributeUsage(System.AttributeTargets.Method)]
	public sealed partial class XmlElementDeclAttribute : ikvm.@internal.AnnotationAttributeBase, XmlElementDecl
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XmlElementDeclAttribute(object[] definition) : this()
		{
			base.setDefinition(definition);
		}

		// Takes the name as a positional argument and stores it under the same "name" key that
		// XmlElementDecl.name() reads.
		[IKVM.Attributes.HideFromJavaAttribute]
		public XmlElementDeclAttribute(string name) : this()
		{
			setValue("name", name);
		}

		java.lang.Class XmlElementDecl.scope()
		{
			// The scope property stores a System.Type, but this method casts the stored value to
			// java.lang.Class; only the key "scope" links the two.
			return (java.lang.Class)base.getValue("scope");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public global::System.Type scope
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("scope", value);
			}
		}

		string XmlElementDecl.@namespace()
		{
			return (string)base.getValue("namespace");
		}

		// The @ prefix is needed because namespace is a C# keyword, while the stored key stays
		// plain "namespace".
		[IKVM.Attributes.HideFromJavaAttribute]
		public string @namespace
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("namespace", value);
			}
		}

		string XmlElementDecl.name()
		{
			return (string)base.getValue("name");
		}

		string XmlElementDecl.substitutionHeadNamespace()
		{
			return (string)base.getValue("substitutionHeadNamespace");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string substitutionHeadNamespace
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("substitutionHeadNamespace", value);
			}
		}

		string XmlElementDecl.substitutionHeadName()
		{
			return (string)base.getValue("substitutionHeadName");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string substitutionHeadName
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("substitutionHeadName", value);
			}
		}

		string XmlElementDecl.defaultValue()
		{
			return (string)base.getValue("defaultValue");
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		public string defaultValue
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			set
			{
				setValue("defaultValue", value);
			}
		}

	}
}
