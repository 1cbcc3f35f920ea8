/*
 * Attribute form of a Java annotation whose single element is a class. A .NET Type given to the
 * public constructor is stored under the key "value", and the Java-facing value() reads that key
 * back and casts it to Class.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.sun.xml.@internal.bind
{
	[Implements(new string[]
	{
		"com.sun.xml.internal.bind.XmlAccessorFactory"
	})]
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class XmlAccessorFactoryAttribute : AnnotationAttributeBase, XmlAccessorFactory
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public XmlAccessorFactoryAttribute(object[] definition) : this()
		{
			this.setDefinition(definition);
		}

		// Private, so applying the attribute from .NET requires the Type argument. It passes the
		// annotation interface's Class to the base.
		private XmlAccessorFactoryAttribute() : base((Class)ByteCodeHelper.GetClassFromTypeHandle(typeof(XmlAccessorFactory).TypeHandle))
		{
		}

		[HideFromJava]
		public XmlAccessorFactoryAttribute(Type value) : this()
		{
			this.setValue("value", value);
		}

		Class XmlAccessorFactory.value()
		{
			return (Class)this.getValue("value");
		}
	}
}
