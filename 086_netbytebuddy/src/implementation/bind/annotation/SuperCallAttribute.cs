/*
 * Exposes the Java SuperCall binding annotation as a .NET parameter attribute. It has three
 * boolean elements: serializableProxy, fallbackToDefault and nullIfImpossible. Each is written
 * through a hidden write-only property and read by its interface method with getBooleanValue under
 * the same key.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.SuperCall" })]
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxySuperCall", (global::IKVM.Attributes.Modifiers)16)]
	public sealed class SuperCallAttribute : global::ikvm.@internal.AnnotationAttributeBase, SuperCall
	{
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public SuperCallAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public SuperCallAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<SuperCall>.Value)
		{
		}

		bool SuperCall.serializableProxy()
		{
			return this.getBooleanValue("serializableProxy");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool serializableProxy
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("serializableProxy", (object)value); }
		}

		// The key "fallbackToDefault" is shared with the setter below; renaming one side alone
		// would make this read miss the stored value.
		bool SuperCall.fallbackToDefault()
		{
			return this.getBooleanValue("fallbackToDefault");
		}

		[global::IKVM.Attributes.HideFromJava]
		public bool fallbackToDefault
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("fallbackToDefault", (object)value); }
		}

		bool SuperCall.nullIfImpossible()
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
