/*
 * Models the reply to a reimbursement-conditions lookup as the FindReimbursementConditionsResponse
 * XML element, which adds a sequence of ParagraphAndTherapy elements to the inherited response
 * fields. The list is bound through its field and exposed only through a getter that creates it on
 * demand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FindReimbursementConditionsResponseType", propOrder = new string[] { "paragraphAndTherapies" })]
	[XmlRootElement(name = "FindReimbursementConditionsResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindReimbursementConditionsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
	{
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindReimbursementConditionsResponse()
		{
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndTherapyType;>;")]
		[LineNumberTable(new byte[]
		{
			31, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getParagraphAndTherapies()
		{
			// Lazy creation keeps the getter from returning null, so an empty result is an empty
			// list. Callers add items to the returned list because there is no setter.
			if (paragraphAndTherapies == null)
			{
				paragraphAndTherapies = new ArrayList();
			}
			return paragraphAndTherapies;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "ParagraphAndTherapy", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndTherapyType;>;")]
		protected internal List paragraphAndTherapies;

		[HideFromJava]
		protected FindReimbursementConditionsResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
