/*
 * Declares a sealed class with a nested enum type, Form, whose values can only be built through a
 * private constructor that hands a name and ordinal to java.lang.Enum.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace java.text
{
	
	public sealed class Normalizer : global::java.lang.Object
	{
		
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Ljava/text/Normalizer$Form;>;")]
		[SourceFile("Normalizer.java")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class Form : global::java.lang.Enum
		{
			/// <summary>
			/// Private, so no code outside Form can create values; the base stores each name and
			/// ordinal.
			/// </summary>
			private Form(string name, int ordinal) : base(name, ordinal)
			{
			}

			[LineNumberTable(new byte[] { 81, 240, 69, 240, 69, 240, 69, 240, 44 })]
			static Form()
			{
			}
		}
	}
}
