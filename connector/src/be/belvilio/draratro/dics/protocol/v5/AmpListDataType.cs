using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// <p>Java class for AmpListDataType complex type.
    /// <p>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AmpListDataType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="StartDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" />
    ///       &lt;attribute name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AmpListDataType")]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AmpListDataType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, Serializable.__Interface
    {
        // Part of the Java serialization form. Bump it only when the field layout changes
        // incompatibly.
        private const long serialVersionUID = 1L;
        // XmlDateAdapter maps the xsd:date text to a Joda DateTime, so any time-of-day part is
        // outside what this attribute carries.
        [XmlSchemaType(name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(name = "StartDate", required = true)]
        protected internal global::org.joda.time.DateTime startDate;
        // Optional, with no required flag. A null end date leaves the attribute out of the XML,
        // which reads as no end to the validity range.
        [XmlSchemaType(name = "date")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlAttribute(name = "EndDate")]
        protected internal global::org.joda.time.DateTime endDate;

        // Needed by JAXB, which instantiates the class before filling the attributes. Both dates
        // stay null until then.
        [LineNumberTable(45)]
        public AmpListDataType()
        {
        }

        /// <summary>
        /// Gets the value of the startDate property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(68)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }

        /// <summary>
        /// Sets the value of the startDate property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Nothing checks that the start falls on or before the end date, so callers must keep
            // that order.
            this.startDate = value;
        }

        /// <summary>
        /// Gets the value of the endDate property.
        /// 
        /// @return
        ///     possible object is
        ///     {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(92)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        /// <summary>
        /// Sets the value of the endDate property.
        /// 
        /// @param value
        ///     allowed object is
        ///     {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }

        // Writes through IKVM's Java serialization. The Joda DateTime fields must therefore
        // themselves be Java-serializable.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.writeObject(this, context);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Counterpart of GetObjectData, used by .NET deserialization. The fields come from the
        // IKVM reader, not from this constructor's body.
        [HideFromJava]
        protected AmpListDataType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
        {
            global::ikvm.@internal.Serialization.readObject(this, context);
        }

    }
}
