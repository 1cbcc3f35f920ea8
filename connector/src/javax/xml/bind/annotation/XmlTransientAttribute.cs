/*
 * Marker attribute with no elements, allowed on fields, methods and every type kind listed in its
 * usage. The constructors bind the annotation's Class through the base and, in the
 * definition-array form, hand the array to setDefinition.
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
		"javax.xml.bind.annotation.XmlTransient"
	})]
	[AttributeUsage(AttributeTargets.Delegate | AttributeTargets.Interface | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Class)]
	public sealed class XmlTransientAttribute : AnnotationAttributeBase, XmlTransient
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlTransientAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlTransientAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlTransient).TypeHandle))
		{
		}
	}
}
