/*
 * Holds the criteria for a reimbursement search as a JAXB-bound XML request. Four optional
 * elements select the search: a generic prescription group, a legal reference path, a DMPP key or
 * a package. These are followed by an xml:lang attribute and a SearchDate attribute. Callers fill
 * the object through its setters and JAXB marshals it by reading the fields directly. Every setter
 * stores its value as given, and the class itself does not check how many criteria are set.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// With FIELD access, JAXB binds the fields rather than the getters. The PropOrder strings must
	/// therefore match the field names exactly, so renaming a field means updating this list as
	/// well.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="FindReimbursementRequestType", PropOrder=new string[] { "findByGenericPrescriptionGroup", "findByLegalReferencePath", "findByDmpp", "findByPackage" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="FindReimbursementRequest")]
	[global::System.Serializable]
	public class FindReimbursementRequest : commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(Name="FindByGenericPrescriptionGroup")]
		protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

        [global::javax.xml.bind.annotation.XmlElement(Name="FindByLegalReferencePath")]
        protected internal string findByLegalReferencePath;

        [global::javax.xml.bind.annotation.XmlElement(Name="FindByDmpp")]
        protected internal be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType findByDmpp;

        [global::javax.xml.bind.annotation.XmlElement(Name="FindByPackage")]
        protected internal FindByPackageType findByPackage;
        // Because of the XML namespace, this is written as xml:lang. It is declared required, so
        // callers should set it before marshalling.
        [global::javax.xml.bind.annotation.XmlAttribute(Namespace="http://www.w3.org/XML/1998/namespace", Required=true, Name="lang")]
        protected internal string lang;

        // The adapter converts between the DateTime value and the XML date text. When the value is
        // null, the attribute is left out.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="SearchDate")]
        [global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime searchDate;

        // JAXB needs this parameterless constructor to create instances while unmarshalling. All
        // fields start as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(60)]
		public FindReimbursementRequest()
		{
		}


        /// <summary>
        /// Gets the value of the findByGenericPrescriptionGroup property.
        /// </summary>
        public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
		{
            return findByGenericPrescriptionGroup;
        }


        /// <summary>
        /// Sets the value of the findByGenericPrescriptionGroup property.
        /// </summary>
        /// <param name="value">allowed object is {@link FindByGenericPrescriptionGroupType }</param>
        public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
		{
            // Passing null clears this criterion, so its element is omitted from the marshalled
            // XML.
            findByGenericPrescriptionGroup = value;
        }


        public virtual string getFindByLegalReferencePath()
		{
            return findByLegalReferencePath;
        }


        public virtual void setFindByLegalReferencePath(string value)
		{
            findByLegalReferencePath = value;
        }


        public virtual be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType getFindByDmpp()
		{
            return findByDmpp;
        }

        /// <summary>
        /// Sets the value of the findByDmpp property.
        /// </summary>
        /// <param name="value">allowed object is {@link DmppKeyType }</param>
        public virtual void setFindByDmpp(be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType value)
		{
            findByDmpp = value;
        }


        /// <summary>
        /// Gets the value of the findByPackage property.
        /// </summary>
        public virtual FindByPackageType getFindByPackage()
		{
            return findByPackage;
        }


        /// <summary>
        /// Sets the value of the findByPackage property.
        /// </summary>
        /// <param name="value">allowed object is {@link FindByPackageType }</param>
        public virtual void setFindByPackage(FindByPackageType value)
		{
            findByPackage = value;
        }


        public virtual string getLang()
		{
            return lang;
        }


        public virtual void setLang(string value)
		{
            lang = value;
        }


        public virtual global::org.joda.time.DateTime getSearchDate()
		{
            return searchDate;
        }


        public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
            searchDate = value;
        }


		// Wraps this instance in the IKVM Serializable struct so it can be passed where Java code
		// expects java.io.Serializable. The struct keeps a reference to the object, not a copy.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindReimbursementRequest l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}

		
		
		
		// Used by .NET serialization to rebuild an instance. It passes the data to the base type's
		// constructor and adds no handling of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected FindReimbursementRequest(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}
}
}
