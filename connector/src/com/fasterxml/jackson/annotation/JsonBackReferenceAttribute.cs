/*
 * Exposes JsonBackReference as a .NET attribute for fields, methods and interfaces. A string
 * passed to the constructor is stored under the key value in AnnotationAttributeBase. The explicit
 * JsonBackReference.value reads the same key back and casts it to string.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonBackReference", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonBackReference" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method)]
	public sealed class JsonBackReferenceAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonBackReference
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonBackReferenceAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonBackReferenceAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonBackReference>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonBackReferenceAttribute(string value) : this()
		{
			// this() runs first, so the base already knows the annotation class when the element
			// is set.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonBackReference
		string JsonBackReference.value()
		{
			// The key must match the one the constructor writes, or this reads a different entry.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
