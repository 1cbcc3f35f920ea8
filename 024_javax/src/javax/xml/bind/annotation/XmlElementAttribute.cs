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
		"javax.xml.bind.annotation.XmlElement"
	})]
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class XmlElementAttribute : AnnotationAttributeBase, XmlElement
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlElementAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// Public parameterless constructor, so every element is optional from .NET and is set
		// through the named properties.
		public XmlElementAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlElement).TypeHandle))
		{
		}

		string XmlElement.name()
		{
			return (string)this.getValue("name");
		}

		[HideFromJava]
		public string name
		{
			[HideFromJava]
			set
			{
				this.setValue("name", value);
			}
		}

		// nillable and required are read with getBooleanValue. Their setters store plain bools
		// under the same keys.
		bool XmlElement.nillable()
		{
			return this.getBooleanValue("nillable");
		}

		[HideFromJava]
		public bool nillable
		{
			[HideFromJava]
			set
			{
				this.setValue("nillable", value);
			}
		}

		bool XmlElement.required()
		{
			return this.getBooleanValue("required");
		}

		[HideFromJava]
		public bool required
		{
			[HideFromJava]
			set
			{
				this.setValue("required", value);
			}
		}

		string XmlElement.@namespace()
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

		string XmlElement.defaultValue()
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

		Class XmlElement.type()
		{
			return (Class)this.getValue("type");
		}

		// Takes a System.Type. The interface accessor returns it cast to a Java Class under the
		// key "type".
		[HideFromJava]
		public Type type
		{
			[HideFromJava]
			set
			{
				this.setValue("type", value);
			}
		}
	}
}
