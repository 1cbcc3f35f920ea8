/*
 * Marker attribute with no elements, for methods and fields. Both constructors bind the
 * annotation's Class through the base, and the definition array, when given, is passed to
 * setDefinition.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.sun.xml.@internal.bind.annotation
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
	[Implements(new string[]
	{
		"com.sun.xml.internal.bind.annotation.XmlLocation"
	})]
	public sealed class XmlLocationAttribute : AnnotationAttributeBase, XmlLocation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlLocationAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		public XmlLocationAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlLocation).TypeHandle))
		{
		}
	}
}
