/*
 * Attribute form of a method-level element declaration annotation, with name, scope, namespace,
 * substitution head and default value elements, each stored under its own key. Java code reads
 * them through the explicit interface methods, which cast the stored object. .NET code sets them
 * through lowercase properties or their PascalCase aliases, which forward to the lowercase ones
 * and so share the same key.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace javax.xml.bind.annotation
{
	[Implements(new string[]
	{
		"javax.xml.bind.annotation.XmlElementDecl"
	})]
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class XmlElementDeclAttribute : AnnotationAttributeBase, XmlElementDecl
	{
		// Used with a packed definition array; EditorBrowsable Never keeps it out of editor member
		// lists.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlElementDeclAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// .NET code passes the element name to the string constructor or as a named argument.
		public XmlElementDeclAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlElementDecl).TypeHandle))
		{
		}

		// Writes the same "name" key that the name property and XmlElementDecl.name() use.
		[HideFromJava]
		public XmlElementDeclAttribute(string name) : this()
		{
			this.setValue("name", name);
		}

		// Named-argument form of the constructor parameter, in both spellings the parts use.
		public string name { get => getValue<string>("name"); set => setValue("name", value); }
		public string Name { get => name; set => name = value; }

		// Returns the stored scope cast to Class, while the scope property below exposes the same
		// key as a .NET Type.
		Class XmlElementDecl.scope()
		{
			return (Class)this.getValue("scope");
		}

		[HideFromJava]
		public Type scope
		{
			get => getValue<Type>("scope");
			[HideFromJava]
			set
			{
				this.setValue("scope", value);
			}
		}
		public Type Scope { get => scope; set => scope = value; }

		string XmlElementDecl.@namespace()
		{
			return (string)this.getValue("namespace");
		}

		[HideFromJava]
		public string @namespace
		{
			get => getValue<string>("namespace");
			[HideFromJava]
			set
			{
				this.setValue("namespace", value);
			}
		}
		public string Namespace { get => @namespace; set => @namespace = value; }

		string XmlElementDecl.name()
		{
			return (string)this.getValue("name");
		}

		// The substitution head is split across two keys, one for the namespace and one for the
		// name. Each has its own getter and property.
		string XmlElementDecl.substitutionHeadNamespace()
		{
			return (string)this.getValue("substitutionHeadNamespace");
		}

		[HideFromJava]
		public string substitutionHeadNamespace
		{
			get => getValue<string>("substitutionHeadNamespace");
			[HideFromJava]
			set
			{
				this.setValue("substitutionHeadNamespace", value);
			}
		}
		public string SubstitutionHeadNamespace { get => substitutionHeadNamespace; set => substitutionHeadNamespace = value; }

		string XmlElementDecl.substitutionHeadName()
		{
			return (string)this.getValue("substitutionHeadName");
		}

		[HideFromJava]
		public string substitutionHeadName
		{
			get => getValue<string>("substitutionHeadName");
			[HideFromJava]
			set
			{
				this.setValue("substitutionHeadName", value);
			}
		}
		public string SubstitutionHeadName { get => substitutionHeadName; set => substitutionHeadName = value; }

		// Reads defaultValue and casts it to string, so a non-string object stored under this key
		// would make the cast throw.
		string XmlElementDecl.defaultValue()
		{
			return (string)this.getValue("defaultValue");
		}

		[HideFromJava]
		public string defaultValue
		{
			get => getValue<string>("defaultValue");
			[HideFromJava]
			set
			{
				this.setValue("defaultValue", value);
			}
		}
		public string DefaultValue { get => defaultValue; set => defaultValue = value; }
	}
}
