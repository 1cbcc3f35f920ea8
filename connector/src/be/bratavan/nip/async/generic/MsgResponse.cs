/*
 * The XML type "MsgResponse" is not a root element; it appears nested in other messages. It groups
 * three required elements, written in the order CommonOutput, Detail and Xades-t. The accessors
 * only store and return references and do not enforce required, so callers must set all three
 * before marshalling.
 */
using be.bratavan.mycarenet.esb.common.v2;
using be.bratavan.types.v1;
using javax.xml.bind.annotation;
using org.w3._2005._05.xmlmime;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MsgResponse", propOrder = new string[] { "commonOutput", "detail", "xadesT" })]
	public class MsgResponse : java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "CommonOutput", required = true)]
        protected internal CommonOutputType commonOutput;

        [XmlElement(name = "Detail", required = true)]
        protected internal Blob detail;

        // The element name contains a hyphen, which a C# identifier cannot, so XmlElement maps the
        // field xadesT to "Xades-t".
        [XmlElement(name = "Xades-t", required = true)]
        protected internal Base64Binary xadesT;

        public MsgResponse() {
        }

        public virtual CommonOutputType getCommonOutput() {
            return commonOutput;
        }

        public virtual void setCommonOutput(CommonOutputType value) {
            commonOutput = value;
        }

        public virtual Blob getDetail() {
            return detail;
        }

        public virtual void setDetail(Blob value) {
            detail = value;
        }

        public virtual Base64Binary getXadesT() {
            return xadesT;
        }

        public virtual void setXadesT(Base64Binary value) {
            xadesT = value;
        }
    }
}
