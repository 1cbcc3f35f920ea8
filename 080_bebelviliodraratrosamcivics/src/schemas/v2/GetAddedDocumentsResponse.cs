/*
 * Models the reply listing added documents as the GetAddedDocumentsResponse XML element: a
 * sequence of AddedDocument elements after the inherited response fields. The list is bound
 * through its field and read through a getter that creates it when absent.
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
	[XmlType(name = "GetAddedDocumentsResponseType", propOrder = new string[] { "addedDocuments" })]
	[XmlRootElement(name = "GetAddedDocumentsResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class GetAddedDocumentsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
	{
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetAddedDocumentsResponse()
		{
		}
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AddedDocumentType;>;")]
		[LineNumberTable(new byte[]
		{
			31, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAddedDocuments()
		{
			// Never returns null, and later calls return the same instance. Entries added to it
			// are what gets marshalled.
			if (addedDocuments == null)
			{
				addedDocuments = new ArrayList();
			}
			return addedDocuments;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "AddedDocument", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AddedDocumentType;>;")]
		protected internal List addedDocuments;

		// Rebuilds an instance from .NET SerializationInfo by delegating entirely to the base
		// response type.
		[HideFromJava]
		protected GetAddedDocumentsResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
