/*
 * Carries the result of a VMP group search as a JAXB-bound message. It adds a list of
 * ConsultVmpGroupType entries and a required SearchDate attribute to the status fields of
 * StatusResponseType. With field access, unmarshalling writes straight into vmpGroups and
 * searchDate. Code building a reply instead appends to the live list from getVmpGroups, because
 * that list has no setter.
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
	///Provide response message for find VMP group request
	///
	///<para>Java class be.belvilio.draratro.dics.protocol.v3.FindVmpGroupResponse</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVmpGroupResponseType", propOrder = new string[]{"vmpGroups"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindVmpGroupResponse")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindVmpGroupResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Altering it breaks reading of previously serialized
		// instances.
		private const long serialVersionUID = (long)1L;
		// Each entry is marshalled as one VmpGroup element. The field stays null until the getter
		// or the unmarshaller sets it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultVmpGroupType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "VmpGroup")]
		protected internal global::java.util.List vmpGroups;
		// Required SearchDate attribute. XmlDateAdapter converts it between the DateTime and the
		// xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindVmpGroupResponse()
		{
		}
		
		[LineNumberTable(new byte[]{ 40, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultVmpGroupType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getVmpGroups()
		{
			// Lazy creation means callers always get a usable list. The same instance is returned
			// on each later call, so additions are kept and marshalled.
			if (vmpGroups == null)
			{
				vmpGroups = new global::java.util.ArrayList();
			}
			return vmpGroups;
		}

		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}

		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Allows implicit conversion to java.io.Serializable for APIs that take that Java type.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVmpGroupResponse value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor. It delegates entirely to the base constructor.
		[HideFromJava]
		protected FindVmpGroupResponse(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}
