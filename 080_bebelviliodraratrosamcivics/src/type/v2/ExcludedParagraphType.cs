/*
 * Represents an excluded paragraph as a chapter name, a paragraph name, an identifier object and a
 * list of child entries, which JAXB binds as elements in that order. The scalar fields have plain
 * accessors. The list has only a getter that creates it on first use, so callers fill it by adding
 * to the returned list. .NET serialization hands the object to IKVM's Java serialization helpers
 * in both directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ExcludedParagraphType", propOrder = new string[]
	{
		"chapterName",
		"paragraphName",
		"identifierNum",
		"atmAndChildrens"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ExcludedParagraphType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExcludedParagraphType()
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

		public virtual global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType getIdentifierNum()
		{
			return this.identifierNum;
		}

		public virtual void setIdentifierNum(global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType value)
		{
			this.identifierNum = value;
		}

		// Returns the live backing list rather than a copy, so the caller's additions and removals
		// change this object and appear in later marshalling; there is no setter.
		[LineNumberTable(new byte[]
		{
			110,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AtmAndChildrenType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAtmAndChildrens()
		{
			// The field is null on a new object and after unmarshalling XML that has no
			// AtmAndChildren elements, so an empty ArrayList is created here and kept for later
			// calls.
			bool flag = this.atmAndChildrens == null;
			if (flag)
			{
				this.atmAndChildrens = new global::java.util.ArrayList();
			}
			return this.atmAndChildrens;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ExcludedParagraphType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			ikvm.@internal.Serialization.writeObject(this, context);
		}

		// The explicit interface method forwards to the protected virtual overload, so a subclass
		// changes what is written by overriding that one method.
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ExcludedParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "ChapterName", required = true)]
		protected internal string chapterName;

		[XmlElement(name = "ParagraphName", required = true)]
		protected internal string paragraphName;

		[XmlElement(name = "IdentifierNum", required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType identifierNum;

		// Declared as a raw java.util.List, with the AtmAndChildrenType element type recorded only
		// in the Signature, so nothing stops other kinds of object from being added.
		[XmlElement(name = "AtmAndChildren")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AtmAndChildrenType;>;")]
		protected internal global::java.util.List atmAndChildrens;
	}
}
