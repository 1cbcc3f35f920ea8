/*
 * Exposes JsonFormat as a .NET attribute for types, members, parameters and delegates. It has six
 * elements: pattern, shape, locale, timezone, with and without. Each element has a write-only
 * property, hidden from Java, that stores the value into AnnotationAttributeBase under the
 * element's name. Each also has an explicit interface method that reads the same key and casts it
 * to the Java-side type. No constructor takes an element, so every element is set through its
 * property.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonFormat", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonFormat" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class JsonFormatAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonFormat
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonFormatAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonFormatAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonFormat>.Value)
		{
		}
		#endregion
		#region Implementation of JsonFormat
		string JsonFormat.pattern()
		{
			// Reads the key the pattern property writes; the two strings must stay identical, or
			// the getter sees a different entry.
			return (string)base.getValue("pattern");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string pattern
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("pattern", value);
			}
		}
		JsonFormat.Shape JsonFormat.shape()
		{
			// The property stores the C# enum type JsonFormat.Shape.__Enum, while this cast
			// expects JsonFormat.Shape; the object being cast is whatever the base's getValue
			// returns for the key.
			return (JsonFormat.Shape)base.getValue("shape");
		}
		[global::IKVM.Attributes.HideFromJava]
		public JsonFormat.Shape.__Enum shape
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("shape", value);
			}
		}
		string JsonFormat.locale()
		{
			return (string)base.getValue("locale");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string locale
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("locale", value);
			}
		}
		string JsonFormat.timezone()
		{
			return (string)base.getValue("timezone");
		}
		[global::IKVM.Attributes.HideFromJava]
		public string timezone
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("timezone", value);
			}
		}
		// with and without both hold Feature arrays: their properties take __Enum arrays, and
		// these getters cast to Feature[].
		JsonFormat.Feature[] JsonFormat.with()
		{
			return (JsonFormat.Feature[])base.getValue("with");
		}
		[global::IKVM.Attributes.HideFromJava]
		public JsonFormat.Feature.__Enum[] with
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("with", value);
			}
		}
		JsonFormat.Feature[] JsonFormat.without()
		{
			return (JsonFormat.Feature[])base.getValue("without");
		}
		[global::IKVM.Attributes.HideFromJava]
		public JsonFormat.Feature.__Enum[] without
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				base.setValue("without", value);
			}
		}
		#endregion
	}
}
