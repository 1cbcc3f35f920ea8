/*
 * Exposes the Java IgnoreForBinding marker annotation as a .NET attribute. It has no elements, so
 * its only job is to be present.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	/// <summary>
	/// AttributeTargets value 64 is Method, so unlike the binding attributes here this one marks
	/// methods, not parameters.
	/// </summary>
	[global::System.AttributeUsage((global::System.AttributeTargets)64)]
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.IgnoreForBinding" })]
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxyIgnoreForBinding", (global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	public sealed class IgnoreForBindingAttribute : global::ikvm.@internal.AnnotationAttributeBase, IgnoreForBinding
	{
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public IgnoreForBindingAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public IgnoreForBindingAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IgnoreForBinding>.Value)
		{
		}
	}
}
