/*
 * Models the reply to a paragraph-exclusions request as the GetParagraphExclusionsResponse XML
 * element. It carries ExcludedParagraph elements followed by UnstructuredExclusionRule elements,
 * in propOrder sequence. Neither element is declared required, so either list may be empty. Both
 * lists are bound through their fields and reached through getters that create them on demand, so
 * callers add entries to the returned lists.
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
	[XmlType(name = "GetParagraphExclusionsResponseType", propOrder = new string[] { "excludedParagraphs", "unstructuredExclusionRules" })]
	[XmlRootElement(name = "GetParagraphExclusionsResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class GetParagraphExclusionsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
	{
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetParagraphExclusionsResponse()
		{
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExcludedParagraphType;>;")]
		[LineNumberTable(new byte[]
		{
			36, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getExcludedParagraphs()
		{
			// Never returns null, and the same list instance is returned on every later call.
			if (excludedParagraphs == null)
			{
				excludedParagraphs = new ArrayList();
			}
			return excludedParagraphs;
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/UnstructuredExclusionRuleType;>;")]
		[LineNumberTable(new byte[]
		{
			65, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getUnstructuredExclusionRules()
		{
			// Created independently of the excluded-paragraph list, so one can be filled while the
			// other stays empty and emits no elements.
			if (unstructuredExclusionRules == null)
			{
				unstructuredExclusionRules = new ArrayList();
			}
			return unstructuredExclusionRules;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "ExcludedParagraph")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExcludedParagraphType;>;")]
		protected internal List excludedParagraphs;

		[XmlElement(name = "UnstructuredExclusionRule")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/UnstructuredExclusionRuleType;>;")]
		protected internal List unstructuredExclusionRules;

		// Rebuilds an instance from .NET SerializationInfo by passing everything to the base
		// response type; hidden from Java callers.
		[HideFromJava]
		protected GetParagraphExclusionsResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
