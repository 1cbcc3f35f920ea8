/*
 * Reports the outcome for one manifest reference as two required child elements: the XPath that
 * locates the reference and a status value. On output, the order is ReferenceXpath, then Status.
 * That order comes from propOrder, not from the order of the members in the class, where the
 * setters come before the getters.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "ManifestResult")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
    {
        "referenceXpath",
        "status"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ManifestResult : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Holds the raw XPath text; nothing here evaluates it or checks it.
        [global::javax.xml.bind.annotation.XmlElement(name = "ReferenceXpath", required = true)]
        protected internal string referenceXpath;
        // Typed anyURI in the schema, so the status is a URI. The class still keeps it as a plain,
        // unchecked string.
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
        protected internal string status;
        [global::IKVM.Attributes.LineNumberTable(48)]
        public ManifestResult()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            122,
            66,
            104
        })]
        public virtual void setReferenceXpath(string value)
        {
            // Stores the string as is; null leaves the required element without a value.
            referenceXpath = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            116,
            66,
            104
        })]
        public virtual void setStatus(string value)
        {
            // Accepts any string, whether or not it forms a valid URI.
            status = value;
        }

        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual string getReferenceXpath()
        {
            return referenceXpath;
        }

        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual string getStatus()
        {
            return status;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ManifestResult value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Both strings go through IKVM's writeObject rather than being added to info here.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ManifestResult(SerializationInfo info, StreamingContext context)
        {
            // Restores both strings through readObject; neither value is checked on the way in.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
