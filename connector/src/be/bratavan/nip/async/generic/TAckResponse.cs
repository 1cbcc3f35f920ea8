/*
 * Holds one TAck together with its Xades-t binary as a JAXB-bound type whose fields are written as
 * the TAck and Xades-t elements, in that order. Plain getters and setters read and replace the two
 * fields without checks. .NET serialization goes through the IKVM serialization helpers, so the
 * same field state travels both as XML and as a serialized object.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic {
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.Implements(new string[]{
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlType(name = "TAckResponse", propOrder = new string[]{
        "tAck",
        "xadesT"
    })]
    public class TAckResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Both elements are marked required in the binding, but nothing in this class enforces
        // that, since setTAck and setXadesT accept null.
        [global::javax.xml.bind.annotation.XmlElement(name = "TAck", required = true)]
        protected internal be.bratavan.nip.async.generic.TAck tAck;
        [global::javax.xml.bind.annotation.XmlElement(name = "Xades-t", required = true)]
        protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;
        
        [global::IKVM.Attributes.LineNumberTable(46)]
        public TAckResponse()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTable(65)]
        public virtual be.bratavan.nip.async.generic.TAck getTAck()
        {
            return tAck;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
        public virtual void setTAck(be.bratavan.nip.async.generic.TAck value)
        {
            tAck = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(89)]
        public virtual global::org.w3._2005._05.xmlmime.Base64Binary getXadesT()
        {
            return xadesT;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 104 })]
        public virtual void setXadesT(global::org.w3._2005._05.xmlmime.Base64Binary value)
        {
            xadesT = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(TAckResponse i)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = i;
            return __dummy;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Hands the whole field state to the IKVM writer; the deserialization constructor
            // below reads it back with the matching readObject, so the two must stay paired.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual overload so that a
            // subclass can change serialization in one place.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected TAckResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
