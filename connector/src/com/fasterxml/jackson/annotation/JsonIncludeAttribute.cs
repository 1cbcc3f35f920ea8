/*
 * Exposes JsonInclude as a .NET attribute for types, members, parameters and delegates, with two
 * elements of type Include: value and content. value comes from the constructor argument, and
 * content comes from a write-only property hidden from Java. Both are stored by name in
 * AnnotationAttributeBase and read back by explicit interface methods that cast to
 * JsonInclude.Include.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonInclude", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonInclude" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class JsonIncludeAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonInclude
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIncludeAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonIncludeAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonInclude>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonIncludeAttribute(JsonInclude.Include.__Enum value) : this()
		{
			// Chains to this() so the annotation class is bound before value is stored; the
			// argument is the C# enum type Include.__Enum.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonInclude
		JsonInclude.Include JsonInclude.value()
		{
			return (JsonInclude.Include)base.getValue("value");
		}
		JsonInclude.Include JsonInclude.content()
		{
			return (JsonInclude.Include)base.getValue("content");
		}
		[global::IKVM.Attributes.HideFromJava]
		public JsonInclude.Include.__Enum content
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				// Stored under its own key, so setting content leaves value untouched.
				base.setValue("content", value);
			}
		}
		#endregion
	}
}
