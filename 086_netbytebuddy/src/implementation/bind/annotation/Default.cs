/*
 * Lets .NET code put the Java Default binding annotation on a parameter as an attribute. Each
 * setter stores a named element through setValue, and each explicit interface method reads that
 * element back by the same name. Java-side readers therefore see values assigned from .NET.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.Default" })]
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxyDefault", (global::IKVM.Attributes.Modifiers)16)]
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	public sealed class DefaultAttribute : global::ikvm.@internal.AnnotationAttributeBase, Default
	{
		// Hidden from editor listings; it fills the attribute from a raw element array after the
		// parameterless constructor has bound the Default annotation class.
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public DefaultAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public DefaultAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<Default>.Value)
		{
		}

		bool Default.serializableProxy()
		{
			return this.getBooleanValue("serializableProxy");
		}

		// Write-only and hidden from Java; the value is read back only through
		// Default.serializableProxy.
		[global::IKVM.Attributes.HideFromJava]
		public bool serializableProxy
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("serializableProxy", (object)value); }
		}

		global::java.lang.Class Default.proxyType()
		{
			return (global::java.lang.Class)(object)this.getValue("proxyType");
		}

		// Set as a System.Type here, but Default.proxyType returns the same stored element cast to
		// java.lang.Class.
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type proxyType
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("proxyType", (object)value); }
		}
	}
}
