/*
 * Models a SAML 1.0 Assertion: optional Conditions and Advice, a list of statements, an optional
 * XML signature, and required attributes for major and minor version, assertion ID, issuer and
 * issue instant. JAXB binds the fields directly, and PropOrder fixes the child element order as
 * conditions, advice, statements, signature. The statement list is created lazily by its getter
 * and has no setter. Every other field has a plain getter and setter pair that stores the value
 * without checks. Serialization runs through IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using oasis.names.tc.saml._1_0.assertion;

namespace oasis.names.tc.saml._1_0.assertion
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "AssertionType", PropOrder = new string[]
    {
        "conditions",
        "advice",
        "statementsAndSubjectStatementsAndAuthenticationStatements",
        "signature"
    })]
    [XmlRootElement(Name = "Assertion")]
    public class Assertion : object, java.io.Serializable.__Interface, ISerializable
    {
        
        public Assertion()
        {
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(Assertion value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        // Protected and virtual so subclasses can change what is written; the explicit
        // ISerializable implementation below forwards here.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }
        
        // Returns null when no Conditions element was set or read.
        [LineNumberTable(117)]
        public virtual Conditions getConditions()
        {
            return conditions;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            110,
            98,
            104
        })]
        public virtual void setConditions(Conditions value)
        {
            conditions = value;
        }
        
        // Returns null when no Advice is present; the Advice object can itself hold nested
        // Assertion objects.
        [LineNumberTable(141)]
        public virtual Advice getAdvice()
        {
            return advice;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            104,
            98,
            104
        })]
        public virtual void setAdvice(Advice value)
        {
            advice = value;
        }
        
        // Returns the live list, created empty on the first call, so callers add statements to it
        // instead of replacing it. Items can be any of the element kinds named on the field below,
        // so consumers test the type of each item.
        [LineNumberTable(new byte[]
        {
            159,
            97,
            162,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")]
        public virtual java.util.List getStatementsAndSubjectStatementsAndAuthenticationStatements()
        {
            if (statementsAndSubjectStatementsAndAuthenticationStatements == null)
            {
                statementsAndSubjectStatementsAndAuthenticationStatements = new java.util.ArrayList();
            }
            return statementsAndSubjectStatementsAndAuthenticationStatements;
        }
        
        // Uses the XML Signature Signature type; null means the assertion has no signature
        // element.
        [LineNumberTable(198)]
        public virtual org.w3._2000._09.xmldsig.Signature getSignature()
        {
            return signature;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            90,
            130,
            104
        })]
        public virtual void setSignature(org.w3._2000._09.xmldsig.Signature value)
        {
            signature = value;
        }
        
        // The version numbers are java.math.BigInteger, so in C# == compares references; use
        // equals or compareTo. For example, a SAML 1.0 assertion has major 1 and minor 0.
        [LineNumberTable(222)]
        public virtual java.math.BigInteger getMajorVersion()
        {
            return majorVersion;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            84,
            130,
            104
        })]
        public virtual void setMajorVersion(java.math.BigInteger value)
        {
            majorVersion = value;
        }
        
        [LineNumberTable(246)]
        public virtual java.math.BigInteger getMinorVersion()
        {
            return minorVersion;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            78,
            130,
            104
        })]
        public virtual void setMinorVersion(java.math.BigInteger value)
        {
            minorVersion = value;
        }
        
        // Returns the identifier as stored; the adapter on the field has already collapsed its
        // whitespace when it was read from XML.
        [LineNumberTable(270)]
        public virtual string getAssertionID()
        {
            return assertionID;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            72,
            130,
            104
        })]
        public virtual void setAssertionID(string value)
        {
            assertionID = value;
        }
        
        [LineNumberTable(294)]
        public virtual string getIssuer()
        {
            return issuer;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            66,
            130,
            104
        })]
        public virtual void setIssuer(string value)
        {
            issuer = value;
        }

        // Holds a Joda-Time DateTime; the field's adapter converts it to and from the xs:dateTime
        // text form.
        [LineNumberTable(318)]
        public virtual org.joda.time.DateTime getIssueInstant()
        {
            return issueInstant;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            60,
            130,
            104
        })]
        public virtual void setIssueInstant(org.joda.time.DateTime value)
        {
            issueInstant = value;
        }
        
        // Keeps runtime serialization off the public surface and routes it to the overridable
        // method above.
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Restores the field values into an instance the runtime has already allocated, from the
        // data GetObjectData wrote.
        [HideFromJava]
        protected Assertion(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
        
        private const long serialVersionUID = 1L;
        
        [XmlElement(Name = "Conditions")]
        protected internal Conditions conditions;
        
        [XmlElement(Name = "Advice")]
        protected internal Advice advice;
        
        // Each element name maps to its own class, so the list holds mixed types in document
        // order. The plain Statement element has no explicit type, so it uses the list's declared
        // item type, StatementAbstractType.
        [XmlElements(new object[]
        {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
            {
                (byte)91,
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Statement" },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubjectStatement", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthenticationStatement", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthenticationStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationDecisionStatement", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthorizationDecisionStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeStatement", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AttributeStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
            }
        })]
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")]
        protected internal java.util.List statementsAndSubjectStatementsAndAuthenticationStatements;
        
        // Bound in the XML Signature namespace rather than the SAML one; PropOrder places it after
        // the statements.
        [XmlElement(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal org.w3._2000._09.xmldsig.Signature signature;
        
        // Required only in the schema sense; setMajorVersion stores null without complaint, and so
        // does setMinorVersion.
        [XmlAttribute(Name = "MajorVersion", Required = true)]
        protected internal java.math.BigInteger majorVersion;
        
        [XmlAttribute(Name = "MinorVersion", Required = true)]
        protected internal java.math.BigInteger minorVersion;
        
        // XmlID makes this the identifier that IDREF values elsewhere in the document can point
        // to. On unmarshal, CollapsedStringAdapter trims outer whitespace and reduces inner runs
        // to one space, so "  a  b " becomes "a b".
        [XmlAttribute(Name = "AssertionID", Required = true)]
        [XmlID]
        [XmlSchemaType(Name = "ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        protected internal string assertionID;
        
        [XmlAttribute(Name = "Issuer", Required = true)]
        protected internal string issuer;
        
        // XmlDateTimeAdapter converts between the xs:dateTime text and the Joda DateTime held
        // here.
        [XmlAttribute(Name = "IssueInstant", Required = true)]
        [XmlSchemaType(Name = "dateTime")]
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        protected internal org.joda.time.DateTime issueInstant;
    }
}
