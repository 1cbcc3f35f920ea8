/*
 * Holds a required chapter name and a required paragraph name, which JAXB binds as child elements
 * in that order, on top of BaseType. The accessors store strings as given, and the serialization
 * constructor defers to BaseType.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// With FIELD access JAXB reads the two fields directly, so any logic added to the setters
	/// would not run during unmarshalling.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FindParagraphType", propOrder = new string[]
	{
		"chapterName",
		"paragraphName"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindParagraphType : BaseType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindParagraphType()
		{
		}

		public virtual string getChapterName()
		{
			return this.chapterName;
		}

		public virtual void setChapterName(string value)
		{
			this.chapterName = value;
		}

		public virtual string getParagraphName()
		{
			return this.paragraphName;
		}

		public virtual void setParagraphName(string value)
		{
			this.paragraphName = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindParagraphType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		[HideFromJava]
		protected FindParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "ChapterName", required = true)]
		protected internal string chapterName;

		// The field is marked required only in the binding; the setter accepts null, and a new
		// object starts with null here.
		[XmlElement(name = "ParagraphName", required = true)]
		protected internal string paragraphName;
	}
}
