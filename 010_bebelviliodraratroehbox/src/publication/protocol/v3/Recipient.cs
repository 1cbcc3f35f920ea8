using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.ehbox.core.v3;
using ikvm.lang;
using java.util;
using org.joda.time;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// Elements of the EhboxIdentifierType base come first, followed by AbsentFrom, AbsentTo and
    /// Substitute in the order listed here.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] { "absentFrom", "absentTo", "substitutes" })]
    [global::System.Serializable]
    public class Recipient : global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // DateTime here is the Joda type, a reference that stays null when no absence is given.
        // XmlDateAdapter converts it to and from the xs:date string, hence type = typeof(string).
        [global::javax.xml.bind.annotation.XmlElement(name = "AbsentFrom", type = typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        protected internal DateTime absentFrom;

        // This is set independently of AbsentFrom, and no ordering between the two is enforced
        // here.
        [global::javax.xml.bind.annotation.XmlElement(name = "AbsentTo", type = typeof(string))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        protected internal DateTime absentTo;

        // Substitute elements repeat directly under the recipient, with no wrapper element.
        [global::javax.xml.bind.annotation.XmlElement(name = "Substitute")]
        protected internal List substitutes;

        public Recipient()
        {
        }

        /// <summary>
        /// /**
        /// Gets the value of the absentFrom property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @return possible object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual DateTime getAbsentFrom()
        {
            return this.absentFrom;
        }

        /// <summary>
        /// /**
        /// Sets the value of the absentFrom property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @param value allowed object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual void setAbsentFrom(DateTime value)
        {
            this.absentFrom = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the absentTo property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @return possible object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual DateTime getAbsentTo()
        {
            return this.absentTo;
        }

        /// <summary>
        /// /**
        /// Sets the value of the absentTo property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @param value allowed object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual void setAbsentTo(DateTime value)
        {
            this.absentTo = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the substitutes property.
        /// <p/>
        /// <p/>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the substitutes property.
        /// <p/>
        /// <p/>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getSubstitutes().add(newItem);
        /// </pre>
        /// <p/>
        /// <p/>
        /// <p/>
        /// Objects of the following type(s) are allowed in the list
        /// {@link Substitute }
        /// <p/>
        /// *
        /// @return
        /// the live list of the value of the {@link Recipient#substitutes} property.
        /// <p/>
        /// *
        /// </summary>
        public virtual List getSubstitutes()
        {
            // The list is created on first access, so callers never get null. An empty list
            // marshals as no Substitute elements at all.
            if (this.substitutes == null)
            {
                this.substitutes = new ArrayList();
            }

            return this.substitutes;
        }

        // Only passes through to the base deserialization constructor. This class adds no restore
        // step of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected Recipient(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
