/*
 * Carries the result of a VTM search as a JAXB-bound message. It adds a list of ConsultVtmType
 * entries and a required SearchDate attribute to the status fields of StatusResponseType.
 * Unmarshalling fills vtms and searchDate straight through field access. Code building a reply
 * appends to the live list from getVtms, which has no setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	///Provide response message for find VTM request
	///
	///<para>Java class be.belvilio.draratro.dics.protocol.v3.FindVtmResponse</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVtmResponseType", propOrder = new string[]{"vtms"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindVtmResponse")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindVtmResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it prevents old serialized instances from
		// loading.
		private const long serialVersionUID = (long)1L;
		// Each entry is marshalled as one Vtm element. The field is null until getVtms runs or the
		// unmarshaller assigns it.
		[global::javax.xml.bind.annotation.XmlElement(name = "Vtm")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultVtmType;>;")]
		protected internal global::java.util.List vtms;
		// Required SearchDate attribute. XmlDateAdapter converts it between the DateTime and the
		// xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindVtmResponse()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultVtmType;>;")]
		[LineNumberTable(new byte[]{ 40, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getVtms()
		{
			// Lazy creation guarantees a non-null list. The same instance is returned afterwards,
			// so entries added by callers end up in the marshalled message.
			if (vtms == null)
			{
				vtms = new global::java.util.ArrayList();
			}
			return vtms;
		}
		
		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}
		
		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Allows passing the response wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVtmResponse value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor. It only calls the base constructor.
		[HideFromJava]
		protected FindVtmResponse(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}
