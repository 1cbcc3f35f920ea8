/*
 * Exposes JsonAnySetter as a .NET attribute that C# may place on methods and interfaces. It has no
 * element accessors, so its whole state is the annotation class that the parameterless constructor
 * passes to AnnotationAttributeBase, plus any definition array given to setDefinition.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonAnySetter", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonAnySetter" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method)]
	public sealed class JsonAnySetterAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonAnySetter
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonAnySetterAttribute(object[] b) : this()
		{
			// Hidden from IntelliSense; after this() runs, the array is handed whole to the base.
			base.setDefinition(b);
		}
		public JsonAnySetterAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonAnySetter>.Value)
		{
		}
		#endregion
		#region Implementation of JsonAnySetter
		#endregion
	}
}
