/*
 * Carries the attributes of an IncludeObject element: a WhichDocument reference, an ObjId string
 * and two optional flags. Under JAXB field access all four map to XML attributes, and the element
 * has no child content. WhichDocument is an IDREF, so the stored value is the object whose XML ID
 * the attribute names, not the ID text itself. Both flags are nullable java.lang.Boolean, which
 * separates an absent attribute from an explicit false, and their is- getters turn absence into
 * opposite defaults.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "IncludeObject")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class IncludeObject : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Typed as object because an IDREF resolves to whatever bound object carries the matching
        // ID; on output, JAXB writes that object's ID value.
        [global::javax.xml.bind.annotation.XmlIDREF]
        [global::javax.xml.bind.annotation.XmlAttribute(name = "WhichDocument")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "IDREF")]
        protected internal object whichDocument;
        // Null means the attribute was absent; isHasObjectTagsAndAttributesSet reads that as
        // false.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "hasObjectTagsAndAttributesSet")]
        protected internal global::java.lang.Boolean hasObjectTagsAndAttributesSet;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ObjId")]
        protected internal string objId;
        // Null means the attribute was absent; isCreateReference reads that as true.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "createReference")]
        protected internal global::java.lang.Boolean createReference;
        [global::IKVM.Attributes.LineNumberTable(46)]
        public IncludeObject()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(71)]
        public virtual object getWhichDocument()
        {
            return whichDocument;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            122,
            162,
            104
        })]
        public virtual void setWhichDocument(object value)
        {
            // Stored as given; on output, the attribute value is taken from the referenced
            // object's ID.
            whichDocument = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            119,
            162,
            108,
            131
        })]
        public virtual bool isHasObjectTagsAndAttributesSet()
        {
            // Absence counts as false: null gives false, and only an explicit true gives true.
            return hasObjectTagsAndAttributesSet != null && hasObjectTagsAndAttributesSet.booleanValue();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            115,
            162,
            104
        })]
        public virtual void setHasObjectTagsAndAttributesSet(global::java.lang.Boolean value)
        {
            // Passing null makes the attribute absent again, and the getter then reports false.
            hasObjectTagsAndAttributesSet = value;
        }

        [global::IKVM.Attributes.LineNumberTable(123)]
        public virtual string getObjId()
        {
            return objId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            109,
            162,
            104
        })]
        public virtual void setObjId(string value)
        {
            objId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            106,
            162,
            108,
            131
        })]
        public virtual bool isCreateReference()
        {
            // Absence counts as true, so only an explicit false turns reference creation off. For
            // example, after setCreateReference(null) this returns true, and after
            // setCreateReference(Boolean.FALSE) it returns false.
            return createReference == null || createReference.booleanValue();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            102,
            162,
            104
        })]
        public virtual void setCreateReference(global::java.lang.Boolean value)
        {
            // Null removes the attribute and brings back the default of true from
            // isCreateReference.
            createReference = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(IncludeObject value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Field data, including flags that are still null, goes through IKVM's writeObject
            // instead of being added to info here.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected IncludeObject(SerializationInfo info, StreamingContext context)
        {
            // Restores all four fields through readObject; the constructor body runs no other
            // setup.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
