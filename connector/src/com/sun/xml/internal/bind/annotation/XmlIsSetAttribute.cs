/*
 * Attribute form of an annotation with one string element. The public constructor stores its
 * argument under "value", and the Java-facing value() returns it cast to string.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.sun.xml.@internal.bind.annotation
{
	[Implements(new string[]
	{
		"com.sun.xml.internal.bind.annotation.XmlIsSet"
	})]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
	public sealed class XmlIsSetAttribute : AnnotationAttributeBase, XmlIsSet
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlIsSetAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// Private, so .NET usage must supply the string argument.
		private XmlIsSetAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlIsSet).TypeHandle))
		{
		}

		[HideFromJava]
		public XmlIsSetAttribute(string value) : this()
		{
			this.setValue("value", value);
		}

		string XmlIsSet.value()
		{
			return (string)this.getValue("value");
		}
	}
}
