/*
 * Maps a SAML 2.0 Attribute XML element, of schema type AttributeType, onto a Java-style object
 * through JAXB annotations on its fields. JAXB binds the Name, NameFormat and FriendlyName XML
 * attributes to string fields, each AttributeValue child element to an entry in a list, and any
 * other XML attribute to a map. The class also supports .NET runtime serialization by routing it
 * through IKVM's Java serialization support.
 */
using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AttributeType", propOrder=new string[]{"attributeValues"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="Attribute")]
    public partial class Attribute : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization compares this value when reading a stream, so changing it makes
        // previously serialized instances unreadable.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // Each AttributeValue child element becomes one list entry. Because nillable is true, a
        // null entry is written as an element marked xsi:nil. The field stays null until
        // getAttributeValues is first called or JAXB fills it.
        [global::javax.xml.bind.annotation.XmlElement(name="AttributeValue", nillable=true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal global::java.util.List attributeValues;
        // Required only in the XML mapping; setName accepts null without complaint.
        [global::javax.xml.bind.annotation.XmlAttribute(name="Name", required=true)]
        protected internal global::System.String name;
        [global::javax.xml.bind.annotation.XmlAttribute(name="NameFormat")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
        protected internal global::System.String nameFormat;
        [global::javax.xml.bind.annotation.XmlAttribute(name="FriendlyName")]
        protected internal global::System.String friendlyName;
        // Collects every XML attribute not bound to a field, keyed by its qualified name. It has
        // no setter, so callers change the map that getOtherAttributes returns.
        [global::javax.xml.bind.annotation.XmlAnyAttribute]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private global::java.util.Map otherAttributes;

        [global::IKVM.Attributes.LineNumberTable(159, 128, 98, 233, 77)]
        public Attribute()
        {
            // Created eagerly, so getOtherAttributes returns a map rather than null on instances
            // built by this constructor.
            this.otherAttributes = (global::java.util.Map)(new global::java.util.HashMap());
        }

        [global::IKVM.Attributes.LineNumberTable(159, 118, 66, 108, 140)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual global::java.util.List getAttributeValues()
        {
            // Creates the list on first access. There is no setter, so callers add values by
            // changing the returned list, which is the live field.
            if (this.attributeValues == null)
                this.attributeValues = (global::java.util.List)(new global::java.util.ArrayList());
            return this.attributeValues;
        }

        [global::IKVM.Attributes.LineNumberTable(111)]
        public virtual global::System.String getName()
        {
            return this.name;
        }

        [global::IKVM.Attributes.LineNumberTable(159, 112, 162, 104)]
        public virtual void setName(global::System.String value)
        {
            this.name = value;
        }

        [global::IKVM.Attributes.LineNumberTable(135)]
        public virtual global::System.String getNameFormat()
        {
            return this.nameFormat;
        }

        [global::IKVM.Attributes.LineNumberTable(159, 106, 162, 104)]
        public virtual void setNameFormat(global::System.String value)
        {
            this.nameFormat = value;
        }

        [global::IKVM.Attributes.LineNumberTable(159)]
        public virtual global::System.String getFriendlyName()
        {
            return this.friendlyName;
        }

        [global::IKVM.Attributes.LineNumberTable(159, 100, 162, 104)]
        public virtual void setFriendlyName(global::System.String value)
        {
            this.friendlyName = value;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(189)]
        public virtual global::java.util.Map getOtherAttributes()
        {
            return this.otherAttributes;
        }
        
        // Wraps the reference in IKVM's java.io.Serializable value type so an instance can be
        // passed wherever that interface type is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Attribute f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }
        

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the object's fields into info through IKVM's Java serialization routine.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that subclasses can override the
        // serialization behavior.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Used by .NET deserialization to restore fields through IKVM's readObject. The public
        // constructor does not run on this path, so it does not create otherAttributes.
        [global::IKVM.Attributes.HideFromJava]
        protected Attribute(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

}
