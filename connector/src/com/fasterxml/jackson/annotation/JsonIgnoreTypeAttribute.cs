/*
 * Exposes JsonIgnoreType as a .NET attribute that C# may apply only to type declarations: classes,
 * structs, enums, interfaces and delegates. Its single boolean element, value, is set by the bool
 * constructor and read back with getBooleanValue under the same key.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonIgnoreType", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonIgnoreType" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JsonIgnoreTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonIgnoreType
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIgnoreTypeAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonIgnoreTypeAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonIgnoreType>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonIgnoreTypeAttribute(bool value) : this()
		{
			// this() first binds the base to the annotation class, and then the bool is stored
			// under value.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonIgnoreType
		bool JsonIgnoreType.value()
		{
			// Uses getBooleanValue, so the result comes back as a bool without a cast.
			return base.getBooleanValue("value");
		}
		#endregion
	}
}
