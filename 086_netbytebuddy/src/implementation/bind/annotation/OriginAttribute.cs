/*
 * Exposes the Java Origin binding annotation as a .NET parameter attribute. Its single boolean
 * element, cache, is written through a write-only property and read by Origin.cache using the same
 * key.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.Origin" })]
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxyOrigin", (global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	public sealed class OriginAttribute : global::ikvm.@internal.AnnotationAttributeBase, Origin
	{
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public OriginAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public OriginAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<Origin>.Value)
		{
		}

		// Reads the boolean stored under "cache"; the key must match the one the setter writes.
		bool Origin.cache()
		{
			return this.getBooleanValue("cache");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool cache
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("cache", (object)value); }
		}
	}
}
