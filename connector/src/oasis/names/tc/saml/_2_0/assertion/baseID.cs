/*
 * Abstract JAXB-bound base for SAML 2.0 identifier types, mapped to the BaseID element with the
 * optional NameQualifier and SPNameQualifier attributes as plain string fields. Because the class
 * is abstract, it is only used through subclasses. It derives from Object and implements
 * ISerializable itself, sending .NET serialization through IKVM's Java writeObject and readObject
 * helpers, which the explicit interface method and the protected constructor reach.
 */
using System;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="BaseIDAbstractType")]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="BaseID")]
    public abstract partial class BaseID : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Kept at 1 so serialized subclasses stay readable.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // Both qualifiers are optional; null leaves the XML attribute out.
        [global::javax.xml.bind.annotation.XmlAttribute(name="NameQualifier")]
        protected internal global::System.String nameQualifier;
        // The XML attribute name is SPNameQualifier while the field is camel-cased; the
        // annotation, not the field name, sets the wire name.
        [global::javax.xml.bind.annotation.XmlAttribute(name="SPNameQualifier")]
        protected internal global::System.String spNameQualifier;

        // Public no-argument constructor, reached through subclass constructors since the class is
        // abstract; both qualifiers start null.
        [global::IKVM.Attributes.LineNumberTable(41)]
        public BaseID()
        {
        }

        // Null when the attribute is absent.
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::System.String getNameQualifier()
        {
            return this.nameQualifier;
        }

        // Stored without checks; null removes the attribute on output.
        [global::IKVM.Attributes.LineNumberTable(159, 124, 66, 104)]
        public virtual void setNameQualifier(global::System.String value)
        {
            this.nameQualifier = value;
        }

        // Returns the SPNameQualifier value, or null when it is absent.
        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual global::System.String getSPNameQualifier()
        {
            return this.spNameQualifier;
        }

        // Same rules as setNameQualifier: no checks, and null drops the attribute.
        [global::IKVM.Attributes.LineNumberTable(159, 118, 66, 104)]
        public virtual void setSPNameQualifier(global::System.String value)
        {
            this.spNameQualifier = value;
        }
        
        // Wraps the reference in the java.io.Serializable struct; no copy is made, and the result
        // keeps the subclass instance.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(BaseID f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization runs on the runtime type, so subclass fields are written by the same
            // call.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry; it forwards to the virtual method so an override in a
        // subclass is reached.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected BaseID(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds any subclass fields from the stream, in step with GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

}
