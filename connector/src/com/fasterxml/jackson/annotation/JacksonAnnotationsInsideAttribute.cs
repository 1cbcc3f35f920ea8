/*
 * Exposes the JacksonAnnotationsInside annotation as a sealed .NET attribute that C# may apply
 * only to interface declarations. It declares no element accessors, so each instance holds just
 * its annotation type. The parameterless constructor binds that type by passing the class literal
 * to AnnotationAttributeBase.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJacksonAnnotationsInside", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JacksonAnnotationsInside" })]
	[AttributeUsage(global::System.AttributeTargets.Interface)]
	public sealed class JacksonAnnotationsInsideAttribute : global::ikvm.@internal.AnnotationAttributeBase, JacksonAnnotationsInside
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonAnnotationsInsideAttribute(object[] b) : this()
		{
			// this() binds the annotation class first, and then the array goes whole to the base.
			base.setDefinition(b);
		}
		public JacksonAnnotationsInsideAttribute() : base(global::IKVM.Runtime.ClassLiteral<JacksonAnnotationsInside>.Value)
		{
		}
		#endregion
		#region Implementation of JacksonAnnotationsInside
		#endregion
	}
}
