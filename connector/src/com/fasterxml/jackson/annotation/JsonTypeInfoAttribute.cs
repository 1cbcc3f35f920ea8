/*
 * Exposes JsonTypeInfo as a .NET attribute for types, members, parameters and delegates. The use
 * element comes only from the constructor argument, while include, property, defaultImpl and
 * visible come from write-only properties hidden from Java. Each is stored by name in
 * AnnotationAttributeBase and read back by an explicit interface method that casts to the
 * Java-side type. The one exception is visible, which is read through getBooleanValue.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonTypeInfo", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonTypeInfo" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class JsonTypeInfoAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonTypeInfo
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonTypeInfoAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		// Private, so attribute syntax cannot omit use: callers go through the Id constructor or
		// the array constructor, and each of those chains here first.
		private JsonTypeInfoAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonTypeInfo>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonTypeInfoAttribute(JsonTypeInfo.Id.__Enum use) : this()
		{
			base.setValue("use", use);
		}
		#endregion
		#region Implementation of JsonTypeInfo
		JsonTypeInfo.Id JsonTypeInfo.use()
		{
			return (JsonTypeInfo.Id)base.getValue("use");
		}
		JsonTypeInfo.As JsonTypeInfo.include()
		{
			return (JsonTypeInfo.As)base.getValue("include");
		}
		[global::IKVM.Attributes.HideFromJava]
		public JsonTypeInfo.As.__Enum include
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("include", value);
			}
		}
		string JsonTypeInfo.property()
		{
			return (string)base.getValue("property");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string property
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("property", value);
			}
		}
		global::java.lang.Class JsonTypeInfo.defaultImpl()
		{
			// The property takes a System.Type, while this getter casts the stored object to
			// java.lang.Class; what getValue returns for the key decides whether the cast
			// succeeds.
			return (global::java.lang.Class)base.getValue("defaultImpl");
		}
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type defaultImpl
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("defaultImpl", value);
			}
		}
		bool JsonTypeInfo.visible()
		{
			// getBooleanValue returns a bool directly. visible and the other keys are independent
			// entries, so any subset of them may be set.
			return base.getBooleanValue("visible");
		}
		[global::IKVM.Attributes.HideFromJava]
		public bool visible
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("visible", value);
			}
		}
		#endregion
	}
}
