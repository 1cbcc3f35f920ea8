/*
 * Exposes the Java Super binding annotation as a .NET parameter attribute. It has five elements:
 * strategy, ignoreFinalizer, serializableProxy, constructorParameters and proxyType. Each is
 * written by a hidden setter and read by the interface method that uses the same key. Setters take
 * .NET forms, such as the __Enum type, Type and Type[], while the readers cast the stored object
 * to the Java forms.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.Super" })]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxySuper", (global::IKVM.Attributes.Modifiers)16)]
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	public sealed class SuperAttribute : global::ikvm.@internal.AnnotationAttributeBase, Super
	{
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public SuperAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public SuperAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<Super>.Value)
		{
		}

		// The stored element is cast to Super.Instantiation, while the strategy setter accepts
		// Super.Instantiation.__Enum.
		Super.Instantiation Super.strategy()
		{
			return (Super.Instantiation)(object)this.getValue("strategy");
		}

		[global::IKVM.Attributes.HideFromJava]
		public Super.Instantiation.__Enum strategy
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("strategy", (object)value); }
		}

		bool Super.ignoreFinalizer()
		{
			return this.getBooleanValue("ignoreFinalizer");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool ignoreFinalizer
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("ignoreFinalizer", (object)value); }
		}

		bool Super.serializableProxy()
		{
			return this.getBooleanValue("serializableProxy");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool serializableProxy
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("serializableProxy", (object)value); }
		}

		// Returned as java.lang.Class[] by casting the stored object, which the setter below
		// supplies as a System.Type array.
		global::java.lang.Class[] Super.constructorParameters()
		{
			return (global::java.lang.Class[])(object)this.getValue("constructorParameters");
		}

		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type[] constructorParameters
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("constructorParameters", (object)value); }
		}

		// Reads "proxyType" and casts it to java.lang.Class; the key must match the setter's.
		global::java.lang.Class Super.proxyType()
		{
			return (global::java.lang.Class)(object)this.getValue("proxyType");
		}

		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type proxyType
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("proxyType", (object)value); }
		}
	}
}
