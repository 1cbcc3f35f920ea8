/*
 * Exposes the Java DefaultMethod binding annotation as a .NET parameter attribute. It has three
 * elements: cached, targetType and nullIfImpossible. Each is written by a write-only property
 * through setValue and read through the matching interface method with the same element name. A
 * mismatch between the two names would make the read miss the value that was set.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxyDefaultMethod", (global::IKVM.Attributes.Modifiers)16)]
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.DefaultMethod" })]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	public sealed class DefaultMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, DefaultMethod
	{
		// Editor-hidden path that loads every element at once from an array through setDefinition.
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public DefaultMethodAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		// Binds the base to the DefaultMethod annotation class before any element is stored.
		public DefaultMethodAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<DefaultMethod>.Value)
		{
		}

		bool DefaultMethod.cached()
		{
			return this.getBooleanValue("cached");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool cached
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("cached", (object)value); }
		}

		global::java.lang.Class DefaultMethod.targetType()
		{
			return (global::java.lang.Class)(object)this.getValue("targetType");
		}

		// Stored as a System.Type, but DefaultMethod.targetType reads it back cast to
		// java.lang.Class.
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type targetType
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("targetType", (object)value); }
		}

		// getBooleanValue reads the element stored under this name, so the string must match the
		// setter's key exactly.
		bool DefaultMethod.nullIfImpossible()
		{
			return this.getBooleanValue("nullIfImpossible");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool nullIfImpossible
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("nullIfImpossible", (object)value); }
		}
	}
}
