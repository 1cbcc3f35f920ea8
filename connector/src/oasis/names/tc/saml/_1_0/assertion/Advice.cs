/*
 * Holds a SAML 1.0 Advice element, whose content is one mixed list of AssertionIDReference
 * elements, Assertion elements and any other element. JAXB fills and reads the list field
 * directly, while callers reach it only through the getter, which creates it on demand.
 * Serialization goes through IKVM's Serialization helper: GetObjectData writes the object and the
 * protected constructor reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "AdviceType", PropOrder = new string[]
    {
        "assertionIDReferencesAndAssertionsAndAnies"
    })]
    [XmlRootElement(Name = "Advice")]
    public class Advice : object, ISerializable, java.io.Serializable.__Interface
    {
        
        public Advice()
        {
        }
        
        // There is no setter, so callers change the content by adding to or removing from the
        // returned list. The list is created empty on the first call, so a new instance returns an
        // empty list rather than null, and every later call returns that same list object.
        [LineNumberTable(new byte[]
        {
            159,
            120,
            130,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual java.util.List getAssertionIDReferencesAndAssertionsAndAnies()
        {
            if (assertionIDReferencesAndAssertionsAndAnies == null)
            {
                assertionIDReferencesAndAssertionsAndAnies = new java.util.ArrayList();
            }
            return assertionIDReferencesAndAssertionsAndAnies;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(Advice value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        // Virtual so a subclass can change what is written; the explicit interface method below
        // forwards here.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }
        
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Restores the fields, including the mixed list, into an instance the runtime has already
        // allocated.
        [HideFromJava]
        protected Advice(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
        
        private const long serialVersionUID = 1L;
        
        // AssertionIDReference entries are typed as JAXBElement wrappers and Assertion entries as
        // Assertion objects, both in the SAML 1.0 assertion namespace. XmlAnyElement also lets any
        // other element into this same list, so a caller must check the type of each item before
        // using it.
        [XmlAnyElement]
        [XmlElementRefs(new object[]
        {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
            {
                (byte)91,
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
            }
        })]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal java.util.List assertionIDReferencesAndAssertionsAndAnies;
    }
}
