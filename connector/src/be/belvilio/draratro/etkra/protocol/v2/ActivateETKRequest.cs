/*
 * Models the ActivateETKRequest root element of the v2 protocol, which extends the shared
 * RequestType with one required XML digital signature element. The signature is bound in the W3C
 * xmldsig namespace, not in this protocol's own namespace. The accessors store and return the
 * Signature object by reference with no checks.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;
using be.belvilio.draratro.commons.protocol.v2;

namespace be.belvilio.draratro.etkra.protocol.v2
{
    [XmlType(Name = "ActivateETKRequestType", PropOrder = new string[] { "signature" })]
    [Serializable]
    [XmlRootElement(Name = "ActivateETKRequest")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ActivateETKRequest : RequestType, Serializable.__Interface
    {
        [LineNumberTable(49)]
        public ActivateETKRequest()
        {
        }

        [LineNumberTable(67)]
        public virtual Signature getSignature()
        {
            return this.signature;
        }

        [LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
        public virtual void setSignature(Signature value)
        {
            this.signature = value;
        }

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#", Required = true)]
        protected internal Signature signature;
    }
}
