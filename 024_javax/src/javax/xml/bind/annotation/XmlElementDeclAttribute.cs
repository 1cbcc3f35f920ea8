using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace javax.xml.bind.annotation
{
	/// <summary>
	/// Allowed only on methods.
	/// </summary>
	[Implements(new string[]
	{
		"javax.xml.bind.annotation.XmlElementDecl"
	})]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class XmlElementDeclAttribute : AnnotationAttributeBase, XmlElementDecl
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlElementDeclAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// Private, so .NET code must pass the element name to the string constructor. name has no
		// setter, so it is set only there or through a definition array.
		private XmlElementDeclAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlElementDecl).TypeHandle))
		{
		}

		[HideFromJava]
		public XmlElementDeclAttribute(string name) : this()
		{
			this.setValue("name", name);
		}

		Class XmlElementDecl.scope()
		{
			return (Class)this.getValue("scope");
		}

		// Set as a System.Type but read back through the interface as a Java Class. Both sides use
		// the key "scope".
		[HideFromJava]
		public Type scope
		{
			[HideFromJava]
			set
			{
				this.setValue("scope", value);
			}
		}

		string XmlElementDecl.@namespace()
		{
			return (string)this.getValue("namespace");
		}

		[HideFromJava]
		public string @namespace
		{
			[HideFromJava]
			set
			{
				this.setValue("namespace", value);
			}
		}

		string XmlElementDecl.name()
		{
			return (string)this.getValue("name");
		}

		string XmlElementDecl.substitutionHeadNamespace()
		{
			return (string)this.getValue("substitutionHeadNamespace");
		}

		// The substitution head namespace and name are separate keys, and setting one does not set
		// the other.
		[HideFromJava]
		public string substitutionHeadNamespace
		{
			[HideFromJava]
			set
			{
				this.setValue("substitutionHeadNamespace", value);
			}
		}

		string XmlElementDecl.substitutionHeadName()
		{
			return (string)this.getValue("substitutionHeadName");
		}

		[HideFromJava]
		public string substitutionHeadName
		{
			[HideFromJava]
			set
			{
				this.setValue("substitutionHeadName", value);
			}
		}

		string XmlElementDecl.defaultValue()
		{
			return (string)this.getValue("defaultValue");
		}

		[HideFromJava]
		public string defaultValue
		{
			[HideFromJava]
			set
			{
				this.setValue("defaultValue", value);
			}
		}
	}
}
