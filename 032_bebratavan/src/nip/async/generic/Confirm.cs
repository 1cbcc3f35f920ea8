/*
 * The XML root element "confirm" carries one required origin and four lists. With field access,
 * JAXB reads and writes the fields directly, in the propOrder sequence. There are no setters for
 * the lists: callers fill them by adding to the live list each getter returns.
 */
using be.bratavan.mycarenet.esb.common.v2;
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "origin", "msgHashValues", "msgRefValues", "tAckContents", "tAckReferences" })]
	[XmlRootElement(name = "confirm")]
	public class Confirm : java.io.Serializable.__Interface {
        // This is the Java serialization version; changing it makes earlier serialized instances
        // unreadable.
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Origin", required = true)]
        protected internal OrigineType origin;

        // XmlList writes every item of the list as a whitespace-separated token inside one
        // MsgHashValues element, rather than repeating the element. An item that contains a space
        // would therefore read back as two items. The other three lists follow the same rule.
        [XmlList]
        [XmlElement(name = "MsgHashValues")]
        protected internal java.util.List msgHashValues;

        [XmlList]
        [XmlElement(name = "MsgRefValues")]
        [XmlSchemaType(name = "anySimpleType")]
        protected internal java.util.List msgRefValues;

        [XmlList]
        [XmlElement(name = "TAckContents")]
        protected internal java.util.List tAckContents;

        [XmlList]
        [XmlElement(name = "TAckReferences")]
        [XmlSchemaType(name = "anySimpleType")]
        protected internal java.util.List tAckReferences;

        public Confirm() {
        }

        public virtual OrigineType getOrigin() {
            return origin;
        }

        public virtual void setOrigin(OrigineType value) {
            origin = value;
        }

        public virtual java.util.List getMsgHashValues() {
            // The list is created on the first call, so the getter never returns null. A list that
            // is never touched stays null, and its element is left out of the XML.
            if (msgHashValues == null) {
                msgHashValues = new java.util.ArrayList();
            }
            return msgHashValues;
        }

        public virtual java.util.List getMsgRefValues() {
            if (msgRefValues == null) {
                msgRefValues = new java.util.ArrayList();
            }
            return msgRefValues;
        }

        public virtual java.util.List getTAckContents() {
            if (tAckContents == null) {
                tAckContents = new java.util.ArrayList();
            }
            return tAckContents;
        }

        public virtual java.util.List getTAckReferences() {
            if (tAckReferences == null) {
                tAckReferences = new java.util.ArrayList();
            }
            return tAckReferences;
        }
    }
}
