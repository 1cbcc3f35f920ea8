/*
 * Represents one MatchingEtk element, which lists the identifiers of a matching entry;
 * GetEtkResponse keeps a list of these. The identifier list has no setter. The getter creates it
 * empty on first use and returns the live list, so entries are added through
 * getIdentifiers().add(...).
 */
using System;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlTypeAttribute(Name = "", PropOrder = new string[] { "identifiers" })]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    [XmlRootElementAttribute(Name = "MatchingEtk")]
    [Serializable]
    public class MatchingEtk : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElementAttribute(Name = "Identifier", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
        protected internal List identifiers;

        [LineNumberTable(47)]
        public MatchingEtk()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
        [LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
        public virtual List getIdentifiers()
        {
            if (this.identifiers == null)
            {
                this.identifiers = new ArrayList();
            }

            return this.identifiers;
        }
    }
}
