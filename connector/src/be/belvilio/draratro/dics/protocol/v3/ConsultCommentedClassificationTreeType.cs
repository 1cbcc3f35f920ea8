/*
 * Makes a commented classification recursive. It inherits the title, content, posology note, URL
 * and dates from ConsultCommentedClassificationType and adds a list of child nodes of its own
 * type, mapped to repeated CommentedClassification elements. JAXB fills that list through field
 * access while unmarshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v3.@virtual.common;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultCommentedClassificationTreeType", propOrder = new string[]
	{
		"commentedClassifications"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultCommentedClassificationTreeType : ConsultCommentedClassificationType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "CommentedClassification")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultCommentedClassificationTreeType;>;")]
		protected internal global::java.util.List commentedClassifications;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCommentedClassificationTreeType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultCommentedClassificationTreeType;>;")]
		[LineNumberTable(new byte[]
		{
			27,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCommentedClassifications()
		{
			// Creates the list lazily on first access, so callers never get null and can add
			// children straight to the returned live list. This class has no setter, so this
			// getter is the only way code can populate the list.
			global::java.util.List result;
			if ((result = this.commentedClassifications) == null)
			{
				result = (this.commentedClassifications = new global::java.util.ArrayList());
			}
			return result;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultCommentedClassificationTreeType k)
		{
			return Serializable.Cast(k);
		}

		[HideFromJava]
		protected ConsultCommentedClassificationTreeType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
