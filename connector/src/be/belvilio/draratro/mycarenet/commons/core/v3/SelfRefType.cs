/*
 * Abstract base that gives XML elements an Id attribute and a Ref attribute, bound as attributes
 * rather than elements. XmlSeeAlso names NihiiType and AbstractIdType, so a JAXB context built
 * from this type also knows those subclasses. It owns .NET serialization for its subclasses: their
 * deserialization constructors chain here, where IKVM's reader fills the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlSeeAlso(new Type[]
    {
        typeof(NihiiType),
        typeof(AbstractIdType)
    })]
    [XmlType(Name = "SelfRefType")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public abstract class SelfRefType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked XmlID, so JAXB treats it as the identifier that IDREF values in the same document
        // point to. CollapsedStringAdapter trims it and collapses inner whitespace on reading, so
        // " a  b " becomes "a b".
        [XmlAttribute(Name = "Id")]
        [XmlID]
        [XmlSchemaType(Name = "ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        protected internal string id;

        // A plain anyURI string, and this class does not check it against any id.
        [XmlAttribute(Name = "Ref")]
        [XmlSchemaType(Name = "anyURI")]
        protected internal string @ref;

        [LineNumberTable(51)]
        public SelfRefType()
        {
        }

        [LineNumberTable(74)]
        public virtual string getId()
        {
            return id;
        }

        [LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setId(string value)
        {
            id = value;
        }

        [LineNumberTable(98)]
        public virtual string getRef()
        {
            return @ref;
        }

        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setRef(string value)
        {
            @ref = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SelfRefType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.writeObject(this, c);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SelfRefType(SerializationInfo c, StreamingContext d)
        {
            ikvm.@internal.Serialization.readObject(this, c);
        }
    }
}
