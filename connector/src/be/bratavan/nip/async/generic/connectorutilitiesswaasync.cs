/*
 * Defines two JAXB-bound message types: Responses, which collects MsgResponse and TAckResponse
 * entries with separate count attributes, and TAck, which carries an acknowledgement payload plus
 * identity and result attributes. Responses creates its two lists lazily on first read and has no
 * list setters, so callers fill them by adding to the live list returned. Its counts are stored
 * independently through their own setters. Both classes send .NET serialization through the IKVM
 * helpers, writing state in GetObjectData and restoring it in a protected constructor, and both
 * offer an implicit conversion to the java.io.Serializable wrapper.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic {
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "Responses", propOrder = new string[]{
        "msgResponses",
        "tAckResponses"
    })]
    [global::IKVM.Attributes.Implements(new string[]{
        "java.io.Serializable"})]
    public class Responses : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Left null until first read through getMsgResponses; with field access, JAXB can also
        // fill it directly while unmarshalling.
        [global::javax.xml.bind.annotation.XmlElement(name = "MsgResponse")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nip/async/generic/MsgResponse;>;")]
        protected internal global::java.util.List msgResponses;
        [global::javax.xml.bind.annotation.XmlElement(name = "TAckResponse")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nip/async/generic/TAckResponse;>;")]
        protected internal global::java.util.List tAckResponses;
        // Stored separately from the lists, because nothing here derives it from
        // msgResponses.size(). A caller that adds three responses leaves getMsgCount at 0 until
        // setMsgCount(3) is called. As a required int attribute, an unset count is written as its
        // default 0.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "MsgCount", required = true)]
        protected internal int msgCount;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "TAckCount", required = true)]
        protected internal int tAckCount;
        
        [global::IKVM.Attributes.LineNumberTable(50)]
        public Responses()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/generic/MsgResponse;>;")]
        public virtual global::java.util.List getMsgResponses()
        {
            // Lazy creation means this getter never returns null; the returned list is the field
            // itself, so adding to it changes what gets marshalled.
            if (msgResponses == null)
            {
                msgResponses = new global::java.util.ArrayList();
            }
            return msgResponses;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nip/async/generic/TAckResponse;>;")]
        public virtual global::java.util.List getTAckResponses()
        {
            // Same lazy pattern as getMsgResponses; the raw java.util.List is untyped here, so the
            // element type lives only in the Signature attribute and is not checked on add.
            if (tAckResponses == null)
            {
                tAckResponses = new global::java.util.ArrayList();
            }
            return tAckResponses;
        }
        
        [global::IKVM.Attributes.LineNumberTable(127)]
        public virtual int getMsgCount()
        {
            return msgCount;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
        public virtual void setMsgCount(int value)
        {
            // No validation: a negative value, or one that differs from the list size, is stored
            // as given.
            msgCount = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(143)]
        public virtual int getTAckCount()
        {
            return tAckCount;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 104 })]
        public virtual void setTAckCount(int value)
        {
            // Kept independent of tAckResponses in the same way msgCount is of msgResponses.
            tAckCount = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Responses i)
        {
            // Wraps this instance in the java.io.Serializable wrapper struct so it can be passed
            // where that Java interface is expected.
            global::java.io.Serializable __dummy;
            __dummy.__ref = i;
            return __dummy;
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Delegates all field writing to the IKVM serializer; the protected constructor below
            // must use the matching readObject.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method so a subclass can override serialization in
            // one place.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected Responses(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Restores fields via readObject, pairing with writeObject in GetObjectData; if a list
            // comes back null, the next getter call still creates it.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}


namespace be.bratavan.nip.async.generic {
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.Implements(new string[]{
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlType(name = "TAck", propOrder = new string[]{
        "value"
    })]
    public class TAck : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Mapped as the element's text content; JAXB renders a byte[] value as base64 text.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal byte[] value;
        // Issuer, AppliesTo and ResultMajor are the required attributes; Id, Reference,
        // ResultMinor and ResultMessage may be left null and are then not written.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Issuer", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal string issuer;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "AppliesTo", required = true)]
        protected internal string appliesTo;
        // The adapter collapses runs of whitespace and trims the value when unmarshalling, which
        // suits the NCName type declared for it.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "NCName")]
        protected internal string id;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Reference")]
        protected internal string reference;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ResultMajor", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal string resultMajor;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ResultMinor")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal string resultMinor;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "ResultMessage")]
        protected internal string resultMessage;
        
        [global::IKVM.Attributes.LineNumberTable(59)]
        public TAck()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual byte[] getValue()
        {
            // Returns the stored array itself, not a copy, so a caller that modifies it modifies
            // this TAck.
            return value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 104 })]
        public virtual void setValue(byte[] value)
        {
            // Stores the caller's array without copying, so later changes to that array show up in
            // this object and in its marshalled output.
            this.value = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(117)]
        public virtual string getIssuer()
        {
            return issuer;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 98, 104 })]
        public virtual void setIssuer(string value)
        {
            issuer = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(141)]
        public virtual string getAppliesTo()
        {
            return appliesTo;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 98, 104 })]
        public virtual void setAppliesTo(string value)
        {
            appliesTo = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(165)]
        public virtual string getId()
        {
            return id;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 104 })]
        public virtual void setId(string value)
        {
            id = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(189)]
        public virtual string getReference()
        {
            return reference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 98, 104 })]
        public virtual void setReference(string value)
        {
            reference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(213)]
        public virtual string getResultMajor()
        {
            return resultMajor;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 98, 104 })]
        public virtual void setResultMajor(string value)
        {
            // Accepts any string, including null, even though ResultMajor is a required attribute;
            // the anyURI schema type is not checked here.
            resultMajor = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(237)]
        public virtual string getResultMinor()
        {
            return resultMinor;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 98, 104 })]
        public virtual void setResultMinor(string value)
        {
            resultMinor = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(261)]
        public virtual string getResultMessage()
        {
            return resultMessage;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 98, 104 })]
        public virtual void setResultMessage(string value)
        {
            resultMessage = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(TAck i)
        {
            // Same wrapper conversion as in Responses, letting a TAck be used as
            // java.io.Serializable.
            global::java.io.Serializable __dummy;
            __dummy.__ref = i;
            return __dummy;
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Writes fields through the IKVM serializer, mirrored by readObject in the protected
            // constructor.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the overridable protected method.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected TAck(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Rebuilds the field state written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
