/*
 * Groups the documents submitted for processing into four repeatable child lists, written in
 * schema order: Document, TransformedData, DocumentHash, Other. Each list is created on first
 * access and returned live, so callers add entries by changing the returned list; there are no
 * setters. A list that has never been touched is still null. A list that was fetched but not
 * filled is an empty ArrayList. The Signature attributes record each list's element type, which
 * the raw java.util.List field type does not carry.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
    {
        "document",
        "transformedData",
        "documentHash",
        "other"
    })]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "InputDocuments")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class InputDocuments : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Null until getDocument is first called or unmarshalling fills it; each entry becomes one
        // Document element.
        [global::javax.xml.bind.annotation.XmlElement(name = "Document")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        protected internal global::java.util.List document;
        // Entries are TransformedData objects, per the Signature attribute; the field starts null
        // like the others.
        [global::javax.xml.bind.annotation.XmlElement(name = "TransformedData")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
        protected internal global::java.util.List transformedData;
        [global::javax.xml.bind.annotation.XmlElement(name = "DocumentHash")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
        protected internal global::java.util.List documentHash;
        [global::javax.xml.bind.annotation.XmlElement(name = "Other")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        protected internal global::java.util.List other;
        [global::IKVM.Attributes.LineNumberTable(55)]
        public InputDocuments()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            119,
            66,
            108,
            140
        })]
        public virtual global::java.util.List getDocument()
        {
            // Created on first use so callers never get null. Every later call returns this same
            // instance, so adding to it changes this object.
            if (document == null)
            {
                document = new global::java.util.ArrayList();
            }
            return document;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            112,
            98,
            108,
            140
        })]
        public virtual global::java.util.List getTransformedData()
        {
            // Same lazy creation as getDocument. For example, two calls return one shared list,
            // and an item added after the first call is visible through the second.
            if (transformedData == null)
            {
                transformedData = new global::java.util.ArrayList();
            }
            return transformedData;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            105,
            130,
            108,
            140
        })]
        public virtual global::java.util.List getDocumentHash()
        {
            // Created lazily like the other lists; per the Signature attribute, its entries are
            // DocumentHash objects.
            if (documentHash == null)
            {
                documentHash = new global::java.util.ArrayList();
            }
            return documentHash;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            98,
            162,
            108,
            140
        })]
        public virtual global::java.util.List getOther()
        {
            // Holds extension content as AnyType entries, created lazily like the other three
            // lists.
            if (other == null)
            {
                other = new global::java.util.ArrayList();
            }
            return other;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InputDocuments value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // All four lists, null or not, go through IKVM's writeObject rather than being written
            // to info here.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected InputDocuments(SerializationInfo info, StreamingContext context)
        {
            // Restores the lists through readObject; a list that comes back null is still created
            // again by its getter.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
