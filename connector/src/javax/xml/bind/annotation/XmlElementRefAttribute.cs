/*
 * Attribute form of an element reference annotation for fields and methods, carrying type,
 * namespace and name elements under matching keys. The explicit interface methods return the
 * stored values cast to Class or string for Java callers. Each element has a lowercase
 * HideFromJava property plus a PascalCase alias that forwards to it, so a value set under either
 * name is what the Java methods read.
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
		"javax.xml.bind.annotation.XmlElementRef"
	})]
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlElementRefAttribute : AnnotationAttributeBase, XmlElementRef
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlElementRefAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlElementRefAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlElementRef).TypeHandle))
		{
		}

		// type is set from .NET as a Type through the property but read from Java as a Class, both
		// through the "type" key.
		Class XmlElementRef.type()
		{
			return (Class)this.getValue("type");
		}

		[HideFromJava]
		public Type type
		{
			get => getValue<Type>("type");
			[HideFromJava]
			set
			{
				this.setValue("type", value);
			}
		}
		public Type Type { get => type; set => type = value; }

		string XmlElementRef.@namespace()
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

		string XmlElementRef.name()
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
