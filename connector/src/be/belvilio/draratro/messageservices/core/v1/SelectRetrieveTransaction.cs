/*
 * Gives SelectRetrieveTransactionType a root element of its own, so a selection can be marshalled
 * as a standalone document.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.messageservices.core.v1
{
    [Serializable]
    [XmlRootElement(name = "SelectRetrieveTransaction", @namespace = "http://www.draratro.belvilio.be/messageservices/protocol/v1")]
    public class SelectRetrieveTransaction : SelectRetrieveTransactionType
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(6)]
        public SelectRetrieveTransaction()
        {
        }

        /// <summary>
        /// Adds no fields; passing to the base constructor restores the inherited patient and
        /// transaction.
        /// </summary>
        [HideFromJava]
        protected SelectRetrieveTransaction(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
