/*
 * Exposes JsonPropertyOrder as a .NET attribute and is the only attribute here whose targets
 * include constructors. It holds a string array, value, set by the constructor, and a boolean,
 * alphabetic, set by a write-only property hidden from Java. Explicit interface methods read both
 * back from AnnotationAttributeBase by name.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonPropertyOrder", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonPropertyOrder" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JsonPropertyOrderAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonPropertyOrder
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonPropertyOrderAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonPropertyOrderAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonPropertyOrder>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonPropertyOrderAttribute(string[] value) : this()
		{
			// Stored under value after this() binds the annotation class; value() later casts it
			// back to string[].
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonPropertyOrder
		string[] JsonPropertyOrder.value()
		{
			return (string[])base.getValue("value");
		}
		bool JsonPropertyOrder.alphabetic()
		{
			// Read with getBooleanValue, so it returns a bool directly; the key matches the one
			// the alphabetic property writes.
			return base.getBooleanValue("alphabetic");
		}
		[global::IKVM.Attributes.HideFromJava]
		public bool alphabetic
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("alphabetic", value);
			}
		}
		#endregion
	}
}
