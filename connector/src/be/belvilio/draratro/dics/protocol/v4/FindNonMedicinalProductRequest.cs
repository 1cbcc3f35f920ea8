/*
 * Models a search request for non-medicinal products, mapped to XML by field annotations. It
 * carries two optional criteria elements, FindByName and FindByCNK, written in that order, plus a
 * required language attribute and an optional search date. Plain getters and setters read and
 * write the fields without validation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindNonMedicinalProductRequestType", propOrder = new string[] { "findByName", "findByCNK" })]
	[XmlRootElement(Name = "FindNonMedicinalProductRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindNonMedicinalProductRequest : RequestType, java.io.Serializable.__Interface
	{
		[XmlElement(Name = "FindByName")]
		protected internal string findByName;

		[XmlElement(Name = "FindByCNK")]
		protected internal string findByCNK;

		// This attribute lives in the standard XML namespace, so it is written as xml:lang. It is
		// marked required, but nothing here checks it, so callers must set it before marshalling.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
		protected internal string lang;

		// XmlDateAdapter maps this value to and from the schema date type. The attribute is
		// optional and is left out when null.
		[XmlAttribute(Name = "SearchDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime searchDate;

		// Changing this value breaks Java deserialization of instances serialized earlier.
		private const long serialVersionUID = 1L;

		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindNonMedicinalProductRequest()
		{
		}

		public virtual string getFindByName()
		{
			return findByName;
		}

		public virtual void setFindByName(string value)
		{
			findByName = value;
		}

		public virtual string getFindByCNK()
		{
			return findByCNK;
		}

		public virtual void setFindByCNK(string value)
		{
			findByCNK = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string value)
		{
			lang = value;
		}

		public virtual org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}

		public virtual void setSearchDate(org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// .NET deserialization constructor. It hands everything to the base type.
		[HideFromJava]
		protected FindNonMedicinalProductRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
