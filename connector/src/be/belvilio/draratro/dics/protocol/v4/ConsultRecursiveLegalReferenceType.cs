/*
 * Describes a legal reference that can nest: besides an optional formal interpretation, it holds a
 * list of legal texts and a list of further references of this same type, so one instance can root
 * a tree. JAXB binds the fields directly and writes the base ConsultLegalReferenceType content
 * before these elements. Both lists are read through getters that create them on first use, with
 * no setters. Deserialization defers to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultRecursiveLegalReferenceType", PropOrder = new string[] { "formalInterpretation", "legalTexts", "legalReferences" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultRecursiveLegalReferenceType : ConsultLegalReferenceType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "FormalInterpretation")]
		protected internal ConsultFormalInterpretationType formalInterpretation;

		[XmlElement(Name = "LegalText")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>;")]
		protected internal List legalTexts;

		// Self-typed items make the structure recursive: each item is a repeated LegalReference
		// element that may hold its own LegalText and LegalReference children.
		[XmlElement(Name = "LegalReference")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceType;>;")]
		protected internal List legalReferences;

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultRecursiveLegalReferenceType()
		{
		}

		public virtual ConsultFormalInterpretationType getFormalInterpretation()
		{
			return this.formalInterpretation;
		}

		public virtual void setFormalInterpretation(ConsultFormalInterpretationType value)
		{
			this.formalInterpretation = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalTextType;>;")]
		[LineNumberTable(new byte[]
		{
			61,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getLegalTexts()
		{
			// Created on first call; the live list is returned, so callers add texts to it
			// directly. A null list and an empty list both marshal to no LegalText elements.
			if (this.legalTexts == null)
			{
				this.legalTexts = new ArrayList();
			}
			return this.legalTexts;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceType;>;")]
		[LineNumberTable(new byte[]
		{
			90,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getLegalReferences()
		{
			// Same lazy pattern as getLegalTexts; nested references are added through the returned
			// list.
			if (this.legalReferences == null)
			{
				this.legalReferences = new ArrayList();
			}
			return this.legalReferences;
		}

		[HideFromJava]
		protected ConsultRecursiveLegalReferenceType(SerializationInfo p0, StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}
