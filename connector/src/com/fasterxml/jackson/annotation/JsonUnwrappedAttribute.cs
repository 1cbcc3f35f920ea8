/*
 * Exposes JsonUnwrapped as a .NET attribute for fields, methods, parameters and interfaces, with
 * three elements: enabled, prefix and suffix. No constructor takes any of them. Each is set
 * through a write-only property, hidden from Java, that stores it by name in
 * AnnotationAttributeBase, and each is read through an explicit interface method on the same key.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonUnwrapped", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonUnwrapped" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method | global::System.AttributeTargets.Parameter)]
	public sealed class JsonUnwrappedAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonUnwrapped
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonUnwrappedAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonUnwrappedAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonUnwrapped>.Value)
		{
		}
		#endregion
		#region Implementation of JsonUnwrapped
		bool JsonUnwrapped.enabled()
		{
			// The boolean element uses getBooleanValue, so no cast is needed, unlike the string
			// getters below.
			return base.getBooleanValue("enabled");
		}
		[global::IKVM.Attributes.HideFromJava]
		public bool enabled
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("enabled", value);
			}
		}
		string JsonUnwrapped.prefix()
		{
			// prefix and suffix are separate keys, so setting one does not touch the other.
			return (string)base.getValue("prefix");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string prefix
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("prefix", value);
			}
		}
		string JsonUnwrapped.suffix()
		{
			return (string)base.getValue("suffix");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string suffix
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("suffix", value);
			}
		}
		#endregion
	}
}
