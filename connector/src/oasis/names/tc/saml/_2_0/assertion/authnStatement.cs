/*
 * Models the SAML 2.0 AuthnStatement as a JAXB-bound class used through IKVM. The subject locality
 * and authentication context are child elements, while the authentication instant, session index
 * and session end are XML attributes. XmlDateTimeAdapter converts the two instants between Joda
 * DateTime values and schema dateTime text during marshalling. Getters and setters only read and
 * store fields, so nothing here checks that the required parts are set.
 */
using System;
using javax.xml.bind.annotation;
using be.draratro.technicalconnector.adapter;
using org.joda.time;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AuthnStatementType", propOrder=new string[]{"subjectLocality", "authnContext"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="AuthnStatement")]
    public partial class AuthnStatement : StatementAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Kept at 1 for compatibility with already serialized statements.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // Optional; null leaves out the SubjectLocality element.
        [global::javax.xml.bind.annotation.XmlElement(name="SubjectLocality")]
        protected internal SubjectLocality subjectLocality;
        // Required by the schema; leaving it null produces an invalid statement.
        [global::javax.xml.bind.annotation.XmlElement(name="AuthnContext", required=true)]
        protected internal AuthnContext authnContext;
        // Converted by XmlDateTimeAdapter between the schema dateTime text and a Joda DateTime;
        // required, so a null instant makes the XML invalid.
        [global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlAttribute(name="AuthnInstant", required=true)]
        protected internal global::org.joda.time.DateTime authnInstant;
        // Optional session index; null omits the XML attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name="SessionIndex")]
        protected internal global::System.String sessionIndex;
        // Optional; null means no session end time is written. Uses the same adapter as
        // AuthnInstant so both times are formatted the same way.
        [global::javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlAttribute(name="SessionNotOnOrAfter")]
        protected internal global::org.joda.time.DateTime sessionNotOnOrAfter;

        // No-argument constructor for JAXB; every field starts null, including the required ones.
        [global::IKVM.Attributes.LineNumberTable(55)]
        public AuthnStatement()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual SubjectLocality getSubjectLocality()
        {
            return this.subjectLocality;
        }

        [global::IKVM.Attributes.LineNumberTable(159, 118, 98, 104)]
        public virtual void setSubjectLocality(SubjectLocality value)
        {
            this.subjectLocality = value;
        }

        // Returns the nested AuthnContext itself, so changes made to it show up in this
        // statement's output.
        [global::IKVM.Attributes.LineNumberTable(109)]
        public virtual AuthnContext getAuthnContext()
        {
            return this.authnContext;
        }

        // Stores the reference with no check; null here leaves the required AuthnContext unset.
        [global::IKVM.Attributes.LineNumberTable(159, 112, 98, 104)]
        public virtual void setAuthnContext(AuthnContext value)
        {
            this.authnContext = value;
        }

        // Returns the Joda value held in the field, or null if none was set or read.
        [global::IKVM.Attributes.LineNumberTable(133)]
        public virtual global::org.joda.time.DateTime getAuthnInstant()
        {
            return this.authnInstant;
        }

        // The value is kept as given; its text form is produced only by the adapter at marshal
        // time.
        [global::IKVM.Attributes.LineNumberTable(159, 106, 98, 104)]
        public virtual void setAuthnInstant(global::org.joda.time.DateTime value)
        {
            this.authnInstant = value;
        }

        // Null when the SessionIndex attribute is absent.
        [global::IKVM.Attributes.LineNumberTable(157)]
        public virtual global::System.String getSessionIndex()
        {
            return this.sessionIndex;
        }

        // No format check; null clears the attribute.
        [global::IKVM.Attributes.LineNumberTable(159, 100, 98, 104)]
        public virtual void setSessionIndex(global::System.String value)
        {
            this.sessionIndex = value;
        }

        // Null means no session end was set or read.
        [global::IKVM.Attributes.LineNumberTable(181)]
        public virtual global::org.joda.time.DateTime getSessionNotOnOrAfter()
        {
            return this.sessionNotOnOrAfter;
        }

        // Stored as given, with no comparison against the authentication instant.
        [global::IKVM.Attributes.LineNumberTable(159, 94, 98, 104)]
        public virtual void setSessionNotOnOrAfter(global::org.joda.time.DateTime value)
        {
            this.sessionNotOnOrAfter = value;
        }
        
        // Wraps the reference in the java.io.Serializable struct without copying.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AuthnStatement f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        // Deserialization constructor; restoring is left to the base statement type.
        [global::IKVM.Attributes.HideFromJava]
        protected AuthnStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }

}
