/*
 * Attribute form of an annotation that holds an array of element references under "value". The
 * parameterless constructor is private and there is no property, so within this class the array
 * can only arrive through the definition-array constructor. value() casts it to XmlElementRef[].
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
		"javax.xml.bind.annotation.XmlElementRefs"
	})]
	public sealed class XmlElementRefsAttribute : AnnotationAttributeBase, XmlElementRefs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlElementRefsAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		private XmlElementRefsAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlElementRefs).TypeHandle))
		{
		}

		XmlElementRef[] XmlElementRefs.value()
		{
			return (XmlElementRef[])this.getValue("value");
		}
	}
}
