/*
 * Exposes JsonAnyGetter as a .NET attribute that C# may place on methods and interfaces. It has no
 * element accessors, so its whole state is the annotation class that the parameterless constructor
 * passes to AnnotationAttributeBase, plus any definition array given to setDefinition.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonAnyGetter", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonAnyGetter" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method)]
	public sealed class JsonAnyGetterAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonAnyGetter
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonAnyGetterAttribute(object[] b) : this()
		{
			// Hidden from IntelliSense; after this() runs, the array is handed whole to the base.
			base.setDefinition(b);
		}
		public JsonAnyGetterAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonAnyGetter>.Value)
		{
		}
		#endregion
		#region Implementation of JsonAnyGetter
		#endregion
	}
}
