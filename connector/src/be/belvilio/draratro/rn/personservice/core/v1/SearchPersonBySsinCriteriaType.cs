/*
 * Holds the criteria for looking up one person by Ssin: the required Ssin text, optional search
 * constraints and an optional inscription date, bound to XML elements in that order. Accessors
 * only read or replace fields. Serialization goes through the same writeObject/readObject bridge
 * as the other types here.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.io;
using java.lang;
using org.joda.time;

namespace be.belvilio.draratro.rn.personservice.core.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonBySsinCriteriaType", propOrder = new string[] { "ssin", "searchConstraints", "inscriptionDate" })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    public class SearchPersonBySsinCriteriaType : java.lang.Object, Serializable.__Interface, ISerializable
    {

        // A required element, but it starts null and the setter does no format or null check, so
        // the value is written exactly as set.
        [XmlElement(name = "Ssin", required = true)]
        protected internal string ssin;

        // Optional; null leaves the SearchConstraints element out.
        [XmlElement(name = "SearchConstraints")]
        protected internal global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType searchConstraints;

        // Optional element typed as a Joda ReadablePartial, which holds date-time fields without a
        // time zone; null leaves the element out.
        [XmlElement(name = "InscriptionDate")]
        [XmlSchemaType(name = "dateTime")]
        protected internal ReadablePartial inscriptionDate;

        // Public no-argument constructor used by ObjectFactory and the XML binding; all three
        // fields start null.
        [LineNumberTable(new byte[] { 159, 103, 103, 104 })]
        public SearchPersonBySsinCriteriaType() { }

        [LineNumberTable(60)]
        public virtual string getSsin() => this.ssin;

        [LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setSsin(string value) => this.ssin = value;

        [LineNumberTable(84)]
        public virtual global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType getSearchConstraints() => this.searchConstraints;

        [LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setSearchConstraints(global::be.belvilio.draratro.commons.utility.v1.SearchConstraintsBaseType value) => this.searchConstraints = value;

        [LineNumberTable(108)]
        public virtual ReadablePartial getInscriptionDate() => this.inscriptionDate;

        [LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setInscriptionDate(ReadablePartial value) => this.inscriptionDate = value;

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SearchPersonBySsinCriteriaType i) => global::java.io.Serializable.Cast(i);

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.writeObject(this, i);

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) => this.GetObjectData(p0, p1);

        // Deserialization constructor; it restores the fields through readObject.
        [HideFromJava]
        protected SearchPersonBySsinCriteriaType(SerializationInfo i, System.Runtime.Serialization.StreamingContext q) => Serialization.readObject(this, i);
    }
}
