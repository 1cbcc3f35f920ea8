/*
 * Attribute form of a root element annotation for types, holding namespace and name under their
 * own keys. Java callers read them through the explicit interface methods, which cast the stored
 * objects to string. .NET callers use the lowercase HideFromJava properties or the PascalCase
 * aliases that forward to them, so every path reads and writes the same key.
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
		"javax.xml.bind.annotation.XmlRootElement"
	})]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class XmlRootElementAttribute : AnnotationAttributeBase, XmlRootElement
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlRootElementAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// Public and empty, so the attribute can be applied with named properties alone.
		public XmlRootElementAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlRootElement).TypeHandle))
		{
		}

		string XmlRootElement.@namespace()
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

		string XmlRootElement.name()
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
	}
}
