/*
 * The XML root element "get" holds an origin, optional reply-to bytes and query parameters, and
 * two required queries. The fields are written in the propOrder sequence. The plain accessors
 * store and return references as given and check nothing, so required elements depend on callers
 * setting them.
 */
using be.bratavan.mycarenet.esb.common.v2;
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "origin", "replyToEtk", "queryParameters", "msgQuery", "tAckQuery" })]
    [XmlRootElement(name = "get")]
    public class Get : java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Origin", required = true)]
        protected internal OrigineType origin;

        // JAXB maps byte[] to base64 text by default. The setter keeps the caller's array
        // reference, so later edits to that array change what gets marshalled.
        [XmlElement(name = "Reply-to-etk")]
        protected internal byte[] replyToEtk;

        [XmlElement(name = "QueryParameters")]
        protected internal QueryParameters queryParameters;

        // msgQuery uses the subclass MsgQuery, so it also carries message names. tAckQuery below
        // uses only the base Query type.
        [XmlElement(name = "MsgQuery", required = true)]
        protected internal MsgQuery msgQuery;

        [XmlElement(name = "TAckQuery", required = true)]
        protected internal Query tAckQuery;

        public Get() {
        }

        public virtual OrigineType getOrigin() {
            return origin;
        }

        public virtual void setOrigin(OrigineType value) {
            origin = value;
        }

        public virtual byte[] getReplyToEtk() {
            return replyToEtk;
        }

        public virtual void setReplyToEtk(byte[] value) {
            replyToEtk = value;
        }

        public virtual QueryParameters getQueryParameters() {
            return queryParameters;
        }

        public virtual void setQueryParameters(QueryParameters value) {
            queryParameters = value;
        }

        public virtual MsgQuery getMsgQuery() {
            return msgQuery;
        }

        public virtual void setMsgQuery(MsgQuery value) {
            msgQuery = value;
        }

        public virtual Query getTAckQuery() {
            return tAckQuery;
        }

        public virtual void setTAckQuery(Query value) {
            tAckQuery = value;
        }
    }
}
