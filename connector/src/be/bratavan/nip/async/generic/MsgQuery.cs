/*
 * The XML type "MsgQuery" extends Query with a required list of message names. The inherited Query
 * content comes first, followed by MessageNames.
 */
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MsgQuery", propOrder = new string[] { "messageNames" })]
	public class MsgQuery:Query, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;

        [XmlList]
        [XmlElement(name = "MessageNames", required = true)]
        [XmlSchemaType(name = "anySimpleType")]
        protected internal java.util.List messageNames;

        public MsgQuery() {
        }

        // The list is created on the first call and returned live; its items are written as
        // whitespace-separated tokens in one element.
        public virtual java.util.List getMessageNames() {
            if (messageNames == null) {
                messageNames = new java.util.ArrayList();
            }
            return messageNames;
        }
    }
}
