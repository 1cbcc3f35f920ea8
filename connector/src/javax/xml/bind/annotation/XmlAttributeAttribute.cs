/*
 * Attribute form of an annotation with name, required and namespace elements, each kept under its
 * own string key in the base class. The Java-facing methods read those keys. Each element also has
 * a lowercase HideFromJava property and a PascalCase alias that forwards to it, so both spellings
 * read and write the same stored value.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	[Implements(new string[]
	{
		"javax.xml.bind.annotation.XmlAttribute"
	})]
	public sealed class XmlAttributeAttribute : AnnotationAttributeBase, XmlAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlAttributeAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlAttributeAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlAttribute).TypeHandle))
		{
		}

		string XmlAttribute.name()
		{
			return (string)this.getValue("name");
		}

		[HideFromJava]
		public string name
		{
			get => getValue<string>("name");
			[HideFromJava]
			set
			{
				this.setValue("name", value);
			}
		}
		public string Name { get => name; set => name = value; }

		// Uses getBooleanValue rather than a cast, unlike the string elements, while the required
		// property below reads through getValue<bool>.
		bool XmlAttribute.required()
		{
			return this.getBooleanValue("required");
		}

		[HideFromJava]
		public bool required
		{
			get => getValue<bool>("required");
			[HideFromJava]
			set
			{
				this.setValue("required", value);
			}
		}
		public bool Required { get => required; set => required = value; }

		string XmlAttribute.@namespace()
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
	}
}
