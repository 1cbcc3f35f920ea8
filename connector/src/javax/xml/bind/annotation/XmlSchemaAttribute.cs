/*
 * Attribute form of a schema annotation, applicable only to interfaces. It holds xmlns, namespace,
 * the element and attribute form defaults, and location under matching keys. Explicit interface
 * methods serve Java callers by casting the stored values. Lowercase HideFromJava properties with
 * PascalCase aliases let .NET code set every element except xmlns.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace javax.xml.bind.annotation
{
	[AttributeUsage(AttributeTargets.Interface)]
	[Implements(new string[]
	{
		"javax.xml.bind.annotation.XmlSchema"
	})]
	public sealed class XmlSchemaAttribute : AnnotationAttributeBase, XmlSchema
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlSchemaAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlSchemaAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlSchema).TypeHandle))
		{
		}

		// No property writes xmlns, so within this class only a definition array passed to the
		// first constructor can supply it.
		XmlNs[] XmlSchema.xmlns()
		{
			return (XmlNs[])this.getValue("xmlns");
		}

		string XmlSchema.@namespace()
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

		// The form properties below take the nested XmlNsForm.__Enum type, while this method casts
		// the stored object to XmlNsForm.
		XmlNsForm XmlSchema.elementFormDefault()
		{
			return (XmlNsForm)this.getValue("elementFormDefault");
		}

		[HideFromJava]
		public XmlNsForm.__Enum elementFormDefault
		{
			get => getValue<XmlNsForm.__Enum>("elementFormDefault");
			[HideFromJava]
			set
			{
				this.setValue("elementFormDefault", value);
			}
		}
		public XmlNsForm.__Enum ElementFormDefault { get => elementFormDefault; set => elementFormDefault = value; }

		XmlNsForm XmlSchema.attributeFormDefault()
		{
			return (XmlNsForm)this.getValue("attributeFormDefault");
		}

		[HideFromJava]
		public XmlNsForm.__Enum attributeFormDefault
		{
			get => getValue<XmlNsForm.__Enum>("attributeFormDefault");
			[HideFromJava]
			set
			{
				this.setValue("attributeFormDefault", value);
			}
		}
		public XmlNsForm.__Enum AttributeFormDefault { get => attributeFormDefault; set => attributeFormDefault = value; }

		// location is a plain string element, read and written through the "location" key.
		string XmlSchema.location()
		{
			return (string)this.getValue("location");
		}

		[HideFromJava]
		public string location
		{
			get => getValue<string>("location");
			[HideFromJava]
			set
			{
				this.setValue("location", value);
			}
		}
		public string Location { get => location; set => location = value; }
	}
}
