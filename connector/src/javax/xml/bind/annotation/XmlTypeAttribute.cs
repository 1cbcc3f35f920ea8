/*
 * Attribute form of a type-level annotation with name, propOrder, namespace, factoryClass and
 * factoryMethod elements, each under its own key. Java callers read them through explicit
 * interface methods that cast the stored object. .NET callers use lowercase HideFromJava
 * properties or the PascalCase aliases that forward to them.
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
		"javax.xml.bind.annotation.XmlType"
	})]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class XmlTypeAttribute : AnnotationAttributeBase, XmlType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlTypeAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlTypeAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlType).TypeHandle))
		{
		}

		string XmlType.name()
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

		// propOrder is a string array. The property and the Java method both hand out the array as
		// getValue returns it, with no copy made in this class.
		string[] XmlType.propOrder()
		{
			return (string[])this.getValue("propOrder");
		}

		[HideFromJava]
		public string[] propOrder
		{
			get => getValue<string[]>("propOrder");
			[HideFromJava]
			set
			{
				this.setValue("propOrder", value);
			}
		}
		public string[] PropOrder { get => propOrder; set => propOrder = value; }

		string XmlType.@namespace()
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

		// factoryClass is exposed to .NET as a Type but returned to Java cast to Class, from the
		// same key. factoryMethod below names a method as a plain string.
		Class XmlType.factoryClass()
		{
			return (Class)this.getValue("factoryClass");
		}

		[HideFromJava]
		public Type factoryClass
		{
			get => getValue<Type>("factoryClass");
			[HideFromJava]
			set
			{
				this.setValue("factoryClass", value);
			}
		}
		public Type FactoryClass { get => factoryClass; set => factoryClass = value; }

		string XmlType.factoryMethod()
		{
			return (string)this.getValue("factoryMethod");
		}

		[HideFromJava]
		public string factoryMethod
		{
			get => getValue<string>("factoryMethod");
			[HideFromJava]
			set
			{
				this.setValue("factoryMethod", value);
			}
		}
		public string FactoryMethod { get => factoryMethod; set => factoryMethod = value; }
	}
}
