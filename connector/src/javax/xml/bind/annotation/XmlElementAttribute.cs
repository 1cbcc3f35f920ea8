/*
 * Lets .NET code apply the Java XmlElement annotation as an attribute, and lets Java read it back
 * through the XmlElement interface. Each element is stored in the base class under a string key.
 * The .NET setters write that key with setValue, and the explicit interface methods read the same
 * key with getValue or getBooleanValue. The definition-array constructor runs the parameterless
 * one first, so the base is bound to the XmlElement class before setDefinition fills in the
 * values.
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
		"javax.xml.bind.annotation.XmlElement"
	})]
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Parameter)]
	public sealed class XmlElementAttribute : AnnotationAttributeBase, XmlElement
	{
		// Hidden from editors. Its values arrive as one definition array instead of as named
		// arguments.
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

		// Casts the stored object to string, so a value of another type stored under "name" throws
		// here.
		string XmlElement.name()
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
		// Forwards to name, so setting either Name or name writes the same "name" key.
		public string Name { get => name; set => name = value; }

		// nillable and required are read with getBooleanValue. Their setters store plain bools
		// under the same keys.
		bool XmlElement.nillable()
		{
			return this.getBooleanValue("nillable");
		}

		[HideFromJava]
		public bool nillable
		{
			get => getValue<bool>("nillable");
			[HideFromJava]
			set
			{
				this.setValue("nillable", value);
			}
		}
		public bool Nillable { get => nillable; set => nillable = value; }

		bool XmlElement.required()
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

		string XmlElement.@namespace()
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

		string XmlElement.defaultValue()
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

		Class XmlElement.type()
		{
			return (Class)this.getValue("type");
		}

		// Takes a System.Type. The interface accessor returns it cast to a Java Class under the
		// key "type".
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
		// Forwards to type, so both spellings write the same "type" key.
		public Type Type { get => type; set => type = value; }
	}
}
