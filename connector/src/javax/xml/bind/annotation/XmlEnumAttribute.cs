/*
 * Attribute form of a type-level annotation with one class-valued element. The public Type
 * constructor stores its argument under "value", while the parameterless constructor stores
 * nothing there itself. The Java-facing value() casts whatever is stored to Class.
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
		"javax.xml.bind.annotation.XmlEnum"
	})]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class XmlEnumAttribute : AnnotationAttributeBase, XmlEnum
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlEnumAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlEnumAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlEnum).TypeHandle))
		{
		}

		[HideFromJava]
		public XmlEnumAttribute(Type value) : this()
		{
			this.setValue("value", value);
		}

		Class XmlEnum.value()
		{
			return (Class)this.getValue("value");
		}
	}
}
